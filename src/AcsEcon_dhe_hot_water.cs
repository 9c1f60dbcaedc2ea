/*
 * Exposes five scalar fields of one ADB record: two nullable doubles and three strings, each
 * stored under its own GUID key. A wrapper either adopts an existing IAdbRecord or creates a new
 * record through an IAdbTop using the class GUID, then runs InitializeArrays, which defers to the
 * base class. Every property reads with ScalarValue, discards the units and casts the result, and
 * writes with SetScalarValue, with no caching or checks in between.
 */
using System;
using BelneLia.Adb.Interfaces;
using System.Xml.Serialization;

namespace BelneLia.Adb.Acs
{
      /// <summary>
      /// Holds no state of its own beyond the static keys; all values live in the Record inherited
      /// from AcsProjectEquipment.
      /// </summary>
      public class AcsEcon_dhe_hot_water : AcsProjectEquipment
      {
            #region "Properties GUIDs"
            /// <summary>
            /// Shared by all instances and returned by ClassGuid; the IAdbTop constructor creates
            /// new records with it.
            /// </summary>
            public static string myGuid = "5C8E6B67-1918-4407-8386-44EBD6D0FCDE";
            protected static string WaterFlowrateGuid = "1207587e-0147-432f-8e65-32e7f5c69dfd";
            protected static string TemperatureRiseGuid = "042e09fb-6cac-44e0-8e07-338feec5f83b";
            protected static string SSSkidWaterPipeRequiredGuid = "6d4147ac-2a88-4604-b170-787c66f1147b";
            protected static string ExpansionTankGuid = "feaf30da-072b-4684-9cf6-d36575b4e455";
            protected static string CondensateReturnPumpGuid = "583043cb-78ce-4f89-a400-4eb2b1773ed2";
            #endregion

            /// <summary>
            /// Leaves Record unassigned in this class, so a record has to be set before any
            /// property is used.
            /// </summary>
            public AcsEcon_dhe_hot_water()
            {
                  // ctor
                  InitializeArrays();
            }

            #region "Constructors"
            public AcsEcon_dhe_hot_water(IAdbRecord record)
            {
                  // Construct from an ADB Record object
                  this.Record = record;
                  InitializeArrays();
            }

            public AcsEcon_dhe_hot_water(IAdbTop top)
            {
                  // Construct with a new record created in the ADB Top object
                  this.Top = top;
                  // The new record is created as this equipment type because myGuid is the class
                  // key passed in.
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

            /// <summary>
            /// Hides rather than overrides the base method, and only calls it, so either version
            /// does the same work.
            /// </summary>
            protected new void InitializeArrays()
            {
                  // Initialize the arrays used to store repeated item info
                  base.InitializeArrays();
            }
            #endregion

            #region "Properties"
            public double? WaterFlowrate
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(WaterFlowrateGuid, out Units);
                        // A null object gives null; a boxed double gives its value; any other
                        // boxed type throws InvalidCastException.
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(WaterFlowrateGuid, value);
                  }
            }

            /// <summary>
            /// Uses a different key from the TemperatureRise of AcsEcon_dhe_stm_he_mod, so the two
            /// values are independent records fields.
            /// </summary>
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
            /// Typed as string, not bool, so the getter returns whatever text is stored; a boxed
            /// bool in the record would throw on the string cast.
            /// </summary>
            public string SSSkidWaterPipeRequired
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(SSSkidWaterPipeRequiredGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(SSSkidWaterPipeRequiredGuid, value);
                  }
            }
            public string ExpansionTank
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(ExpansionTankGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(ExpansionTankGuid, value);
                  }
            }
            /// <summary>
            /// Same string pattern as ExpansionTank: null stays null, text passes through unchanged
            /// in both directions.
            /// </summary>
            public string CondensateReturnPump
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(CondensateReturnPumpGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(CondensateReturnPumpGuid, value);
                  }
            }
            #endregion
      }
}
