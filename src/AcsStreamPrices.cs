/*
 * Block whose one member, Streams, is a reference array of AcsStreamCost entries bound to this
 * object and to its own GUID key; the array is created in InitializeArrays, which every
 * constructor calls after Record is set.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsStreamPrices : AcsBlock

	{
        public AcsStreamPrices()
        {
            InitializeArrays();
        }

        public AcsStreamPrices(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsStreamPrices(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
            // Calling InitializeArrays again swaps in a new, separate array object.
            Streams  = new ReferenceArray<string, AcsStreamCost>() { Guid = StreamsGuid, Container = this };
        }


        public ReferenceArray<string, AcsStreamCost> Streams;
        public static string myGuid = "8b8ee98d-6683-4533-bc76-957d58b0a0ff";
		protected static string StreamsGuid = "0e7112a4-235e-4715-b386-d3f49d51abc8";
    };
}
