/*
 * Exposes five scalar fields of one ADB record, a material string and four nullable doubles, each
 * under a fixed GUID key. A wrapper adopts an existing IAdbRecord or creates one through an
 * IAdbTop with the class GUID, then runs InitializeArrays, which only calls the base version.
 * Reads go through ScalarValue with the units discarded, writes through SetScalarValue, with no
 * caching or checks.
 */
using System;
using BelneLia.Adb.Interfaces;
using System.Xml.Serialization;

namespace BelneLia.Adb.Acs
{
      /// <summary>
      /// Holds no instance state of its own; all values sit in the inherited Record.
      /// </summary>
      public class AcsEcon_dhe_plat_fram : AcsProjectEquipment
      {
            #region "Properties GUIDs"
            /// <summary>
            /// Shared across instances and used both for CreateRecord and as the ClassGuid result.
            /// </summary>
            public static string myGuid = "E93B14BF-878C-4571-8F0C-924151259D0A";
            protected static string PlateMaterialGuid = "e7ad5bc4-5e46-4a3e-8a2e-6971d55e961b";
            protected static string HeatTransferAreaGuid = "b4d046aa-0ed5-4303-968d-aefce1aee82b";
            protected static string NumberPlatesGuid = "49d81cf0-3484-474a-8a7c-32fe41c89d71";
            protected static string DesignGaugePressureGuid = "aee530d0-8845-4987-8f82-4b4f52e32657";
            protected static string DesignTemperatureGuid = "398baafd-26c7-484a-9fef-84467ab5a27f";
            #endregion

            public AcsEcon_dhe_plat_fram()
            {
                  // ctor
                  InitializeArrays();
            }

            #region "Constructors"
            /// <summary>
            /// No check is made that the given record was created with myGuid; the properties read
            /// whatever it stores under these keys.
            /// </summary>
            public AcsEcon_dhe_plat_fram(IAdbRecord record)
            {
                  // Construct from an ADB Record object
                  this.Record = record;
                  InitializeArrays();
            }

            public AcsEcon_dhe_plat_fram(IAdbTop top)
            {
                  // Construct with a new record created in the ADB Top object
                  this.Top = top;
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
            /// Hides the base method with new and only forwards to it.
            /// </summary>
            protected new void InitializeArrays()
            {
                  // Initialize the arrays used to store repeated item info
                  base.InitializeArrays();
            }
            #endregion

            #region "Properties"
            public string PlateMaterial
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(PlateMaterialGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(PlateMaterialGuid, value);
                  }
            }
            /// <summary>
            /// Its key differs from the HeatTransferArea keys of the shell-and-tube classes, so the
            /// values are not shared with them.
            /// </summary>
            public double? HeatTransferArea
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(HeatTransferAreaGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(HeatTransferAreaGuid, value);
                  }
            }
            /// <summary>
            /// Typed double? here, while the plate counts in AcsEcon_dhe_multi_p_f are int?, so
            /// this key needs a boxed double: a stored 40.0 reads back as 40.0, while a stored int
            /// 40 throws InvalidCastException.
            /// </summary>
            public double? NumberPlates
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberPlatesGuid, out Units);
                        // An unboxing cast; null stays null and no numeric conversion is done.
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(NumberPlatesGuid, value);
                  }
            }
            /// <summary>
            /// Pressure and temperature are stored as given; no units are attached or converted,
            /// since the units from ScalarValue are dropped.
            /// </summary>
            public double? DesignGaugePressure
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(DesignGaugePressureGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(DesignGaugePressureGuid, value);
                  }
            }
            public double? DesignTemperature
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(DesignTemperatureGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(DesignTemperatureGuid, value);
                  }
            }
            #endregion

            #region "Methods"
            #endregion
      }
}
