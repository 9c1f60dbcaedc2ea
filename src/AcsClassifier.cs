/*
 * AcsClassifier wraps one IAdbRecord and, on top of AcsUoBlock, exposes twelve of its nullable
 * double fields as properties. Each property is tied to the record by a GUID string held in a
 * protected static field. Getters read through Record.ScalarValue, drop the out string and unbox
 * the result, and setters hand the value to Record.SetScalarValue. Construction uses no record, an
 * existing record, or a new one made by an IAdbTop under myGuid, and each route ends in
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
#pragma warning disable 1591


namespace BelneLia.Adb.Acs  
{
    public class AcsClassifier : AcsUoBlock
    {
        /// <summary>
        /// Changing this public static string alters ClassGuid for every instance and the class tag
        /// of records created afterwards.
        /// </summary>
        public static string myGuid = "4780693d-f66d-4ad0-94fc-556b6a5fcc57";
        protected static string CrossSectionGuid = "7ea6b768-e75d-4a19-ba06-fb11f216f51c";
        protected static string SeparationEfficiencyGuid = "30f1c863-e199-41d3-809d-d8ea64474e82";
        protected static string SifterLengthGuid = "4bc2db71-39ce-48d1-955e-0ad9f87a48e8";
        protected static string SifterWidthGuid = "3d76a3a1-3ee3-484b-91a0-8bc106e0efdc";
        protected static string InletSolidsLoadGuid = "7f78ccea-b20d-4832-a24f-b60af8ff8557";
        protected static string GasOutletSolidsLoadGuid = "30bb426f-6a90-4570-960b-40650a8b8548";
        protected static string PressureDropGuid = "aa672655-f5b3-43bc-b5a0-dad9387c0ad0";
        protected static string CutVelocityGuid = "6ed3922b-982f-49f6-8a71-2820fae5f29c";
        protected static string FeedMeanDiameterGuid = "ca3d3c5b-c02d-48f5-873d-6ba685b157ba";
        protected static string CoarseOutletD50Guid = "b95e1a32-3418-44ce-ba79-2b7b20a120ed";
        protected static string FinesD50Guid = "55cbdc24-be51-4cdc-8f5c-842149589b84";
        protected static string OutletTemperatureGuid = "8b16ed74-818c-499f-ac44-d9a1edd5b268";

        public AcsClassifier()
        { 
            InitializeArrays();
        }

        public AcsClassifier(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// The record is created before InitializeArrays runs, and the value of myGuid at that
        /// moment decides its class tag.
        /// </summary>
        public AcsClassifier(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Hides rather than overrides the base method, so it runs only when called on an
        /// AcsClassifier; it calls the base version first.
        /// </summary>
        protected void InitializeArrays() 
        {
            base.InitializeArrays();
        }

              
        /// <summary>
        /// CrossSection is stored separately from SifterLength and SifterWidth; the class never
        /// multiplies them, so keeping the three consistent is up to the writer.
        /// </summary>
        public double? CrossSection
        {
            get
            {
                string aQuality;
                // The unboxing cast turns a stored null into null and a boxed double into its
                // value; a boxed int or float throws InvalidCastException.
                return (double? ) Record.ScalarValue(CrossSectionGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(CrossSectionGuid, value);
            }
        }
       
        /// <summary>
        /// No clamping: a SeparationEfficiency of 1.2 or -5 is written and read back unchanged.
        /// </summary>
        public double? SeparationEfficiency
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(SeparationEfficiencyGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(SeparationEfficiencyGuid, value);
            }
        }
       
        public double? SifterLength
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(SifterLengthGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(SifterLengthGuid, value);
            }
        }
       
        public double? SifterWidth
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(SifterWidthGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(SifterWidthGuid, value);
            }
        }
       
        /// <summary>
        /// InletSolidsLoad and GasOutletSolidsLoad are independent keys; writing one leaves the
        /// other unchanged.
        /// </summary>
        public double? InletSolidsLoad
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(InletSolidsLoadGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(InletSolidsLoadGuid, value);
            }
        }
       
        public double? GasOutletSolidsLoad
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(GasOutletSolidsLoadGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(GasOutletSolidsLoadGuid, value);
            }
        }
       
        /// <summary>
        /// PressureDrop keeps its sign; a negative value is stored like any other.
        /// </summary>
        public double? PressureDrop
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(PressureDropGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }
       
        /// <summary>
        /// CutVelocity is a plain stored value, not derived from FeedMeanDiameter or any other
        /// field here.
        /// </summary>
        public double? CutVelocity
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(CutVelocityGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(CutVelocityGuid, value);
            }
        }
       
        public double? FeedMeanDiameter
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(FeedMeanDiameterGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(FeedMeanDiameterGuid, value);
            }
        }
       
        /// <summary>
        /// CoarseOutletD50 and FinesD50 are not checked against each other, so a fines value above
        /// the coarse one is stored without complaint.
        /// </summary>
        public double? CoarseOutletD50
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(CoarseOutletD50Guid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(CoarseOutletD50Guid, value);
            }
        }
       
        public double? FinesD50
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(FinesD50Guid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(FinesD50Guid, value);
            }
        }
       
        /// <summary>
        /// OutletTemperature is stored in whatever unit the caller writes; no conversion takes
        /// place.
        /// </summary>
        public double? OutletTemperature
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(OutletTemperatureGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(OutletTemperatureGuid, value);
            }
        }
       
    }
}
