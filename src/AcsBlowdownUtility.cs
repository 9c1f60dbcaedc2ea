/*
 * Groups every kind of property calculation in one place, with one reference array per calculation
 * type. The types run from the DTX and PTX envelopes through bubble and dew points to T, PT, H and
 * S flashes. Each array is created in InitializeArrays after the inherited setup, keyed by int and
 * tied to this object and its own identifier. ClearPropertyResults only forwards a
 * calculation-type string to a fixed record command. Each constructor either wraps an existing
 * record or makes one from a top object, and each is followed by InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownUtility : AcsUoBlock
    {
        public AcsBlowdownUtility()
        {
            InitializeArrays();
        }

        public AcsBlowdownUtility(IAdbRecord record)
        {
            Record = record;
            // Wraps an existing record without creating anything; InitializeArrays then binds the
            // arrays to this object.
            InitializeArrays();
        }

        public AcsBlowdownUtility(IAdbTop top)
        {
            Top = top;
            // Top is stored before the record is created and must be non-null, since CreateRecord
            // is called on it. The new record is tagged with myGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// This method hides the base one with new, so the ten arrays exist only when the call
        /// binds to this type, as it does in each constructor here. A call through a base-type
        /// reference would set up the base only.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Each array is keyed by int and typed to one calculation wrapper class. The Guid set
            // here selects which slot of this record the array refers to, so giving two arrays the
            // same identifier would point them at the same slot.
            DTXCalculations = new ReferenceArray<int, AcsBlowdownPropertyDTXCalculation>
            {
                Guid = DTXCalculationsGuid,
                Container = this,
            };

            PTXCalculations = new ReferenceArray<int, AcsBlowdownPropertyPTXCalculation>
            {
                Guid = PTXCalculationsGuid,
                Container = this,
            };

            BUBTCalculations = new ReferenceArray<int, AcsBlowdownPropertyBUBTCalculation>
            {
                Guid = BUBTCalculationsGuid,
                Container = this,
            };

            BUBPCalculations = new ReferenceArray<int, AcsBlowdownPropertyBUBPCalculation>
            {
                Guid = BUBPCalculationsGuid,
                Container = this,
            };

            DEWTCalculations = new ReferenceArray<int, AcsBlowdownPropertyDEWTCalculation>
            {
                Guid = DEWTCalculationsGuid,
                Container = this,
            };

            DEWPCalculations = new ReferenceArray<int, AcsBlowdownPropertyDEWPCalculation>
            {
                Guid = DEWPCalculationsGuid,
                Container = this,
            };

            TFLASHCalculations = new ReferenceArray<int, AcsBlowdownPropertyTFLASHCalculation>
            {
                Guid = TFLASHCalculationsGuid,
                Container = this,
            };

            PTFLASHCalculations = new ReferenceArray<int, AcsBlowdownPropertyPTFLASHCalculation>
            {
                Guid = PTFLASHCalculationsGuid,
                Container = this,
            };

            HFLASHCalculations = new ReferenceArray<int, AcsBlowdownPropertyHFLASHCalculation>
            {
                Guid = HFLASHCalculationsGuid,
                Container = this,
            };

            SFLASHCalculations = new ReferenceArray<int, AcsBlowdownPropertySFLASHCalculation>
            {
                Guid = SFLASHCalculationsGuid,
                Container = this,
            };
        }


        /// <summary>
        /// <para>Clears property calculation results for given calculation type</para>
        /// </summary>
        /// <param name="CalculationType">Property calculation result type to be deleted</param>
        public void ClearPropertyResults(string CalculationType)
        {
            // Forwards CalculationType unchanged as the argument of a fixed record command. No
            // validation happens here, so the record decides how an unrecognized or null string is
            // handled.
            Record.Execute("355ce824-6e8b-4a52-8707-68a69cd1b46a", CalculationType);
        }

        // Fields
        /// <summary>
        /// <para>Temperature-Density-Vapor Fraction Envelope properties.  Given a component list, mole fractions, temperature, density, vapor fraction and optional pressure, will return property estimates for the fluid.</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyDTXCalculation> DTXCalculations;

        /// <summary>
        /// <para>Pressure-Temperature-Vapor Fraction Envelope properties.  Given a component list, mole fractions, temperature, pressure and vapor fraction, will return property estimates for the fluid.</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyPTXCalculation> PTXCalculations;

        /// <summary>
        /// <para>Bubble Temperature calculation</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyBUBTCalculation> BUBTCalculations;

        /// <summary>
        /// <para>Bubble Pressure calculation</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyBUBPCalculation> BUBPCalculations;

        /// <summary>
        /// <para>Dew temperature calculation</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyDEWTCalculation> DEWTCalculations;

        /// <summary>
        /// <para>Dew Pressure calculation</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyDEWPCalculation> DEWPCalculations;

        /// <summary>
        /// <para>Temperature-Pressure (TP) flash calculation</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyTFLASHCalculation> TFLASHCalculations;

        /// <summary>
        /// <para>Pressure-Temperature (PT) flash calculation</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyPTFLASHCalculation> PTFLASHCalculations;

        /// <summary>
        /// <para>Enthalpy flash calculation</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertyHFLASHCalculation> HFLASHCalculations;

        /// <summary>
        /// <para>Entropy property flash calculation</para>
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPropertySFLASHCalculation> SFLASHCalculations;

        // Guids
        public static string myGuid = "E6067907-F085-470A-8A9D-F1E1096A5C14";
        /// <summary>
        /// Each identifier ties one array field to its own slot in the record. Changing one makes
        /// the array read a different slot, and anything stored under the old identifier is no
        /// longer reached.
        /// </summary>
        protected static string DTXCalculationsGuid = "70871bd8-80a2-4f9c-8696-0f69efe945ee";
        protected static string PTXCalculationsGuid = "16f0d7db-9e73-4482-8ce1-a5b346984622";
        protected static string BUBTCalculationsGuid = "925b9c93-008d-44b2-a1d3-d77ed5af9b39";
        protected static string BUBPCalculationsGuid = "0af7b3b3-6ffd-4986-9b8d-89b4cafa19af";
        protected static string DEWTCalculationsGuid = "1588b048-d12a-4e76-934d-faef180ef529";
        protected static string DEWPCalculationsGuid = "8749cad3-5d19-4510-b2e3-c552dd09d4f8";
        protected static string TFLASHCalculationsGuid = "5de2bfad-821e-41ad-b46f-ab4bcfe54eb1";
        protected static string PTFLASHCalculationsGuid = "93d9f3d1-9742-4cff-9aa5-368b83558bfc";
        protected static string HFLASHCalculationsGuid = "29a49ce6-48b9-4a2b-815b-cfdb143af877";
        protected static string SFLASHCalculationsGuid = "ded19415-13f1-4fd1-952c-652ba9b20e68";
    }
}
