/*
 * Wraps a record that holds one integer-indexed array of wall temperatures and nothing else. The
 * zone-temperatures class refers to records of this type through its CylinderPartTemperatures
 * array.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownVesselWallTemperatures : AcsBase
    {
        public static string myGuid = "A81774C4-54CC-45C7-BF7A-A016263B9A15";

        protected static string WallTemperaturesGuid = "302bc63a-5f7c-4ea4-9c5b-3ad3eebb22ff";

        public ValueArray<int, double> WallTemperatures;

        public AcsBlowdownVesselWallTemperatures()
        {
            InitializeArrays();
        }

        public AcsBlowdownVesselWallTemperatures(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownVesselWallTemperatures(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid { get { return myGuid; } }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // The array is tied to this instance and its key, and each constructor rebuilds it.
            WallTemperatures = new ValueArray<int, double>() { Guid = WallTemperaturesGuid, Container = this };
        }

    }
}
