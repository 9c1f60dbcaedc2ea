/*
 * Typed handle on a pipe fitting template record; it carries only its class GUID and the record
 * binding.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Template a pipe fitting is made from.
    /// </summary>
    public class AcsSePipeFittingTemplate : AcsSeBaseModel
    {
        public AcsSePipeFittingTemplate()
        {
            InitializeArrays();
        }

        public AcsSePipeFittingTemplate(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is stored before CreateRecord runs, and Record is set before InitializeArrays, so
        /// the setup sees both.
        /// </summary>
        public AcsSePipeFittingTemplate(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Public and static but not readonly, so assigning it changes the class of records created
        /// here afterwards.
        /// </summary>
        public new static string myGuid = "E7F123B7-F07A-4B80-9F90-9F2087D467FB";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
