/*
 * Keeps one list, AllModels, of references to models typed as AcsSeBaseModel, such as case
 * configurations, relief orifices and detailed relief devices. The list lives in a record
 * identified by this class's GUID. Unlike those models, this class derives straight from AcsBase.
 * The constructors differ only in where the record comes from.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeModelRegistry : AcsBase
  {
    public static string myGuid = "0A18B9F0-93FB-4E30-BDA2-5783D2E98B2F";    // Model GUID

    #region Construction
    public AcsSeModelRegistry() : base()
    {
      InitializeArrays();
    }
    public AcsSeModelRegistry(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeModelRegistry(IAdbTop top) : base()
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
      // Typed to the base model, so entries of different subtypes share one array. It is built
      // after the base's arrays, with this registry as Container.
      AllModels        = new ReferenceArray<AcsNoId, AcsSeBaseModel>(){Guid = AllModelsGuid, Container = this};
    }
    #endregion

    #region Referenced Re-used Child Models

    protected static string	AllModelsGuid                       = "ae68e84f-d031-4fd8-afbf-f6296fc82d9d";
    public ReferenceArray<AcsNoId, AcsSeBaseModel> AllModels;

    #endregion

  }
}
