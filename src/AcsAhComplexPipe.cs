/*
 * Wraps AcsComplexPipe records under a distinct class GUID with no added members. Every
 * constructor except the parameterless one assigns Record before InitializeArrays runs, and
 * InitializeArrays only calls the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhComplexPipe : AcsComplexPipe
  {
    public AcsAhComplexPipe()
    {
      InitializeArrays();
    }

    public AcsAhComplexPipe(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhComplexPipe(IAdbTop top)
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
    public static string myGuid = "655AB6AA-BC08-4428-A6DF-D0E93BAAC5E7";
    #endregion
  }
}
