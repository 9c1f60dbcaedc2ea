using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Heat exchangers - Shell & tube type
    /// GUID: 32BDFAC3-F013-4D14-A1FB-6A4E4712A324
    /// </summary>
    public class AcsEcon_ehe_shell_tube : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ehe_shell_tube()
        {
            // No record is attached here; property access needs Record set first.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ehe_shell_tube(IAdbRecord record)
        {
            // Any record is accepted; its class is not checked.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ehe_shell_tube(IAdbTop top)
        {
            // Top must be set before the record is created from it.
            Top = top;
            // The created record's class is this type's GUID, so ClassGuid and the record agree.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "32BDFAC3-F013-4D14-A1FB-6A4E4712A324";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides, rather than overrides, the base method; calls through the base type run only the
        /// base version.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Keeps the base initialisation in place for this class.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Unlike the other heat exchanger classes shown, this one has no Material property; only
        /// area, tube length and flow rate are mapped.
        /// </summary>
        protected static string HeatTransferAreaGuid = "a7ef556e-51ab-4086-b352-8519b5356d74";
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
                // Null comes back when no value is stored; a value of another type throws on the
                // cast.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }

        
        /// <summary>
        /// Identifier differs from the jacketed type's tube length, so the two fields are separate.
        /// </summary>
        protected static string TubeLengthGuid = "8f3d6d6f-e9ae-4239-8528-1aedd3b3fbf5";
        /// <summary>
        /// Property "Tube Length" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=10,Helptext="",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? TubeLength
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(TubeLengthGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(TubeLengthGuid, value);
            }
        }

        
        /// <summary>
        /// Flow rate uses the same unit category as the waste heat and kiln flow rates, but each
        /// class has its own identifier.
        /// </summary>
        protected static string FlowrateGuid = "b868543f-3de3-4d1d-b17b-4645054be8a2";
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
                // A stored non-double throws InvalidCastException on this cast.
                return (double?)Record.ScalarValue(FlowrateGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }


        #endregion

    }
}
