using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Hoists - Manual with no trolley
    /// GUID: 315CBB43-09AC-4CC5-BA2F-CF61CBF561C2
    /// </summary>
    public class AcsEcon_eho_hand_nt : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_eho_hand_nt()
        {
            // Record is left unset; property access must wait until a record is attached.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_eho_hand_nt(IAdbRecord record)
        {
            // The record is not checked against this class's GUID.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_eho_hand_nt(IAdbTop top)
        {
            // Top is assigned before the record is created.
            Top = top;
            // The new record's kind matches ClassGuid via myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "315CBB43-09AC-4CC5-BA2F-CF61CBF561C2";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; calls through the base type skip this body.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Ensures the base initialisation runs.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Material identifier unique to this class.
        /// </summary>
        protected static string MaterialGuid = "80633361-adfe-4dc7-b75c-70f775291f52";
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
        /// Capacity identifier differs from every other hoist class.
        /// </summary>
        protected static string HoistCapacityGuid = "669b43f7-3c95-440e-8382-c21799536608";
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
                // Null when unset; throws on a non-double value.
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
