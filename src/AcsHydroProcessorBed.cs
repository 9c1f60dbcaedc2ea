/*
 * A thin typed wrapper: the constructors attach or create a record under this class's key and call
 * the base InitializeArrays, with no added properties.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs {
  public class AcsHydroprocessorBed : AcsUoBlock {
    public static String myGuid = "28D250C5-D170-425D-A980-920A5993F20D";
    public AcsHydroprocessorBed () {
      InitializeArrays();
    }
    public AcsHydroprocessorBed(IAdbRecord record) { Record = record; InitializeArrays(); }
	public AcsHydroprocessorBed(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override String ClassGuid { get {return myGuid;}}
	protected void InitializeArrays() {
	  base.InitializeArrays();
    }
  }
}
