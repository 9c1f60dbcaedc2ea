/*
 * Reads and writes four values held in one equipment record under fixed string keys: material,
 * liquid flowrate, mesh size and operation mode. Construction decides where that record comes
 * from. After that, every access goes straight to Record with no local caching.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ef__tubular : AcsProjectEquipment
    {
        public AcsEcon_ef__tubular()
        {
            InitializeArrays();
        }
        public AcsEcon_ef__tubular(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_ef__tubular(IAdbTop top)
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
        /// Only forwards to the base setup. In the two constructors that take an argument, it runs
        /// after Record is assigned.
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
        /// Typed as a nullable int, unlike the double? flowrate.
        /// </summary>
        public int? MeshSize
        {
          get
          {
            string units;
            return (int?)Record.ScalarValue(MeshSizeGuid, out units);
          }
          set
            {
                Record.SetScalarValue(MeshSizeGuid, value);
            }
        }
        public string OperationMode
        {
          get
          {
            string units;
            // Kept as text. The code puts no limit on which modes may be stored.
            return (string)Record.ScalarValue(OperationModeGuid, out units);
          }
          set
            {
                // Any string, null included, is passed to the record unchanged.
                Record.SetScalarValue(OperationModeGuid, value);
            }
        }
        /// <summary>
        /// Class key shared by ClassGuid and the record created in the Top constructor.
        /// </summary>
        public static string myGuid = "18E85F24-15CB-4797-A0E6-2B8C06F21039";
        protected static string MaterialGuid = "a3ed223c-2e74-4c9f-8584-a6a4fc9f312c";
        protected static string LiquidFlowrateGuid = "e09aed8a-4e6e-4a7b-b393-a376c53829dc";
        protected static string MeshSizeGuid = "4e2bef09-c617-4192-80d2-c6abcd5ccdde";
        protected static string OperationModeGuid = "7f0c1be3-cccb-4095-bbf5-3b0aec5b059a";
    }
}
