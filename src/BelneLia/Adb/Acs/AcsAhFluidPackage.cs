namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// AcsAhFluidPackage
    /// </summary>
    public class AcsAhFluidPackage : AcsBase
    {
        /// <summary>
        /// New AcsAhFluidPackage
        /// </summary>
        public AcsAhFluidPackage()
        {
            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsAhFluidPackage
        /// </summary>
        public AcsAhFluidPackage(IAdbRecord record)
        {
            // Put param into record field
            Record = record;

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsAhFluidPackage
        /// </summary>
        public AcsAhFluidPackage(IAdbTop top)
        {
            // Assign Top
            Top = top;

            // Create a new record
            Record = top.CreateRecord(myGuid);

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        ///  Object GUID.
        /// </summary>
        /// <value>guid into return</value>
        public override string ClassGuid 
        {
            // This is the key that the Top constructor passes to CreateRecord for new fluid
            // package records.
            get { return myGuid; }
        } 

        /// <summary>
        ///  Initialize sets and arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            // Call base class
            base.InitializeArrays();
        }

        /// <summary>
        /// A project database ID (type string)
        /// </summary>
        public static string myGuid = "7C184CB8-9261-416B-BE0D-5B9B8B1B7D06";
        /// <summary>
        ///   Property package defined within the process simulator
        /// </summary>
        protected static string PackageGuid = "261c26b7-f3a6-463c-839b-f5e57712dbc4";

        /// <summary>
        /// Property package defined within the process simulator
        /// </summary>
        public AcsPropertyPackage Package
        {
            get
            {
                // Each read creates a new property-package wrapper sharing this object's Top over
                // the referenced record.
                return new AcsPropertyPackage{Top = Top, Record = Record.ScalarReference(PackageGuid)};
            }
            set
            {
                // Only the record of the value is stored, so assigning a null package throws
                // NullReferenceException.
                Record.SetScalarValue(
                    PackageGuid,
                    value.Record);
            }
        }
    }// End of AcsAhFluidPackage class
}
