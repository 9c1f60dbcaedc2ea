/*
 * Record-backed unit-operation block that adds only its class GUID to AcsUoBlock; ClassGuid
 * returns it and the IAdbTop constructor creates a record of that class.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUQuenchSection : AcsUoBlock

	{
        public AcsSRUQuenchSection()
        {
            InitializeArrays();
        }

        public AcsSRUQuenchSection(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUQuenchSection(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// The new modifier hides the base method; a call through an AcsUoBlock reference runs the
        /// base one.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "42de6fcd-6ec7-4cf0-9f18-8bcee5f9d557";
    };
}
