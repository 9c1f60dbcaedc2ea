/*
 * Maps a second record type's attributes onto typed properties, each read from and written to an
 * IAdbRecord under a GUID key. Property names match those of other classes here, but every key and
 * the class GUID are this class's own, so same-named properties address different attributes. A
 * record comes from the caller, from IAdbTop.CreateRecord with the class GUID, or from the base
 * class, and is set before InitializeArrays runs.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
#pragma warning disable 1591 // disable warnings for undocumented public members

public class AcsEcon_evt_wood_tank :  AcsProjectEquipment
{
//-----------------------------------------------------------
// CONSTRUCTORS
//-----------------------------------------------------------

	public AcsEcon_evt_wood_tank(  ): base (  )
	{
		// Leaves Record to the base class or to a later assignment.
		InitializeArrays();

	}

	public AcsEcon_evt_wood_tank(IAdbRecord record )
	{
		// The base parameterless constructor has already run implicitly by this point.
		Record = record;

      InitializeArrays();

	}

	public AcsEcon_evt_wood_tank(IAdbTop top)
	{
		Top = top;

		// CreateRecord is called on the top argument with myGuid, the value ClassGuid also
		// returns.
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


        // Only delegates to the base setup.
        base.InitializeArrays();
    }


//------------------------------------------------------------
// ATTRIBUTE PROPERTIES
//------------------------------------------------------------

	public static string myGuid = "FDB55148-E95D-4694-B91D-D103F01B4116";



	public System.String Material
	{
		get
		{
			string attributeName;
			// A stored non-string value throws InvalidCastException here; null passes through.
			System.String returnValue = (string)Record.ScalarValue(MaterialGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
	/// <summary>
	/// Each attribute key is static, so all instances of this class share it.
	/// </summary>
	protected static string MaterialGuid = "73f7caf5-0528-4fa8-8045-9edb6652c46d";



	public System.Nullable<System.Double> LiquidVolume
	{
		get
		{
			string attributeName;
			// The cast unboxes: null becomes an empty double?, a boxed double its number, and any
			// other boxed type throws InvalidCastException.
			System.Nullable<System.Double> returnValue = (Nullable<System.Double>)Record.ScalarValue(LiquidVolumeGuid, out attributeName) ;
			return returnValue;
		}
		set
		{
			Record.SetScalarValue(LiquidVolumeGuid, value);
		}
	}
	protected static string LiquidVolumeGuid = "923b6c6f-0d61-4987-8b9f-e70637ac43c9";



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
	protected static string VesselDiameterGuid = "8a83eebf-8510-4171-a03f-c6649aa02003";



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
	protected static string VesselHeightGuid = "9175ffc0-37ac-4579-895c-51e93ee428a7";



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
	protected static string DesignGaugePressureGuid = "6565e56e-3622-44a7-8be2-67fb6bb5084a";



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
			// Writing null stores a null reference, since an empty double? boxes to null.
			Record.SetScalarValue(TemperatureGuid, value);
		}
	}
	protected static string TemperatureGuid = "b9c26543-9b12-4cc0-8264-ca4f64cf7256";


}//Class
}//Namespace
