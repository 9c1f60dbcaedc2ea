using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Hoists - 1-speed electric
    /// GUID: 1DF4BFF8-A1A2-4BD9-843B-54F3DE720EEF
    /// </summary>
    public class AcsEcon_eho_1_speed : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_eho_1_speed()
        {
            // Record is left unassigned; properties must wait until a record is attached.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_eho_1_speed(IAdbRecord record)
        {
            // Any record is accepted; its kind is not checked.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_eho_1_speed(IAdbTop top)
        {
            // Top is set first so the record is created under it.
            Top = top;
            // The created record's kind is fixed by myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "1DF4BFF8-A1A2-4BD9-843B-54F3DE720EEF";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; base-typed calls run only the base version.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Without this call the base initialisation would be lost.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Each hoist class has its own Material identifier; they are not shared.
        /// </summary>
        protected static string MaterialGuid = "c4135d94-e194-42c0-81c1-afb249afae98";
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
        /// Capacity identifier is per hoist class, so values cannot be copied across classes by
        /// identifier.
        /// </summary>
        protected static string HoistCapacityGuid = "66f44431-5e15-4e6c-b8ca-870a8971fd00";
        /// <summary>
        /// Property "Hoist Capacity" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=9,Helptext="",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? HoistCapacity
        {
            get
            {
                string dummy;
                // Null when no capacity is stored; a non-double value throws.
                return (double?)Record.ScalarValue(HoistCapacityGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(HoistCapacityGuid, value);
            }
        }


        #endregion

    }
}
