/*
 * Extends the compressor wrapper with per-stage data: an int-indexed array of stage objects, an
 * int-indexed array of cooler temperatures and two cooling-duty scalars, all on the same record
 * under their own keys.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace BelneLia.Adb.Acs {
  public class AcsMultiStageCompressor : AcsCompressor {
    protected static String OverallCoolingDutyGuid = "7b45c70e-4eb0-46b5-a060-1ed6d0f6dd3c";
    protected static String NetCoolingDutyGuid = "72d486a9-477b-4c97-b176-dcfbd5f67dad";
    protected static String StagesGuid = "45affe1c-731c-4116-b989-27222a9bda64";
    protected static String CoolerTemperaturesGuid = "224a6776-dd5a-4888-8047-fdc280a3e682";
    /// <summary>
    /// Hides the inherited static myGuid, so the Top constructor and ClassGuid of this class use
    /// this key.
    /// </summary>
    public static String myGuid = "643da51e-66de-45bd-be83-fc4b0ef22375";
    /// <summary>
    /// Indexed by int, unlike the string-keyed Curves inherited from the base wrapper.
    /// </summary>
    public ReferenceArray<int,AcsCompressorStage> Stages;
    public ValueArray<int, double> CoolerTemperatures;
    public AcsMultiStageCompressor () {
      InitializeArrays();
    }
    public AcsMultiStageCompressor(IAdbRecord record) { Record = record; InitializeArrays(); }
	public AcsMultiStageCompressor(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override String ClassGuid { get {return myGuid;}}
	/// <summary>
	/// Hides AcsCompressor.InitializeArrays; the base call builds Curves and the inherited arrays
	/// before the two stage arrays are added.
	/// </summary>
	protected void InitializeArrays() {
	  base.InitializeArrays();
	  Stages = new ReferenceArray<int, AcsCompressorStage>() { Guid = StagesGuid, Container = this };
      CoolerTemperatures = new ValueArray<int, double>() { Guid = CoolerTemperaturesGuid, Container = this };
    }
	/// <summary>
	/// Read and written like the inherited scalars, with the unit from ScalarValue discarded.
	/// </summary>
	public Double? OverallCoolingDuty {get {String unitString;
	                               var val = Record.ScalarValue(OverallCoolingDutyGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(OverallCoolingDutyGuid, value);}}
	public Double? NetCoolingDuty {get {String unitString;
	                                     var val = Record.ScalarValue(NetCoolingDutyGuid, out unitString);
	                                     return (Double?)val;}
	                                     set {Record.SetScalarValue(NetCoolingDutyGuid, value);}}
  }
}
