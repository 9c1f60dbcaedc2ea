using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_ed__vac_tray.</summary>
public class AcsEcon_ed__vac_tray : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_ed__vac_tray()
    {
        // This constructor assigns no Record, so the accessors below need a record attached before
        // use.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_ed__vac_tray(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that set-up reading the record sees the
        // loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_ed__vac_tray(IAdbTop top)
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

    // Scalar 'TrayArea' attribute
    public Double? TrayArea
    {
        get
        {
            //BEGIN TrayAreaGet
//END TrayAreaGet
            Double? retVal;
            // Unboxing to Double? accepts only a boxed double or null; any other numeric type
            // throws.
            object objectValue = Record.ScalarValue(TrayAreaGuid, out _);
            //BEGIN _TrayArea
//END _TrayArea
            retVal = (Double?)objectValue;
            //BEGIN TrayAreaPostGet
//END TrayAreaPostGet
            return retVal;
        }
        // Setting null stores null, which clears the value.
        set
        {
            //BEGIN TrayAreaPreSet
//END TrayAreaPreSet
            Record.SetScalarValue(TrayAreaGuid, value);
            //BEGIN TrayAreaPostSet
//END TrayAreaPostSet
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

    public static string myGuid = "643C46BF-029C-46F8-AE22-F3177672DADF";

    /// <summary>
    /// These keys apply only within records of this class. TrayArea here and TrayArea on
    /// AcsEcon_ed__atmos_tray are different stored values.
    /// </summary>
    protected static string MaterialGuid = "0511ca1f-19fc-4eda-ba10-74d93fa5ce7f";
    protected static string TrayAreaGuid = "5aeedf37-be3d-45f6-890c-1083a2a0d999";
    protected static string FlowrateGuid = "dc9203b4-2c68-4e50-97e6-6333545d3562";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
