/*
 * Gives typed access to material, heat transfer area and flowrate stored in one equipment record.
 * Each property forwards to the record under its key field, so values set through one wrapper are
 * seen by any other wrapper over that record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ehe_cross_bore : AcsProjectEquipment
    {
        public AcsEcon_ehe_cross_bore()
        {
            InitializeArrays();
        }
        public AcsEcon_ehe_cross_bore(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        /// <summary>
        /// The record is created from top under this class's key, so top must be non-null.
        /// </summary>
        public AcsEcon_ehe_cross_bore(IAdbTop top)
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
        /// <summary>
        /// Runs only the base setup, after the calling constructor assigns Record.
        /// </summary>
        protected void InitializeArrays()
        {
          base.InitializeArrays();
        }
        
        public string Material
        {
          get
          {
            string units;
            return (string)Record.ScalarValue(MaterialGuid, out units);
          }
          set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        public double? HeatTransferArea
        {
          get
          {
            string units;
            // Units are dropped; only the area value is returned.
            return (double?)Record.ScalarValue(HeatTransferAreaGuid, out units);
          }
          set
            {
                // Passed to the record unchanged, null included.
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }
        public double? Flowrate
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(FlowrateGuid, out units);
          }
          set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }
        /// <summary>
        /// The same key that ClassGuid returns.
        /// </summary>
        public static string myGuid = "0BA33CDA-83D9-4C09-91D7-7C3E3CB86CD9";
        protected static string MaterialGuid = "ad7e95d9-cf36-404f-b915-a1ed4250eddc";
        protected static string HeatTransferAreaGuid = "4fee3e63-5479-40d6-88c9-9938042dbb39";
        protected static string FlowrateGuid = "0b572241-f9e5-4aef-9834-551b1dc03aba";
    }
}
