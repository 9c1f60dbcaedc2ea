/*
 * AcsCAAttpsrMsg wraps one IAdbRecord and exposes five of its scalar fields as typed properties,
 * each addressed by a fixed GUID string rather than by name. A constructor leaves Record
 * unassigned, adopts an existing record, or asks an IAdbTop to create a new record tagged with
 * myGuid, and every route ends by calling InitializeArrays. Getters read through
 * Record.ScalarValue and drop the out string it fills. Setters write straight back through
 * Record.SetScalarValue, so the object keeps no copy of the values.
 */
using BelneLia.Adb.Interfaces;
#pragma warning disable 1591


namespace BelneLia.Adb.Acs  
{
    public class AcsCAAttpsrMsg : AcsBase
    {
        /// <summary>
        /// Public and not readonly, so reassigning it changes ClassGuid for every instance and the
        /// tag of records that the IAdbTop constructor creates afterwards.
        /// </summary>
        public static string myGuid = "3223AB83-4299-4A2B-A711-42CA7E0D946B";
        protected static string StageNumberGuid = "b55a2dfe-1a60-412b-adf3-44a2f4efc18c";
        protected static string TimeAddedGuid = "bc606c69-e019-4d1d-874b-df15ba55e8cd";
        protected static string MsgTypeGuid = "d90b0fb6-f3fb-461c-8d44-f2e86a827151";
        protected static string MsgCatalogGuid = "a268dd90-16ba-4436-a89d-f02c385c6322";
        protected static string MsgTextGuid = "f5a84b42-395b-41ed-bb21-6906266ef284";

        public AcsCAAttpsrMsg()
        { 
            InitializeArrays();
        }

        public AcsCAAttpsrMsg(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsCAAttpsrMsg(IAdbTop top)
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

        protected void InitializeArrays() 
        {
            base.InitializeArrays();
        }

              
        public int? StageNumber
        {
            get
            {
                string aQuality;
                // The cast is an unbox: the record must hand back a boxed int or null, and any
                // other boxed type, such as a long or a double, throws InvalidCastException.
                return (int? ) Record.ScalarValue(StageNumberGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(StageNumberGuid, value);
            }
        }
       
        public string TimeAdded
        {
            get
            {
                string aQuality;
                return (string) Record.ScalarValue(TimeAddedGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(TimeAddedGuid, value);
            }
        }
       
        public int? MsgType
        {
            get
            {
                string aQuality;
                return (int? ) Record.ScalarValue(MsgTypeGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(MsgTypeGuid, value);
            }
        }
       
        public int? MsgCatalog
        {
            get
            {
                string aQuality;
                return (int? ) Record.ScalarValue(MsgCatalogGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(MsgCatalogGuid, value);
            }
        }
       
        public string MsgText
        {
            get
            {
                string aQuality;
                return (string) Record.ScalarValue(MsgTextGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(MsgTextGuid, value);
            }
        }
       
    }
}
