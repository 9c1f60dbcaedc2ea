/*
 * Presents an AcsCCD record as typed properties: flows, temperatures and a stage count held as
 * nullable scalar attributes, plus a Stages collection of AcsDecanter references indexed by int.
 * Each getter reads its attribute by key through Record.ScalarValue and unboxes the result. Each
 * setter hands the value straight to Record.SetScalarValue with no check or conversion. Stages is
 * created in InitializeArrays, which each of the three constructors calls last, so the collection
 * exists once construction ends. The base call inside InitializeArrays sets up AcsUoBlock's own
 * arrays before Stages.
 */
namespace BelneLia.Adb.Acs
{
    using System.Runtime.InteropServices;
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Data.SqlTypes;
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb.Interfaces.Exceptions;
    
    
    public class AcsCCD : AcsUoBlock
    {
        
        /// <summary>
        /// Class key, returned by ClassGuid and passed to CreateRecord by the top-based
        /// constructor.
        /// </summary>
        public static string myGuid = "1C8B2700-B99B-4718-BCB0-49220795F0FE";
        
        /// <summary>
        /// Scalar attribute keys. Each property below reads and writes under exactly one of them,
        /// so changing a key string points that property at a different stored attribute.
        /// </summary>
        protected static string TopStageFeedFlowGuid = "9b79a9de-5583-4ee7-8600-7bad688564f8";
        
        protected static string BottomStageFeedFlowGuid = "0f73f83d-3380-412b-b90c-dc59b3d205e9";
        
        protected static string TopStageProductFlowGuid = "ba629aa8-e3fe-4c60-9bb8-4f330e36d6ca";
        
        protected static string BottomStageProductFlowGuid = "ba7dce30-4c9e-40c3-9111-aee39ba04c76";
        
        protected static string TotalSideFeedFlowGuid = "fa119467-a8c1-4b08-be5c-f6d9a9f128f0";
        
        protected static string TotalSideDrawsGuid = "17b8064a-71ce-45ca-a543-a51e61c0180e";
        
        protected static string SideDrawOverGuid = "af85fdfb-0118-4a05-8e61-50378c003833";
        
        protected static string TopStageFeedTemperatureGuid = "a30c61e9-9ab5-4f1b-821f-f48b579f0fbc";
        
        protected static string BottomStageFeedTemperatureGuid = "976bf8cc-878a-46a1-9b13-0af34f168644";
        
        protected static string TopStageProductTemperatureGuid = "ea548528-540c-4385-b943-3984fa764a2d";
        
        protected static string BottomStageProductTemperatureGuid = "4401360f-5938-4769-9999-7b6f9dae3e93";
        
        protected static string NumberOfStagesGuid = "2d2032eb-6b88-4bdc-ab98-0466e9165bbb";
        
        /// <summary>
        /// This key is handed to the Stages collection in InitializeArrays and is not used by any
        /// scalar property.
        /// </summary>
        protected static string StagesGuid = "4fbdcbbc-3a29-4d2f-b7b1-181f21346f95";
        
        
        public AcsCCD() : 
                base()
        {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps an existing record, and no Top is assigned here.
        /// </summary>
        public AcsCCD(IAdbRecord @record) : 
                base()
        {
            this.Record = @record;
            this.InitializeArrays();
        }
        
        public AcsCCD(IAdbTop top) : 
                base()
        {
            this.Top = top;
            // Creates a new record of this class in the given top before the arrays are set up.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }
        
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        
        /// <summary>
        /// Public field, not a property. InitializeArrays replaces it with a new instance each time
        /// it runs, so a reference taken earlier still points at the old collection.
        /// </summary>
        public ReferenceArray<int, AcsDecanter> Stages;
        
        /// <summary>
        /// Declared without override, so a call through a base-typed reference reaches the base
        /// version. The constructors here call this one directly, and it calls the base version
        /// first.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            Stages = new ReferenceArray<int, AcsDecanter>();
            // Binds the collection to the StagesGuid key, with this object as its container.
            Stages.Guid = StagesGuid;
            Stages.Container = this;
        }

        /// <summary>
        /// <para>Top Stage Feed Flow of the Decanter Stage in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> TopStageFeedFlow
        {
            get
            {
                string tempString;
                // A null from ScalarValue unboxes to a null Nullable and a boxed double gives its
                // value. A boxed value of any other type throws InvalidCastException, and this
                // holds for every double property of this class.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(TopStageFeedFlowGuid, out tempString);
                return d;
            }
            set
            {
                // Setting null boxes to a null reference, so SetScalarValue receives null instead
                // of a number.
                Record.SetScalarValue(TopStageFeedFlowGuid, value);
            }
        }

        /// <summary>
        /// <para>Bottom Stage Feed Flow of the Decanter Stage in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> BottomStageFeedFlow
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(BottomStageFeedFlowGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(BottomStageFeedFlowGuid, value);
            }
        }

        /// <summary>
        /// <para>Top Stage Product Flow of the Decanter Stage in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> TopStageProductFlow
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(TopStageProductFlowGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(TopStageProductFlowGuid, value);
            }
        }

        /// <summary>
        /// <para>Bottom Stage Product Flow of the Decanter Stage in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> BottomStageProductFlow
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(BottomStageProductFlowGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(BottomStageProductFlowGuid, value);
            }
        }

        /// <summary>
        /// <para>Total Side Feed Flow across all Decanter Stages in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> TotalSideFeedFlow
        {
            get
            {
                string tempString;
                // The side feed and side draw totals are read as stored, and nothing here sums
                // them from Stages.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(TotalSideFeedFlowGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(TotalSideFeedFlowGuid, value);
            }
        }

        /// <summary>
        /// <para>Total Side Draws across all Decanter Stages in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> TotalSideDraws
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(TotalSideDrawsGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(TotalSideDrawsGuid, value);
            }
        }

        /// <summary>
        /// <para>Side Draw Overhead Across all Decanter Stages in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> SideDrawOver
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(SideDrawOverGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(SideDrawOverGuid, value);
            }
        }

        /// <summary>
        /// <para>Top Stage Feed Temperature of the Decanter Stage in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> TopStageFeedTemperature
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(TopStageFeedTemperatureGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(TopStageFeedTemperatureGuid, value);
            }
        }

        /// <summary>
        /// <para>Bottom Stage Feed Temperature of the Decanter Stage in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> BottomStageFeedTemperature
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(BottomStageFeedTemperatureGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(BottomStageFeedTemperatureGuid, value);
            }
        }

        /// <summary>
        /// <para>Top Stage Product Temperature of the Decanter Stage in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> TopStageProductTemperature
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(TopStageProductTemperatureGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(TopStageProductTemperatureGuid, value);
            }
        }

        /// <summary>
        /// <para>Bottom Stage Product Temperature of the Decanter Stage in CCD;</para>
        /// </summary>
        
        public System.Nullable<double> BottomStageProductTemperature
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(BottomStageProductTemperatureGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(BottomStageProductTemperatureGuid, value);
            }
        }

        /// <summary>
        /// <para>Number of Decanter Stages in CCD;</para>
        /// </summary>
        
        public System.Nullable<int> NumberOfStages
        {
            get
            {
                string tempString;
                // Unboxes to int, so a value stored boxed as a double, for example 3.0, throws
                // InvalidCastException instead of becoming 3.
                System.Nullable<int> d = (System.Nullable<int>)Record.ScalarValue(NumberOfStagesGuid, out tempString);
                return d;
            }
            set
            {
                // This count is stored separately and is not tied to the number of entries in
                // Stages.
                Record.SetScalarValue(NumberOfStagesGuid, value);
            }
        }
    }
}
