/*
 * Translates simulator block and stream type names into ABE class view names through one fixed
 * table and one lookup method. Several naming families of the same block kind are listed
 * separately, such as plain names, names prefixed Ah and names prefixed AP. Each of these keys is
 * mapped directly to its class view rather than derived from the base name, so a new variant needs
 * its own entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelneLia.Adb.Acs;

namespace BelneLia.ABE.ADS.FileHandler
{
    /// <summary>
    /// Stateless apart from the static table, so FindAbeClassview can be called from anywhere
    /// without setup.
    /// </summary>
    public class ClassViewMapper
    {
        /// <summary>
        /// Many block types with no dedicated view fall back to AbeAdsGeneric, while stream types
        /// map to AbeAdsPipingSystem, the view ADSStream uses when it fetches stream data. Keys are
        /// compared case-sensitively, so "Hydrocyclone" here does not match "HydroCyclone", and
        /// values are returned exactly as written. A key added twice makes the collection
        /// initializer throw, and that fails the type on first use. The empty key maps to an empty
        /// string.
        /// </summary>
        private static readonly Dictionary<string, string> AdsAbeClassviewmap = new Dictionary<string, string> {
            //Stream
            {"Stream","AbeAdsPipingSystem"},
            {"APMaterialStream","AbeAdsPipingSystem"},
            {"APHeatStream","AbeAdsPipingSystem"},
            //RigorousDistillation
            {"Column","AbeAdsDistillation"},
            {"TraySection","AbeAdsTraysection"},
            {"Pump","AbeAdsPump"},
            {"Compressor","AbeAdsCompressor"},
            //Separator
            {"Centrifuge","AbeAdsCentrifuge"},
            {"Flash","AbeAdsSeparator"},
            //Others            
            {"HeatExchanger","AbeAdsHeatExchanger"},
            {"Heater","AbeAdsHeaterCooler"},
            {"Cooler","AbeAdsHeaterCooler"},
            {"Expander","AbeAdsExpander"},
            {"Valve","AbeAdsValve"},

            {"FiredHeater","AbeAdsFiredHeater"},
            {"DynamicFiredHeater","AbeAdsFiredHeater"},

            {"Plate","AbeAdsHeatExchanger"},
            {"Lng","AbeAdsLNGHeatExchanger"},
            {"MCompr","AbeAdsCompressor"},   

            {"Tee","AbeAdsGeneric"},
            {"Mixer","AbeAdsGeneric"},
            {"CSTR","AbeAdsGeneric"},
            {"CSTReactor","AbeAdsGeneric"},
            {"PFReactor","AbeAdsGeneric"},
            {"EquilibriumReactor","AbeAdsGeneric"},
            {"ConversionReactor","AbeAdsGeneric"},
            {"GibbsReactor","AbeAdsGeneric"},
            {"KineticReactor","AbeAdsGeneric"},
            {"Cyclone","AbeAdsGeneric"},
            {"Hydrocyclone","AbeAdsGeneric"},
            {"Crystallizer","AbeAdsGeneric"},
            {"SimpleSolidSep","AbeAdsGeneric"},
            {"SolidsWasher","AbeAdsGeneric"},
            {"RotaryFilter","AbeAdsGeneric"},
            {"RotaryVacuumFilter","AbeAdsGeneric"},
            {"Precipitator","AbeAdsGeneric"},
            {"BagHouseFilter","AbeAdsGeneric"},
            {"Balance","AbeAdsGeneric"},
            { "Recycle","AbeAdsGeneric"},
            { "Spreadsheet","AbeAdsGeneric"},
            { "Set","AbeAdsGeneric"},
            {"GasCyclone","AbeAdsGeneric"},
            {"Cfuge","AbeAdsGeneric"},
            {"Classifier","AbeAdsGeneric"},
            {"Dryer","AbeAdsGeneric"},
            {"Crusher","AbeAdsGeneric"},
            {"FabricFilter","AbeAdsGeneric"},
            {"Filter","AbeAdsGeneric"},
            {"ScreenDeck","AbeAdsGeneric"},
            {"Screen","AbeAdsGeneric"},
            {"Selector","AbeAdsGeneric"},
            {"ElectrostaticPrecipitator","AbeAdsGeneric"},
            {"Extractor","AbeAdsGeneric"},
            {"GasPipe","AbeAdsGeneric"},
            {"Granulator","AbeAdsGeneric"},
            {"Swage","AbeAdsGeneric"},
            {"SurgeController","AbeAdsGeneric"},
            {"SurgeControl","AbeAdsGeneric"},
            {"VenturiScrubber","AbeAdsGeneric"},
            {"YieldShiftReactor","AbeAdsGeneric"},
            {"AirCooler","AbeAdsAirCooledExchanger"},
            { "MakeUp","AbeAdsGeneric"},
            {"AhValve","AbeAdsValve"},       
            {"AhPump","AbeAdsPump"},       
            {"AhMixer","AbeAdsGeneric"},       
            {"AhTee","AbeAdsGeneric"},       
            {"AhAirCooler","AbeAdsAirCooledExchanger"},       
            {"AhHeatExchanger","AbeAdsHeatExchanger"},       
            {"AhCompressor","AbeAdsCompressor"},       
            {"AhColumn","AbeAdsDistillation"},       
            {"AhStream","AbeAdsPipingSystem"},        
            {"AhFlash","AbeAdsSeparator"},       
            {"Ah3PhaseSeparator","AbeAdsSeparator"},       
            {"AhHeater","AbeAdsHeaterCooler"},       
            {"AhCooler","AbeAdsHeaterCooler"},       
            {"AhTraySection","AbeAdsTraySection"},       
            {"AhCentrifuge","AbeAdsCentrifuge"},       
            {"AhExpander","AbeAdsExpander"},       
            {"AhFiredHeater","AbeAdsFiredHeater"},       
            {"AhPlate","AbeAdsGeneric"},       
            {"AhLng","AbeAdsLNGHeatExchanger"},       
            {"AhDynamicFiredHeater","AbeAdsFiredHeater"},       
            {"AhCSTR","AbeAdsGeneric"},       
            {"AhPFReactor","AbeAdsGeneric"},       
            {"AhKineticReactor","AbeAdsGeneric"},       
            {"AhEquilibriumReactor","AbeAdsGeneric"},       
            {"AhConversionReactor","AbeAdsGeneric"},       
            {"AhGibbsReactor","AbeAdsGeneric"},       
            {"AhBalance","AbeAdsGeneric"},       
            {"AhRecycle","AbeAdsGeneric"},       
            {"AhSpreadsheet","AbeAdsGeneric"},       
            {"AhSet","AbeAdsGeneric"},       
            {"AhBagHouseFilter","AbeAdsGeneric"},       
            {"AhBend","AbeAdsGeneric"},       
            {"AhSwage","AbeAdsGeneric"},       
            {"AhPrecipitator","AbeAdsGeneric"},       
            {"AhRotaryFilter","AbeAdsGeneric"},       
            {"AhYieldShiftReactor","AbeAdsGeneric"},       
            {"AhRotaryVacuumFilter","AbeAdsGeneric"},       

            //Additional
            {"APFSplit", "AbeAdsStreamSplitter"},
            {"APSSplit", "AbeAdsStreamSplitter"},

            {"APFlash2", "AbeAdsSeparator"},
            {"APFlash3", "AbeAdsSeparator"},
            {"APDecanter", "AbeAdsSeparator"},
            {"APSep", "AbeAdsSeparator"},
            {"APSep2", "AbeAdsSeparator"},

            {"APMHeatX", "AbeAdsHeatExchanger"},

            {"APDstWu", "AbeAdsDistillation"},
            {"APDistl", "AbeAdsDistillation"},
            {"APRadFrac", "AbeAdsDistillation"},
            {"SidePumparound", "AbeAdsPumpAround"},
            {"SideHeater", "AbeAdsHeaterCooler"},
            {"SideDecanter", "AbeAdsGeneric"},
            {"APExtract", "AbeAdsDistillation"},
            {"APMultiFrac", "AbeAdsDistillation"},
            {"APSCFrac", "AbeAdsDistillation"},
            {"APPetroFrac", "AbeAdsDistillation"},
            {"APConSep", "AbeAdsDistillation"},

            {"APRstoic", "AbeAdsReactor"},
            {"APRyield", "AbeAdsReactor"},
            {"APRequil", "AbeAdsReactor"},
            {"APRGibbs", "AbeAdsReactor"},
            {"APRCSTR", "AbeAdsCstReactor"},
            {"APRPlug", "AbeAdsPlugFlowReactor"},
            {"APRbatch", "AbeAdsReactor"},

            {"APPump", "AbeAdsPump"},
            {"APCompr", "AbeAdsCompressor"},
            {"APMCompr", "AbeAdsCompressor"},
            {"APValve", "AbeAdsValve"},
            {"APPipe", "AbeAdsPipingSystem"},
            {"APPipeline","AbeAdsPipeline"},

            {"APCrystallizer","AbeAdsGeneric"},
            {"APCyclone","AbeAdsGeneric"},
            {"APCFuge","AbeAdsGeneric"},
            {"APDryer","AbeAdsGeneric"},
            {"APCrusher","AbeAdsGeneric"},
            {"APFabFl","AbeAdsGeneric"},
            {"APFilter","AbeAdsGeneric"},
            {"APFluidBed","AbeAdsGeneric"},
            {"APClassifier","AbeAdsGeneric"},
            {"APScreen","AbeAdsGeneric"},
            {"APSelector","AbeAdsGeneric"},
            {"APSWash","AbeAdsGeneric"},
            {"APLLHydroCyclone","AbeAdsGeneric"},
            {"APGranulator","AbeAdsGeneric"},
            {"APESP","AbeAdsGeneric"},
            {"APCalculator","AbeAdsGeneric"},
            {"APClChng","AbeAdsGeneric"},

            {"",""},
        };

        /// <summary>
        /// Returns the class view for a listed key and null for any other, so null means the type
        /// has no entry while an empty string comes only from the empty key. No case folding or
        /// prefix stripping is done, so "AhPump" and "APPump" each need their own entry.
        /// </summary>
        public static string FindAbeClassview(string key)
        {
            // There is no null guard here, unlike FindAdsClass, so a null key reaches the
            // dictionary's key lookup, which throws ArgumentNullException.
            if (AdsAbeClassviewmap.Keys.Contains(key))
            { 
                // Only reached after the key is known to exist, so the indexer cannot throw
                // KeyNotFoundException.
                return AdsAbeClassviewmap[key]; 
            }
            // Unlisted types give null rather than a default view; AbeAdsGeneric is returned only
            // for keys that list it.
            return null;
        }
    }
}
