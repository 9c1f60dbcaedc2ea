/*
 * Exposes three numeric fields of one ADB record, a liquid flowrate, a temperature rise and a
 * specific heat, each as a nullable double under a fixed GUID key. A wrapper adopts an existing
 * IAdbRecord or creates a new one through an IAdbTop with the class GUID, then runs
 * InitializeArrays, which only calls the base version. Reads use ScalarValue with the units
 * discarded; writes use SetScalarValue.
 */
using System;
using BelneLia.Adb.Interfaces;
using System.Xml.Serialization;

namespace BelneLia.Adb.Acs
{
      /// <summary>
      /// Holds no values itself; all three properties read and write the inherited Record.
      /// </summary>
      public class AcsEcon_dhe_stm_he_mod : AcsProjectEquipment
      {
            #region "Properties GUIDs"
            /// <summary>
            /// Shared by all instances, used as the record type in CreateRecord and returned by
            /// ClassGuid.
            /// </summary>
            public static string myGuid = "CED6034C-E2DB-43D4-AF64-69B9A1F7732F";
            protected static string LiquidFlowrateGuid = "1f11bfe2-3148-4cf2-ab85-6de3973402ec";
            protected static string TemperatureRiseGuid = "f45af6ad-c071-432a-827e-e49267e93c9e";
            protected static string SpecificHeatGuid = "94d798da-85b5-435b-a39c-324331c0df25";
            #endregion

            public AcsEcon_dhe_stm_he_mod()
            {
                  // ctor
                  InitializeArrays();
            }

            #region "Constructors"
            public AcsEcon_dhe_stm_he_mod(IAdbRecord record)
            {
                  // Construct from an ADB Record object
                  this.Record = record;
                  InitializeArrays();
            }

            public AcsEcon_dhe_stm_he_mod(IAdbTop top)
            {
                  // Construct with a new record created in the ADB Top object
                  this.Top = top;
                  // The new record is created from the top argument with this class's GUID.
                  this.Record = top.CreateRecord(myGuid);
                  InitializeArrays();
            }
            #endregion

            #region "Overrides"
            // These functions/properties override the base class
            public override string ClassGuid
            {
                  get
                  {
                        // Return the GUID of this class.
                        return myGuid;
                  }
            }
            #endregion

            #region "ADB Functions"

            protected new void InitializeArrays()
            {
                  // Initialize the arrays used to store repeated item info
                  base.InitializeArrays();
            }
            #endregion

            #region "Properties"
            /// <summary>
            /// Nothing in this class combines flowrate, temperature rise and specific heat into a
            /// derived value; each property reads only its own key.
            /// </summary>
            public double? LiquidFlowrate
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(LiquidFlowrateGuid, out Units);
                        // A boxed double or null is required; a stored int such as 5 throws
                        // InvalidCastException rather than becoming 5.0.
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(LiquidFlowrateGuid, value);
                  }
            }

            public double? TemperatureRise
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TemperatureRiseGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TemperatureRiseGuid, value);
                  }
            }
            /// <summary>
            /// Stored without units, since the units from ScalarValue are dropped, so callers get
            /// the number in whatever units the record keeps.
            /// </summary>
            public double? SpecificHeat
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(SpecificHeatGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(SpecificHeatGuid, value);
                  }
            }
            #endregion

            #region "Methods"
            #endregion
      }
}
