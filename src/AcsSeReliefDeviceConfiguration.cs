/*
 * Wraps one stored record of the relief device configuration class. Scalar fields are reached
 * through fixed GUID keys on the record, and the devices are kept in two reference arrays under
 * separate keys. The revision is a boxed integer. The other attributes are record references, and
 * each read wraps them in a new object that shares this object's Top. Each constructor ends by
 * calling InitializeArrays, so both arrays exist whichever constructor is used.
 */
using System;
using System.Data.Common;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsSeReliefDeviceConfiguration : AcsSeBaseModel
    {

        // Reference Arrays
        public ReferenceArray<AcsNoId, AcsSeReliefDevice> ReliefDevices;
        /// <summary>
        /// Key for the main device list; the spare list below uses a different key, so the two sets
        /// of devices stay apart on the record.
        /// </summary>
        protected static string ReliefDevicesGuid = "11cd0395-459a-4463-be05-974784b242bb";
        public ReferenceArray<AcsNoId, AcsSeReliefDevice> SpareReliefDevices;
        protected static string SpareReliefDevicesGuid = "4aa22b14-d4c6-4445-b235-260cd3df5458";

        // New object
        public AcsSeReliefDeviceConfiguration()
        {
            InitializeArrays();
        }

        // Existing record
        public AcsSeReliefDeviceConfiguration(IAdbRecord record)
        {
            this.Record = record;
            // Wraps an existing record; Top is not set by this constructor.
            InitializeArrays();
        }

        // New object
        public AcsSeReliefDeviceConfiguration(IAdbTop top)
        {
            this.Top = top;
            // Creates the record with this class's own identity GUID; Top is assigned first and is
            // the factory for the new record.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // Class identity
        public new static string myGuid = "203BFC28-2941-42FA-A02E-DE1FD844A07E";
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
            // Base arrays are created first. This method hides the base one, so only direct calls
            // from this class's constructors reach the two device arrays.
            base.InitializeArrays();
            ReliefDevices = new ReferenceArray<AcsNoId, AcsSeReliefDevice>() { Guid = ReliefDevicesGuid, Container = this };
            SpareReliefDevices = new ReferenceArray<AcsNoId, AcsSeReliefDevice>() { Guid = SpareReliefDevicesGuid, Container = this };
        }

        // Scalar integer attribute.
        /// <summary>Returns the StoredReliefDeviceConfigurationRevision attribute.</summary>
        protected static string StoredReliefDeviceConfigurationRevisionGuid = "ebe55996-5e22-49f5-8c25-80db4f64763a";
        public int StoredReliefDeviceConfigurationRevision
        {
            get
            {
                string unit;
                object intValue = Record.ScalarValue(StoredReliefDeviceConfigurationRevisionGuid, out unit);
                // Unboxing cast: throws if the stored value is null or is not a boxed int.
                return (int)intValue;
            }
            set
            {
                Record.SetScalarValue(StoredReliefDeviceConfigurationRevisionGuid, value);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the ConfigurationType attribute.</summary>
        protected static string ConfigurationTypeGuid = "4c0b0093-915d-41f6-9ca8-4274b159f61c";
        public AcsSeProcessInt ConfigurationType
        {
            get
            {
                return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ConfigurationTypeGuid) };
            }
            set
            {
                Record.SetScalarValue(ConfigurationTypeGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the UseApiArrangement attribute.</summary>
        protected static string UseApiArrangementGuid = "df0049b3-1fef-4946-8f01-affeedeb8fa5";
        public AcsSeProcessBool UseApiArrangement
        {
            get
            {
                return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(UseApiArrangementGuid) };
            }
            set
            {
                Record.SetScalarValue(UseApiArrangementGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the RatingNotes attribute.</summary>
        protected static string RatingNotesGuid = "854a3801-6bf0-48d9-96ca-813513777c4f";
        public AcsSeProcessString RatingNotes
        {
            get
            {
                return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(RatingNotesGuid) };
            }
            set
            {
                Record.SetScalarValue(RatingNotesGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the TotalOrifice attribute.</summary>
        protected static string TotalOrificeGuid = "d8a36b64-ad8b-4751-a443-364b4d7d6bcc";
        public AcsSeReliefDevice TotalOrifice
        {
            get
            {
                // A single device record held as a scalar reference, separate from both arrays;
                // each read returns a new AcsSeReliefDevice wrapper over it.
                return new AcsSeReliefDevice() { Top = Top, Record = Record.ScalarReference(TotalOrificeGuid) };
            }
            set
            {
                // Stores the given device's record; a null value throws, since its Record is read.
                Record.SetScalarValue(TotalOrificeGuid, value.Record);
            }
        }

    } // AcsSeReliefDeviceConfiguration
} // namespace
