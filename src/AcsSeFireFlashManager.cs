/*
 * Wraps one stored record of the fire flash manager class and exposes its fields as typed
 * properties, each addressed on the record by a fixed GUID string. The integer revision is read
 * and written directly as a boxed value. Every other attribute is a reference to another record,
 * and each read returns a new process-value wrapper that shares this object's Top. The calculation
 * iterations live in a reference array that InitializeArrays builds with this object as its
 * container, and every constructor calls it after assigning whatever fields it sets.
 */
using System;
using System.Data.Common;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsSeFireFlashManager : AcsSeBaseModel
    {

        // Reference Arrays
        public ReferenceArray<AcsNoId, AcsSeFireCalculationIteration> Iterations;
        /// <summary>
        /// Key that identifies the Iterations array to the record layer; InitializeArrays hands it
        /// to the array as its Guid.
        /// </summary>
        protected static string IterationsGuid = "3a8ce98d-50c5-4a6c-9ef5-055ba4ea3abc";

        // New object
        public AcsSeFireFlashManager()
        {
            // Sets neither Record nor Top here. Getters in other classes create instances this way
            // and fill both through an object initializer, which runs only after InitializeArrays
            // has built the arrays.
            InitializeArrays();
        }

        // Existing record
        public AcsSeFireFlashManager(IAdbRecord record)
        {
            // Wraps a record that already exists; this constructor does not set Top.
            this.Record = record;
            InitializeArrays();
        }

        // New object
        public AcsSeFireFlashManager(IAdbTop top)
        {
            this.Top = top;
            // Creates a new record whose class is given by this type's identity GUID. Inside this
            // class the name myGuid resolves to the hiding static field below, not the base one.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // Class identity
        public new static string myGuid = "D739E6E6-9B71-4090-B6A8-C44BF0A517E3";
        /// <summary>
        /// Returns the hiding static field, so code that holds this object as an AcsSeBaseModel
        /// still gets this class's identity.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        // Initialize arrays within a class.
        protected new void InitializeArrays()
        {
            // Runs first so the base class arrays exist as well. Because this method hides rather
            // than overrides the base one, a call through a base-typed reference would skip the
            // Iterations setup, so the constructors here call it directly.
            base.InitializeArrays();
            Iterations = new ReferenceArray<AcsNoId, AcsSeFireCalculationIteration>() { Guid = IterationsGuid, Container = this };
        }

        // Scalar integer attribute.
        /// <summary>Returns the StoredFireFlashManagerRevision attribute.</summary>
        protected static string StoredFireFlashManagerRevisionGuid = "2ce70e0e-86b7-48fb-ad70-c8a0c75828cb";
        public int StoredFireFlashManagerRevision
        {
            get
            {
                string unit;
                // The unit that comes back with the value is discarded. The cast unboxes, so it
                // throws if the record holds null or a boxed type other than int, such as a long.
                object intValue = Record.ScalarValue(StoredFireFlashManagerRevisionGuid, out unit);
                return (int)intValue;
            }
            set
            {
                // Stores the plain integer, boxed, unlike the class attributes below, which store
                // a record reference.
                Record.SetScalarValue(StoredFireFlashManagerRevisionGuid, value);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the NumberOfFlashes attribute.</summary>
        protected static string NumberOfFlashesGuid = "f8354c1b-79b1-49b1-8bd3-70d9272e15b3";
        public AcsSeProcessInt NumberOfFlashes
        {
            get
            {
                // Each read builds a new wrapper over the referenced record. Two reads therefore
                // give distinct objects that point at the same record, and changing Top or Record
                // on a returned wrapper does not change this property.
                return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(NumberOfFlashesGuid) };
            }
            set
            {
                // Keeps only the wrapper's record, not the wrapper itself; value must not be null,
                // since its Record is read.
                Record.SetScalarValue(NumberOfFlashesGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the VaryWettedSurfaceArea attribute.</summary>
        protected static string VaryWettedSurfaceAreaGuid = "8f70953f-c4f9-40c5-9e98-360efef620f6";
        public AcsSeProcessBool VaryWettedSurfaceArea
        {
            get
            {
                return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(VaryWettedSurfaceAreaGuid) };
            }
            set
            {
                Record.SetScalarValue(VaryWettedSurfaceAreaGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the UserPercentVapor attribute.</summary>
        protected static string UserPercentVaporGuid = "567f29b2-9d1d-4ef2-8785-115dd88eef5c";
        public AcsSeProcessQuantity UserPercentVapor
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(UserPercentVaporGuid) };
            }
            set
            {
                Record.SetScalarValue(UserPercentVaporGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the UserHeatInput attribute.</summary>
        protected static string UserHeatInputGuid = "4cfd801c-039d-4758-b1f6-4ae1c83e6df6";
        public AcsSeProcessQuantity UserHeatInput
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(UserHeatInputGuid) };
            }
            set
            {
                Record.SetScalarValue(UserHeatInputGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the FlashType attribute.</summary>
        protected static string FlashTypeGuid = "e2f20338-2bcf-4803-956d-497fe8f7dac5";
        public AcsSeProcessInt FlashType
        {
            get
            {
                return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(FlashTypeGuid) };
            }
            set
            {
                Record.SetScalarValue(FlashTypeGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the MaxTemperature attribute.</summary>
        protected static string MaxTemperatureGuid = "b39b6e89-2e5d-4ca2-8354-ab14f5f99762";
        public AcsSeProcessQuantity MaxTemperature
        {
            get
            {
                // Like the other quantity attributes, this reads the referenced record on each
                // access and copies nothing.
                return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MaxTemperatureGuid) };
            }
            set
            {
                Record.SetScalarValue(MaxTemperatureGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the TemperatureChange attribute.</summary>
        protected static string TemperatureChangeGuid = "02af866c-431c-4510-96c3-0c8a9a649ccd";
        public AcsSeProcessQuantity TemperatureChange
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(TemperatureChangeGuid) };
            }
            set
            {
                Record.SetScalarValue(TemperatureChangeGuid, value.Record);
            }
        }

    } // AcsSeFireFlashManager
} // namespace
