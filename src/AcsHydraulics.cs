/*
 * Adds no members of its own: its constructors adopt a record or create one under this class key,
 * then run only the base array setup.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs {
  public class AcsHydraulics : AcsUoBlock {
    public static String myGuid = "584FF2C6-4EB7-4118-B1FE-EF24346F9367";
    public AcsHydraulics () {
      InitializeArrays();
    }
    public AcsHydraulics(IAdbRecord record) { Record = record; InitializeArrays(); }
	public AcsHydraulics(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override String ClassGuid { get {return myGuid;}}
	protected void InitializeArrays() {
	  base.InitializeArrays();
    }
  }
}
