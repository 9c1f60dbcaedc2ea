/*
 * Holds a fixed table that translates equipment class names into AcsEcon cost-model class names,
 * and exposes one lookup over it. FindAdsClass reads the table and is the only access path to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelneLia.Adb.Acs;

namespace BelneLia.ABE.ADS.FileHandler
{
    /// <summary>
    /// The table is static and read-only after type initialization, so all callers share one copy.
    /// </summary>
    public class ClassMapper
    {
        /// <summary>
        /// Keys are matched case-sensitively. Several keys share a target, such as every valve kind
        /// mapping to AcsEcon_c and the column kinds to AcsEcon_dtw_tower. An empty value marks a
        /// class that is known but has no cost-model class. Adding a key that is already present
        /// makes the initializer throw, and that fails the type on first use.
        /// </summary>
        private static readonly Dictionary<string, string> DataModelmap = new Dictionary<string, string> {
            {"CentrifugalPump","AcsEcon_dcp_centrif"},
            {"ReciprocatingPump","AcsEcon_ep__recip_motr"},
            {"VerticalCentrifugalPump","AcsEcon_dcp_high_speed"},
            {"PositiveDisplacementPump","AcsEcon_ep__recip_motr"},
            {"DiaphragmPump","AcsEcon_ep__diaphragm"},
            {"GearPump","AcsEcon_egp_mech_seal"},
            {"ProgressiveCavityPump",""},
            {"MeteringPump",""},
            {"PlungerPump",""},
            {"RotaryPump","AcsEcon_ep__rotary"},
            {"FluidTransferCurve","AcsPumpCurve"},
            {"ShellAndTubeHeatExchanger","AcsEcon_dhe_tema_exch"},
            {"AirCooledExchanger","AcsEcon_dhe_air_cooler"},
            {"Condenser","AcsEcon_dhe_tema_exch"},
            {"DoublePipeHeatExchanger","AcsEcon_ehe_jacketed"},
            {"TubularReactor",""},
            {"PlateHeatExchanger","AcsEcon_dhe_plat_fram"},
            {"FiredHeater","AcsEcon_efu_box"},
            {"Compressor",""},
            {"CentrifugalCompressor","AcsEcon_dgc_centrif"},
            {"ReciprocatingCompressor","AcsEcon_dgc_recip_motr"},
            {"PositiveDisplacementCompressor",""},
            {"AxialFlowCompressor",""},
            {"RotaryCompressor",""},
            {"PressureVessel","AcsEcon_dvt_cylinder"},
            {"ProcessVessel",""},

            {"ReactorVessel","AcsEcon_dat_reactor"},
            {"Column","AcsEcon_dtw_tower"},
            {"PackedColumn","AcsEcon_dtw_tower"},
            {"TrayedColumn","AcsEcon_dtw_tower"},
            {"ReactorColumn","AcsEcon_dtw_tower"},     
            {"AirDryer","AcsEcon_ead_air_dryer"},
            {"LowPressureTank",""},
            {"Evaporator","AcsEcon_ee__stand_vert"},
            {"LNGStorageTank","AcsEcon_dvt_lng_tank"},
            {"SolidsStorageVessel",""},

           {"Valve","AcsEcon_c"},  //Control valve
           {"CheckValve","AcsEcon_c"},    //Control valve
           {"ControlValve","AcsEcon_c"},    //Control valve
           {"FailFixedControlValve","AcsEcon_c"},    //Control valve
           {"FailOpenControlValve","AcsEcon_c"},    //Control valve
           {"FailShutControlValve","AcsEcon_c"},    //Control valve
           {"DiverterValve","AcsEcon_c"},   //Control valve
           {"InlineValve","AcsEcon_c"},    //Control valve
           {"ReliefValve","AcsEcon_c"},  //Control valve
           {"ThreeWayValve","AcsEcon_c"},    //Control valve   
          


            {"HydroCyclone","AcsEcon_ese_water_cycl"},
            {"SolidSeparationEquipment",""},
            {"SolidsMixer",""},

            {"",""},
        };

        /// <summary>
        /// Returns null for a null or unlisted key and the stored string otherwise. So
        /// "MeteringPump" yields an empty string while an unknown name yields null, and callers
        /// must tell the two apart. The empty key is listed and also returns an empty string.
        /// </summary>
        public static string FindAdsClass(string key)
        {
            // The null check comes first because the dictionary's key lookup rejects null with
            // ArgumentNullException.
            if (key != null && DataModelmap.Keys.Contains(key))
            {
                return DataModelmap[key];
            }
            return null;
        }
    }
}
