/*
 * Exposes a stored record as typed members, each bound to its own fixed key string: two ints read
 * by unboxing, wrapper properties over quantities, booleans, a pressure and related devices, and
 * AllOrificeSizings as a ReferenceArray of orifice sizings. Getters create a fresh wrapper on each
 * call around Record.ScalarReference, using this model's Top. Setters write the wrapped Record
 * back under the same key. Record must be set, through the record or top constructor or by the
 * caller, before any member is read.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSePrdConstraintsDefinition : AcsSeBaseModel
    {
        /// <summary>
        /// Replaced with a new array whenever InitializeArrays runs. It is independent of
        /// OrificeSizing, which is stored under a different key, and nothing in this class keeps
        /// the two in step.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsSeOrificeSizing> AllOrificeSizings;
        public static string myGuid = "6B4A0059-35AD-4E08-BD80-D9904F3B1817";
        protected static string AllOrificeSizingsGuid = "a6e91858-4a9b-4c88-8441-7efcafcce95d";
        
        /// <summary>
        /// Leaves Top and Record to the caller, matching how the property getters build wrappers
        /// with an object initializer.
        /// </summary>
        public AcsSePrdConstraintsDefinition()
        {
            InitializeArrays();
        }

        public AcsSePrdConstraintsDefinition(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSePrdConstraintsDefinition(IAdbTop top)
        {
            Top = top;
            // Creates the record under myGuid, the same string ClassGuid reports, before
            // InitializeArrays gives the array this model as Container.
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
        /// Because this method hides the base one, calling InitializeArrays through a base-typed
        /// reference runs only the base version and does not rebuild AllOrificeSizings.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
			AllOrificeSizings = new ReferenceArray<AcsNoId, AcsSeOrificeSizing>() { Guid = AllOrificeSizingsGuid, Container = this };
        }


        protected static string StoredPrdConstraintsDefinitionRevisionGuid = "3c2da790-6811-46f3-a3ab-262b13d34865";
        public int StoredPrdConstraintsDefinitionRevision
        {
            get
            {
                string storedPrdConstraintsDefinitionRevisionMemberId;
                // Whatever sits under the key must be a boxed int. A stored short 2 or long 2
                // throws InvalidCastException, and null throws NullReferenceException.
                object value = Record.ScalarValue(StoredPrdConstraintsDefinitionRevisionGuid, out storedPrdConstraintsDefinitionRevisionMemberId);
                return (int) value;
            }

            set
            {
                Record.SetScalarValue(StoredPrdConstraintsDefinitionRevisionGuid, value);
            }
        }


        protected static string LegacyKeyGuid = "1c96782a-7778-4dac-be53-9577e24aa478";
        public int LegacyKey
        {
            get
            {
                string legacyKeyMemberId;
                // Read the same way as the revision; the member id from the out parameter is
                // unused, so only the value itself is returned.
                object value = Record.ScalarValue(LegacyKeyGuid, out legacyKeyMemberId);
                return (int) value;
            }

            set
            {
                Record.SetScalarValue(LegacyKeyGuid, value);
            }
        }


        protected static string FlowFractionGuid = "b1770ce2-3435-49fb-8e9c-45b4692c186a";
        public AcsSeProcessQuantity FlowFraction
        {
            get
            {
                // A new wrapper is built on every call, so ReferenceEquals(m.FlowFraction,
                // m.FlowFraction) is false even though both wrap what ScalarReference returns for
                // the same key.
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FlowFractionGuid) };
                return storedProcessQuantity;
            }

            set
            {
                // Stores value.Record under the key. The wrapper itself is not kept, so a later
                // get returns a different object, not the one assigned.
                Record.SetScalarValue(FlowFractionGuid, value.Record);
            }
        }


        protected static string ReliefMassFlowGuid = "bc1b1e1c-1b54-427a-a997-6a8b56a12e8e";
        public AcsSeProcessQuantity ReliefMassFlow
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ReliefMassFlowGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(ReliefMassFlowGuid, value.Record);
            }
        }


        protected static string AllowableOverpressureGuid = "2097342f-35b0-47e9-9e38-c972cf8f6d58";
        public AcsSeProcessQuantity AllowableOverpressure
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(AllowableOverpressureGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(AllowableOverpressureGuid, value.Record);
            }
        }


        protected static string UseCustomOverpressureGuid = "11d20312-ae57-456a-bc27-6ea20422f1f4";
        public AcsSeProcessBool UseCustomOverpressure
        {
            get
            {
                // The getter returns the wrapper rather than a bool, so callers read the flag
                // through AcsSeProcessBool.
                var storedProcessBool = new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(UseCustomOverpressureGuid) };
                return storedProcessBool;
            }

            set
            {
                Record.SetScalarValue(UseCustomOverpressureGuid, value.Record);
            }
        }


        protected static string SuperimposedVariableBackpressureGuid = "375d9d39-f75f-48d9-ae0c-9e5b2e7a874b";
        public AcsSeProcessQuantity SuperimposedVariableBackpressure
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SuperimposedVariableBackpressureGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(SuperimposedVariableBackpressureGuid, value.Record);
            }
        }


        protected static string BuiltUpBackpressureGuid = "5318846c-61e9-4884-a3ae-9b5370bfef4e";
        public AcsSeProcessQuantity BuiltUpBackpressure
        {
            get
            {
                var storedProcessQuantity = new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(BuiltUpBackpressureGuid) };
                return storedProcessQuantity;
            }

            set
            {
                Record.SetScalarValue(BuiltUpBackpressureGuid, value.Record);
            }
        }


        protected static string UseCaseConfigBuiltUpBackpressureGuid = "6d4d9feb-84b6-46fd-8b0b-a687f7e00c77";
        public AcsSeProcessBool UseCaseConfigBuiltUpBackpressure
        {
            get
            {
                var storedProcessBool = new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(UseCaseConfigBuiltUpBackpressureGuid) };
                return storedProcessBool;
            }

            set
            {
                Record.SetScalarValue(UseCaseConfigBuiltUpBackpressureGuid, value.Record);
            }
        }


        protected static string TotalBackpressureGuid = "b78e88a1-1db8-4838-b376-5913655d4c59";
        public AcsSeProcessPressure TotalBackpressure
        {
            get
            {
                // This class derives no total from SuperimposedVariableBackpressure and
                // BuiltUpBackpressure; the value is only what is stored under its own key. It is
                // wrapped as AcsSeProcessPressure, while those two use AcsSeProcessQuantity.
                var storedProcessPressure = new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(TotalBackpressureGuid) };
                return storedProcessPressure;
            }

            set
            {
                Record.SetScalarValue(TotalBackpressureGuid, value.Record);
            }
        }


        protected static string ReliefDeviceGuid = "8765acd3-f3d6-486d-adea-2b258e04c243";
        public AcsSeReliefDevice ReliefDevice
        {
            get
            {
                // The key differs from the ReliefDevice key in AcsSePipeLineConstraintsDefinition,
                // so the two classes store their relief device under separate members.
                var storedReliefDevice = new AcsSeReliefDevice() { Top = Top, Record = Record.ScalarReference(ReliefDeviceGuid) };
                return storedReliefDevice;
            }

            set
            {
                Record.SetScalarValue(ReliefDeviceGuid, value.Record);
            }
        }


        protected static string OrificeSizingGuid = "6e329dd8-dd96-46cf-be73-82916501b7d8";
        public AcsSeOrificeSizing OrificeSizing
        {
            get
            {
                var storedOrificeSizing = new AcsSeOrificeSizing() { Top = Top, Record = Record.ScalarReference(OrificeSizingGuid) };
                return storedOrificeSizing;
            }

            set
            {
                Record.SetScalarValue(OrificeSizingGuid, value.Record);
            }
        }


        protected static string DetailedReliefDeviceGuid = "3c8577eb-855c-4eb1-97bf-38afa9e854df";
        public AcsSeDetailedReliefDevice DetailedReliefDevice
        {
            get
            {
                // DetailedReliefDevice and OwnDetailedReliefDevice share a wrapper type but use
                // separate keys, so setting one leaves the other as it was.
                var storedDetailedReliefDevice = new AcsSeDetailedReliefDevice() { Top = Top, Record = Record.ScalarReference(DetailedReliefDeviceGuid) };
                return storedDetailedReliefDevice;
            }

            set
            {
                Record.SetScalarValue(DetailedReliefDeviceGuid, value.Record);
            }
        }


        protected static string OwnDetailedReliefDeviceGuid = "475664cf-96b9-48c5-8768-0d01432203ba";
        public AcsSeDetailedReliefDevice OwnDetailedReliefDevice
        {
            get
            {
                var storedDetailedReliefDevice = new AcsSeDetailedReliefDevice() { Top = Top, Record = Record.ScalarReference(OwnDetailedReliefDeviceGuid) };
                return storedDetailedReliefDevice;
            }

            set
            {
                // A null value throws NullReferenceException at value.Record, before
                // SetScalarValue runs.
                Record.SetScalarValue(OwnDetailedReliefDeviceGuid, value.Record);
            }
        }
    }
}
