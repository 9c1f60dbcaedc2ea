using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Heat exchangers - Waste heat or condensing economizer type
    /// GUID: F1F46F88-8B7D-4659-9551-BABC5E615703
    /// </summary>
    public class AcsEcon_ehe_waste_heat : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ehe_waste_heat()
        {
            // No record is attached, so property access must wait until Record is set.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ehe_waste_heat(IAdbRecord record)
        {
            // The record's class is not checked against myGuid.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ehe_waste_heat(IAdbTop top)
        {
            // Top must be assigned before it creates the record.
            Top = top;
            // Record kind comes from myGuid, so it matches ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "F1F46F88-8B7D-4659-9551-BABC5E615703";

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
        /// Identifier specific to this class's Material field.
        /// </summary>
        protected static string MaterialGuid = "9952f809-b0f5-4428-a3dd-3552c57f9950";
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
                // Throws on the cast if the stored value is not a string.
                return (string)Record.ScalarValue(MaterialGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        
        /// <summary>
        /// Flow rate comes before area here, but order does not matter since each field is
        /// addressed by its own GUID.
        /// </summary>
        protected static string FlowrateGuid = "ec1c7edb-777d-499b-b5e6-eade44f6a039";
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
                // Null means no flow rate is stored; a non-double value throws.
                return (double?)Record.ScalarValue(FlowrateGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        
        protected static string HeatTransferAreaGuid = "fb6618ae-bbb2-480d-8983-13a701245753";
        /// <summary>
        /// Property "Heat Transfer Area" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=14,Helptext="",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? HeatTransferArea
        {
            get
            {
                string dummy;
                // A stored non-double makes the cast throw InvalidCastException.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }


        #endregion

    }
}
