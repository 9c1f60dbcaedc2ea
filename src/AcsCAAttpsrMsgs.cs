/*
 * AcsCAAttpsrMsgs wraps one IAdbRecord and exposes a single ReferenceArray of AcsCAAttpsrMsg
 * objects. The array is bound to the record by a fixed GUID key and to this object as its
 * container. Each constructor first sets Record, when it has one, and then builds the array in
 * InitializeArrays.
 */
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
#pragma warning disable 1591


namespace BelneLia.Adb.Acs  
{
    public class AcsCAAttpsrMsgs : AcsBase
    {
        public static string myGuid = "7C47EF5F-D511-4D53-8D72-3D3D1823F1A4";
        protected static string CAAttpsrMsgsGuid = "1249967a-7cff-4aaa-960e-69bfe121cecf";
        public ReferenceArray<int,AcsCAAttpsrMsg>  CAAttpsrMsgs;        

        public AcsCAAttpsrMsgs()
        { 
            InitializeArrays();
        }

        public AcsCAAttpsrMsgs(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsCAAttpsrMsgs(IAdbTop top)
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
            // A new array is built on every call, replacing any earlier one.
            CAAttpsrMsgs = new ReferenceArray<int,AcsCAAttpsrMsg>(){Guid = CAAttpsrMsgsGuid, Container = this};
        }
	
    }
}
