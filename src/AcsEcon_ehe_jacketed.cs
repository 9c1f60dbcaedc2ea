using System;
using System.Linq;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Class generated from Aspen Process Economic Analyzer, display name: Economic Evaluation equipment - Heat exchangers - Jacketed type
    /// GUID: 3382D04A-B469-44FD-868B-DD21A76FD5F4
    /// </summary>
    public class AcsEcon_ehe_jacketed : AcsProjectEquipment
    {
                
        /// <summary>
        /// Default constructor, use if you want to create an instance that is not attached to a record yet
        /// </summary>
        public AcsEcon_ehe_jacketed()
        {
            // Record is left unassigned here, so a record must be attached before any property
            // below is read or written.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to attach this instance to an existing record
        /// </summary>
        /// <param name="record">A valid record</param>
        public AcsEcon_ehe_jacketed(IAdbRecord record)
        {
            // The record is taken as given; its class is not checked against myGuid, so a record
            // of another kind attaches without error.
            Record = record;
            // Runs after Record is set so the base setup sees the attached record.
            InitializeArrays();
        }

                
        /// <summary>
        /// Constructor to create a new record and attach this instance to that new record
        /// </summary>
        /// <param name="top">A valid ADB top</param>
        public AcsEcon_ehe_jacketed(IAdbTop top)
        {
            // Top is assigned before the record is created so the new record and this instance
            // share the same top.
            Top = top;
            // The record is created with this class's GUID, so its kind always matches ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

                /// <summary>
        /// GUID of this class
        /// </summary>
        public static new string myGuid = "3382D04A-B469-44FD-868B-DD21A76FD5F4";

        /// <summary>
        /// The GUID of this class as a virtual property that can be accessed from the instance
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// This method hides the base method rather than overriding it, so a call through a
        /// base-typed reference runs only the base version.
        /// </summary>
        protected void InitializeArrays() 
        {
            // Keeps the base setup; with this call removed, the base arrays would stay
            // uninitialised for this class.
            base.InitializeArrays();
        }


        #region Properties of "MID_PROJECT"

                
        /// <summary>
        /// Field identifiers are per class: another equipment class uses a different GUID for its
        /// own "Material".
        /// </summary>
        protected static string MaterialGuid = "473815a5-faaa-44dd-814d-912897834742";
        /// <summary>
        /// Property "Material" is of type Scalar, value type: String.
        /// Metadata: {Height=0,Width=304,UomCategoryId=0,Helptext="Material of construction.",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public string Material
        {
            get
            {
                // The second output of ScalarValue is discarded; only the value is used.
                string dummy;
                // A stored value that is not a string makes this cast throw InvalidCastException.
                return (string)Record.ScalarValue(MaterialGuid, out dummy);
            }
            set
            {
                // Null is passed through unchanged to the record.
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        
        protected static string HeatTransferAreaGuid = "23e82716-bed7-421b-bbd1-6234928b8727";
        /// <summary>
        /// Property "Heat Transfer Area" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=14,Helptext="For pipe-in-pipe heat exchanger, area excludes fins.
        ///
        /// For spiral-plate heat exchanger, area includes area for both channels.",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? HeatTransferArea
        {
            get
            {
                string dummy;
                // A null stored value comes back as null; a stored value that is not a boxed
                // double makes the cast throw.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid, out dummy);
            }
            set
            {
                // A null value is handed to the record as is, with no range or unit check here.
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }

        
        /// <summary>
        /// Tube length here has its own identifier; it is not the one used by the shell and tube
        /// class.
        /// </summary>
        protected static string TubeLengthGuid = "c585c839-23c2-4dbe-91be-4b7fd54f13cf";
        /// <summary>
        /// Property "Tube Length" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=10,Helptext="Length of individual tube length.",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? TubeLength
        {
            get
            {
                string dummy;
                // Returns null when the field holds no value; any non-double content throws on the
                // cast.
                return (double?)Record.ScalarValue(TubeLengthGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(TubeLengthGuid, value);
            }
        }

        
        /// <summary>
        /// An enumeration field, but its value travels as a plain string and is not checked against
        /// the enumeration here.
        /// </summary>
        protected static string NumberTubesPerShellGuid = "b72b7f24-10ba-4f14-8af9-a231889f110e";
        /// <summary>
        /// Property "Number Tubes Per Shell" is of type Enumeration, value type: String.
        /// Metadata: {Height=0,Width=304,UomCategoryId=0,Helptext="Number of tubes per shell, only for pipe-in-pipe heat exchanger.",DefaultValue="",EnumerationName="Num_tube_per_shell",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public string NumberTubesPerShell
        {
            get
            {
                string dummy;
                // The string returned is whatever the record holds; it is not matched to the
                // enumeration list here.
                return (string)Record.ScalarValue(NumberTubesPerShellGuid, out dummy);
            }
            set
            {
                // Any string is written, including one outside the enumeration.
                Record.SetScalarValue(NumberTubesPerShellGuid, value);
            }
        }

        
        protected static string DesignGaugePressureGuid = "8fa36d62-d18f-4b99-86fd-a2ca419e6129";
        /// <summary>
        /// Property "Design Gauge Pressure" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=3,Helptext="Design gauge pressure on the jacket side fluid medium.
        /// Only for pipe-in-pipe heat exchanger",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? DesignGaugePressure
        {
            get
            {
                string dummy;
                // Null means no value is stored; nothing here falls back to a default.
                return (double?)Record.ScalarValue(DesignGaugePressureGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }

        
        /// <summary>
        /// Shares its name with the cylinder humidifier property, but the identifier differs, so
        /// values do not carry over.
        /// </summary>
        protected static string DesignTemperatureGuid = "d1e7c74b-25a4-48c0-8f7d-f85c34e37d82";
        /// <summary>
        /// Property "Design Temperature" is of type Scalar, value type: Double.
        /// Metadata: {Height=0,Width=304,UomCategoryId=0,Helptext="Design temperature on the jacket side fluid medium.
        /// Only for pipe-in-pipe heat exchanger",DefaultValue="",EnumerationName="",RelationName="",RelatedClass="",RelatedProperty="",UseAsCaseName=false,IncludeInReport=true}
        /// Metadata Owner: 'Record'
        /// </summary>
        public double? DesignTemperature
        {
            get
            {
                string dummy;
                // A stored non-double value makes this cast throw InvalidCastException.
                return (double?)Record.ScalarValue(DesignTemperatureGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }


        #endregion

    }
}
