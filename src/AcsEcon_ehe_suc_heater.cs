using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Heat exchangers - Suction heater
    /// GUID: 13591536-F5AB-4A72-8F60-3CFEE72588BC
    /// </summary>
    public class AcsEcon_ehe_suc_heater : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ehe_suc_heater()
        {
            // No record is attached yet, so property access must wait until Record is set.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ehe_suc_heater(IAdbRecord record)
        {
            // The record's kind is not verified here.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ehe_suc_heater(IAdbTop top)
        {
            // Top is set ahead of record creation so both refer to the same top.
            Top = top;
            // Record kind follows myGuid, keeping it consistent with ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "13591536-F5AB-4A72-8F60-3CFEE72588BC";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; callers holding a base reference run the base version only.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Keeps the base setup running for this class.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Identifier is unique to this class; do not reuse it for other equipment.
        /// </summary>
        protected static string MaterialGuid = "9d990c26-b42b-418e-a415-02641a6d5fa4";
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

        
        protected static string HeatTransferAreaGuid = "e2310bfb-5949-4cf6-8bff-25026ffb25d0";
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
                // Returns null when no area is stored; a non-double value throws.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid, out dummy);
            }
            set
            {
                // Null is passed straight to the record.
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }


        #endregion

    }
}
