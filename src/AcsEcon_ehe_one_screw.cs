using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Heat exchangers - One screw type
    /// GUID: E4C6B9D5-B0EF-4D2F-AD08-6A82F7766EB1
    /// </summary>
    public class AcsEcon_ehe_one_screw : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ehe_one_screw()
        {
            // Record stays unassigned, so properties can only be used after a record is attached.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ehe_one_screw(IAdbRecord record)
        {
            // The record's class is not compared with myGuid here.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ehe_one_screw(IAdbTop top)
        {
            // Top is set first so the instance and the new record belong to the same top.
            Top = top;
            // Creates the record using this class's GUID, tying the record kind to ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "E4C6B9D5-B0EF-4D2F-AD08-6A82F7766EB1";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; a call made through the base type skips this body.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Without this call the base initialisation would not run for this class.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// This identifier belongs only to this class; the same property name in other classes uses
        /// other GUIDs.
        /// </summary>
        protected static string MaterialGuid = "b98ad76c-153e-4ead-83dc-17a25797db6a";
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

        
        protected static string HeatTransferAreaGuid = "8fcfe1aa-8399-4547-bdec-723eea45c14c";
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
                // Null when nothing is stored; a stored value of another type makes the cast
                // throw.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid, out dummy);
            }
            set
            {
                // Null is written through, with no validation of sign or unit.
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }


        #endregion

    }
}
