/*
 * Defines only a class key and the standard constructors, which wrap an existing record or create
 * a new one, then run the inherited array setup.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs {
  public class AcsIsomerization : AcsUoBlock {
    public static String myGuid = "9906D477-9ED0-4F23-A8C5-83159023D7C5";
    public AcsIsomerization () {
      InitializeArrays();
    }
    public AcsIsomerization(IAdbRecord record) { Record = record; InitializeArrays(); }
	public AcsIsomerization(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override String ClassGuid { get {return myGuid;}}
	protected void InitializeArrays() {
	  base.InitializeArrays();
    }
  }
}
