using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Kilns - Vacuum-type tilting rotary kiln
    /// GUID: 9C79C1CF-E1CC-4F20-B0C1-0A394CD4AAC2
    /// </summary>
    public class AcsEcon_ek__vac_tiltng : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ek__vac_tiltng()
        {
            // Record is not assigned here, so properties must wait until a record is attached.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ek__vac_tiltng(IAdbRecord record)
        {
            // The record's class GUID is not checked.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ek__vac_tiltng(IAdbTop top)
        {
            // Top is assigned before the record is created.
            Top = top;
            // The new record's kind matches ClassGuid through myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "9C79C1CF-E1CC-4F20-B0C1-0A394CD4AAC2";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; a base reference will not reach this body.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Keeps the base initialisation for this class.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Material identifier unique to this class.
        /// </summary>
        protected static string MaterialGuid = "892af6c1-baf8-44a5-ae09-657ad6d4f38e";
        /// <summary>
        /// Property "Material" is of type Scalar, value type: String.
        /// Metadata: {Height=0,Width=304,UomCategoryId=0,Helptext="Material of construction.",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public string Material
        {
            get
            {
                string dummy;
                // Cast throws if the stored value is not a string.
                return (string)Record.ScalarValue(MaterialGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        
        /// <summary>
        /// Excludes refractory-lined and head volume, per its metadata.
        /// </summary>
        protected static string LiquidVolumeGuid = "8ba39446-d33e-49ee-9173-90f2ac806e9b";
        /// <summary>
        /// Property "Liquid Volume" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=11,Helptext="Not including refractory-lined volume and also not including head volume.",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? LiquidVolume
        {
            get
            {
                string dummy;
                // Null when no volume is stored; a non-double throws.
                return (double?)Record.ScalarValue(LiquidVolumeGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }

        
        /// <summary>
        /// Separate identifier from the other kiln flow rates.
        /// </summary>
        protected static string FlowrateGuid = "b220ff04-44f3-4de4-aec5-698736f5850f";
        /// <summary>
        /// Property "Flowrate" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=17,Helptext="",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? Flowrate
        {
            get
            {
                string dummy;
                // Throws on the cast if the stored value is not a double.
                return (double?)Record.ScalarValue(FlowrateGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        
        /// <summary>
        /// Driver power identifier specific to this class.
        /// </summary>
        protected static string DriverPowerGuid = "134291f4-58fe-4ba5-a90d-8242d3dad3d7";
        /// <summary>
        /// Property "Driver Power" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=13,Helptext="",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? DriverPower
        {
            get
            {
                string dummy;
                // Null when unset; a non-double value throws.
                return (double?)Record.ScalarValue(DriverPowerGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }


        #endregion

    }
}
