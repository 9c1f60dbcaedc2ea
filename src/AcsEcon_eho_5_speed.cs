using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Hoists - 5-speed electric
    /// GUID: 5E6EB884-F409-403E-92A4-59EB1D8B71C1
    /// </summary>
    public class AcsEcon_eho_5_speed : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_eho_5_speed()
        {
            // Record is not set here, so properties cannot be used until a record is attached.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_eho_5_speed(IAdbRecord record)
        {
            // The record's class is not verified.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_eho_5_speed(IAdbTop top)
        {
            // Top is assigned before record creation.
            Top = top;
            // Record kind follows myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "5E6EB884-F409-403E-92A4-59EB1D8B71C1";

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
        /// Material identifier unique to this hoist class.
        /// </summary>
        protected static string MaterialGuid = "2cbd3c6e-130c-4099-a408-c590cfa19998";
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
                // A non-string stored value makes the cast throw.
                return (string)Record.ScalarValue(MaterialGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        
        /// <summary>
        /// Differs from the 1-speed hoist's capacity identifier.
        /// </summary>
        protected static string HoistCapacityGuid = "d5f020f4-a554-4ccb-9ff7-6573b7f8c57e";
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
                // Null when unset; throws if the value is not a double.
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
