/*
 * Wraps one stored record for a cyclone-type piece of equipment, mapping nine attributes to typed
 * properties keyed by GUID strings. Constructors choose between wrapping an existing record,
 * creating a new one tagged with the class GUID through a top-level object, or assigning neither.
 * Getters cast the stored value to the declared type, and setters pass values straight through
 * without validation.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dse_pulp_stock : AcsProjectEquipment
    {
        public AcsEcon_dse_pulp_stock()
        {
            InitializeArrays();
        }
        public AcsEcon_dse_pulp_stock(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Sets Top, then creates the record under myGuid. A null top therefore throws at
        /// CreateRecord, after Top has been assigned.
        /// </summary>
        public AcsEcon_dse_pulp_stock(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Reports the static class key, the same one used to create records in the constructor
        /// above.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        public static string myGuid = "E19C18A6-6E06-45E8-AD82-A6B844566ACC";
        protected static string MainSectionMaterialGuid = "78190faf-549e-467e-86e2-be56995a21ee";
        protected static string CycloneDiameterGuid = "9ba4e51a-6e54-4098-a044-fad791e8dd51";
        protected static string LiquidFlowrateGuid = "eb20f042-7b3c-4fac-80e8-82a68d46ad5a";
        protected static string ApplicationGuid = "3922e75b-ab0f-48b1-ba64-39121ab8e028";
        protected static string ConfigurationGuid = "628e30eb-8a9d-416a-a8ff-50b437465164";
        protected static string NumberCyclonesPerManifoldGuid = "4a5dae5f-8b5d-4748-ad69-e3c9d5720271";
        protected static string ConeSectionMaterialGuid = "7a2451fc-8ed7-4322-841e-45f150f314ba";
        protected static string ContaminantSizeGuid = "3b981861-56de-4b05-a7b9-b55683730ea0";
        protected static string ContaminantDensityGuid = "9f1881cc-ce91-48e6-b4f7-307311789029";

        /// <summary>
        /// Binds here from this class's constructors because it is not an override. It only calls
        /// the base initialization.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public string MainSectionMaterial
        {
            // The second output of ScalarValue goes into ign and is dropped. The string cast
            // returns null for an empty attribute and throws if the record holds a non-string.
            get { string ign; return (string)Record.ScalarValue(MainSectionMaterialGuid, out ign); }
            set { Record.SetScalarValue(MainSectionMaterialGuid, value); }
        }
        public System.Nullable<double> CycloneDiameter
        {
            // Requires a boxed double or null under the key. Any other boxed numeric type makes
            // the cast throw InvalidCastException.
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(CycloneDiameterGuid, out ign); }
            set { Record.SetScalarValue(CycloneDiameterGuid, value); }
        }
        public System.Nullable<double> LiquidFlowrate
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(LiquidFlowrateGuid, out ign); }
            set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
        }
        public string Application
        {
            get { string ign; return (string)Record.ScalarValue(ApplicationGuid, out ign); }
            set { Record.SetScalarValue(ApplicationGuid, value); }
        }
        public string Configuration
        {
            get { string ign; return (string)Record.ScalarValue(ConfigurationGuid, out ign); }
            set { Record.SetScalarValue(ConfigurationGuid, value); }
        }
        public System.Nullable<int> NumberCyclonesPerManifold
        {
            // Read as int?, so a count stored as a double such as 4.0 throws on the cast instead
            // of becoming 4.
            get { string ign; return (System.Nullable<int>)Record.ScalarValue(NumberCyclonesPerManifoldGuid, out ign); }
            set { Record.SetScalarValue(NumberCyclonesPerManifoldGuid, value); }
        }
        public string ConeSectionMaterial
        {
            get { string ign; return (string)Record.ScalarValue(ConeSectionMaterialGuid, out ign); }
            set { Record.SetScalarValue(ConeSectionMaterialGuid, value); }
        }
        public string ContaminantSize
        {
            // Held as text, not as a number, so the record must store a string here. A boxed
            // double under this key makes the getter throw.
            get { string ign; return (string)Record.ScalarValue(ContaminantSizeGuid, out ign); }
            set { Record.SetScalarValue(ContaminantSizeGuid, value); }
        }
        public string ContaminantDensity
        {
            // Also text-typed. Any numeric meaning is left to whoever reads the string, since
            // nothing here parses or checks it.
            get { string ign; return (string)Record.ScalarValue(ContaminantDensityGuid, out ign); }
            set { Record.SetScalarValue(ContaminantDensityGuid, value); }
        }
    }
}
