namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// AcsAhCrystallizer
    /// </summary>
    public class AcsAhCrystallizer : AcsCrystallizer
    {
        /// <summary>
        /// New AcsAhCrystallizer
        /// </summary>
        public AcsAhCrystallizer()
        {
            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsAhCrystallizer
        /// </summary>
        public AcsAhCrystallizer(IAdbRecord record)
        {
            // Put param into record field
            Record = record;

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsAhCrystallizer
        /// </summary>
        public AcsAhCrystallizer(IAdbTop top)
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
            // This key is used when the Top constructor creates a new crystallizer record.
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
        public static string myGuid = "90C3103A-0158-458B-84AB-B3498FAE9FAA";
    }// End of AcsAhCrystallizer class
}
