using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Kilns - Stationary type rotary kiln
    /// GUID: 0CF3A414-4093-45C0-8EEF-F22AF8F80235
    /// </summary>
    public class AcsEcon_ek__stationary : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ek__stationary()
        {
            // Record stays unassigned; properties must wait until a record is attached.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ek__stationary(IAdbRecord record)
        {
            // The record's class is not verified against myGuid.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ek__stationary(IAdbTop top)
        {
            // Top is assigned before the record is created on it.
            Top = top;
            // Record kind is fixed by myGuid, matching ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "0CF3A414-4093-45C0-8EEF-F22AF8F80235";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; calls through the base type bypass this body.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Ensures the base initialisation still runs.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Material identifier unique to this kiln class.
        /// </summary>
        protected static string MaterialGuid = "e9fcede0-f773-4aba-9463-ddb4aa101725";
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
        /// Per its metadata, this volume leaves out refractory-lined and head volume.
        /// </summary>
        protected static string LiquidVolumeGuid = "60d0fc79-3afb-4396-86c2-7975d2cc0cbb";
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
                // Null when unset; a non-double value throws.
                return (double?)Record.ScalarValue(LiquidVolumeGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }

        
        /// <summary>
        /// Same unit category as the other flow rates, but its own identifier.
        /// </summary>
        protected static string FlowrateGuid = "5d58326b-fd03-401a-a870-8aa2c7f28f45";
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
                return (double?)Record.ScalarValue(FlowrateGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        
        /// <summary>
        /// Driver power identifier differs between the three kiln classes.
        /// </summary>
        protected static string DriverPowerGuid = "038135a2-818e-4f93-ba87-4357bb235565";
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
                // Null when no power is stored; throws on a non-double value.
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
