/*
 * Extends AcsValve with its own class GUID and one extra string value, ValveType, which is stored
 * in the record under ValveTypeGuid beside the inherited valve values.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhValve : AcsValve
  {
    public AcsAhValve()
    {
      InitializeArrays();
    }

    public AcsAhValve(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhValve(IAdbTop top)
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
    /// Reads through ScalarValue, drops the out string and casts the result to string. The setter
    /// writes any string, null included, under the same key.
    /// </summary>
    public string ValveType
    {
      get
      {
        string ui;
        return (string)Record.ScalarValue(ValveTypeGuid, out ui);
      }
      set
      {
        Record.SetScalarValue(ValveTypeGuid, value);
      }
    }

    #region Static accessors
    public static string myGuid = "BCAEC407-07C0-4572-83C7-18A6D71FAF89";
    protected static string ValveTypeGuid = "309962e7-3465-4299-8a09-00eab0d2b4f5";
    #endregion
  }
}
