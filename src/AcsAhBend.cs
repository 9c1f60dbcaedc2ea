/*
 * Three constructors choose where an AcsBend record comes from: none, one that is passed in, or
 * one created by an IAdbTop with myGuid. InitializeArrays then runs the base array setup
 * unchanged.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhBend : AcsBend
  {
    public AcsAhBend()
    {
      InitializeArrays();
    }

    public AcsAhBend(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhBend(IAdbTop top)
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
    public static string myGuid = "C6F926AC-9F32-4E5B-86D4-ED925F5EB106";
    #endregion
  }
}
