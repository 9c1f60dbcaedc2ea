/*
 * Presents a short equipment record as typed properties. A screen material string and four double?
 * values are read from and written to an IAdbRecord under fixed string keys, and the object keeps
 * no copies of them. Records are wrapped as given or created through IAdbTop.CreateRecord under
 * myGuid, which ClassGuid also returns.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dvs_bar : AcsProjectEquipment
    {
        public AcsEcon_dvs_bar()
        {
            InitializeArrays();
        }

        public AcsEcon_dvs_bar(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsEcon_dvs_bar(IAdbTop top)
        {
            this.Top = top;
            // A null top throws NullReferenceException here, before Record is assigned.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid 
        {
            get { return myGuid; }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        // Definition Tab
        public string ScreenMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dvs_bar.ScreenMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dvs_bar.ScreenMaterialGuid, value); }
        }

        public double? LiquidFlowrate
        {
            // Unboxes to double?: only null or a boxed double is accepted, and anything else
            // throws InvalidCastException.
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dvs_bar.LiquidFlowrateGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dvs_bar.LiquidFlowrateGuid, value); }
        }

        public double? SurfaceArea
        {
            // SurfaceArea is stored on its own and is not derived from Length and Width here; a
            // length 4.0 and width 2.0 do not make SurfaceArea read 8.0.
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dvs_bar.SurfaceAreaGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dvs_bar.SurfaceAreaGuid, value); }
        }

        public double? Length
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dvs_bar.LengthGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dvs_bar.LengthGuid, value); }
        }

        public double? Width
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dvs_bar.WidthGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dvs_bar.WidthGuid, value); }
        }

        /// <summary>
        /// Used for both CreateRecord and ClassGuid; reassigning this public static changes both
        /// for later calls.
        /// </summary>
        public static string myGuid = "69B808A7-2219-4A97-A0D7-183A30EF77C9";
        // Definition Tab
        protected static string ScreenMaterialGuid = "715ec471-c5d5-40b7-ba3d-c30e23aa4233";
        protected static string LiquidFlowrateGuid = "1e66f1d5-e791-41c4-a7e6-e94b706905bc";
        protected static string SurfaceAreaGuid = "a4cf16ad-daa1-4b19-aaf4-c6ab5de30ec6";
        protected static string LengthGuid = "acf43185-a52b-4c42-86e9-b5a9c169b642";
        protected static string WidthGuid = "7f200ade-1a19-47b2-95c0-4f43074b649f";
    }//class
}//namespace
