/*
 * Wraps an IAdbRecord behind typed properties for a string Material and two double? values,
 * HeatTransferArea and Flowrate, each stored under this class's own GUID key. Constructors take an
 * existing record, create one via IAdbTop using the class GUID, or defer to the base, and set any
 * given record before InitializeArrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
#pragma warning disable 1591 // disable warnings for undocumented public members

public class AcsEcon_ewfethin_film :  AcsProjectEquipment
{
//-----------------------------------------------------------
// CONSTRUCTORS
//-----------------------------------------------------------

	public AcsEcon_ewfethin_film(  ): base (  )
	{
		InitializeArrays();

	}

	public AcsEcon_ewfethin_film(IAdbRecord record )
	{
		// Assigned before InitializeArrays so the record is present when that setup runs.
		Record = record;

      InitializeArrays();

	}

	public AcsEcon_ewfethin_film(IAdbTop top)
	{
		Top = top;

		// The new record is tagged with myGuid, matching ClassGuid.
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


        // Adds nothing beyond the base setup.
        base.InitializeArrays();
    }


//------------------------------------------------------------
// ATTRIBUTE PROPERTIES
//------------------------------------------------------------

	public static string myGuid = "B2CE7DE9-D946-4A12-8805-5518B604D926";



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
	protected static string MaterialGuid = "56f55144-9a56-4a9a-9b5d-e0c429be1814";



	public System.Nullable<System.Double> HeatTransferArea
	{
		get
		{
			string attributeName;
			// Throws InvalidCastException if the stored value is a boxed type other than double;
			// null reads as an empty value.
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(HeatTransferAreaGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(HeatTransferAreaGuid, value);
		}
	}
	protected static string HeatTransferAreaGuid = "0942f094-bc17-4fb9-aa1c-40ca7bd273cc";



	public System.Nullable<System.Double> Flowrate
	{
		get
		{
			string attributeName;
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(FlowrateGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			// An empty double? is written as a null reference.
			Record.SetScalarValue(FlowrateGuid, value);
		}
	}
	protected static string FlowrateGuid = "e6825844-2823-40d8-b92f-8fcabafb5537";


}//Class
}//Namespace
