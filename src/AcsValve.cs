/*
 * Exposes a valve's values, held in an IAdbRecord, as typed properties on top of AcsMixer: flow
 * coefficients, opening, choking and cavitation figures, and a calculation type. Each getter reads
 * the scalar under a fixed key GUID, drops the out string and casts the result. Each setter writes
 * back under the same key. Nothing is cached, so values always come from the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsValve : AcsMixer
  {
    public AcsValve()
    {
      InitializeArrays();
    }

    public AcsValve(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// Keeps the top, then creates a record typed by myGuid so it matches ClassGuid. Record is in
    /// place before InitializeArrays runs.
    /// </summary>
    public AcsValve(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid => myGuid;

    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    /// <summary>
    /// Stored as a nullable bool. The (bool?) cast returns null for a null result, so a null result
    /// stays distinct from false.
    /// </summary>
    public bool? HasChokedFlow
    {
      get
      {
        string ui;
        return (bool?)Record.ScalarValue(HasChokedFlowGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(HasChokedFlowGuid, value);
      }
    }

    /// <summary>
    /// Read through Record on every access. A null Record, possible after the parameterless
    /// constructor if nothing sets one, throws.
    /// </summary>
    public double? FlowCoefficient
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(FlowCoefficientGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(FlowCoefficientGuid, value);
      }
    }

    public double? FlowCoefficientFullyOpened
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(FlowCoefficientFullyOpenedGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(FlowCoefficientFullyOpenedGuid, value);
      }
    }

    public double? ThroatDiameter
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(ThroatDiameterGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(ThroatDiameterGuid, value);
      }
    }

    /// <summary>
    /// Unlike most values here, this one is kept as a string. The getter casts with (string), and
    /// the setter accepts null.
    /// </summary>
    public string CalculationType
    {
      get
      {
        string ui;
        return (string)Record.ScalarValue(CalculationTypeGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(CalculationTypeGuid, value);
      }
    }

    /// <summary>
    /// Position is stored as its own double, separate from the coefficients. No range is checked
    /// here, so any double or null is written.
    /// </summary>
    public double? ValvePosition
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(ValvePositionGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(ValvePositionGuid, value);
      }
    }

    public double? ChokedOutletPressure
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(ChokedOutletPressureGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(ChokedOutletPressureGuid, value);
      }
    }

    public double? CavitationIndex
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(CavitationIndexGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(CavitationIndexGuid, value);
      }
    }

    public double? PressureDropRatioFactor
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(PressureDropRatioFactorGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(PressureDropRatioFactorGuid, value);
      }
    }

    public double? PressureRecoveryFactor
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(PressureRecoveryFactorGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(PressureRecoveryFactorGuid, value);
      }
    }

    public double? PipingGeometryFactor
    {
      get
      {
        string ui;
        return (double?)Record.ScalarValue(PipingGeometryFactorGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(PipingGeometryFactorGuid, value);
      }
    }

    /// <summary>
    /// Whole-number status read with an (int?) cast, next to the bool HasChokedFlow. Nothing here
    /// ties the two values together.
    /// </summary>
    public int? ChokingStatus
    {
      get
      {
        string ui;
        return (int?)Record.ScalarValue(ChokingStatusGuid, out ui);
      }
      set
      {
        // Writes the int, or null, unchanged, with no check against known status values.
        Record.SetScalarValue(ChokingStatusGuid, value);
      }
    }

    #region Static accessors
    /// <summary>
    /// Class GUID for ClassGuid and CreateRecord. The protected keys below are shared with
    /// subclasses such as AcsAhValve, which adds ValveTypeGuid.
    /// </summary>
    public static string myGuid = "4C420D1D-FA27-44ED-9A35-56BF98D78C52";
    protected static string HasChokedFlowGuid = "7f6db5a3-e632-4c16-9e7a-9e99541017b3";
    protected static string FlowCoefficientGuid = "0e99b99d-7cc9-4f43-b222-d015aec089a7";
    protected static string FlowCoefficientFullyOpenedGuid = "e82632ec-7bba-421b-b459-cdf9c7f59fd9";
    protected static string ThroatDiameterGuid = "1080008b-9425-4274-89a1-fd0268882be8";
    protected static string CalculationTypeGuid = "94100b14-ff63-4aa7-81cf-d31741d7e58f";
    protected static string ValvePositionGuid = "b991aa2c-d351-4f5a-ae09-6e56dd333349";
    protected static string ChokedOutletPressureGuid = "101c494a-d15c-4113-bea1-3c158d41b1b1";
    protected static string CavitationIndexGuid = "e67fe60a-c3c6-4702-87ed-01300936c120";
    protected static string PressureDropRatioFactorGuid = "bb098493-2f5e-439c-957d-2422d8628c2e";
    protected static string PressureRecoveryFactorGuid = "f12b5d9e-ae26-4722-8520-ae0ccca9033c";
    protected static string PipingGeometryFactorGuid = "83dfc623-757c-49ca-af61-e0790fef76ba";
    protected static string ChokingStatusGuid = "7c4ef9f6-3b8e-4e60-a9a0-57750fc77f0b";
    #endregion
  }
}
