/*
 * Wraps a record as an AcsAdjust under a distinct class GUID and adds no fields. Each constructor
 * stores whatever it was given, then runs the inherited array setup through InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhAdjust : AcsAdjust
  {
    public AcsAhAdjust()
    {
      InitializeArrays();
    }

    public AcsAhAdjust(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhAdjust(IAdbTop top)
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
    public static string myGuid = "26637A4B-C211-4E56-ABD4-5790CB15CC38";
    #endregion
  }
}
