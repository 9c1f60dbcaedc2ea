/*
 * Holds number-display settings in a record: a format selector, two digit counts and three on/off
 * flags. Every property is a nullable scalar, read through ScalarValue with the unit dropped and
 * written through SetScalarValue, so each setting can be left unset. It derives from
 * AcsSeBaseModel rather than AcsSeProcessVar, so it has no SpecifierType. AcsSeCaseConfiguration
 * uses one as its default representation.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessDoubleRepresentation : AcsSeBaseModel
  {
    public static string myGuid = "7D805986-6556-4318-920B-52F95F0B36FF";    // Model GUID

    #region Construction
    public AcsSeProcessDoubleRepresentation() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessDoubleRepresentation(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessDoubleRepresentation(IAdbTop top) : base()
    {
      Top                 = top;
      Record              = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    #endregion

    #region Virtual Overrides
    public override string ClassGuid { get { return myGuid; } }
    protected   void InitializeArrays()
    {
      // Always call parent for its InitializeArrays()!
      base.InitializeArrays();
    }
    #endregion

    #region Scalar Properties

    // NumberFormatValue
    public int? NumberFormatValue
    {
      get
      {
        string unit;
        // A null result stays null through the int? cast, so callers can tell an unset format from
        // a set one. The stored number is returned without a range check.
        return (int?)Record.ScalarValue(NumberFormatValueGuid, out unit);
      }
      set { Record.SetScalarValue(NumberFormatValueGuid, value); }
    }

    // NumNumbers
    public int? NumNumbers
    {
      get
      {
        string unit;
        // NumNumbers and NumWholeNumbers are separate slots, and nothing in this class ties one
        // value to the other.
        return (int?)Record.ScalarValue(NumNumbersGuid, out unit);
      }
      set { Record.SetScalarValue(NumNumbersGuid, value); }
    }

    // NumWholeNumbers
    public int? NumWholeNumbers
    {
      get
      {
        string unit;
        return (int?)Record.ScalarValue(NumWholeNumbersGuid, out unit);
      }
      set { Record.SetScalarValue(NumWholeNumbersGuid, value); }
    }

    // ThousandsSeparator
    public bool? ThousandsSeparator
    {
      get
      {
        string unit;
        // Each flag is bool?, giving three states: true, false, and unset as null.
        return (bool?)Record.ScalarValue(ThousandsSeparatorGuid, out unit);
      }
      set { Record.SetScalarValue(ThousandsSeparatorGuid, value); }
    }

    // ShowLeadingZeros
    public bool? ShowLeadingZeros
    {
      get
      {
        string unit;
        return (bool?)Record.ScalarValue(ShowLeadingZerosGuid, out unit);
      }
      set { Record.SetScalarValue(ShowLeadingZerosGuid, value); }
    }

    // ShowTrailingZeros
    public bool? ShowTrailingZeros
    {
      get
      {
        string unit;
        return (bool?)Record.ScalarValue(ShowTrailingZerosGuid, out unit);
      }
      set { Record.SetScalarValue(ShowTrailingZerosGuid, value); }
    }

    /// <summary>
    /// Slot keys for the six settings. They belong to this class alone and are distinct from the
    /// VarValue keys of the process variable types.
    /// </summary>
    protected static string NumberFormatValueGuid                 = "6d287634-586d-4938-9296-bfcf818784da";
    protected static string NumNumbersGuid                        = "efff4cb6-0458-482c-9ccf-8951f7ad60e6";
    protected static string NumWholeNumbersGuid                   = "32eb2a4c-625e-4af0-a35b-226a4d4b0628";
    protected static string ThousandsSeparatorGuid                = "19f15cc6-e122-48d2-8977-8b9b455207d2";
    protected static string ShowLeadingZerosGuid                  = "48f49274-096a-478a-8d04-52dea52fc663";
    protected static string ShowTrailingZerosGuid                 = "2e71d710-cb3a-4a06-9523-265f72d1d239";

    #endregion
  }
}
