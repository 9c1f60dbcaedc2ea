/*
 * Exposes a heater's operating values, held in an IAdbRecord, as typed properties. Each getter
 * reads the scalar stored under a fixed key GUID and casts it, and each setter writes the value
 * back under the same key. InitializeArrays creates a HeatCurves reference array with its own key
 * GUID that points back at this object. AcsCooler reuses all of this under another class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsHeater : AcsUoBlock
  {
    public AcsHeater()
    {
      InitializeArrays();
    }

    public AcsHeater(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// Stores the top first, then asks it for a new record of myGuid so the record's type matches
    /// ClassGuid. Record is set before InitializeArrays runs, so HeatCurves is built on an instance
    /// that already holds its record.
    /// </summary>
    public AcsHeater(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid => myGuid;

    protected void InitializeArrays()
    {
      base.InitializeArrays();
      // Creates a new ReferenceArray on every call, replacing any earlier one. Its Guid keys the
      // heat-curve references and Container ties it to this object. Derived classes reach this
      // code through their own InitializeArrays calling base.
      HeatCurves = new ReferenceArray<string, AcsHeatCurve> { Guid = HeatCurvesGuid, Container = this };
    }

    /// <summary>
    /// Reads Record on each get and set with nothing cached. If Record is still null, as it can be
    /// after the parameterless constructor, access throws.
    /// </summary>
    public double? InletTemperature
    {
      get
      {
        string ui;
        // The out string is discarded, and the (double?) cast turns a null result into null rather
        // than 0.
        return (double?)Record.ScalarValue(InletTemperatureGuid, out ui);
      }
      set
      {
        // Passes value unchanged, null included; what null means is left to SetScalarValue.
        Record.SetScalarValue(InletTemperatureGuid, value);
      }
    }

    public double? OutletTemperature
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(OutletTemperatureGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(OutletTemperatureGuid, value);
      }
    }

    public double? InletPressure
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(InletPressureGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(InletPressureGuid, value);
      }
    }

    public double? OutletPressure
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(OutletPressureGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(OutletPressureGuid, value);
      }
    }

    public double? OutletVaporFraction
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(OutletVaporFractionGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(OutletVaporFractionGuid, value);
      }
    }

    public double? NetDuty
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(NetDutyGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(NetDutyGuid, value);
      }
    }

    public double? InletMassFlow
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(InletMassFlowGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(InletMassFlowGuid, value);
      }
    }

    public double? OutletMassFlow
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(OutletMassFlowGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(OutletMassFlowGuid, value);
      }
    }

    public double? FirstToTotalLiquidRatio
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(FirstToTotalLiquidRatioGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(FirstToTotalLiquidRatioGuid, value);
      }
    }

    public double? PressureDrop
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(PressureDropGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(PressureDropGuid, value);
      }
    }

    public ReferenceArray<string, AcsHeatCurve> HeatCurves;

    #region Static accessors
    /// <summary>
    /// Class GUID returned by ClassGuid and passed to CreateRecord. The GUIDs that follow are keys
    /// of single values within the record.
    /// </summary>
    public static string myGuid = "695D4BE0-422C-40D7-86FE-688B0E510904";
    protected static string InletTemperatureGuid = "4e4a773f-b077-4189-9e1d-0dec602ee16e";
    protected static string OutletTemperatureGuid = "8298a78b-195c-4ee2-ae15-cfe7f3134042";
    protected static string InletPressureGuid = "46aaa158-1a7a-4331-8481-617d054aec09";
    protected static string OutletPressureGuid = "e3070c6d-bc4c-41d1-95bc-5d14ac7a8869";
    protected static string OutletVaporFractionGuid = "54459db0-a2fa-49c2-93b0-9bf710acacd8";
    protected static string NetDutyGuid = "d1dc931e-8f2d-4de0-bc5f-90ab5d4d0c77";
    protected static string InletMassFlowGuid = "f1b93194-60e4-4002-ac39-1484163f4878";
    protected static string OutletMassFlowGuid = "03cc2e5a-b1ee-4543-9841-0edfd817c1bb";
    protected static string FirstToTotalLiquidRatioGuid = "0f96e86b-c0b4-41f8-9413-53b3693d2455";
    protected static string PressureDropGuid = "471bf156-c9a5-4ba1-8051-fe3dc98ec7d8";
    /// <summary>
    /// Key of the heat-curve references, handed to HeatCurves as its Guid.
    /// </summary>
    protected static string HeatCurvesGuid = "5d127e52-ea09-459d-a0c3-1d6ed538630d";
    #endregion
  }
}
