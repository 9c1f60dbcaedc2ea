/*
 * Adds a class GUID to AcsColumn and nothing more. The record is absent, passed in, or created by
 * an IAdbTop under myGuid, and InitializeArrays leaves array setup to the base.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhColumn : AcsColumn
  {
    public AcsAhColumn()
    {
      InitializeArrays();
    }

    public AcsAhColumn(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhColumn(IAdbTop top)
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
    public static string myGuid = "DBDBA712-3085-4BCD-8857-6EE877BD00E4";
    #endregion
  }
}
