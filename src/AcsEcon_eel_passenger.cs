using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_eel_passenger.</summary>
public class AcsEcon_eel_passenger : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_eel_passenger()
    {
        // This constructor assigns no Record, so the accessors below need a record attached before
        // use.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_eel_passenger(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that set-up reading the record sees the
        // loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_eel_passenger(IAdbTop top)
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

    // Scalar 'ElevatorCapacity' attribute
    public Double? ElevatorCapacity
    {
        get
        {
            //BEGIN ElevatorCapacityGet
//END ElevatorCapacityGet
            Double? retVal;
            // The out value from ScalarValue is discarded, so an absent value reads as null.
            // Unboxing throws on any stored type other than double.
            object objectValue = Record.ScalarValue(ElevatorCapacityGuid, out _);
            //BEGIN _ElevatorCapacity
//END _ElevatorCapacity
            retVal = (Double?)objectValue;
            //BEGIN ElevatorCapacityPostGet
//END ElevatorCapacityPostGet
            return retVal;
        }
        set
        {
            //BEGIN ElevatorCapacityPreSet
//END ElevatorCapacityPreSet
            Record.SetScalarValue(ElevatorCapacityGuid, value);
            //BEGIN ElevatorCapacityPostSet
//END ElevatorCapacityPostSet
        }
    }

    // Scalar 'Height' attribute
    public Double? Height
    {
        get
        {
            //BEGIN HeightGet
//END HeightGet
            Double? retVal;
            // A boxed double or null is required here, as for ElevatorCapacity.
            object objectValue = Record.ScalarValue(HeightGuid, out _);
            //BEGIN _Height
//END _Height
            retVal = (Double?)objectValue;
            //BEGIN HeightPostGet
//END HeightPostGet
            return retVal;
        }
        // Setting null stores null, which clears the value.
        set
        {
            //BEGIN HeightPreSet
//END HeightPreSet
            Record.SetScalarValue(HeightGuid, value);
            //BEGIN HeightPostSet
//END HeightPostSet
        }
    }

    //BEGIN AdditionalUserMembers
//END AdditionalUserMembers

    public static string myGuid = "D5688312-63E3-4B0E-8AFB-821C10AF0E1A";

    /// <summary>
    /// These keys apply only within records of this class. The freight elevator uses different keys
    /// for the same attribute names.
    /// </summary>
    protected static string ElevatorCapacityGuid = "cdd074ba-8b94-4812-a687-730492f8ae0a";
    protected static string HeightGuid = "fa3190ba-d3b7-4a57-b9a7-4350ba54967c";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
