/*
 * Wraps the stored record for the top zone of a blowdown vessel. It adds two name-keyed arrays, Y
 * and X, two integer-indexed heat arrays, and mole-count, vapor-fraction and area scalars to the
 * inherited zone temperatures. Values are read and written in Record under this class's own field
 * keys. The arrays are built once per call to InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownVesselTopZone : AcsBlowdownVesselZoneTemperatures
    {
        public static string myGuid = "5907770B-6B6F-4407-9F8B-B8A1AFE626FB";

        /// <summary>
        /// These keys differ from the same-named keys of the bottom and water zones, so the zones
        /// keep separate fields even where the names match.
        /// </summary>
        protected static string NumberOfMolesGuid = "b00e30fc-cebc-4094-8008-00615fd14d39";
        protected static string VaporFractionGuid = "64b21133-e2d6-4dae-b9da-bc32e053306e";
        protected static string areaGuid = "1d6a179b-bdd0-4446-9883-5b70f6ce0501";
        protected static string heatfluxesGuid = "c5d7a914-2b84-4487-b55d-32e623829b08";
        protected static string heatflowsGuid = "eceb17b7-b3aa-4c5d-8622-a62306ec007a";
        protected static string YGuid = "003ae927-b2f9-40c7-849c-08fd5805a2b7";
        protected static string XGuid = "5227fcf0-c00f-4155-aea9-74aeb946d691";

        public ValueArray<int, double> heatfluxes;
        public ValueArray<int, double> heatflows;
        /// <summary>
        /// Indexed by string rather than int, unlike the heat arrays.
        /// </summary>
        public ValueArray<string, double> Y;
        public ValueArray<string, double> X;

        public AcsBlowdownVesselTopZone()
        {
            InitializeArrays();
        }

        public AcsBlowdownVesselTopZone(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates the new record in top under this class's key, so the record's type is the top
        /// zone, not the base zone-temperatures class.
        /// </summary>
        public AcsBlowdownVesselTopZone(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid { get { return myGuid; } }
        protected void InitializeArrays()
        {
            // Base setup runs first, so CylinderPartTemperatures exists before this zone's four
            // arrays are added.
            base.InitializeArrays();
            heatfluxes = new ValueArray<int, double>() { Guid = heatfluxesGuid, Container = this };
            heatflows = new ValueArray<int, double>() { Guid = heatflowsGuid, Container = this };
            Y = new ValueArray<string, double>() { Guid = YGuid, Container = this };
            X = new ValueArray<string, double>() { Guid = XGuid, Container = this };
        }

        public double? NumberOfMoles
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(NumberOfMolesGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(NumberOfMolesGuid, value); }
        }

        public double? VaporFraction
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(VaporFractionGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(VaporFractionGuid, value); }
        }

        /// <summary>
        /// Area, like the other scalars, is nullable and read without its unit.
        /// </summary>
        public double? area
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(areaGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(areaGuid, value); }
        }
    }
}
