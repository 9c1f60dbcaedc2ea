/*
 * Presents an equipment record through six properties: two text attributes, Material and
 * Configuration, and four double? attributes for liquid flowrate, diameter or width, length and
 * oil specific gravity. Each property reads or writes one record slot selected by a GUID key,
 * casting the value it reads to the property's type. ClassGuid returns myGuid, and the IAdbTop
 * constructor creates the record with that same key. All three constructors end with
 * InitializeArrays.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_ese_oil_water : AcsProjectEquipment
  {
    public static string myGuid = "9D749BC9-6A58-46FD-848D-67E32E092398";
    /// <summary>
    /// Six distinct attribute keys; changing one points its property at a different record slot.
    /// </summary>
    protected static string MaterialGuid = "ac7cebbe-25e5-4a0f-b8d0-5cb0dd265bec";
    protected static string LiquidFlowrateGuid = "7128909f-b904-4511-b501-03402be42f9b";
    protected static string DiameterWidthGuid = "becceba8-8ac4-4801-8129-32e6d405bbaf";
    protected static string LengthGuid = "59b91c54-d713-42b1-a884-5b9df11da752";
    protected static string ConfigurationGuid = "49764e77-03e0-4b16-9786-57e63230a05e";
    protected static string OilSpecificGravityGuid = "f7de6224-83b8-4361-8fa7-f90a99a61586";

    public AcsEcon_ese_oil_water() : 
            base()
    {
      InitializeArrays();
    }

    /// <summary>
    /// Wraps an existing record; no Top is set here.
    /// </summary>
    public AcsEcon_ese_oil_water(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    public AcsEcon_ese_oil_water(IAdbTop top) : 
            base()
    {
      this.Top = top;
      this.Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get
      {
        return myGuid;
      }
    }

    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public string Material
    {
      get
      {
        string text1;
        return ((string) (this.Record.ScalarValue(AcsEcon_ese_oil_water.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ese_oil_water.MaterialGuid, value);
      }
    }

    public Nullable<double> LiquidFlowrate
    {
      get
      {
        string text1;
        // The out string is ignored, and a null from the record is returned as null.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ese_oil_water.LiquidFlowrateGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ese_oil_water.LiquidFlowrateGuid, value);
      }
    }

    public Nullable<double> DiameterWidth
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ese_oil_water.DiameterWidthGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ese_oil_water.DiameterWidthGuid, value);
      }
    }

    public Nullable<double> Length
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ese_oil_water.LengthGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ese_oil_water.LengthGuid, value);
      }
    }

    public string Configuration
    {
      get
      {
        string text1;
        // Configuration comes back as free text; nothing here limits it to a set of options.
        return ((string) (this.Record.ScalarValue(AcsEcon_ese_oil_water.ConfigurationGuid, out text1)));
      }
      set
      {
        // Stored as given, null or empty included.
        this.Record.SetScalarValue(AcsEcon_ese_oil_water.ConfigurationGuid, value);
      }
    }

    public Nullable<double> OilSpecificGravity
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ese_oil_water.OilSpecificGravityGuid, out text1)));
      }
      set
      {
        // No check that the specific gravity is positive before it is written.
        this.Record.SetScalarValue(AcsEcon_ese_oil_water.OilSpecificGravityGuid, value);
      }
    }
  }
}
