/*
 * Exposes material, surface area, sparkler volume and sparkler diameter from a single equipment
 * record as properties. The record is either handed in or created by Top under myGuid. Each
 * property reads or writes it through its own key field, so two wrappers over one record see the
 * same values.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ef__sparkler : AcsProjectEquipment
    {
        public AcsEcon_ef__sparkler()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Shares the given record rather than making one, so changes made through this wrapper
        /// land in that record.
        /// </summary>
        public AcsEcon_ef__sparkler(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_ef__sparkler(IAdbTop top)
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
        public double? SurfaceArea
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(SurfaceAreaGuid, out units);
          }
          set
            {
                Record.SetScalarValue(SurfaceAreaGuid, value);
            }
        }
        public double? SparklerVolume
        {
          get
          {
            string units;
            // Units from the record are dropped, so callers must know which unit the stored volume
            // uses.
            return (double?)Record.ScalarValue(SparklerVolumeGuid, out units);
          }
          set
            {
                Record.SetScalarValue(SparklerVolumeGuid, value);
            }
        }
        public double? SparklerDiameter
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(SparklerDiameterGuid, out units);
          }
          set
            {
                Record.SetScalarValue(SparklerDiameterGuid, value);
            }
        }
        /// <summary>
        /// Class key. ClassGuid and the Top constructor both read it.
        /// </summary>
        public static string myGuid = "550774B0-7B69-48BF-8D7F-DCDB5B987EE1";
        protected static string MaterialGuid = "6e8bfe09-9577-4e50-846a-9f90e38c615b";
        protected static string SurfaceAreaGuid = "7d71f89e-5067-42fb-aa98-d1581fa21be9";
        /// <summary>
        /// Key for the volume value. The getter and setter both use it, so changing it moves both.
        /// </summary>
        protected static string SparklerVolumeGuid = "dafb2721-8183-4ca5-afbd-d5d40f619bc2";
        protected static string SparklerDiameterGuid = "28f6ef16-496a-4a7b-864b-1d95b705ddbd";
    }
}
