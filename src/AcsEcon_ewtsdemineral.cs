/*
 * Stores a string Material, a double? WaterFlowratePerHour and a string OperationMode in an
 * IAdbRecord, each under a GUID key private to this class. A record is wrapped from a caller,
 * created through IAdbTop with the class GUID, or left to the base class, and InitializeArrays
 * follows in each constructor.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
#pragma warning disable 1591 // disable warnings for undocumented public members

public class AcsEcon_ewtsdemineral :  AcsProjectEquipment
{
//-----------------------------------------------------------
// CONSTRUCTORS
//-----------------------------------------------------------

	public AcsEcon_ewtsdemineral(  ): base (  )
	{
		InitializeArrays();

	}

	public AcsEcon_ewtsdemineral(IAdbRecord record )
	{
		Record = record;

      InitializeArrays();

	}

	public AcsEcon_ewtsdemineral(IAdbTop top)
	{
		Top = top;

		// Uses myGuid, the same value ClassGuid reports, so the new record is created for the GUID
		// this class reports.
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

	public static string myGuid = "2362AD12-9BD4-4C12-A9E2-9B4D82E33FE6";



	public System.String Material
	{
		get
		{
			string attributeName;
			System.String returnValue = (string)Record.ScalarValue(MaterialGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
	protected static string MaterialGuid = "3703ee42-84af-4cbe-bc24-2c7f233f0ab5";



	public System.Nullable<System.Double> WaterFlowratePerHour
	{
		get
		{
			string attributeName;
			// Unboxing yields null for null and the number for a boxed double; other boxed types
			// throw InvalidCastException.
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(WaterFlowratePerHourGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(WaterFlowratePerHourGuid, value);
		}
	}
	protected static string WaterFlowratePerHourGuid = "0e470653-193a-4db7-9926-858c6a679c5f";



	public System.String OperationMode
	{
		get
		{
			string attributeName;
			// This class puts no limit on OperationMode; any string or null passes the cast, and a
			// non-string throws InvalidCastException.
			System.String returnValue = (string)Record.ScalarValue(OperationModeGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			// The value is written without any check.
			Record.SetScalarValue(OperationModeGuid, value);
		}
	}
	protected static string OperationModeGuid = "e93daa4d-684c-44f9-b1dd-82f62842f212";


}//Class
}//Namespace
