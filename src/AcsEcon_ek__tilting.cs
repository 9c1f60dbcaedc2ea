using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Kilns - Tilting type rotary kiln
    /// GUID: 1457B039-6F7B-4C21-B49D-3640288B3D46
    /// </summary>
    public class AcsEcon_ek__tilting : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ek__tilting()
        {
            // No record is attached; properties need Record set first.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ek__tilting(IAdbRecord record)
        {
            // Any record is accepted without checking its kind.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ek__tilting(IAdbTop top)
        {
            // Top is set before it is used to create the record.
            Top = top;
            // The record's kind comes from myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "1457B039-6F7B-4C21-B49D-3640288B3D46";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; base-typed callers run only the base version.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Removing this would skip the base initialisation.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Material identifier specific to this kiln class.
        /// </summary>
        protected static string MaterialGuid = "6530889d-3d1e-4024-accd-eb5675641220";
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
                // A non-string stored value makes this cast throw.
                return (string)Record.ScalarValue(MaterialGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        
        /// <summary>
        /// Excludes refractory-lined and head volume, as for the other kiln classes.
        /// </summary>
        protected static string LiquidVolumeGuid = "65006137-378a-42a3-be47-decc620985df";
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
        /// Own identifier; not shared with the stationary kiln's flow rate.
        /// </summary>
        protected static string FlowrateGuid = "071edb53-e869-434b-bad0-754e8960f87b";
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
                // Throws on the cast if the value is not a double.
                return (double?)Record.ScalarValue(FlowrateGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        
        /// <summary>
        /// Driver power identifier unique to this class.
        /// </summary>
        protected static string DriverPowerGuid = "d650888d-59c2-42d0-b0ef-25266e1d4df8";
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
