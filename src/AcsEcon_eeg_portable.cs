using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_eeg_portable.</summary>
public class AcsEcon_eeg_portable : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_eeg_portable()
    {
        // This constructor assigns no Record, so the accessors below need a record attached before
        // use.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_eeg_portable(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that set-up reading the record sees the
        // loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_eeg_portable(IAdbTop top)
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

    // Scalar 'OutputKW' attribute
    public Double? OutputKW
    {
        get
        {
            //BEGIN OutputKWGet
//END OutputKWGet
            Double? retVal;
            // Unboxing to Double? accepts only a boxed double or null; a boxed int throws rather
            // than converting.
            object objectValue = Record.ScalarValue(OutputKWGuid, out _);
            //BEGIN _OutputKW
//END _OutputKW
            retVal = (Double?)objectValue;
            //BEGIN OutputKWPostGet
//END OutputKWPostGet
            return retVal;
        }
        // Setting null stores null, which clears the value.
        set
        {
            //BEGIN OutputKWPreSet
//END OutputKWPreSet
            Record.SetScalarValue(OutputKWGuid, value);
            //BEGIN OutputKWPostSet
//END OutputKWPostSet
        }
    }

    //BEGIN AdditionalUserMembers
//END AdditionalUserMembers

    public static string myGuid = "6D1583A6-FA9A-420A-B016-E2CFE845F90F";

    /// <summary>
    /// These keys apply only within records of this class.
    /// </summary>
    protected static string MaterialGuid = "500f7d15-f06d-4bd8-bfee-048c38e963ec";
    protected static string OutputKWGuid = "eac73949-55f1-4582-9eba-eca74ee8bfe7";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
