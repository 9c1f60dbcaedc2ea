/*
 * Record-backed unit-operation block with no members beyond AcsUoBlock except a class GUID,
 * returned by ClassGuid and passed to CreateRecord by the IAdbTop constructor.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUCatIncinerator : AcsUoBlock

	{
        public AcsSRUCatIncinerator()
        {
            InitializeArrays();
        }

        public AcsSRUCatIncinerator(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUCatIncinerator(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// The new modifier hides the base method, so code holding an AcsUoBlock reference calls
        /// the base version directly.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "4ef9c200-5c20-4d18-9858-17c6831fb7f0";
    };
}
