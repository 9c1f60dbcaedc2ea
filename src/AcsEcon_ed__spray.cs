using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
//BEGIN UserAdditions
//END UserAdditions

/// <summary>Summary description for UserDP class AcsEcon_ed__spray.</summary>
public class AcsEcon_ed__spray : AcsProjectEquipment
{
    // Constructor for use in ICreateableClass::Create
    // Note that UserDB will be called first and so MEAData might not have
    // been initialized.
    // Note that Delete will not call this constructor.
    public AcsEcon_ed__spray()
    {
        // This constructor assigns no Record, so the accessors below need a record attached before
        // use.
        InitializeArrays();
        //BEGIN Constructor1
        //END Constructor1
    }
    // Constructor for use in ICreateableClass::Load and IAdbDbConvert
    public AcsEcon_ed__spray(IAdbRecord record)
    {
        // Record is assigned before InitializeArrays so that set-up reading the record sees the
        // loaded one.
        Record = record;
        InitializeArrays();
        //BEGIN Constructor2
        //END Constructor2
    }
    // Constructor for use in IAdbTop::CreateRecord and IAdbTopConvert
    public AcsEcon_ed__spray(IAdbTop top)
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

    // Scalar 'EvaporationRate' attribute
    public Double? EvaporationRate
    {
        get
        {
            //BEGIN EvaporationRateGet
//END EvaporationRateGet
            Double? retVal;
            // Unboxing to Double? accepts only a boxed double or null; a boxed int or float
            // throws.
            object objectValue = Record.ScalarValue(EvaporationRateGuid, out _);
            //BEGIN _EvaporationRate
//END _EvaporationRate
            retVal = (Double?)objectValue;
            //BEGIN EvaporationRatePostGet
//END EvaporationRatePostGet
            return retVal;
        }
        set
        {
            //BEGIN EvaporationRatePreSet
//END EvaporationRatePreSet
            Record.SetScalarValue(EvaporationRateGuid, value);
            //BEGIN EvaporationRatePostSet
//END EvaporationRatePostSet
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
            // EvaporationRate and Flowrate are separate keys, and neither is derived from the
            // other here.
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

    // Scalar 'DesignTemperatureInlet' attribute
    public Double? DesignTemperatureInlet
    {
        get
        {
            //BEGIN DesignTemperatureInletGet
//END DesignTemperatureInletGet
            Double? retVal;
            // A boxed double or null is required here, as for the other numeric attributes.
            object objectValue = Record.ScalarValue(DesignTemperatureInletGuid, out _);
            //BEGIN _DesignTemperatureInlet
//END _DesignTemperatureInlet
            retVal = (Double?)objectValue;
            //BEGIN DesignTemperatureInletPostGet
//END DesignTemperatureInletPostGet
            return retVal;
        }
        // Setting null stores null, which clears the value.
        set
        {
            //BEGIN DesignTemperatureInletPreSet
//END DesignTemperatureInletPreSet
            Record.SetScalarValue(DesignTemperatureInletGuid, value);
            //BEGIN DesignTemperatureInletPostSet
//END DesignTemperatureInletPostSet
        }
    }

    //BEGIN AdditionalUserMembers
//END AdditionalUserMembers

    public static string myGuid = "443BCFAB-1CDD-469E-901B-46618475B8A9";

    /// <summary>
    /// These keys apply only within records of this class. Matching attribute names in other
    /// classes use different keys.
    /// </summary>
    protected static string MaterialGuid = "9364bd03-7891-4d33-a01a-0b1488cecbe9";
    protected static string EvaporationRateGuid = "281e597f-a7df-4864-a3a3-d5220d2384c9";
    protected static string FlowrateGuid = "297d4f44-05d3-4a85-823c-41ad64dfe6f5";
    protected static string DesignTemperatureInletGuid = "d0a97eca-0a53-4d30-8c9a-c63654da74a5";
        //BEGIN ClassAdditions
//END ClassAdditions
}
}
