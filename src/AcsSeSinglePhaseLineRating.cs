/*
 * Adds to AcsSeLineRating a revision int and wrapper properties for pressure drops, velocities,
 * RhoV2 values, velocity limits and a critical pressure, each tied to a fixed key in the record.
 * Getters construct a new wrapper on each call around Record.ScalarReference with this object's
 * Top. Setters write value.Record back under the same key. No arrays are added, so
 * InitializeArrays only runs the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSeSinglePhaseLineRating : AcsSeLineRating
    {
        /// <summary>
        /// Differs from AcsSeRigorousLineRating.myGuid, so ClassGuid reports a distinct key for
        /// each of the two subclasses.
        /// </summary>
        public static string myGuid = "B861968E-D89E-44CF-BE37-AA68CABC4416";
        
        public AcsSeSinglePhaseLineRating()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without creating one; the record's own class key is not checked
        /// against myGuid.
        /// </summary>
        public AcsSeSinglePhaseLineRating(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Assigns Top, then creates the record under myGuid so it matches ClassGuid, then sets up
        /// arrays. InitializeArrays comes last so the record already exists when it runs.
        /// </summary>
        public AcsSeSinglePhaseLineRating(IAdbTop top)
        {
            Top = top;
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
        /// Hides the base method, so its only effect is the explicit base call; calling it through
        /// an AcsSeLineRating reference gives the same result here.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
			
        }


        protected static string StoredSinglePhaseLineRatingRevisionGuid = "46c463b6-3582-48a9-bf61-62c370c06b86";
        public int StoredSinglePhaseLineRatingRevision
        {
            get
            {
                string storedSinglePhaseLineRatingRevisionMemberId;
                // As in the other revision getters, only an exact boxed int unboxes; a stored long
                // 4 throws InvalidCastException.
                object value = Record.ScalarValue(StoredSinglePhaseLineRatingRevisionGuid, out storedSinglePhaseLineRatingRevisionMemberId);
                return (int) value;
            }

            set
            {
                Record.SetScalarValue(StoredSinglePhaseLineRatingRevisionGuid, value);
            }
        }


        /// <summary>
        /// Keyed apart from the rigorous rating's InletPressureDropGuid, so the same property name
        /// in the two subclasses reads a different member.
        /// </summary>
        protected static string InletPressureDropGuid = "ef493a1b-f4b9-41bc-859f-8c319b405d4f";
        public AcsSeProcessQuantity InletPressureDrop
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletPressureDropGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(InletPressureDropGuid, value.Record);
            }
        }


        protected static string OutletPressureDropGuid = "2078a565-9918-4eab-a412-d92f4c87e3a2";
        public AcsSeProcessQuantity OutletPressureDrop
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletPressureDropGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(OutletPressureDropGuid, value.Record);
            }
        }


        protected static string InletVelocityGuid = "4f623c02-1739-4d42-9d6e-ebb32721ac8f";
        public AcsSeProcessQuantity InletVelocity
        {
            get
            {
                // Velocities and RhoV2 values are stored separately; this class computes none of
                // them from another.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletVelocityGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(InletVelocityGuid, value.Record);
            }
        }


        protected static string OutletVelocityGuid = "40e55c51-242e-4c05-8c36-94d83d51870b";
        public AcsSeProcessQuantity OutletVelocity
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletVelocityGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(OutletVelocityGuid, value.Record);
            }
        }


        protected static string InletRhoV2Guid = "fcc85534-b882-4202-9258-d598e1feddc1";
        public AcsSeProcessQuantity InletRhoV2
        {
            get
            {
                // InletRhoV2 and OutletRhoV2 use keys distinct from InletVelocity and
                // OutletVelocity, so setting a velocity leaves these keys unwritten.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletRhoV2Guid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(InletRhoV2Guid, value.Record);
            }
        }


        protected static string OutletRhoV2Guid = "9a4d6c09-38a3-40cf-a93e-5bc3203638e6";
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


        /// <summary>
        /// ExitVelocityLimit and AverageVelocityLimit are only stored; nothing here compares
        /// InletVelocity or OutletVelocity against them.
        /// </summary>
        protected static string ExitVelocityLimitGuid = "24d8b493-edbe-4cb8-9260-aac76d13043e";
        public AcsSeProcessQuantity ExitVelocityLimit
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ExitVelocityLimitGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(ExitVelocityLimitGuid, value.Record);
            }
        }


        protected static string AverageVelocityLimitGuid = "7a2ad05a-ec67-4de1-87b7-75805298cf49";
        public AcsSeProcessQuantity AverageVelocityLimit
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(AverageVelocityLimitGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(AverageVelocityLimitGuid, value.Record);
            }
        }


        protected static string CriticalVelocityGuid = "85ede923-7a0a-4347-8f47-c539e9bc8768";
        public AcsSeProcessQuantity CriticalVelocity
        {
            get
            {
                // Has a counterpart, CriticalPressure, typed as AcsSeProcessPressure, while this
                // one uses AcsSeProcessQuantity.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CriticalVelocityGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(CriticalVelocityGuid, value.Record);
            }
        }


        protected static string CriticalPressureGuid = "a40d5977-8e3e-47c8-9e5c-5ad6151f2b5c";
        public AcsSeProcessPressure CriticalPressure
        {
            get
            {
                var storedProcessPressure = new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(CriticalPressureGuid) };
                return storedProcessPressure;
            }

            set
            {
                // A null value throws NullReferenceException at value.Record, so the member is not
                // written in that case.
                Record.SetScalarValue(CriticalPressureGuid, value.Record);
            }
        }
    }
}
