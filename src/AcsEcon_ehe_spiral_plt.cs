using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Heat exchangers - Spiral plate type
    /// GUID: C976CCEB-AA39-419E-AF6E-9A1462D641CC
    /// </summary>
    public class AcsEcon_ehe_spiral_plt : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ehe_spiral_plt()
        {
            // Record is not assigned here, so properties must wait until a record is attached.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ehe_spiral_plt(IAdbRecord record)
        {
            // The attached record is not checked against this class's GUID.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ehe_spiral_plt(IAdbTop top)
        {
            // Top is assigned before it is used to create the record.
            Top = top;
            // The new record's kind is fixed by myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "C976CCEB-AA39-419E-AF6E-9A1462D641CC";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; dispatch through the base type will not reach this body.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Removing this would skip the base initialisation for this class.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// This GUID is specific to this class's Material field.
        /// </summary>
        protected static string MaterialGuid = "38b69617-eaa5-40ba-951e-e9595ffb031a";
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
                // The cast throws if the record holds something other than a string.
                return (string)Record.ScalarValue(MaterialGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        
        /// <summary>
        /// Per its metadata, this area covers both the hot and the cold side.
        /// </summary>
        protected static string HeatTransferAreaGuid = "f1aacaca-678a-4669-a561-722355256167";
        /// <summary>
        /// Property "Heat Transfer Area" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=14,Helptext="Heat transfer area for both hot and cold fluids.",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? HeatTransferArea
        {
            get
            {
                string dummy;
                // Null when no value is stored.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }

        
        /// <summary>
        /// The only pressure field on this class is the tube side one; there is no separate jacket
        /// pressure as on the jacketed type.
        /// </summary>
        protected static string TubeDesignGaugePressureGuid = "bbc62f46-5bde-46bf-b80a-9198743875a0";
        /// <summary>
        /// Property "Tube Design Gauge Pressure" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=3,Helptext="Design(maximum allowable working in Pa(g) pressure on the tube side.",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? TubeDesignGaugePressure
        {
            get
            {
                string dummy;
                // A stored value that is not a double makes the cast throw.
                return (double?)Record.ScalarValue(TubeDesignGaugePressureGuid, out dummy);
            }
            set
            {
                // Written as given; no unit conversion or range check happens here.
                Record.SetScalarValue(TubeDesignGaugePressureGuid, value);
            }
        }


        #endregion

    }
}
