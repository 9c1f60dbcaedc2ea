/*
 * Backs a string Material and a double? WaterFlowratePerHour with an IAdbRecord, keyed by GUID
 * strings distinct from the same-named keys of the other classes here. Constructors wrap a record,
 * create one through IAdbTop with the class GUID, or rely on the base, then call InitializeArrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
#pragma warning disable 1591 // disable warnings for undocumented public members

public class AcsEcon_ewtssoftening :  AcsProjectEquipment
{
//-----------------------------------------------------------
// CONSTRUCTORS
//-----------------------------------------------------------

	public AcsEcon_ewtssoftening(  ): base (  )
	{
		InitializeArrays();

	}

	public AcsEcon_ewtssoftening(IAdbRecord record )
	{
		// The base parameterless constructor runs implicitly before this assignment.
		Record = record;

      InitializeArrays();

	}

	public AcsEcon_ewtssoftening(IAdbTop top)
	{
		Top = top;

		Record = top.CreateRecord(myGuid);

		InitializeArrays();
	}

	public override string ClassGuid
	{
		get
		{
			return myGuid;
		}
	}



//-----------------------------------------------------------
// PUBLIC AND INTERNAL METHODS
//-----------------------------------------------------------

    protected void InitializeArrays()
	{


        base.InitializeArrays();
    }


//------------------------------------------------------------
// ATTRIBUTE PROPERTIES
//------------------------------------------------------------

	public static string myGuid = "AC10D46D-9F5B-460A-9A51-8208C64E3A24";



	public System.String Material
	{
		get
		{
			string attributeName;
			// Non-string stored values throw InvalidCastException; null passes through.
			System.String returnValue = (string)Record.ScalarValue(MaterialGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
	protected static string MaterialGuid = "20af77c1-aad0-4cbb-b685-f94b1dffe990";



	public System.Nullable<System.Double> WaterFlowratePerHour
	{
		get
		{
			string attributeName;
			// A boxed double unboxes to its number and null to an empty value; other boxed types
			// throw InvalidCastException.
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(WaterFlowratePerHourGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			// Null is written as a null reference.
			Record.SetScalarValue(WaterFlowratePerHourGuid, value);
		}
	}
	protected static string WaterFlowratePerHourGuid = "8ffdd13e-0a8c-4a38-86cc-b57f7adc907d";


}//Class
}//Namespace
