/*
 * Wraps one record as a holder of named property values and passes every store, read and clear
 * request straight to Record.Execute, under a fixed operation key with the arguments in
 * declaration order. The Store and Get methods come in two families: one takes units as a String,
 * and the StoreUR and GetUR methods take units as an int, with otherwise matching argument lists.
 * Get methods unbox the returned object to double, and whole-table reads come back as XML text or
 * a DataTable. The class keeps nothing of its own beyond Record and PropertyArray, so every result
 * comes from the record.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using System.Data;
    using BelneLia.Adb.Interfaces;

    public class AcsPropertyHolder : AcsBase
    {
        /// <summary>
        /// Class key. The IAdbTop constructor passes it to CreateRecord and ClassGuid returns it.
        /// </summary>
        public static string myGuid = "BADA53D3-7956-4CFE-86BA-8483ABDAD72B";

        public AcsPropertyHolder()
        {
            InitializeArrays();
        }
        public AcsPropertyHolder(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Creates the record before InitializeArrays, so PropertyArray is built once the record
        /// exists. With the parameterless constructor, Record must be assigned before any method
        /// here runs, since each one calls Record.Execute.
        /// </summary>
        public AcsPropertyHolder(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        //Guid Constants 
        protected static string PropertyArrayGuid = "b604bbc7-c614-4d3b-a770-b8e207d5cd83";
        public override string ClassGuid
        {
            get { return myGuid; }
        }


        /// <summary>
        /// Runs the base setup, then assigns a fresh PropertyArray keyed by PropertyArrayGuid with
        /// this wrapper as its container.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            PropertyArray = new ValueArray<String, double>() { Guid = PropertyArrayGuid, Container = this };
        }
        /// <summary>
        /// Passes null as the only argument and casts the result to String. Null comes back as
        /// null, and a non-string result throws InvalidCastException.
        /// </summary>
        public String GetXmlRepresentation()
        {
            return (String)Record.Execute("51a71aad-775a-421d-ab3f-f92ea3722ed4", null);
        }


        /// <summary>
        /// Fullest store form: every lookup argument goes to the record in this order. The
        /// component is replaced by its Record, or by null when none is given, so a missing
        /// component is passed on rather than dereferenced. The narrower Store methods below drop
        /// some of these arguments and use their own keys.
        /// </summary>
        public void StorePropertyFull(String name, String substream, String phase, AcsComponent component, String wetdry, double pressurebasis, double tempbasis, double lvpct, String units, double value)
        {
            Record.Execute("fb5a4359-0b79-4186-b72d-ba15649ab3cc", name, substream, phase, component == null ? null : component.Record, wetdry, pressurebasis, tempbasis, lvpct, units, value);
        }


        public void StorePropertySPC(String name, String substream, String phase, AcsComponent component, String units, double value)
        {
            Record.Execute("9c138a90-3a3b-4d95-808c-a79db0b6256b", name, substream, phase, component == null ? null : component.Record, units, value);
        }


        /// <summary>
        /// Adds refType, referenceTemp and referencePressure after value. Every method taking all
        /// three passes them in that same trailing position.
        /// </summary>
        public void StorePropertySPCQ(String name, String substream, String phase, AcsComponent component, String units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("b7fadc1d-02b9-46be-8915-083651b24a22", name, substream, phase, component == null ? null : component.Record, units, value, refType, referenceTemp, referencePressure);
        }


        /// <summary>
        /// Has no component argument and therefore no null check; name, substream, phase, units and
        /// value go over as given.
        /// </summary>
        public void StorePropertySP(String name, String substream, String phase, String units, double value)
        {
            Record.Execute("00e1a4eb-ebe5-4cc3-b569-2bdda75fbba3", name, substream, phase, units, value);
        }


        public void StorePropertySPQ(String name, String substream, String phase, String units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("04ad70af-7749-4402-9e5f-71c82a8b02c4", name, substream, phase, units, value, refType, referenceTemp, referencePressure);
        }


        public void StorePropertySC(String name, String substream, AcsComponent component, String units, double value)
        {
            Record.Execute("40bc6ce7-0682-4f39-9bbe-2a94919e5e7f", name, substream, component == null ? null : component.Record, units, value);
        }


        public void StorePropertySCQ(String name, String substream, AcsComponent component, String units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("a6489715-2687-4a03-8c9a-d724be272610", name, substream, component == null ? null : component.Record, units, value, refType, referenceTemp, referencePressure);
        }


        public void StorePropertyS(String name, String substream, String units, double value)
        {
            Record.Execute("4e364f35-18da-487a-bd15-83ce70d176c2", name, substream, units, value);
        }


        public void StorePropertySQ(String name, String substream, String units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("6903f13d-4b00-48ca-92d0-b26beb75d51c", name, substream, units, value, refType, referenceTemp, referencePressure);
        }


        public void StorePropertyP(String name, String phase, String units, double value)
        {
            Record.Execute("ad42bb27-5398-403f-8b7f-c88b77893262", name, phase, units, value);
        }


        public void StorePropertyPQ(String name, String phase, String units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("654e6df4-518f-43b5-8d14-450b0ad9746b", name, phase, units, value, refType, referenceTemp, referencePressure);
        }


        /// <summary>
        /// Passes only name, component, units and value, with the same null-component rule as
        /// StorePropertyFull.
        /// </summary>
        public void StorePropertyC(String name, AcsComponent component, String units, double value)
        {
            Record.Execute("19457d5c-89ec-4596-a7be-79d18116f359", name, component == null ? null : component.Record, units, value);
        }


        public void StorePropertyCQ(String name, AcsComponent component, String units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("6a60c339-b739-4626-9dff-225ca17b624f", name, component == null ? null : component.Record, units, value, refType, referenceTemp, referencePressure);
        }


        /// <summary>
        /// Passes tempbasis between phase and units in place of the wetdry, pressurebasis and lvpct
        /// arguments of the full form.
        /// </summary>
        public void StorePropertySPT(String name, String substream, String phase, double tempbasis, String units, double value)
        {
            Record.Execute("7440de4b-d46e-40ac-96ce-33ec952e0b32", name, substream, phase, tempbasis, units, value);
        }


        /// <summary>
        /// Already takes tempbasis, so its reference arguments shrink to refType and
        /// referencePressure, with no referenceTemp.
        /// </summary>
        public void StorePropertySPTQ(String name, String substream, String phase, double tempbasis, String units, double value, int refType, double referencePressure)
        {
            Record.Execute("f545affa-5ff7-43d0-88ac-e9296673dc33", name, substream, phase, tempbasis, units, value, refType, referencePressure);
        }


        /// <summary>
        /// Same layout as StorePropertySPT with lvpct in place of tempbasis. Its Q form below keeps
        /// both referenceTemp and referencePressure.
        /// </summary>
        public void StorePropertySPV(String name, String substream, String phase, double lvpct, String units, double value)
        {
            Record.Execute("c4d69bb7-bbab-421f-8426-95043bb64a21", name, substream, phase, lvpct, units, value);
        }


        public void StorePropertySPVQ(String name, String substream, String phase, double lvpct, String units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("f7b06a5a-fa75-4a23-b5bb-4e95c190ade0", name, substream, phase, lvpct, units, value, refType, referenceTemp, referencePressure);
        }


        /// <summary>
        /// Shortest store form: only name, units and value reach the record.
        /// </summary>
        public void StoreProperty(String name, String units, double value)
        {
            Record.Execute("cd518225-9530-4c3f-a67c-9f30e484e91e", name, units, value);
        }


        /// <summary>
        /// Like StorePropertyFull without value. The object from Execute is unboxed to double, so a
        /// null result throws NullReferenceException and a boxed non-double throws
        /// InvalidCastException.
        /// </summary>
        public double GetPropertyFull(String name, String substream, String phase, AcsComponent component, String wetdry, double pressurebasis, double tempbasis, double lvpct, String units)
        {
            return (double)Record.Execute("9f638989-c1f6-43dc-8efe-e58fdaa35c0d", name, substream, phase, component == null ? null : component.Record, wetdry, pressurebasis, tempbasis, lvpct, units);
        }


        /// <summary>
        /// Unlike GetPropertyFull, this method and every shorter Get below take a value argument
        /// after units. It is forwarded in the same position the matching Store method uses for the
        /// value it stores.
        /// </summary>
        public double GetPropertySPC(String name, String substream, String phase, AcsComponent component, String units, double value)
        {
            return (double)Record.Execute("ae7e6edd-f70b-4a9b-8541-4c143f2c2492", name, substream, phase, component == null ? null : component.Record, units, value);
        }


        public double GetPropertySP(String name, String substream, String phase, String units, double value)
        {
            return (double)Record.Execute("9cb26b01-4333-414b-9679-e871223baeb1", name, substream, phase, units, value);
        }


        public double GetPropertySPT(String name, String substream, String phase, double tempbasis, String units, double value)
        {
            return (double)Record.Execute("d13bc9b0-bd5c-40d7-bb4f-091d3303486a", name, substream, phase, tempbasis, units, value);
        }


        public double GetPropertySPV(String name, String substream, String phase, double lvpct, String units, double value)
        {
            return (double)Record.Execute("2b9a12a2-e522-492f-ad74-6e4d98005210", name, substream, phase, lvpct, units, value);
        }


        /// <summary>
        /// Applies the same null-component rule as the Store methods. The double unboxing rules of
        /// GetPropertyFull hold for each Get method.
        /// </summary>
        public double GetPropertySC(String name, String substream, AcsComponent component, String units, double value)
        {
            return (double)Record.Execute("ecc4957f-29f1-4949-abdf-ccec76e42aeb", name, substream, component == null ? null : component.Record, units, value);
        }


        public double GetPropertyS(String name, String substream, String units, double value)
        {
            return (double)Record.Execute("57a188b0-98da-432d-8838-f69c5915868b", name, substream, units, value);
        }


        public double GetPropertyP(String name, String phase, String units, double value)
        {
            return (double)Record.Execute("e97f614f-bf13-4142-94e0-ac59f094208d", name, phase, units, value);
        }


        public double GetPropertyC(String name, AcsComponent component, String units, double value)
        {
            return (double)Record.Execute("c3e28149-c564-4cc2-851e-bccb2618f024", name, component == null ? null : component.Record, units, value);
        }


        /// <summary>
        /// Shortest read form, forwarding name, units and value.
        /// </summary>
        public double GetProperty(String name, String units, double value)
        {
            return (double)Record.Execute("208c7ea7-9411-4612-b45d-858ac67598a7", name, units, value);
        }


        /// <summary>
        /// Passes null as the sole argument and discards any return value.
        /// </summary>
        public void ClearAll()
        {
            Record.Execute("17ee548b-878d-42af-ad20-2d197424c2c3", null);
        }


        /// <summary>
        /// The Clear methods forward their arguments in order and return nothing, so the caller is
        /// never told whether a matching entry existed.
        /// </summary>
        public void ClearProperty(String name)
        {
            Record.Execute("279cab19-265f-473c-b881-b7eb28ea09ed", name);
        }


        public void ClearPropertyS(String name, String substream)
        {
            Record.Execute("b32c468f-06c3-4859-ac76-09606592d769", name, substream);
        }


        public void ClearPropertySP(String name, String substream, String phase)
        {
            Record.Execute("7d08acef-8a55-4856-afd2-ff0d2d6d8083", name, substream, phase);
        }


        /// <summary>
        /// Takes the component as a String id and forwards it unchanged, unlike Store and Get,
        /// which take an AcsComponent and pass its Record.
        /// </summary>
        public void ClearPropertySPC(String name, String substream, String phase, String component_id)
        {
            Record.Execute("69e8983f-73b6-4fd5-a29f-402c354f4ed7", name, substream, phase, component_id);
        }


        public void ClearPropertySPV(String name, String substream, String phase, double lvpct)
        {
            Record.Execute("9e1df278-64c7-42d6-85b1-96995d639e03", name, substream, phase, lvpct);
        }


        /// <summary>
        /// basis is an int here, while the store methods take pressurebasis and tempbasis as
        /// doubles.
        /// </summary>
        public void ClearPropertySPBasis(String name, String substream, String phase, int basis)
        {
            Record.Execute("2d3c4234-b1d8-4286-9806-6b65ecfdb44e", name, substream, phase, basis);
        }


        /// <summary>
        /// basis comes before lvpct in the call.
        /// </summary>
        public void ClearPropertySPVBasis(String name, String substream, String phase, int basis, double lvpct)
        {
            Record.Execute("2d7644ae-996f-428a-ab5d-3d34e97da772", name, substream, phase, basis, lvpct);
        }


        /// <summary>
        /// tref and pref follow refType, the same positions referenceTemp and referencePressure
        /// hold in the store methods that take them.
        /// </summary>
        public void ClearPropSPBasisRef(String name, String substream, String phase, int refType, double tref, double pref)
        {
            Record.Execute("57894cf4-9e41-4332-a469-e8156830b328", name, substream, phase, refType, tref, pref);
        }
        /// <summary>
        /// Same as ClearPropSPBasisRef with lvpct appended last, after the reference values, rather
        /// than before units as in StorePropertySPVQ.
        /// </summary>
        public void ClearPropSPVBasisRef(String name, String substream, String phase, int refType, double tref, double pref, double lvpct)
        {
            Record.Execute("c2c26699-1ee8-4f55-84c7-66343d308c05", name, substream, phase, refType, tref, pref, lvpct);
        }

        /// <summary>
        /// Passes null as the sole argument and casts the result to DataTable. Null passes through,
        /// and any other type throws InvalidCastException.
        /// </summary>
        public DataTable GetPropertyTable()
        {
            return (DataTable)Record.Execute("5c7b2e20-2b33-4b73-b306-aa6a27b473a8", null);
        }


        /// <summary>
        /// Same argument order as StorePropertyFull, but units is an int rather than a String and a
        /// different operation key is used.
        /// </summary>
        public void StoreURPropertyFull(String name, String substream, String phase, AcsComponent component, String wetdry, double pressurebasis, double tempbasis, double lvpct, int units, double value)
        {
            Record.Execute("c4c788d3-0a4c-465b-aff2-4d81aeaf4d48", name, substream, phase, component == null ? null : component.Record, wetdry, pressurebasis, tempbasis, lvpct, units, value);
        }


        public void StoreURPropertySPC(String name, String substream, String phase, AcsComponent component, int units, double value)
        {
            Record.Execute("fc056b46-6bbd-4626-8c0f-12d2b4f6ef60", name, substream, phase, component == null ? null : component.Record, units, value);
        }


        /// <summary>
        /// Each StoreUR method mirrors the String-units Store method with the same suffix argument
        /// for argument, including the null-component rule and the order of the reference values.
        /// </summary>
        public void StoreURPropertySPCQ(String name, String substream, String phase, AcsComponent component, int units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("14a36fff-87af-4983-99e9-7e65a5846ac2", name, substream, phase, component == null ? null : component.Record, units, value, refType, referenceTemp, referencePressure);
        }


        public void StoreURPropertySP(String name, String substream, String phase, int units, double value)
        {
            Record.Execute("ab68270d-27cc-45d2-b6d8-ecaf21b4b396", name, substream, phase, units, value);
        }


        public void StoreURPropertySPQ(String name, String substream, String phase, int units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("fbe1601e-6f04-4660-85c9-8c8168b14b8e", name, substream, phase, units, value, refType, referenceTemp, referencePressure);
        }


        public void StoreURPropertySC(String name, String substream, AcsComponent component, int units, double value)
        {
            Record.Execute("c00baf17-7b76-437d-b99d-289fb7e3a27a", name, substream, component == null ? null : component.Record, units, value);
        }


        public void StoreURPropertySCQ(String name, String substream, AcsComponent component, int units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("e0f2e9b9-266d-4d5e-9894-02ea2bee28ef", name, substream, component == null ? null : component.Record, units, value, refType, referenceTemp, referencePressure);
        }


        public void StoreURPropertyS(String name, String substream, int units, double value)
        {
            Record.Execute("baf4f609-0867-4078-8171-fb25d4bce50a", name, substream, units, value);
        }


        public void StoreURPropertySQ(String name, String substream, int units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("26b5d70c-d5c2-4cf1-8a6a-f03b9cc5feef", name, substream, units, value, refType, referenceTemp, referencePressure);
        }


        public void StoreURPropertyP(String name, String phase, int units, double value)
        {
            Record.Execute("43abc8bc-8644-482f-906f-fbaea5f23d42", name, phase, units, value);
        }


        public void StoreURPropertyPQ(String name, String phase, int units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("4f4f9d18-6766-4416-88c9-e419a1ed9d08", name, phase, units, value, refType, referenceTemp, referencePressure);
        }


        public void StoreURPropertyC(String name, AcsComponent component, int units, double value)
        {
            Record.Execute("b003927a-2c97-4700-983a-461ba5375c64", name, component == null ? null : component.Record, units, value);
        }


        public void StoreURPropertyCQ(String name, AcsComponent component, int units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("c0c391c2-c657-4f5c-9603-34bb74f06c76", name, component == null ? null : component.Record, units, value, refType, referenceTemp, referencePressure);
        }


        public void StoreURPropertySPT(String name, String substream, String phase, double tempbasis, int units, double value)
        {
            Record.Execute("9fe4e9fd-e4ab-43f1-abbc-c3677dc5197b", name, substream, phase, tempbasis, units, value);
        }


        /// <summary>
        /// As in StorePropertySPTQ, referenceTemp is absent because tempbasis is already passed.
        /// </summary>
        public void StoreURPropertySPTQ(String name, String substream, String phase, double tempbasis, int units, double value, int refType, double referencePressure)
        {
            Record.Execute("8a8e795f-945f-4ff6-8580-6d65a8785db3", name, substream, phase, tempbasis, units, value, refType, referencePressure);
        }


        public void StoreURPropertySPV(String name, String substream, String phase, double lvpct, int units, double value)
        {
            Record.Execute("561a2c21-15fe-4e83-91d0-1da373382972", name, substream, phase, lvpct, units, value);
        }


        public void StoreURPropertySPVQ(String name, String substream, String phase, double lvpct, int units, double value, int refType, double referenceTemp, double referencePressure)
        {
            Record.Execute("423b6e3e-1892-4b42-9f8d-37b748dbfa9a", name, substream, phase, lvpct, units, value, refType, referenceTemp, referencePressure);
        }


        /// <summary>
        /// Shortest int-units store: name, units and value.
        /// </summary>
        public void StoreURProperty(String name, int units, double value)
        {
            Record.Execute("172dc289-f49c-4d25-821f-c9fb24e148c9", name, units, value);
        }


        /// <summary>
        /// Reads with int units. The result unboxes to double exactly as in GetPropertyFull and
        /// throws on a null or non-double result.
        /// </summary>
        public double GetURPropertyFull(String name, String substream, String phase, AcsComponent component, String wetdry, double pressurebasis, double tempbasis, double lvpct, int units)
        {
            return (double)Record.Execute("23816423-0dfb-4ae1-82dc-55312ee9dbc5", name, substream, phase, component == null ? null : component.Record, wetdry, pressurebasis, tempbasis, lvpct, units);
        }


        /// <summary>
        /// This and the shorter GetUR reads forward a value argument after units, matching the
        /// String-units Get methods.
        /// </summary>
        public double GetURPropertySPC(String name, String substream, String phase, AcsComponent component, int units, double value)
        {
            return (double)Record.Execute("6c0bbfbe-1e88-403a-8f2b-128e60e74ff7", name, substream, phase, component == null ? null : component.Record, units, value);
        }


        public double GetURPropertySP(String name, String substream, String phase, int units, double value)
        {
            return (double)Record.Execute("9a28e5df-4e1b-46e3-8fa6-adc3e6c65967", name, substream, phase, units, value);
        }


        public double GetURPropertySPT(String name, String substream, String phase, double tempbasis, int units, double value)
        {
            return (double)Record.Execute("737c4165-278c-4908-bf56-fe293aac97c0", name, substream, phase, tempbasis, units, value);
        }


        public double GetURPropertySPV(String name, String substream, String phase, double lvpct, int units, double value)
        {
            return (double)Record.Execute("45af8d7a-7e0e-4c65-a352-61da2b71340e", name, substream, phase, lvpct, units, value);
        }


        public double GetURPropertySC(String name, String substream, AcsComponent component, int units, double value)
        {
            return (double)Record.Execute("8329e1d0-92af-42e1-a28a-bba79b8659bf", name, substream, component == null ? null : component.Record, units, value);
        }


        public double GetURPropertyS(String name, String substream, int units, double value)
        {
            return (double)Record.Execute("a3ea3dc1-e8d8-40fd-ac19-e3e8007046d3", name, substream, units, value);
        }


        public double GetURPropertyP(String name, String phase, int units, double value)
        {
            return (double)Record.Execute("3c23d118-8100-46f3-adae-fbf5ed0e589c", name, phase, units, value);
        }


        /// <summary>
        /// component becomes its Record, or null, before the call.
        /// </summary>
        public double GetURPropertyC(String name, AcsComponent component, int units, double value)
        {
            return (double)Record.Execute("84598c06-94b5-4de0-8738-4001cb08a932", name, component == null ? null : component.Record, units, value);
        }


        /// <summary>
        /// Shortest int-units read, forwarding name, units and value.
        /// </summary>
        public double GetURProperty(String name, int units, double value)
        {
            return (double)Record.Execute("6c98bbe6-02bb-4c31-ab9f-213a003ab4f2", name, units, value);
        }


        /// <summary>
        /// Public field assigned by InitializeArrays and replaced with a new array each time
        /// InitializeArrays runs.
        /// </summary>
        public ValueArray<String, double> PropertyArray;
    }
}
