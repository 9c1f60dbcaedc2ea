/*
 * Exposes one record type's attributes as typed properties stored in an IAdbRecord, each keyed by
 * its own GUID string. An instance wraps a given record, creates one through an IAdbTop tagged
 * with the class GUID, or keeps the record the base supplies. Getters cast the scalar stored under
 * their key and setters write under the same key, so the record holds the values. Constructors set
 * Record before calling InitializeArrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
#pragma warning disable 1591 // disable warnings for undocumented public members

public class AcsEcon_evt_plast_tank :  AcsProjectEquipment
{
//-----------------------------------------------------------
// CONSTRUCTORS
//-----------------------------------------------------------

	public AcsEcon_evt_plast_tank(  ): base (  )
	{
		// Sets neither Record nor Top; the properties use whatever Record the base provides or a
		// caller assigns later.
		InitializeArrays();

	}

	/// <summary>
	/// Chains implicitly to the base parameterless constructor, which runs before Record is
	/// assigned here.
	/// </summary>
	public AcsEcon_evt_plast_tank(IAdbRecord record )
	{
		Record = record;

      InitializeArrays();

	}

	public AcsEcon_evt_plast_tank(IAdbTop top)
	{
		Top = top;

		// Builds the new record through the top argument, tagged with this class's GUID.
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

	public static string myGuid = "30A16D38-2D79-47DA-BF5C-2CE582F644D5";



	public System.String Material
	{
		get
		{
			string attributeName;
			// A null value stays null; a stored value that is not a string throws
			// InvalidCastException.
			System.String returnValue = (string)Record.ScalarValue(MaterialGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
	protected static string MaterialGuid = "f5bb5653-764e-4dc7-b40f-3b1d10525210";



	public System.Nullable<System.Double> LiquidVolume
	{
		get
		{
			string attributeName;
			// Unboxing to double? gives null for null and the number for a boxed double; any other
			// boxed type, such as int, throws InvalidCastException.
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(LiquidVolumeGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(LiquidVolumeGuid, value);
		}
	}
	protected static string LiquidVolumeGuid = "0cff5883-63a8-48ba-a3a5-35a78b8a40d8";



	public System.Nullable<System.Double> VesselDiameter
	{
		get
		{
			string attributeName;
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(VesselDiameterGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(VesselDiameterGuid, value);
		}
	}
	protected static string VesselDiameterGuid = "f2dac258-8193-412f-b1c3-29cfa517349f";



	public System.Nullable<System.Double> VesselHeight
	{
		get
		{
			string attributeName;
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(VesselHeightGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(VesselHeightGuid, value);
		}
	}
	protected static string VesselHeightGuid = "67a977e2-2a4b-4c33-849a-eab7b0de824e";



	public System.Nullable<System.Double> DesignGaugePressure
	{
		get
		{
			string attributeName;
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(DesignGaugePressureGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(DesignGaugePressureGuid, value);
		}
	}
	protected static string DesignGaugePressureGuid = "4b871393-8841-474a-a4ce-4bc26a724db2";



	public System.Nullable<System.Double> Temperature
	{
		get
		{
			string attributeName;
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(TemperatureGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			// Like every setter here, null boxes to a null reference and a number to a boxed
			// double, the form the getters unbox.
			Record.SetScalarValue(TemperatureGuid, value);
		}
	}
	protected static string TemperatureGuid = "14628204-882e-4c30-90cc-2dce040bb79b";


}//Class
}//Namespace
