using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_eej_4_stage.</summary>
public class AcsEcon_eej_4_stage : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_eej_4_stage()
    {
        // This constructor assigns no Record, so the accessors below need a record attached before
        // use.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_eej_4_stage(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that set-up reading the record sees the
        // loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_eej_4_stage(IAdbTop top)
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

    // Scalar 'AirEjectionRate' attribute
    public Double? AirEjectionRate
    {
        get
        {
            //BEGIN AirEjectionRateGet
//END AirEjectionRateGet
            Double? retVal;
            // Unboxing to Double? accepts only a boxed double or null; a boxed int or float
            // throws.
            object objectValue = Record.ScalarValue(AirEjectionRateGuid, out _);
            //BEGIN _AirEjectionRate
//END _AirEjectionRate
            retVal = (Double?)objectValue;
            //BEGIN AirEjectionRatePostGet
//END AirEjectionRatePostGet
            return retVal;
        }
        set
        {
            //BEGIN AirEjectionRatePreSet
//END AirEjectionRatePreSet
            Record.SetScalarValue(AirEjectionRateGuid, value);
            //BEGIN AirEjectionRatePostSet
//END AirEjectionRatePostSet
        }
    }

    // Scalar 'SuctionAbsolutePressure' attribute
    public Double? SuctionAbsolutePressure
    {
        get
        {
            //BEGIN SuctionAbsolutePressureGet
//END SuctionAbsolutePressureGet
            Double? retVal;
            // The value is stored as given, and no range or sign check is made on read or write.
            object objectValue = Record.ScalarValue(SuctionAbsolutePressureGuid, out _);
            //BEGIN _SuctionAbsolutePressure
//END _SuctionAbsolutePressure
            retVal = (Double?)objectValue;
            //BEGIN SuctionAbsolutePressurePostGet
//END SuctionAbsolutePressurePostGet
            return retVal;
        }
        set
        {
            //BEGIN SuctionAbsolutePressurePreSet
//END SuctionAbsolutePressurePreSet
            Record.SetScalarValue(SuctionAbsolutePressureGuid, value);
            //BEGIN SuctionAbsolutePressurePostSet
//END SuctionAbsolutePressurePostSet
        }
    }

    //BEGIN AdditionalUserMembers
//END AdditionalUserMembers

    public static string myGuid = "26FB4101-7D2D-48FA-857C-98010197AFE4";

    /// <summary>
    /// These keys apply only within records of this class. Each ejector class has its own keys even
    /// for attributes with the same names.
    /// </summary>
    protected static string MaterialGuid = "8ce5c970-47a5-4c31-96aa-262dd87c1694";
    protected static string AirEjectionRateGuid = "00f145cb-0465-43df-a997-4a938e834b4c";
    protected static string SuctionAbsolutePressureGuid = "0daaa92b-37aa-4c61-94f4-113b6b60c1f1";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
