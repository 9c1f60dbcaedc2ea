/*
 * Adds no data of its own; it either wraps a given record or creates one tagged with this class
 * key, then delegates array setup to the base.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs {
  public class AcsHydroCracker : AcsUoBlock {
    public static String myGuid = "2052F02B-A856-4ACB-97A2-AD0A6A484170";
    public AcsHydroCracker () {
      InitializeArrays();
    }
    public AcsHydroCracker(IAdbRecord record) { Record = record; InitializeArrays(); }
	public AcsHydroCracker(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override String ClassGuid { get {return myGuid;}}
	protected void InitializeArrays() {
	  base.InitializeArrays();
    }
  }
}
