/*
 * Specializes AcsUoBlock as AcsBalance with nothing but a class GUID. ClassGuid returns myGuid,
 * the same GUID an IAdbTop is asked for when the constructor creates the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsBalance : AcsUoBlock
  {
    public AcsBalance()
    {
      InitializeArrays();
    }

    public AcsBalance(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsBalance(IAdbTop top)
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
    public static string myGuid = "A0DDFB86-6104-4844-8007-9D06319DF649";
    #endregion
  }
}
