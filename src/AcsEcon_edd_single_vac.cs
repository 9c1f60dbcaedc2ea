using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_edd_single_vac.</summary>
public class AcsEcon_edd_single_vac : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_edd_single_vac()
    {
        // This constructor assigns no Record, so every accessor below depends on a record being
        // attached before it is first used.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_edd_single_vac(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that any set-up which reads the record
        // sees the loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_edd_single_vac(IAdbTop top)
    {
        // Top is stored before the record is created, so this object and its new record belong to
        // the same top-level container.
        Top = top;
        // The new record is tagged with this class's key (myGuid); records tagged with another key
        // belong to a different equipment class.
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
        //BEGIN Constructor3
        //END Constructor3
    }

    /// <summary>
    /// The class is identified by this key alone, and the same key is used when the record is
    /// created.
    /// </summary>
    public override string ClassGuid { get { return myGuid; }}
    /// <summary>
    /// Class-specific set-up runs first, then the base set-up; all three constructors call this
    /// after Record is settled.
    /// </summary>
    protected void InitializeArrays()
    {
        //BEGIN InitializeArrays
        //END InitializeArrays
        base.InitializeArrays();
    }

    // Scalar 'Material' attribute
    public String Material
    {
        // The cast to String throws InvalidCastException if the record holds a value of any other
        // type; null passes through as null.
        get
        {
            //BEGIN MaterialGet
//END MaterialGet
            String retVal;
            // The out value from ScalarValue is discarded, so a missing value and a stored null
            // both come back as null here.
            object objectValue = Record.ScalarValue(MaterialGuid, out _);
            //BEGIN _Material
//END _Material
            retVal = (String)objectValue;
            //BEGIN MaterialPostGet
//END MaterialPostGet
            return retVal;
        }
        set
        {
            //BEGIN MaterialPreSet
//END MaterialPreSet
            Record.SetScalarValue(MaterialGuid, value);
            //BEGIN MaterialPostSet
//END MaterialPostSet
        }
    }

    // Scalar 'SurfaceArea' attribute
    public Double? SurfaceArea
    {
        get
        {
            //BEGIN SurfaceAreaGet
//END SurfaceAreaGet
            Double? retVal;
            // Unboxing to Double? succeeds only for a boxed double or null; a boxed int or float
            // throws InvalidCastException.
            object objectValue = Record.ScalarValue(SurfaceAreaGuid, out _);
            //BEGIN _SurfaceArea
//END _SurfaceArea
            retVal = (Double?)objectValue;
            //BEGIN SurfaceAreaPostGet
//END SurfaceAreaPostGet
            return retVal;
        }
        // Assigning null passes null to the record, which is how the value is cleared.
        set
        {
            //BEGIN SurfaceAreaPreSet
//END SurfaceAreaPreSet
            Record.SetScalarValue(SurfaceAreaGuid, value);
            //BEGIN SurfaceAreaPostSet
//END SurfaceAreaPostSet
        }
    }

    // Scalar 'DriverPower' attribute
    public Double? DriverPower
    {
        get
        {
            //BEGIN DriverPowerGet
//END DriverPowerGet
            Double? retVal;
            object objectValue = Record.ScalarValue(DriverPowerGuid, out _);
            //BEGIN _DriverPower
//END _DriverPower
            retVal = (Double?)objectValue;
            //BEGIN DriverPowerPostGet
//END DriverPowerPostGet
            return retVal;
        }
        set
        {
            //BEGIN DriverPowerPreSet
//END DriverPowerPreSet
            Record.SetScalarValue(DriverPowerGuid, value);
            //BEGIN DriverPowerPostSet
//END DriverPowerPostSet
        }
    }

    // Scalar 'Flowrate' attribute
    public Double? Flowrate
    {
        get
        {
            //BEGIN FlowrateGet
//END FlowrateGet
            Double? retVal;
            object objectValue = Record.ScalarValue(FlowrateGuid, out _);
            //BEGIN _Flowrate
//END _Flowrate
            retVal = (Double?)objectValue;
            //BEGIN FlowratePostGet
//END FlowratePostGet
            return retVal;
        }
        set
        {
            //BEGIN FlowratePreSet
//END FlowratePreSet
            Record.SetScalarValue(FlowrateGuid, value);
            //BEGIN FlowratePostSet
//END FlowratePostSet
        }
    }

    // Scalar 'DriverSpeed' attribute
    public Int32? DriverSpeed
    {
        get
        {
            //BEGIN DriverSpeedGet
//END DriverSpeedGet
            Int32? retVal;
            // Unboxing to Int32? needs a boxed int or null; a stored double or long throws rather
            // than converting.
            object objectValue = Record.ScalarValue(DriverSpeedGuid, out _);
            //BEGIN _DriverSpeed
//END _DriverSpeed
            retVal = (Int32?)objectValue;
            //BEGIN DriverSpeedPostGet
//END DriverSpeedPostGet
            return retVal;
        }
        set
        {
            //BEGIN DriverSpeedPreSet
//END DriverSpeedPreSet
            Record.SetScalarValue(DriverSpeedGuid, value);
            //BEGIN DriverSpeedPostSet
//END DriverSpeedPostSet
        }
    }

    //BEGIN AdditionalUserMembers
//END AdditionalUserMembers

    public static string myGuid = "396011A9-D3EE-4D88-B205-75734573AFC8";

    /// <summary>
    /// These keys address values inside one record of this class only. The same attribute name in
    /// another equipment class uses a different key, so values never carry across classes by name.
    /// </summary>
    protected static string MaterialGuid = "35d1e8ce-afeb-4ca0-8b94-47c1c194313a";
    protected static string SurfaceAreaGuid = "af478846-2533-46fd-93d5-21eb43451182";
    protected static string DriverPowerGuid = "7a7a4a88-5f9f-44b7-a010-a57bf36025a7";
    protected static string FlowrateGuid = "9948d7cb-d21b-4d95-bf1d-f241c326eea4";
    protected static string DriverSpeedGuid = "a244f21c-0bf3-44a3-a359-f6973678d643";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
