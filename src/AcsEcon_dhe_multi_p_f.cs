/*
 * Exposes nine scalar fields of one ADB record, covering two material strings, one area per plate
 * and three zone pairs of total area and plate count. A wrapper either adopts an existing
 * IAdbRecord or creates a new record through an IAdbTop with the class GUID, then runs
 * InitializeArrays, which only calls the base version. Getters read with ScalarValue, ignore the
 * reported units and cast to the property type. Setters pass values straight to SetScalarValue.
 * Nothing here relates the zone values to each other or to the area per plate.
 */
using System;
using BelneLia.Adb.Interfaces;
using System.Xml.Serialization;

namespace BelneLia.Adb.Acs
{
      /// <summary>
      /// Adds GUID keys and typed accessors to AcsProjectEquipment, which supplies Record and Top.
      /// </summary>
      public class AcsEcon_dhe_multi_p_f : AcsProjectEquipment
      {
            #region "Properties GUIDs"
            /// <summary>
            /// Public, static and writable, so one value serves every instance; it is both the type
            /// passed to CreateRecord and the ClassGuid result.
            /// </summary>
            public static string myGuid = "06034667-3A7B-48A9-9B51-24E84937F000";
            protected static string PlateMaterialGuid = "badcbfa8-b1e9-4638-8090-cb159432b494";
            protected static string FrameMaterialGuid = "114b309b-77a7-4064-a84a-88e38b5d617b";
            /// <summary>
            /// Each key names one scalar in the record; this class's PlateMaterial key differs from
            /// the one in AcsEcon_dhe_plat_fram, so the two are separate fields.
            /// </summary>
            protected static string AreaPerPlateGuid = "005012aa-462a-49e0-8ff5-702402237913";
            protected static string TotalPlateAreaZone1Guid = "6ef5e8ff-4476-4554-b612-30871b4f5b96";
            protected static string NumberPlatesZone1Guid = "924077b0-cc39-4ac6-984e-f8bd9a8ebb77";
            protected static string TotalPlateAreaZone2Guid = "d9213c32-791c-41ba-9a53-b9ccac1cd1a0";
            protected static string NumberPlatesZone2Guid = "ab1e0962-cff4-4460-96fd-4cb1fe3e9342";
            protected static string TotalPlateAreaZone3Guid = "34b432f1-ffbd-4891-970c-fa143afe6910";
            protected static string NumberPlatesZone3Guid = "2743e547-fc68-4406-b9de-8f6de3413dfa";
            #endregion

            /// <summary>
            /// Sets no Record in this class; since every property dereferences this.Record, a
            /// record has to be assigned first.
            /// </summary>
            public AcsEcon_dhe_multi_p_f()
            {
                  // ctor
                  InitializeArrays();
            }

            #region "Constructors"
            public AcsEcon_dhe_multi_p_f(IAdbRecord record)
            {
                  // Construct from an ADB Record object
                  this.Record = record;
                  InitializeArrays();
            }

            public AcsEcon_dhe_multi_p_f(IAdbTop top)
            {
                  // Construct with a new record created in the ADB Top object
                  this.Top = top;
                  // The record is created from the top argument with this class's GUID before
                  // InitializeArrays runs.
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
            /// Declared with new, so a call through an AcsProjectEquipment reference reaches the
            /// base method directly; this version only forwards to it.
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
            public string FrameMaterial
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(FrameMaterialGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(FrameMaterialGuid, value);
                  }
            }
            /// <summary>
            /// This class derives nothing from the area per plate: TotalPlateAreaZone1 reads its
            /// own key, and nothing here multiplies AreaPerPlate (say 0.5) by NumberPlatesZone1
            /// (say 40) to give 20.
            /// </summary>
            public double? AreaPerPlate
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(AreaPerPlateGuid, out Units);
                        // A boxed double or null is required; a boxed int such as 1 throws
                        // InvalidCastException instead of becoming 1.0.
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(AreaPerPlateGuid, value);
                  }
            }
            /// <summary>
            /// Zone totals are three independent keys; nothing here sums them or checks them
            /// against the plate counts.
            /// </summary>
            public double? TotalPlateAreaZone1
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TotalPlateAreaZone1Guid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TotalPlateAreaZone1Guid, value);
                  }
            }
            /// <summary>
            /// Plate counts are int? here, so the record has to hold a boxed int; a stored 40.0
            /// throws on the cast.
            /// </summary>
            public int? NumberPlatesZone1
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberPlatesZone1Guid, out Units);
                        return (int?)O;
                  }
                  set
                  {
                        // Null is boxed to a null reference, so clearing the count passes null on
                        // to SetScalarValue rather than zero.
                        this.Record.SetScalarValue(NumberPlatesZone1Guid, value);
                  }
            }
            public double? TotalPlateAreaZone2
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TotalPlateAreaZone2Guid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TotalPlateAreaZone2Guid, value);
                  }
            }
            public int? NumberPlatesZone2
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberPlatesZone2Guid, out Units);
                        return (int?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(NumberPlatesZone2Guid, value);
                  }
            }
            public double? TotalPlateAreaZone3
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TotalPlateAreaZone3Guid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TotalPlateAreaZone3Guid, value);
                  }
            }
            /// <summary>
            /// The third zone follows the same pattern as zones one and two; no zone is required to
            /// be filled before another.
            /// </summary>
            public int? NumberPlatesZone3
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberPlatesZone3Guid, out Units);
                        return (int?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(NumberPlatesZone3Guid, value);
                  }
            }
            #endregion

            #region "Methods"
            #endregion
      }
}
