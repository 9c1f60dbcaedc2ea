/*
 * Wraps the stored record for the water zone of a blowdown vessel, adding liquid height, area and
 * two integer-indexed heat arrays to the inherited zone temperatures. Unlike the top and bottom
 * zones, it carries no mole count and no composition arrays.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownVesselWaterZone : AcsBlowdownVesselZoneTemperatures
    {
        public static string myGuid = "D8FA46EC-6EC9-4AB0-813B-35AB9C0AB361";

        /// <summary>
        /// Water-zone keys; HeightOfLiquidGuid differs from the bottom zone's key of the same name.
        /// </summary>
        protected static string HeightOfLiquidGuid = "233cf9a5-0c08-4e41-a552-eb83bb31ebcc";
        protected static string areaGuid = "b356c69f-8568-4c09-bfd7-08a785c4206c";
        protected static string heatfluxesGuid = "a05bc604-a0a9-46b5-bd51-ac164df15b0c";
        protected static string heatflowsGuid = "11650789-6c76-4913-9857-b3a725cf7bd6";

        public ValueArray<int, double> heatfluxes;
        public ValueArray<int, double> heatflows;

        public AcsBlowdownVesselWaterZone()
        {
            InitializeArrays();
        }

        public AcsBlowdownVesselWaterZone(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new water-zone record in top; the other constructors wrap an existing record
        /// or leave Record for the caller to set.
        /// </summary>
        public AcsBlowdownVesselWaterZone(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        protected void InitializeArrays()
        {
            // Base arrays come first, then the two heat arrays bound to this instance.
            base.InitializeArrays();
            heatfluxes = new ValueArray<int, double>() { Guid = heatfluxesGuid, Container = this };
            heatflows = new ValueArray<int, double>() { Guid = heatflowsGuid, Container = this };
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
