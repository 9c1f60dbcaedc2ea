namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// AcsEcon_edc_venturi_sc
    /// </summary>
    public class AcsEcon_edc_venturi_sc : AcsProjectEquipment
    {
        /// <summary>
        /// New AcsEcon_edc_venturi_sc
        /// </summary>
        public AcsEcon_edc_venturi_sc()
        {
            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsEcon_edc_venturi_sc
        /// </summary>
        public AcsEcon_edc_venturi_sc(IAdbRecord record)
        {
            // Put param into record field
            Record = record;

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsEcon_edc_venturi_sc
        /// </summary>
        public AcsEcon_edc_venturi_sc(IAdbTop top)
        {
            // Assign Top
            Top = top;

            // Create a new record
            Record = top.CreateRecord(myGuid);

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        ///  Object GUID.
        /// </summary>
        /// <value>guid into return</value>
        public override string ClassGuid 
        {
            // This is the record-type key that the Top constructor uses for new scrubber records.
            get { return myGuid; }
        } 

        /// <summary>
        ///  Initialize sets and arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            // Call base class
            base.InitializeArrays();
        }

        /// <summary>
        /// A project database ID (type string)
        /// </summary>
        public static string myGuid = "2F18EEDC-42A9-4C92-A03D-46840A98E261";
        /// <summary>
        ///   The equipment material
        /// </summary>
        protected static string MaterialGuid = "d238fc0c-4da1-4745-8ee9-ef027382a0d3";
        /// <summary>
        ///   Gas flow rate
        /// </summary>
        protected static string GasFlowRateGuid = "c1ca9271-4e9d-4e81-bee8-0985cd751d4c";
        /// <summary>
        ///   Shell wall thickness
        /// </summary>
        protected static string WallThicknessGuid = "dcf60a14-1f07-4f76-adc4-e1d53acb83e8";
        /// <summary>
        ///   Gas side pressure drop As Press
        /// </summary>
        protected static string PressureDropGuid = "11d27734-0352-4839-889b-6d4865a2c849";

        /// <summary>
        /// Material
        /// </summary>
        public string Material
        {
            get
            {
                string guid;
                // The material is free text with no validation on write.
                return (string)Record.ScalarValue(
                    MaterialGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    MaterialGuid,
                    value);
            }
        }
        /// <summary>
        /// Gas Flow Rate
        /// </summary>
        public double? GasFlowRate
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    GasFlowRateGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    GasFlowRateGuid,
                    value);
            }
        }
        /// <summary>
        /// Wall Thickness
        /// </summary>
        public double? WallThickness
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    WallThicknessGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    WallThicknessGuid,
                    value);
            }
        }
        /// <summary>
        /// Pressure Drop
        /// </summary>
        public double? PressureDrop
        {
            get
            {
                string guid;
                // Gas-side pressure drop is held as a nullable double, so it reads as null until
                // set.
                return (double?)Record.ScalarValue(
                    PressureDropGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    PressureDropGuid,
                    value);
            }
        }
    }// End of AcsEcon_edc_venturi_sc class
}
