/*
 * Wraps one IAdbRecord as an equipment item and exposes its stored fields as typed properties.
 * Each getter or setter reads or writes one scalar in that record under a fixed key string. A
 * wrapper gets its record in one of three ways: the parameterless constructor leaves it unset, the
 * record constructor attaches an existing one, and the IAdbTop constructor has the top create a
 * new one with this class's key. Once the record is set, InitializeArrays builds Utilitydata.
 * AddUtility hands a name and a number to a record operation and changes no field here.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    public class AcsProjectEquipment : AcsBlock
    {
        /// <summary>
        /// Class key. The IAdbTop constructor passes it to CreateRecord and ClassGuid returns it,
        /// so records created here and the reported class key always agree.
        /// </summary>
        public static string myGuid = "E3E5C036-7437-477C-AB0E-00D06FF2E37C";

        /// <summary>
        /// Record is not assigned here. Every property and AddUtility goes through Record on each
        /// access, so Record must be set before any of them is used.
        /// </summary>
        public AcsProjectEquipment()
        {
            InitializeArrays();
        }
        public AcsProjectEquipment(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Builds a new record rather than wrapping one. CreateRecord runs before InitializeArrays,
        /// so Utilitydata is created only once the record exists.
        /// </summary>
        public AcsProjectEquipment(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        //Guid Constants 
        protected static string MappedModelGuid = "25f3456d-d11f-44c3-8af6-8e918a6a0bc0";
        /// <summary>
        /// Each key below names one field inside the record. The getters and setters pass them
        /// unchanged to ScalarValue and SetScalarValue.
        /// </summary>
        protected static string EquipmentCostGuid = "76bed82b-63b0-4768-8e7d-8b1404843c09";
        protected static string InstalledCostGuid = "ca0fc63a-c416-44f4-b586-28bde33c7999";
        protected static string WeightGuid = "48f8f5d8-7b8d-4ded-a429-7c43e0e8d186";
        protected static string InstalledWeightGuid = "8c0c05cc-9d98-4a67-a31e-cb6299302c00";
        protected static string UtilityCostGuid = "a8c23c54-e5a3-4c3f-ad3f-c22dcdd55525";
        protected static string UtilitydataGuid = "e126e575-9f6c-477c-88b5-adfd1882850e";
        protected static string QuotedCostGuid = "b399d1fb-8728-47d6-ad02-fa2e40ef945b";
        protected static string MaterialCurrencyUnitGuid = "5eb8b15f-23b3-45e5-8607-8e9281fb89f9";
        protected static string NumberItemsGuid = "6e359026-6ab1-45c0-b754-d0d223ad366c";
        protected static string UserTagGuid = "7c422a71-4b0d-4e51-b9e6-4b1f4d1e3e22";
        protected static string Remarks1Guid = "4ee7acd6-6861-4374-ab83-11cc5c8ee0a1";
        protected static string InstallationOptionGuid = "d8327608-e28e-46ea-bd64-e73a09b3ffec";
        protected static string SizingErrorsGuid = "9a82edc9-8798-4a70-b67c-c01be076974d";
        protected static string EvaluationErrorsGuid = "c0e6d1e0-b12f-4e64-ab12-5cb9a557b42a";
        protected static string EEStatusGuid = "df9d8a6a-a7b5-4af2-a1b9-36977ee75da3";
        protected static string AllowResizeGuid = "62d23e56-a774-48f9-91b5-9bbc57eafe3e";
        protected static string AbeObjectidGuid = "b3a42d61-6735-4782-95c4-01d29bd45807";
        protected static string AbeObjectClassGuid = "ef21c20c-ba9b-41b9-a309-73b1f1595920";
        protected static string AbeObjectNameGuid = "660b358c-2ebb-4b6e-b221-7df9098c8c2a";
        protected static string AbeClassviewHierachyidGuid = "1765969e-519a-4103-8fe3-487ddbf90ed7";
        /// <summary>
        /// Returns myGuid, the same key the IAdbTop constructor uses to create the record.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }


        /// <summary>
        /// Runs the base setup first, then replaces Utilitydata with a fresh array bound to
        /// UtilitydataGuid and to this wrapper. Every constructor calls it last.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            Utilitydata = new ValueArray<String, double>() { Guid = UtilitydataGuid, Container = this };
        }
        public String MappedModel
        {
            get { string outText; return (String)Record.ScalarValue(MappedModelGuid, out outText); }
            set { Record.SetScalarValue(MappedModelGuid, value); }
        }

        /// <summary>
        /// The object from ScalarValue is unboxed by cast and the out text is discarded. Null gives
        /// a null double?, a boxed double gives its value, and any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public double? EquipmentCost
        {
            get { string outText; return (double?)Record.ScalarValue(EquipmentCostGuid, out outText); }
            set { Record.SetScalarValue(EquipmentCostGuid, value); }
        }

        public double? InstalledCost
        {
            get { string outText; return (double?)Record.ScalarValue(InstalledCostGuid, out outText); }
            set { Record.SetScalarValue(InstalledCostGuid, value); }
        }

        public double? Weight
        {
            get { string outText; return (double?)Record.ScalarValue(WeightGuid, out outText); }
            set { Record.SetScalarValue(WeightGuid, value); }
        }

        public double? InstalledWeight
        {
            get { string outText; return (double?)Record.ScalarValue(InstalledWeightGuid, out outText); }
            set { Record.SetScalarValue(InstalledWeightGuid, value); }
        }

        public double? UtilityCost
        {
            get { string outText; return (double?)Record.ScalarValue(UtilityCostGuid, out outText); }
            set { Record.SetScalarValue(UtilityCostGuid, value); }
        }

        public double? QuotedCost
        {
            get { string outText; return (double?)Record.ScalarValue(QuotedCostGuid, out outText); }
            set { Record.SetScalarValue(QuotedCostGuid, value); }
        }

        public String MaterialCurrencyUnit
        {
            get { string outText; return (String)Record.ScalarValue(MaterialCurrencyUnitGuid, out outText); }
            set { Record.SetScalarValue(MaterialCurrencyUnitGuid, value); }
        }

        /// <summary>
        /// The same cast rule applies to int?: only a boxed int or null succeeds. A boxed double or
        /// long in the record would throw.
        /// </summary>
        public int? NumberItems
        {
            get { string outText; return (int?)Record.ScalarValue(NumberItemsGuid, out outText); }
            set { Record.SetScalarValue(NumberItemsGuid, value); }
        }

        public String UserTag
        {
            get { string outText; return (String)Record.ScalarValue(UserTagGuid, out outText); }
            set { Record.SetScalarValue(UserTagGuid, value); }
        }

        public String Remarks1
        {
            get { string outText; return (String)Record.ScalarValue(Remarks1Guid, out outText); }
            set { Record.SetScalarValue(Remarks1Guid, value); }
        }

        public String InstallationOption
        {
            get { string outText; return (String)Record.ScalarValue(InstallationOptionGuid, out outText); }
            set { Record.SetScalarValue(InstallationOptionGuid, value); }
        }

        public String SizingErrors
        {
            get { string outText; return (String)Record.ScalarValue(SizingErrorsGuid, out outText); }
            set { Record.SetScalarValue(SizingErrorsGuid, value); }
        }

        public String EvaluationErrors
        {
            get { string outText; return (String)Record.ScalarValue(EvaluationErrorsGuid, out outText); }
            set { Record.SetScalarValue(EvaluationErrorsGuid, value); }
        }

        public String EEStatus
        {
            get { string outText; return (String)Record.ScalarValue(EEStatusGuid, out outText); }
            set { Record.SetScalarValue(EEStatusGuid, value); }
        }

        /// <summary>
        /// Kept as a String rather than a bool, so whatever text the record holds comes back
        /// unparsed.
        /// </summary>
        public String AllowResize
        {
            get { string outText; return (String)Record.ScalarValue(AllowResizeGuid, out outText); }
            set { Record.SetScalarValue(AllowResizeGuid, value); }
        }

        public int? AbeObjectid
        {
            get { string outText; return (int?)Record.ScalarValue(AbeObjectidGuid, out outText); }
            set { Record.SetScalarValue(AbeObjectidGuid, value); }
        }

        public String AbeObjectClass
        {
            get { string outText; return (String)Record.ScalarValue(AbeObjectClassGuid, out outText); }
            set { Record.SetScalarValue(AbeObjectClassGuid, value); }
        }

        public String AbeObjectName
        {
            get { string outText; return (String)Record.ScalarValue(AbeObjectNameGuid, out outText); }
            set { Record.SetScalarValue(AbeObjectNameGuid, value); }
        }

        public String AbeClassviewHierachyid
        {
            get { string outText; return (String)Record.ScalarValue(AbeClassviewHierachyidGuid, out outText); }
            set { Record.SetScalarValue(AbeClassviewHierachyidGuid, value); }
        }


        /// <summary>
        /// Sends s then d to the record operation under the fixed key and discards the result.
        /// Nothing in this class is updated, so any change lives only in the record.
        /// </summary>
        public void AddUtility(String s, double d)
        {
            Record.Execute("2d6d0d24-3953-4a16-8231-9c2d9f5ba68d", s, d);
        }


        /// <summary>
        /// Public field that InitializeArrays replaces with a new instance each time it runs.
        /// References held elsewhere to an older array do not follow the replacement.
        /// </summary>
        public ValueArray<String, double> Utilitydata;
    }
}
