/*
 * Wraps AcsCapeOpen records under a distinct GUID without new properties, so every value read or
 * written goes through members of the base class. The constructors differ only in how Record is
 * obtained.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhCapeOpen : AcsCapeOpen
  {
    public AcsAhCapeOpen()
    {
      InitializeArrays();
    }

    public AcsAhCapeOpen(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhCapeOpen(IAdbTop top)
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

    #region Static accessors
    public static string myGuid = "321A56C3-BAD8-42D0-885B-F32D0645C174";
    #endregion
  }
}
