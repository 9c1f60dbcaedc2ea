/*
 * Exposes two scalar values of one equipment record, liquid flowrate and a consistency percent.
 * Unlike most of the classes beside it, it has no Material property. Each property goes through
 * Record by its key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ef__whitewater : AcsProjectEquipment
    {
        public AcsEcon_ef__whitewater()
        {
            InitializeArrays();
        }
        public AcsEcon_ef__whitewater(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_ef__whitewater(IAdbTop top)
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
        
        public double? LiquidFlowrate
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(LiquidFlowrateGuid, out units);
          }
          set
            {
                Record.SetScalarValue(LiquidFlowrateGuid, value);
            }
        }
        /// <summary>
        /// The record value is returned as is. Nothing here scales it or bounds it to a percent
        /// range.
        /// </summary>
        public double? ConsistencyADPercent
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(ConsistencyADPercentGuid, out units);
          }
          set
            {
                // There is no range check, so values outside 0 to 100 are written as given.
                Record.SetScalarValue(ConsistencyADPercentGuid, value);
            }
        }
        /// <summary>
        /// Class key, also used by the Top constructor to create the record.
        /// </summary>
        public static string myGuid = "539CC152-BD03-49A4-823F-834DF4EB34F6";
        protected static string LiquidFlowrateGuid = "f0a1e41e-6516-4250-be31-cabf12a96bd7";
        protected static string ConsistencyADPercentGuid = "2b1c5602-ca41-4737-adaf-951f372c4def";
    }
}
