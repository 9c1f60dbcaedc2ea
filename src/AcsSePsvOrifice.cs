/*
 * Specializes a relief orifice with an extra int revision of its own, stored in the same record
 * beside the base orifice's revision and settings. It adds no arrays, so InitializeArrays only
 * defers to the base.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSePsvOrifice : AcsSeReliefOrifice
  {
    public static string myGuid = "D768375D-C68C-4C05-B056-5D8137670567";    // Model GUID

    #region Construction
    public AcsSePsvOrifice() : base()
    {
      InitializeArrays();
    }
    public AcsSePsvOrifice(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSePsvOrifice(IAdbTop top) : base()
    {
      Top                 = top;
      // The record is created with this class's GUID and so is marked as this subtype. Properties
      // elsewhere that are typed as AcsSeReliefOrifice still wrap it as the base type when they
      // read it.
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
    }
    #endregion

    #region Scalar Properties

    // StoredPsvOrificeRevision
    public int StoredPsvOrificeRevision
    {
      get
      {
        string unit;
        // The cast is to a plain int with the unit dropped, so an absent revision cannot be
        // returned as empty.
        return (int)Record.ScalarValue(StoredPsvOrificeRevisionGuid, out unit);
      }
      set { Record.SetScalarValue(StoredPsvOrificeRevisionGuid, value); }
    }

    protected static string StoredPsvOrificeRevisionGuid          = "07bf3d69-c298-4d43-b432-4650efc0b2e5";

    #endregion
  }
}
