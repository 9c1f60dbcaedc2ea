using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_eeg_turbo_gen.</summary>
public class AcsEcon_eeg_turbo_gen : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_eeg_turbo_gen()
    {
        // This constructor assigns no Record, so the accessors below need a record attached before
        // use.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_eeg_turbo_gen(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that set-up reading the record sees the
        // loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_eeg_turbo_gen(IAdbTop top)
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

    // Scalar 'OutputKVA' attribute
    public Double? OutputKVA
    {
        get
        {
            //BEGIN OutputKVAGet
//END OutputKVAGet
            Double? retVal;
            // Unboxing to Double? accepts only a boxed double or null; any other numeric type
            // throws.
            object objectValue = Record.ScalarValue(OutputKVAGuid, out _);
            //BEGIN _OutputKVA
//END _OutputKVA
            retVal = (Double?)objectValue;
            //BEGIN OutputKVAPostGet
//END OutputKVAPostGet
            return retVal;
        }
        set
        {
            //BEGIN OutputKVAPreSet
//END OutputKVAPreSet
            Record.SetScalarValue(OutputKVAGuid, value);
            //BEGIN OutputKVAPostSet
//END OutputKVAPostSet
        }
    }

    // Scalar 'DriverType' attribute
    public String DriverType
    {
        get
        {
            //BEGIN DriverTypeGet
//END DriverTypeGet
            String retVal;
            // DriverType is free text; the record accepts any string, and a non-string stored
            // value makes the cast throw.
            object objectValue = Record.ScalarValue(DriverTypeGuid, out _);
            //BEGIN _DriverType
//END _DriverType
            retVal = (String)objectValue;
            //BEGIN DriverTypePostGet
//END DriverTypePostGet
            return retVal;
        }
        set
        {
            //BEGIN DriverTypePreSet
//END DriverTypePreSet
            Record.SetScalarValue(DriverTypeGuid, value);
            //BEGIN DriverTypePostSet
//END DriverTypePostSet
        }
    }

    //BEGIN AdditionalUserMembers
//END AdditionalUserMembers

    public static string myGuid = "0507C83B-20CB-4E9E-8430-B38DDD646363";

    /// <summary>
    /// These keys apply only within records of this class.
    /// </summary>
    protected static string MaterialGuid = "9af986aa-a505-4d7d-a986-e60678f348f9";
    protected static string OutputKVAGuid = "0062a1c6-d637-46b4-b250-e46f6884b05c";
    protected static string DriverTypeGuid = "126ea627-cf50-4bee-a7f9-578a3cdf0cc0";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
