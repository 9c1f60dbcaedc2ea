/*
 * Maps material, heat transfer area, pipe diameter and flowrate from one equipment record onto
 * properties. Construction either wraps a given record or has Top create one under myGuid. After
 * that, every getter and setter goes straight to Record by key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ehe_heater_stm : AcsProjectEquipment
    {
        public AcsEcon_ehe_heater_stm()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Wraps an existing record; Top is not set on this path.
        /// </summary>
        public AcsEcon_ehe_heater_stm(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_ehe_heater_stm(IAdbTop top)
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
        /// Only forwards to the base setup; no arrays are added for this class.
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
            return (double?)Record.ScalarValue(HeatTransferAreaGuid, out units);
          }
          set
            {
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }
        public double? PipeDiameter
        {
          get
          {
            string units;
            // The out units are dropped, so the diameter carries no unit information.
            return (double?)Record.ScalarValue(PipeDiameterGuid, out units);
          }
          set
            {
                // Null or any number is written as given.
                Record.SetScalarValue(PipeDiameterGuid, value);
            }
        }
        public double? Flowrate
        {
          get
          {
            string units;
            // Units are ignored here, as in the other getters.
            return (double?)Record.ScalarValue(FlowrateGuid, out units);
          }
          set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }
        /// <summary>
        /// Class key, read by both ClassGuid and CreateRecord.
        /// </summary>
        public static string myGuid = "47903FBB-FF23-456C-AE2C-68E03B16B232";
        protected static string MaterialGuid = "219082a9-31fa-4b9e-8007-62a97c987aa4";
        protected static string HeatTransferAreaGuid = "3d8fb969-7074-408a-b6a3-5bef99eac34d";
        /// <summary>
        /// Key for the pipe diameter value, shared by the getter and setter.
        /// </summary>
        protected static string PipeDiameterGuid = "10a041b2-1972-4e29-9879-d48b0bf358b6";
        protected static string FlowrateGuid = "c088e33a-5daa-4777-9dd8-eecfa47eadd9";
    }
}
