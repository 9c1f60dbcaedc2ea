/*
 * Holds a list of strings for a process variable, in place of a single VarValue, together with the
 * inherited SpecifierType. The list is a ValueArray bound to this object and created by
 * InitializeArrays, which each constructor calls as its last step.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessStringArray : AcsSeProcessVar
  {
    public static string myGuid = "B71AD787-B588-4492-AE64-B7B8AD103C51";    // Model GUID

    #region Construction
    public AcsSeProcessStringArray() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessStringArray(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessStringArray(IAdbTop top) : base()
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
      Values        = new ValueArray<AcsNoId, string>(){Guid = ValuesGuid, Container = this};
    }
    #endregion

    #region Contained Sub-Arrays

    protected static string	ValuesGuid                          = "fd4858c1-ec78-453b-9548-cc03208c84ca";
    public ValueArray<AcsNoId, string> Values;

    #endregion

  }
}
