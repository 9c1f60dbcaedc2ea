/*
 * Wraps one equipment record and exposes six of its values: material, heat transfer area, tube
 * length, fin count, design gauge pressure and tubes per shell. Each is read with
 * Record.ScalarValue and written with SetScalarValue under its own key field, and nothing is
 * cached locally. The types differ by value: text, nullable double or nullable int.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ehe_fin_tube : AcsProjectEquipment
    {
        public AcsEcon_ehe_fin_tube()
        {
            InitializeArrays();
        }
        public AcsEcon_ehe_fin_tube(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        /// <summary>
        /// Sets Top and creates the record from it, so the record exists before InitializeArrays
        /// runs.
        /// </summary>
        public AcsEcon_ehe_fin_tube(IAdbTop top)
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
        public double? HeatTransferArea
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(HeatTransferAreaGuid, out units);
          }
          set
            {
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }
        public double? TubeLength
        {
          get
          {
            string units;
            // Units are discarded, so the length comes back without its unit.
            return (double?)Record.ScalarValue(TubeLengthGuid, out units);
          }
          set
            {
                Record.SetScalarValue(TubeLengthGuid, value);
            }
        }
        /// <summary>
        /// A nullable int, so only whole fin counts can be set.
        /// </summary>
        public int? NumberFins
        {
          get
          {
            string units;
            return (int?)Record.ScalarValue(NumberFinsGuid, out units);
          }
          set
            {
                Record.SetScalarValue(NumberFinsGuid, value);
            }
        }
        public double? DesignGaugePressure
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(DesignGaugePressureGuid, out units);
          }
          set
            {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }
        /// <summary>
        /// Held as text rather than a number, unlike NumberFins, so callers must parse it before
        /// computing with it.
        /// </summary>
        public string NumberTubesPerShell
        {
          get
          {
            string units;
            return (string)Record.ScalarValue(NumberTubesPerShellGuid, out units);
          }
          set
            {
                // Any string is written; nothing here checks that it holds a number.
                Record.SetScalarValue(NumberTubesPerShellGuid, value);
            }
        }
        /// <summary>
        /// Class key, shared by ClassGuid and CreateRecord.
        /// </summary>
        public static string myGuid = "C0527B6B-273D-484A-97B0-0DA74141EC82";
        protected static string MaterialGuid = "7e732f26-a867-4b49-8446-78e1802bb461";
        protected static string HeatTransferAreaGuid = "6615a5cd-4002-446b-b605-2c3c0e0fb383";
        protected static string TubeLengthGuid = "b6a71d04-0e9c-4d6b-b5ec-bcd3c854cf2d";
        protected static string NumberFinsGuid = "e192f72a-7858-4454-8b0c-44b565c54bf8";
        protected static string DesignGaugePressureGuid = "a66a06eb-4b65-4ec9-8617-c1c67d1b9100";
        /// <summary>
        /// Key for the tubes-per-shell text value, used by both the getter and the setter.
        /// </summary>
        protected static string NumberTubesPerShellGuid = "6ee31a00-e2fc-45de-b9f8-3821819afe39";
    }
}
