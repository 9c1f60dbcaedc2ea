using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Humidifiers - Cylinder type
    /// GUID: A2955383-2058-450C-889A-3DBD9549407D
    /// </summary>
    public class AcsEcon_ehu_cylinder : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ehu_cylinder()
        {
            // Record is not set here, so properties need a record attached first.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ehu_cylinder(IAdbRecord record)
        {
            // The record is attached without checking its class.
            Record = record;
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ehu_cylinder(IAdbTop top)
        {
            // Top is set before it creates the record.
            Top = top;
            // Record kind follows myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "A2955383-2058-450C-889A-3DBD9549407D";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; base-typed calls run only the base version.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Keeps the base initialisation in place.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Material identifier unique to this class.
        /// </summary>
        protected static string MaterialGuid = "9c521c72-1752-4b75-a767-8752ca1f1244";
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
        /// Heat duty has its own unit category, separate from area and flow rate.
        /// </summary>
        protected static string HeatDutyGuid = "50b51645-6c9b-497d-a824-1451bd163d5f";
        /// <summary>
        /// Property "Heat Duty" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=8,Helptext="",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? HeatDuty
        {
            get
            {
                string dummy;
                // Null when no duty is stored; a non-double value throws.
                return (double?)Record.ScalarValue(HeatDutyGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(HeatDutyGuid, value);
            }
        }

        
        /// <summary>
        /// The metadata default of 0.4 is not applied here; an unset field still reads as null.
        /// </summary>
        protected static string DesignGaugePressureGuid = "65e8530f-16a7-4e67-acbd-ae8d3077c1f8";
        /// <summary>
        /// Property "Design Gauge Pressure" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=3,Helptext="",DefaultValue="0.4",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? DesignGaugePressure
        {
            get
            {
                string dummy;
                // Returns the stored value or null, never the metadata default.
                return (double?)Record.ScalarValue(DesignGaugePressureGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }

        
        /// <summary>
        /// The metadata default of 151.67 is descriptive only; this getter does not substitute it.
        /// </summary>
        protected static string DesignTemperatureGuid = "8da318a9-0584-4dd6-a85d-766b2b9d4918";
        /// <summary>
        /// Property "Design Temperature" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=0,Helptext="",DefaultValue="151.67",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? DesignTemperature
        {
            get
            {
                string dummy;
                // Null when unset, even though the metadata lists a default.
                return (double?)Record.ScalarValue(DesignTemperatureGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }

        
        /// <summary>
        /// Per its metadata, this flow includes the liquid leaking from the bearing seal.
        /// </summary>
        protected static string LiquidFlowrateGuid = "eae7f4a4-d3b8-42fc-af79-08ed99451149";
        /// <summary>
        /// Property "Liquid Flowrate" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=17,Helptext="The liquid mass flow rate of the humidifier, including the liquid side leakage from the bearing seal.",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? LiquidFlowrate
        {
            get
            {
                string dummy;
                // A stored non-double makes this cast throw.
                return (double?)Record.ScalarValue(LiquidFlowrateGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(LiquidFlowrateGuid, value);
            }
        }


        #endregion

    }
}
