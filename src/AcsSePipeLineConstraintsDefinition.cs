/*
 * Maps one stored record to typed properties. Each property reads or writes a member of Record
 * chosen by a fixed key string, and AllLineRatings is a ReferenceArray of line ratings kept under
 * its own key. Reference getters wrap whatever Record.ScalarReference returns in a new object that
 * shares this model's Top, and setters store only the given object's Record. A model is built
 * around an existing record, from Top with a record created under myGuid, or bare, in which case
 * Top and Record must be assigned before any property is used.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSePipeLineConstraintsDefinition : AcsSeBaseModel
    {
        public ReferenceArray<AcsNoId, AcsSeLineRating> AllLineRatings;
        /// <summary>
        /// This string is handed to CreateRecord and returned by ClassGuid. Being a public,
        /// non-readonly static, a reassignment changes both for all instances.
        /// </summary>
        public static string myGuid = "E288DB67-A6C7-4826-84FB-F7180825BEFC";
        protected static string AllLineRatingsGuid = "40aa870d-e6f3-4ad5-9c4f-594330df1d21";
        
        /// <summary>
        /// Leaves Top and Record unset, as the property getters do for the wrapper types they
        /// create; those fill both through an object initializer, which runs after
        /// InitializeArrays.
        /// </summary>
        public AcsSePipeLineConstraintsDefinition()
        {
            InitializeArrays();
        }

        public AcsSePipeLineConstraintsDefinition(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSePipeLineConstraintsDefinition(IAdbTop top)
        {
            Top = top;
            // Top is assigned first so getters can pass it on, and the record exists before
            // InitializeArrays builds the array with this model as Container.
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
        /// Hides the base method instead of overriding it, so the explicit call sets up the base
        /// arrays before this class adds its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
			AllLineRatings = new ReferenceArray<AcsNoId, AcsSeLineRating>() { Guid = AllLineRatingsGuid, Container = this };
        }


        protected static string StoredPipeLineConstraintsDefinitionRevisionGuid = "14d80098-57ce-4594-bca7-3ca6ea05ed22";
        public int StoredPipeLineConstraintsDefinitionRevision
        {
            get
            {
                string storedPipeLineConstraintsDefinitionRevisionMemberId;
                // The out member id is discarded. Unboxing a null throws NullReferenceException,
                // and a stored value of any other boxed type, such as long 3, throws
                // InvalidCastException.
                object value = Record.ScalarValue(StoredPipeLineConstraintsDefinitionRevisionGuid, out storedPipeLineConstraintsDefinitionRevisionMemberId);
                return (int) value;
            }

            set
            {
                Record.SetScalarValue(StoredPipeLineConstraintsDefinitionRevisionGuid, value);
            }
        }


        protected static string LineRatingFlowSpecGuid = "89660385-28f9-4d21-be9d-b341e2cdb7ad";
        public AcsSeProcessInt LineRatingFlowSpec
        {
            get
            {
                var storedProcessInt = new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(LineRatingFlowSpecGuid) };
                return storedProcessInt;
            }

            set
            {
                Record.SetScalarValue(LineRatingFlowSpecGuid, value.Record);
            }
        }


        protected static string UpratedFlowGuid = "5e1e36c2-61ef-4789-89e3-7313a5689ebb";
        public AcsSeProcessQuantity UpratedFlow
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(UpratedFlowGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(UpratedFlowGuid, value.Record);
            }
        }


        protected static string PipeLineGuid = "40312f68-80e7-4f85-9525-2c8fdfe57ddc";
        public AcsSePipeLine PipeLine
        {
            get
            {
                var storedPipeLine = new AcsSePipeLine() { Top = Top, Record = Record.ScalarReference(PipeLineGuid) };
                return storedPipeLine;
            }

            set
            {
                Record.SetScalarValue(PipeLineGuid, value.Record);
            }
        }


        protected static string LineRatingGuid = "1be38226-beda-4072-a811-34613a479a47";
        public AcsSeLineRating LineRating
        {
            get
            {
                // The wrapper is always a plain AcsSeLineRating, even when the stored record was
                // made by a subclass such as AcsSeRigorousLineRating, so subclass-only properties
                // are not available on the returned object.
                var storedLineRating = new AcsSeLineRating() { Top = Top, Record = Record.ScalarReference(LineRatingGuid) };
                return storedLineRating;
            }

            set
            {
                // Only value.Record is stored; value.Top is dropped, and a null value throws
                // NullReferenceException before the write.
                Record.SetScalarValue(LineRatingGuid, value.Record);
            }
        }


        protected static string ReliefDeviceGuid = "2ba5f7e1-abb5-433b-836c-f8da2b7345fc";
        public AcsSeReliefDevice ReliefDevice
        {
            get
            {
                var storedReliefDevice = new AcsSeReliefDevice() { Top = Top, Record = Record.ScalarReference(ReliefDeviceGuid) };
                return storedReliefDevice;
            }

            set
            {
                Record.SetScalarValue(ReliefDeviceGuid, value.Record);
            }
        }
    }
}
