using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Hoists - Manual with plain trolley
    /// GUID: 79634FAC-97F2-44B8-AC95-83D9DD4CB12D
    /// </summary>
    public class AcsEcon_eho_hand_pt : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_eho_hand_pt()
        {
            // Record is not assigned, so properties must wait until a record is attached.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_eho_hand_pt(IAdbRecord record)
        {
            // Any record is attached as given.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_eho_hand_pt(IAdbTop top)
        {
            // Top is set before record creation.
            Top = top;
            // Record kind is fixed by myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "79634FAC-97F2-44B8-AC95-83D9DD4CB12D";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; base-typed calls run only the base version.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Keeps the base initialisation running.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Material identifier specific to this class.
        /// </summary>
        protected static string MaterialGuid = "e0485528-d402-4aa7-b62e-9b47392b7e98";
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
        /// Capacity identifier is unique to this class.
        /// </summary>
        protected static string HoistCapacityGuid = "bbf70108-fa5f-4e36-8b5b-7680a2af0a68";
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
                // Null when no value is stored; non-double content throws.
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
