using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_ed__pan.</summary>
public class AcsEcon_ed__pan : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_ed__pan()
    {
        // This constructor assigns no Record, so the accessors below need a record attached before
        // use.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_ed__pan(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that set-up reading the record sees the
        // loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_ed__pan(IAdbTop top)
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

    // Scalar 'SurfaceArea' attribute
    public Double? SurfaceArea
    {
        get
        {
            //BEGIN SurfaceAreaGet
//END SurfaceAreaGet
            Double? retVal;
            // Unboxing to Double? accepts only a boxed double or null; a boxed int or float throws
            // instead of converting.
            object objectValue = Record.ScalarValue(SurfaceAreaGuid, out _);
            //BEGIN _SurfaceArea
//END _SurfaceArea
            retVal = (Double?)objectValue;
            //BEGIN SurfaceAreaPostGet
//END SurfaceAreaPostGet
            return retVal;
        }
        set
        {
            //BEGIN SurfaceAreaPreSet
//END SurfaceAreaPreSet
            Record.SetScalarValue(SurfaceAreaGuid, value);
            //BEGIN SurfaceAreaPostSet
//END SurfaceAreaPostSet
        }
    }

    // Scalar 'Diameter' attribute
    public Double? Diameter
    {
        get
        {
            //BEGIN DiameterGet
//END DiameterGet
            Double? retVal;
            // Diameter, PanDepth and SurfaceArea are stored independently, and nothing here keeps
            // them consistent with each other.
            object objectValue = Record.ScalarValue(DiameterGuid, out _);
            //BEGIN _Diameter
//END _Diameter
            retVal = (Double?)objectValue;
            //BEGIN DiameterPostGet
//END DiameterPostGet
            return retVal;
        }
        set
        {
            //BEGIN DiameterPreSet
//END DiameterPreSet
            Record.SetScalarValue(DiameterGuid, value);
            //BEGIN DiameterPostSet
//END DiameterPostSet
        }
    }

    // Scalar 'PanDepth' attribute
    public Double? PanDepth
    {
        get
        {
            //BEGIN PanDepthGet
//END PanDepthGet
            Double? retVal;
            // A boxed double or null is required here; any other stored type throws
            // InvalidCastException.
            object objectValue = Record.ScalarValue(PanDepthGuid, out _);
            //BEGIN _PanDepth
//END _PanDepth
            retVal = (Double?)objectValue;
            //BEGIN PanDepthPostGet
//END PanDepthPostGet
            return retVal;
        }
        set
        {
            //BEGIN PanDepthPreSet
//END PanDepthPreSet
            Record.SetScalarValue(PanDepthGuid, value);
            //BEGIN PanDepthPostSet
//END PanDepthPostSet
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
            // A boxed double or null is required here, as for the other numeric attributes.
            object objectValue = Record.ScalarValue(DriverPowerGuid, out _);
            //BEGIN _DriverPower
//END _DriverPower
            retVal = (Double?)objectValue;
            //BEGIN DriverPowerPostGet
//END DriverPowerPostGet
            return retVal;
        }
        // Setting null stores null, which clears the value.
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

    //BEGIN AdditionalUserMembers
//END AdditionalUserMembers

    public static string myGuid = "FC216B8E-53FF-40A8-BACD-6743B643D871";

    /// <summary>
    /// These keys apply only within records of this class. For example, DriverPower here and
    /// DriverPower on another class are different stored values.
    /// </summary>
    protected static string MaterialGuid = "4df43846-3190-43f6-9060-8428ebe6e3a7";
    protected static string SurfaceAreaGuid = "eaa8bc3b-3005-4405-ac17-1905410fdf1f";
    protected static string DiameterGuid = "ff109117-cf51-4e24-96e5-920fe568ee06";
    protected static string PanDepthGuid = "334ce169-b9b4-4b9b-b739-e19f80d9f955";
    protected static string DriverPowerGuid = "4fe0f09f-4baa-47a4-9395-0e467989c625";
    protected static string FlowrateGuid = "538b40e5-1603-450d-8036-fc6fbb337931";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
