/*
 * Base for the top, bottom and water zone wrappers. It stores the zone temperature and the inlet
 * and outlet internals temperatures in Record by key, and lists separate wall-temperature records
 * in CylinderPartTemperatures. Derived zones call its InitializeArrays first from their own, so
 * this array exists in every zone object.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownVesselZoneTemperatures : AcsBase
    {
        /// <summary>
        /// Used as the record type only when this class itself is constructed with top; derived
        /// zones pass their own key instead.
        /// </summary>
        public static string myGuid = "737BE34B-592C-4395-96C5-E28E014A4B8C";

        protected static string TemperatureGuid = "dbd86569-0761-42c6-ad3b-12d9c0428269";
        protected static string CylinderPartTemperaturesGuid = "0bb57ad8-93c4-490f-abf8-de6c9884cf96";
        protected static string InletInternalsTemperatureGuid = "10ef8cbb-647d-4a1f-878a-6628e2a492a1";
        protected static string OutletInternalsTemperatureGuid = "c5e4c081-22f3-4671-8167-a9fc458c6d59";

        public ReferenceArray<int, AcsBlowdownVesselWallTemperatures> CylinderPartTemperatures;

        /// <summary>
        /// Runs before any derived constructor and calls this class's own InitializeArrays, since
        /// the method is not virtual. In a derived zone the array is built here and built again
        /// when the derived setup calls the base setup.
        /// </summary>
        public AcsBlowdownVesselZoneTemperatures()
        {
            InitializeArrays();
        }

        public AcsBlowdownVesselZoneTemperatures(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownVesselZoneTemperatures(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid { get { return myGuid; } }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Each entry of this array refers to a separate wall-temperature record, indexed by
            // integer.
            CylinderPartTemperatures = new ReferenceArray<int, AcsBlowdownVesselWallTemperatures>() { Guid = CylinderPartTemperaturesGuid, Container = this };
        }

        public double? Temperature
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(TemperatureGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(TemperatureGuid, value); }
        }

        public double? InletInternalsTemperature
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(InletInternalsTemperatureGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(InletInternalsTemperatureGuid, value); }
        }

        public double? OutletInternalsTemperature
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(OutletInternalsTemperatureGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(OutletInternalsTemperatureGuid, value); }
        }

    }
}
