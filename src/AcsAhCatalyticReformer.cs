/*
 * Derives from AcsCatalyticReformer to carry its own class GUID. When built from an IAdbTop, it
 * stores the top before asking it for a record of that GUID, then sets up the inherited arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhCatalyticReformer : AcsCatalyticReformer
  {
    public AcsAhCatalyticReformer()
    {
      InitializeArrays();
    }

    public AcsAhCatalyticReformer(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhCatalyticReformer(IAdbTop top)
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
    public static string myGuid = "9A1C4E4F-8355-4DE8-A7AD-5728787B6594";
    #endregion
  }
}
