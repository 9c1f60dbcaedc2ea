/*
 * Wraps a stored record for the bottom zone of a blowdown vessel. It adds a name-keyed X array,
 * two integer-indexed heat arrays, and area, mole-count and liquid-height scalars to the inherited
 * zone temperatures. Every scalar is read and written in Record by its own field key, so the
 * object holds no values itself. The arrays are bound to this instance when it is constructed.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownVesselBottomZone : AcsBlowdownVesselZoneTemperatures
    {
        /// <summary>
        /// Class key passed to CreateRecord and returned by ClassGuid; it hides the base class's
        /// field of the same name, so each zone type keeps its own key.
        /// </summary>
        public static string myGuid = "B0A3F6A9-C5D4-4258-A75A-147508676CAD";

        /// <summary>
        /// Field keys inside the record; areaGuid, heatfluxesGuid and heatflowsGuid here differ
        /// from the same-named keys in the top and water zones, so each zone stores these values
        /// under its own keys.
        /// </summary>
        protected static string XGuid = "3bddfd18-5b03-4610-9d98-024f82612ca8";
        protected static string areaGuid = "6656a9ef-b771-4cf4-87f3-5df5ead87f17";
        protected static string heatfluxesGuid = "f941db01-5f1b-4ff8-95ee-262c832dc4ed";
        protected static string heatflowsGuid = "2fc0c1e5-4e56-4dc4-9d6a-68c72dbc62d9";
        protected static string NumberOfMolesGuid = "4dc3ce90-4dbe-4c54-840c-8981a205fea1";
        protected static string HeightOfLiquidGuid = "af377170-8602-41c9-a2e4-731947217926";

        public ValueArray<string, double> X;
        public ValueArray<int, double> heatfluxes;
        public ValueArray<int, double> heatflows;

        public AcsBlowdownVesselBottomZone()
        {
            InitializeArrays();
        }

        public AcsBlowdownVesselBottomZone(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Unlike the other two constructors, this one creates a new record in top under myGuid
        /// rather than wrapping an existing one.
        /// </summary>
        public AcsBlowdownVesselBottomZone(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        protected void InitializeArrays()
        {
            // Base arrays come first, then this zone's three arrays, each tagged with its key and
            // with this object as container.
            base.InitializeArrays();
            X = new ValueArray<string, double>() { Guid = XGuid, Container = this };
            heatfluxes = new ValueArray<int, double>() { Guid = heatfluxesGuid, Container = this };
            heatflows = new ValueArray<int, double>() { Guid = heatflowsGuid, Container = this };
        }
        /// <summary>
        /// Nullable like the other zones' area, so a record with no area stored reads as null.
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

        public double? HeightOfLiquid
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(HeightOfLiquidGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(HeightOfLiquidGuid, value); }
        }
    }
}
