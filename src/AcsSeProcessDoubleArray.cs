/*
 * Holds a list of doubles for a process variable, instead of the single VarValue the scalar
 * variants keep, alongside the inherited SpecifierType. The list lives in a ValueArray bound to
 * this object, created by InitializeArrays, which each constructor calls last.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessDoubleArray : AcsSeProcessVar
  {
    public static string myGuid = "F3B3FC8B-5432-45C9-AE4E-A7ED0FEFF83F";    // Model GUID

    #region Construction
    public AcsSeProcessDoubleArray() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessDoubleArray(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessDoubleArray(IAdbTop top) : base()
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
      // Created after the base arrays, keyed by ValuesGuid with this object as Container. Values
      // is null until this line runs.
      Values        = new ValueArray<AcsNoId, double>(){Guid = ValuesGuid, Container = this};
    }
    #endregion

    #region Contained Sub-Arrays

    protected static string	ValuesGuid                          = "663a7fb8-dac5-409e-adbf-a7f24aefd26a";
    public ValueArray<AcsNoId, double> Values;

    #endregion

  }
}
