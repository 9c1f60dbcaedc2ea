using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Hoists - Manual with gear trolley
    /// GUID: B612EA08-92F1-43B6-B13D-16331CA3B100
    /// </summary>
    public class AcsEcon_eho_hand_gt : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_eho_hand_gt()
        {
            // No record is attached here; properties need Record set first.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_eho_hand_gt(IAdbRecord record)
        {
            // Attaches without checking the record's class GUID.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_eho_hand_gt(IAdbTop top)
        {
            // Top is set before it is used to create the record.
            Top = top;
            // Record kind comes from myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "B612EA08-92F1-43B6-B13D-16331CA3B100";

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
        /// This Material identifier belongs only to this class.
        /// </summary>
        protected static string MaterialGuid = "21361bc9-6047-45f0-ab08-3fccdbabeaec";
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
        /// Capacity identifier specific to this hoist class.
        /// </summary>
        protected static string HoistCapacityGuid = "638dfb53-8aa8-4c48-b46c-f86ef7819f05";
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
                // Null when no capacity is stored; a non-double throws.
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
