using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_ee__fall_film.</summary>
public class AcsEcon_ee__fall_film : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_ee__fall_film()
    {
        // This constructor assigns no Record, so the accessors below need a record attached before
        // use.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_ee__fall_film(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that set-up reading the record sees the
        // loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_ee__fall_film(IAdbTop top)
    {
        Top = top;
        // The record is created under this class's key, so it loads back as this equipment type.
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
        //BEGIN Constructor3
        //END Constructor3
    }

    /// <summary>
    /// This key is the one used when the record is created.
    /// </summary>
    public override string ClassGuid { get { return myGuid; }}
    protected void InitializeArrays()
    {
        //BEGIN InitializeArrays
        //END InitializeArrays
        base.InitializeArrays();
    }

    // Scalar 'Material' attribute
    public String Material
    {
        get
        {
            //BEGIN MaterialGet
//END MaterialGet
            String retVal;
            // The out value from ScalarValue is discarded; an absent value and a stored null both
            // read as null.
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

    // Scalar 'HeatTransferArea' attribute
    public Double? HeatTransferArea
    {
        get
        {
            //BEGIN HeatTransferAreaGet
//END HeatTransferAreaGet
            Double? retVal;
            // Unboxing to Double? accepts only a boxed double or null; a boxed int or float
            // throws.
            object objectValue = Record.ScalarValue(HeatTransferAreaGuid, out _);
            //BEGIN _HeatTransferArea
//END _HeatTransferArea
            retVal = (Double?)objectValue;
            //BEGIN HeatTransferAreaPostGet
//END HeatTransferAreaPostGet
            return retVal;
        }
        set
        {
            //BEGIN HeatTransferAreaPreSet
//END HeatTransferAreaPreSet
            Record.SetScalarValue(HeatTransferAreaGuid, value);
            //BEGIN HeatTransferAreaPostSet
//END HeatTransferAreaPostSet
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

    // Scalar 'LiquidVolume' attribute
    public Double? LiquidVolume
    {
        get
        {
            //BEGIN LiquidVolumeGet
//END LiquidVolumeGet
            Double? retVal;
            // LiquidVolume is stored on its own key and is not derived from HeatTransferArea or
            // Flowrate here.
            object objectValue = Record.ScalarValue(LiquidVolumeGuid, out _);
            //BEGIN _LiquidVolume
//END _LiquidVolume
            retVal = (Double?)objectValue;
            //BEGIN LiquidVolumePostGet
//END LiquidVolumePostGet
            return retVal;
        }
        set
        {
            //BEGIN LiquidVolumePreSet
//END LiquidVolumePreSet
            Record.SetScalarValue(LiquidVolumeGuid, value);
            //BEGIN LiquidVolumePostSet
//END LiquidVolumePostSet
        }
    }

    // Scalar 'Speed' attribute
    public Int32? Speed
    {
        get
        {
            //BEGIN SpeedGet
//END SpeedGet
            Int32? retVal;
            // Speed is an Int32?, unlike the double attributes around it. A stored double such as
            // 1450.0 makes this unboxing throw instead of converting.
            object objectValue = Record.ScalarValue(SpeedGuid, out _);
            //BEGIN _Speed
//END _Speed
            retVal = (Int32?)objectValue;
            //BEGIN SpeedPostGet
//END SpeedPostGet
            return retVal;
        }
        // Only whole numbers can be stored through this setter; null clears the value.
        set
        {
            //BEGIN SpeedPreSet
//END SpeedPreSet
            Record.SetScalarValue(SpeedGuid, value);
            //BEGIN SpeedPostSet
//END SpeedPostSet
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

    //BEGIN AdditionalUserMembers
//END AdditionalUserMembers

    public static string myGuid = "6DF5A6DF-2721-45C3-9DB0-14F2E464195A";

    /// <summary>
    /// These keys apply only within records of this class. For example, DriverPower here and on
    /// AcsEcon_ed__pan are different stored values.
    /// </summary>
    protected static string MaterialGuid = "315319c5-69b8-4794-9adf-9016a33139c6";
    protected static string HeatTransferAreaGuid = "b201d065-a7eb-4b3e-b306-7ebf365322b5";
    protected static string FlowrateGuid = "119c1c24-f84e-4590-8cac-583bcafcee01";
    protected static string LiquidVolumeGuid = "744e23d6-1255-4ada-9e8f-5310a5624442";
    protected static string SpeedGuid = "8988e980-6ae8-4fd3-9865-14bae06a0acd";
    protected static string DriverPowerGuid = "36d18aa0-aba8-46e3-9080-433736a81e6e";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
