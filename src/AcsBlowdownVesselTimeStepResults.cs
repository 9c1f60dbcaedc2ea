/*
 * Holds one time step of blowdown vessel results. Its scalars are time, pressure, component count,
 * inclination, nozzle wall temperatures and solid CO2 amounts. It also references the top, bottom
 * and water zone records and holds two arrays of wall-temperature records. Scalars are read and
 * written straight through Record by field key. Each zone is a separate record referenced from
 * this one, with a bool flag stored beside it. The zone getters build a fresh wrapper around that
 * reference on every call, so the objects they return share the stored record but not identity.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownVesselTimeStepResults : AcsBase
    {
        /// <summary>
        /// Class key for new time-step records and the ClassGuid result.
        /// </summary>
        public static string myGuid = "031D4E0C-0A40-44FA-987E-C4E8743EE3E1";

        protected static string TimeGuid = "b86fdc8c-b51e-476a-a4d1-b403986b1c74";
        protected static string NumberOfComponentsGuid = "9f61e4fc-d441-4349-9124-3cb40b379b7f";
        protected static string PressureGuid = "d24eb209-e046-4000-9ec4-f3fea1aadf7a";
        protected static string AngleOfInclinationGuid = "19666d2f-b043-4acf-960d-7b170db6e8e3";
        protected static string TopZonePresentGuid = "44861d65-2d58-4cd6-b98d-3fb8d2d59c83";
        /// <summary>
        /// Each zone has two keys, a Present flag and a Variables reference, and the code never
        /// checks one against the other.
        /// </summary>
        protected static string TopZoneVariablesGuid = "38d8c1d8-5ec4-41bd-90bf-d2f524fa6050";
        protected static string BottomZonePresentGuid = "89d29a69-73d5-4771-8466-22780eda90cb";
        protected static string BottomZoneVariablesGuid = "07e71890-9171-478c-af74-4896fea95902";
        protected static string WaterZonePresentGuid = "57787c10-03eb-4d1a-b7fd-b731b6fec26b";
        protected static string WaterZoneVariablesGuid = "694c5dac-16b2-4961-994f-2cdf2d37fd68";
        protected static string NonHorizontalTempsGuid = "8c42a2a0-1131-4b60-acc1-b5bea4500901";
        protected static string HorizontalTempsGuid = "e97d02ed-c94e-4d34-84a5-3ac7a2243db5";
        protected static string WallTemperatureCloseToNozzleInGuid = "5e8c81aa-8549-48fc-8722-297b28434e67";
        protected static string WallTemperatureCloseToNozzleOutGuid = "2ed21415-d315-41cc-934c-dfbaacc36d2e";
        protected static string AmountOfSolidCO2TopZoneGuid = "3667ec8c-43a1-4976-aa97-d44afc11d375";
        protected static string AmountOfSolidCO2BottomZoneGuid = "a9b1e3e0-dbce-4adb-aad4-e808423f8215";

        /// <summary>
        /// Integer-indexed lists of references to separate wall-temperature records, one list per
        /// wall orientation.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownVesselNonHorizontalWallTemperatures> NonHorizontalTemps;
        public ReferenceArray<int, AcsBlowdownVesselHorizontalWallTemperatures> HorizontalTemps;

        public AcsBlowdownVesselTimeStepResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownVesselTimeStepResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates the time-step record in top; the zone records it points to are separate and are
        /// not created here.
        /// </summary>
        public AcsBlowdownVesselTimeStepResults(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid { get { return myGuid; } }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Both arrays take this object as their container, with the key that names each of
            // them inside its record.
            NonHorizontalTemps = new ReferenceArray<int, AcsBlowdownVesselNonHorizontalWallTemperatures>() { Guid = NonHorizontalTempsGuid, Container = this };
            HorizontalTemps = new ReferenceArray<int, AcsBlowdownVesselHorizontalWallTemperatures>() { Guid = HorizontalTempsGuid, Container = this };
        }

        public double? Time
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(TimeGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(TimeGuid, value); }
        }

        /// <summary>
        /// Stored as an integer, unlike the double scalars around it, so the value read back is
        /// cast to int?.
        /// </summary>
        public int? NumberOfComponents
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(NumberOfComponentsGuid, out unit);
                return (int?)value;
            }
            set { Record.SetScalarValue(NumberOfComponentsGuid, value); }
        }

        public double? Pressure
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(PressureGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(PressureGuid, value); }
        }

        public double? AngleOfInclination
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(AngleOfInclinationGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(AngleOfInclinationGuid, value); }
        }

        /// <summary>
        /// This flag is stored separately from TopZoneVariables, and the getter below returns a
        /// wrapper whatever the flag holds.
        /// </summary>
        public bool? TopZonePresent
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(TopZonePresentGuid, out unit);
                return (bool?)value;
            }
            set { Record.SetScalarValue(TopZonePresentGuid, value); }
        }

        public AcsBlowdownVesselTopZone TopZoneVariables
        {
            get
            {
                // Uses the parameterless constructor, which binds the zone's arrays, then sets Top
                // and the referenced record through the initializer. A new wrapper is built on
                // every read, so keep the returned object rather than reading the property again
                // when identity matters.
                return new AcsBlowdownVesselTopZone() 
                { 
                    Top = Top, 
                    Record = Record.ScalarReference(TopZoneVariablesGuid) 
                };
            }
            // Stores the given zone's Record under the key; passing null throws
            // NullReferenceException at value.Record before anything is written.
            set { Record.SetScalarValue(TopZoneVariablesGuid, value.Record); }
        }

        public bool? BottomZonePresent
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(BottomZonePresentGuid, out unit);
                return (bool?)value;
            }
            set { Record.SetScalarValue(BottomZonePresentGuid, value); }
        }

        public AcsBlowdownVesselBottomZone BottomZoneVariables
        {
            get
            {
                return new AcsBlowdownVesselBottomZone()
                {
                    Top = Top,
                    Record = Record.ScalarReference(BottomZoneVariablesGuid)
                };
            }
            // Same pattern as TopZoneVariables: the zone must already carry a Record, and the
            // getter does not consult BottomZonePresent.
            set { Record.SetScalarValue(BottomZoneVariablesGuid, value.Record); }
        }

        public bool? WaterZonePresent
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(WaterZonePresentGuid, out unit);
                return (bool?)value;
            }
            set { Record.SetScalarValue(WaterZonePresentGuid, value); }
        }

        public AcsBlowdownVesselWaterZone WaterZoneVariables
        {
            get
            {
                return new AcsBlowdownVesselWaterZone() 
                { 
                    Top = Top, 
                    Record = Record.ScalarReference(WaterZoneVariablesGuid) 
                };
            }
            // Writes the water zone's Record; a null zone throws NullReferenceException.
            set { Record.SetScalarValue(WaterZoneVariablesGuid, value.Record); }
        }

        /// <summary>
        /// Nozzle wall temperatures live directly on the time step, not in the wall-temperature
        /// arrays.
        /// </summary>
        public double? WallTemperatureCloseToNozzleIn
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(WallTemperatureCloseToNozzleInGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(WallTemperatureCloseToNozzleInGuid, value); }
        }

        public double? WallTemperatureCloseToNozzleOut
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(WallTemperatureCloseToNozzleOutGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(WallTemperatureCloseToNozzleOutGuid, value); }
        }
        
        /// <summary>
        /// Solid CO2 amounts for the top and bottom zones are kept here on the time step rather
        /// than in the zone records, and the water zone has none.
        /// </summary>
        public double? AmountOfSolidCO2TopZone
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(AmountOfSolidCO2TopZoneGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(AmountOfSolidCO2TopZoneGuid, value); }
        }

        public double? AmountOfSolidCO2BottomZone
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(AmountOfSolidCO2BottomZoneGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(AmountOfSolidCO2BottomZoneGuid, value); }
        }
    }
}
