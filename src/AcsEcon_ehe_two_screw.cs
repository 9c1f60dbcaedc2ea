using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Heat exchangers - Two screw type
    /// GUID: 61190979-44FA-4834-BA5B-CF18A2082933
    /// </summary>
    public class AcsEcon_ehe_two_screw : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ehe_two_screw()
        {
            // Record is not set here, so properties need a record attached first.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ehe_two_screw(IAdbRecord record)
        {
            // Accepts any record without checking its class GUID.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ehe_two_screw(IAdbTop top)
        {
            // Top is assigned before creating the record on it.
            Top = top;
            // The record is created as this class's kind via myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "61190979-44FA-4834-BA5B-CF18A2082933";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; a base-typed call does not run this body.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Without it the base initialisation would be skipped.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Different GUID from the one screw type's Material, though the name is the same.
        /// </summary>
        protected static string MaterialGuid = "98300b45-4e50-4eaf-857c-0dcb4f25f169";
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

        
        protected static string HeatTransferAreaGuid = "1096579a-6ca4-4cdb-aff5-1ff7807dc653";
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
                // Null when unset; any non-double content throws on the cast.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid, out dummy);
            }
            set
            {
                // No validation is applied before writing.
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }


        #endregion

    }
}
