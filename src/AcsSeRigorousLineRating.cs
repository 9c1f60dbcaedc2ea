/*
 * Adds to AcsSeLineRating a revision int and a long set of wrapper properties, each bound to a
 * fixed key in the underlying record: quantities, integer settings, boolean flags, one double and
 * one pressure. Every getter builds a new wrapper around Record.ScalarReference for its key,
 * passing this object's Top. Every setter writes the wrapper's Record back under that key, so the
 * record is the only state the properties share. The class keeps no array of its own, and
 * InitializeArrays only delegates to the base. Objects are built from an existing record, from Top
 * with a new record keyed by myGuid, or bare with Top and Record set later.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// As an AcsSeLineRating, an instance can be stored where that type is expected, such as the
    /// LineRating property or AllLineRatings. However, a getter declared to return AcsSeLineRating
    /// rewraps the record as the base type.
    /// </summary>
    public class AcsSeRigorousLineRating : AcsSeLineRating
    {
        /// <summary>
        /// The key for CreateRecord and ClassGuid. It differs from the AcsSeSinglePhaseLineRating
        /// key, so each subclass creates and reports records under its own class key.
        /// </summary>
        public static string myGuid = "F999DA14-9C5B-4CBF-98C8-BC0FC1AF21E7";
        
        /// <summary>
        /// Used by getters that wrap a record with an object initializer; InitializeArrays runs
        /// here, before those initializers assign Top and Record.
        /// </summary>
        public AcsSeRigorousLineRating()
        {
            InitializeArrays();
        }

        public AcsSeRigorousLineRating(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSeRigorousLineRating(IAdbTop top)
        {
            Top = top;
            // Creates the record under this subclass's myGuid, which matches the overridden
            // ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        
        /// <summary>
        /// Nothing follows the base call because this class declares no ReferenceArray. Since this
        /// method hides the base one, calling through a base-typed reference runs only the base
        /// method.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
			
        }


        protected static string StoredRigorousLineRatingRevisionGuid = "7f63ef52-8e79-4665-a50d-1fa802a90394";
        public int StoredRigorousLineRatingRevision
        {
            get
            {
                string storedRigorousLineRatingRevisionMemberId;
                // Unboxing requires an exact boxed int. A stored long 7 or double 7.0 throws
                // InvalidCastException, and a null value throws NullReferenceException.
                object value = Record.ScalarValue(StoredRigorousLineRatingRevisionGuid, out storedRigorousLineRatingRevisionMemberId);
                return (int) value;
            }

            set
            {
                // Writes the raw int under the revision key; unlike the wrapper setters, no nested
                // record is involved.
                Record.SetScalarValue(StoredRigorousLineRatingRevisionGuid, value);
            }
        }


        protected static string InletPressureDropGuid = "ed2415ea-5cce-43d6-900b-94e2226d32ac";
        public AcsSeProcessQuantity InletPressureDrop
        {
            get
            {
                // Built fresh on each call with this object's Top, so keeping the returned object
                // and reading the property again gives two different wrappers.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletPressureDropGuid) };
                return storedProcessQuantity;
            }

            set
            {
                // Assigning a wrapper taken from another model stores that model's record
                // reference under this key. value.Top is ignored, and later reads use this
                // object's Top.
                Record.SetScalarValue(InletPressureDropGuid, value.Record);
            }
        }


        protected static string InletRhoV2Guid = "833d9360-a61b-471a-a229-f0b9ce3540ef";
        public AcsSeProcessQuantity InletRhoV2
        {
            get
            {
                // The key differs from AcsSeSinglePhaseLineRating's InletRhoV2Guid, so the
                // same-named properties of the two subclasses address different members.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletRhoV2Guid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(InletRhoV2Guid, value.Record);
            }
        }


        protected static string OutletPressureDropGuid = "1a0d2245-53bc-4775-ada8-1983647479b4";
        public AcsSeProcessQuantity OutletPressureDrop
        {
            get
            {
                // OutletPressureDrop and InletPressureDrop are separate members; nothing in this
                // class relates one to the other.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletPressureDropGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(OutletPressureDropGuid, value.Record);
            }
        }


        protected static string OutletRhoV2Guid = "2f5e72a1-6f6e-4631-9990-9402f71ef24f";
        public AcsSeProcessQuantity OutletRhoV2
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletRhoV2Guid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(OutletRhoV2Guid, value.Record);
            }
        }


        protected static string ExitVelocityLimitGuid = "d7440dd0-a192-4292-94e8-71413790e594";
        public AcsSeProcessQuantity ExitVelocityLimit
        {
            get
            {
                // No check against CriticalVelocity or any other property is made here; the limit
                // is only stored and returned as a wrapper.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ExitVelocityLimitGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(ExitVelocityLimitGuid, value.Record);
            }
        }


        protected static string CriticalVelocityGuid = "2a2a43e8-1b2d-4df6-981d-b9545f1520a5";
        public AcsSeProcessQuantity CriticalVelocity
        {
            get
            {
                // Stored as a quantity. This class does not derive it from the pressure or RhoV2
                // members; it only returns what ScalarReference yields for this key.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CriticalVelocityGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(CriticalVelocityGuid, value.Record);
            }
        }


        protected static string PressureDropCorrelationLevelGuid = "0952e343-4c5a-4197-bffa-2baa0a756935";
        public AcsSeProcessInt PressureDropCorrelationLevel
        {
            get
            {
                // Integer settings like this are held as AcsSeProcessInt wrappers, not ints, so
                // this class sets no default and checks no range.
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureDropCorrelationLevelGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(PressureDropCorrelationLevelGuid, value.Record);
            }
        }


        protected static string PressureDropCorrelationInclinedGuid = "87412ca3-5cb0-495c-8583-cb1cc26e41d2";
        public AcsSeProcessInt PressureDropCorrelationInclined
        {
            get
            {
                // The inclined and vertical variants are keyed separately from
                // PressureDropCorrelationLevel, so each of the three can hold a different setting.
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureDropCorrelationInclinedGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(PressureDropCorrelationInclinedGuid, value.Record);
            }
        }


        protected static string PressureDropCorrelationVerticalGuid = "b9975213-6737-488d-8738-f76e35aa36dc";
        public AcsSeProcessInt PressureDropCorrelationVertical
        {
            get
            {
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureDropCorrelationVerticalGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(PressureDropCorrelationVerticalGuid, value.Record);
            }
        }


        protected static string AccelerationPressureDropMethodGuid = "8542f8b3-8b4e-4b6d-99a8-da4e6463eb92";
        public AcsSeProcessInt AccelerationPressureDropMethod
        {
            get
            {
                // This is one of several method selectors (acceleration, static head, friction
                // factor, swage, tee), each stored under its own key, so changing one selector
                // leaves the rest as they were.
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(AccelerationPressureDropMethodGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(AccelerationPressureDropMethodGuid, value.Record);
            }
        }


        protected static string StaticHeadMethodGuid = "be802513-c47c-4797-979d-6ab7e7af4091";
        public AcsSeProcessInt StaticHeadMethod
        {
            get
            {
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StaticHeadMethodGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(StaticHeadMethodGuid, value.Record);
            }
        }


        protected static string FrictionFactorMethodGuid = "b7a71567-0c73-4cb8-9301-12abdecb166a";
        public AcsSeProcessInt FrictionFactorMethod
        {
            get
            {
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(FrictionFactorMethodGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(FrictionFactorMethodGuid, value.Record);
            }
        }


        protected static string SwageMethodGuid = "d3d457a6-3109-4d39-91ce-b5fcec04bfdd";
        public AcsSeProcessInt SwageMethod
        {
            get
            {
                // SwageMethod and TeeSwageMethod are distinct members with their own keys, as are
                // SwageTransitionFactor and TeeSwageTransitionFactor.
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(SwageMethodGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(SwageMethodGuid, value.Record);
            }
        }


        protected static string SwageTransitionFactorGuid = "6aa7f12e-c0a5-42c4-adaf-401af5ea4098";
        public AcsSeProcessQuantity SwageTransitionFactor
        {
            get
            {
                // Held as AcsSeProcessQuantity while the method selectors are AcsSeProcessInt, so
                // the factor is read through a different wrapper type from SwageMethod.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SwageTransitionFactorGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(SwageTransitionFactorGuid, value.Record);
            }
        }


        protected static string TeeMethodGuid = "396bbd38-94f7-4e80-8962-ccda4d8cb298";
        public AcsSeProcessInt TeeMethod
        {
            get
            {
                // The tee settings are grouped only by name. TeeMethod, TeeExtrapolationMethod and
                // the two tee flags are independent members, with no required order between their
                // writes.
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(TeeMethodGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(TeeMethodGuid, value.Record);
            }
        }


        protected static string TeeExtrapolationMethodGuid = "5585fe71-f8dc-4cb2-86f3-3b9234a2cb8b";
        public AcsSeProcessInt TeeExtrapolationMethod
        {
            get
            {
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(TeeExtrapolationMethodGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(TeeExtrapolationMethodGuid, value.Record);
            }
        }


        protected static string TeeMillerAreaLimitedGuid = "2882f51a-e08a-449f-9b3c-faf19facd4cc";
        public AcsSeProcessBool TeeMillerAreaLimited
        {
            get
            {
                // Read as an AcsSeProcessBool wrapper built on each call; this class holds no bool
                // field for the flag.
                var storedProcessBool = new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(TeeMillerAreaLimitedGuid) };
                return storedProcessBool;
            }

            set
            {
                Record.SetScalarValue(TeeMillerAreaLimitedGuid, value.Record);
            }
        }


        protected static string TeePartialBodyAreaOnFlowGuid = "ee0cbbc4-b0ed-4b55-9d2d-71a982efab17";
        public AcsSeProcessBool TeePartialBodyAreaOnFlow
        {
            get
            {
                var storedProcessBool = new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(TeePartialBodyAreaOnFlowGuid) };
                return storedProcessBool;
            }

            set
            {
                Record.SetScalarValue(TeePartialBodyAreaOnFlowGuid, value.Record);
            }
        }


        protected static string TeeSwageMethodGuid = "b474ed18-854c-48b4-ad2e-999258fe1ab3";
        public AcsSeProcessInt TeeSwageMethod
        {
            get
            {
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(TeeSwageMethodGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(TeeSwageMethodGuid, value.Record);
            }
        }


        protected static string TeeSwageTransitionFactorGuid = "d83263b1-a289-4f42-9caa-ecee4ece9b2c";
        public AcsSeProcessQuantity TeeSwageTransitionFactor
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(TeeSwageTransitionFactorGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(TeeSwageTransitionFactorGuid, value.Record);
            }
        }


        protected static string NumberOfCellsGuid = "bd25bc39-a4ac-4f53-b6f3-7d6be0cf0a8d";
        public AcsSeProcessInt NumberOfCells
        {
            get
            {
                // This class applies no bound to the count; the setter stores value.Record without
                // inspecting it.
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(NumberOfCellsGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(NumberOfCellsGuid, value.Record);
            }
        }


        protected static string RequiredAccuracyGuid = "482a152c-310f-41ac-922f-7b58d75a5933";
        public AcsSeProcessDouble RequiredAccuracy
        {
            get
            {
                // The only AcsSeProcessDouble property in this class. Like the others it is read
                // through a wrapper, and nothing here compares any result against it.
                var storedProcessDouble = new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(RequiredAccuracyGuid) };
                return storedProcessDouble;
            }

            set
            {
                Record.SetScalarValue(RequiredAccuracyGuid, value.Record);
            }
        }


        protected static string CriticalPressureGuid = "f387ecb8-25de-41c8-8608-805103368f70";
        public AcsSeProcessPressure CriticalPressure
        {
            get
            {
                // Wrapped as AcsSeProcessPressure, unlike CriticalVelocity, which uses
                // AcsSeProcessQuantity.
                var storedProcessPressure = new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(CriticalPressureGuid) };
                return storedProcessPressure;
            }

            set
            {
                Record.SetScalarValue(CriticalPressureGuid, value.Record);
            }
        }


        protected static string InRatingModeGuid = "3ec69667-1005-4d13-bc13-55c9417bd39c";
        public AcsSeProcessBool InRatingMode
        {
            get
            {
                // Read through a wrapper like the other flags. No getter in this class consults
                // it, so it changes none of the values the other properties return.
                var storedProcessBool = new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(InRatingModeGuid) };
                return storedProcessBool;
            }

            set
            {
                Record.SetScalarValue(InRatingModeGuid, value.Record);
            }
        }


        protected static string IsDirtyGuid = "f7ef8201-97d9-4296-8e3d-5ca4306db94f";
        public AcsSeProcessBool IsDirty
        {
            get
            {
                // No setter in this class writes IsDirtyGuid except this property's own, so
                // assigning other members does not change this flag here.
                var storedProcessBool = new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(IsDirtyGuid) };
                return storedProcessBool;
            }

            set
            {
                Record.SetScalarValue(IsDirtyGuid, value.Record);
            }
        }
    }
}
