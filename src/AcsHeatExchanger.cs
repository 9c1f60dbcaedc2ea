using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsHeatExchanger : AcsUoBlock
	{
		/// <summary>
		/// static const:myGuid
		/// </summary>
		public static string myGuid = "C854B0D2-BC2D-44A0-94BC-7E7B81BD10A5";

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AcsHeatExchanger()
		{
			// The default constructor leaves Record and Top unset. They must be assigned before
			// any property or list method is used, since every member reads Record.
			InitializeArrays();
		}
		/// <summary>
		/// Initialization Constructor
		/// </summary>
		public AcsHeatExchanger(IAdbRecord record)
		{
			// Record is set before InitializeArrays, so the arrays are built on an object that
			// already has its record.
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization Constructor
		/// </summary>
		public AcsHeatExchanger(IAdbTop top)
		{
			// Top is set first because the wrapped record is created from it on the next line.
			this.Top = top;
			// A new record of this class's kind is created in the database, keyed by myGuid. The
			// same key is reported by ClassGuid.
			this.Record = top.CreateRecord(myGuid);
			// Arrays are set up last, once both Top and Record exist.
			InitializeArrays();
		}
		
		/// <summary>
		/// Gets the classes GUID.
		/// </summary>
		public override string ClassGuid
		{
			// This must return the same key used to create records in the Top constructor, or
			// wrappers would report a kind that differs from their records.
			get { return myGuid; }
		}
		   
		/// <summary>
		/// Initializes the internal variables for Records and References. Meant to be used in the constructors.
		/// </summary>
		protected void InitializeArrays()
		{
			// Base arrays are set up first; this method hides, rather than overrides, the base
			// one. A call through a base-typed reference would therefore skip the two lists below.
			base.InitializeArrays();
			// Container = this ties the list to this exchanger's record. The list reads references
			// stored under the shell-side products key.
			ShellSideMultipleProducts = new ReferenceArray<AcsNoId, AcsStream>() { Guid = ShellSideMultipleProductsGuid, Container = this };
			// Uses the tube-side products key; swapping it with the shell-side key would make each
			// list read the other side.
			TubeSideMultipleProducts = new ReferenceArray<AcsNoId, AcsStream>() { Guid = TubeSideMultipleProductsGuid, Container = this };
		}
		
		/// <summary>
		/// Reference array for ShellSideMultipleProducts
		/// </summary>
		public ReferenceArray<AcsNoId, AcsStream> ShellSideMultipleProducts;

		/// <summary>
		/// Reference array for TubeSideMultipleProducts
		/// </summary>
		public ReferenceArray<AcsNoId, AcsStream> TubeSideMultipleProducts;

		/// <summary>
		/// static const:HeatExchangerModelGuid
		/// </summary>
        protected static string HeatExchangerModelGuid = "732311a5-70b8-4a48-8f6e-5cc49e976202";
		/// <summary>
		/// property for "HeatExchangerModel"
		/// </summary>
		public string HeatExchangerModel
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(HeatExchangerModelGuid, out s1);
				// The string cast gives null for a null stored value and throws if the stored
				// object is not a string.
				return (string)o;
			}
			set
			{
				// The value is stored as given, including null; no check or conversion happens in
				// this wrapper.
				Record.SetScalarValue(HeatExchangerModelGuid, value);
			}
		}

		/// <summary>
		/// static const:LmtdGuid
		/// </summary>
        protected static string LmtdGuid = "340a96dd-e02e-443e-8de4-ca1e87f23b19";
		/// <summary>
		/// property for "Lmtd"
		/// </summary>
		public double? Lmtd
		{
			get
			{
				// The second output of ScalarValue is received but never used by any getter in
				// this class.
				String s1;
				object o = Record.ScalarValue(LmtdGuid, out s1);
				// Unboxing to double? yields null when the stored object is null. It throws
				// InvalidCastException if the record holds any other boxed type, such as an int or
				// a float, so the stored type must be exactly double.
				return (double?)o;
			}
			set
			{
				// The nullable value is passed through as is, so assigning null stores null rather
				// than skipping the write.
				Record.SetScalarValue(LmtdGuid, value);
			}
		}

		/// <summary>
		/// static const:FtFactorGuid
		/// </summary>
        protected static string FtFactorGuid = "0a412e30-908e-4e9c-9abf-15cc993657b3";
		/// <summary>
		/// property for "FtFactor"
		/// </summary>
		public double? FtFactor
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(FtFactorGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(FtFactorGuid, value);
			}
		}

		/// <summary>
		/// static const:ShellSideFeedGuid
		/// </summary>
        protected static string ShellSideFeedGuid = "6da973e6-7492-4b23-96d6-22c8aea1c3c9";
		/// <summary>
		/// property for "ShellSideFeed"
		/// </summary>
		public AcsStream ShellSideFeed
		{
			get
			{
				// Each read builds a fresh wrapper, so two reads are never the same object and
				// reference equality between them is always false. Compare the Record values
				// instead. The wrapper itself is never null, even when no stream is linked.
				return new AcsStream()
				{
					Top = this.Top,
					Record = Record.ScalarReference(ShellSideFeedGuid)
				};
			}
			set
			{
				// Unlike the list methods, this setter reads value.Record directly, so assigning
				// null throws NullReferenceException. To clear the link, assign a wrapper whose
				// Record is null.
				Record.SetScalarValue(ShellSideFeedGuid, value.Record);
			}
		}

		/// <summary>
		/// static const:ShellSideProductGuid
		/// </summary>
        protected static string ShellSideProductGuid = "f2100d10-2fde-4be2-a573-c026cc516094";
		/// <summary>
		/// property for "ShellSideProduct"
		/// </summary>
		public AcsStream ShellSideProduct
		{
			get
			{
				// A fresh wrapper is built on every read, with the current Top and whatever record
				// the reference key holds.
				return new AcsStream()
				{
					Top = this.Top,
					Record = Record.ScalarReference(ShellSideProductGuid)
				};
			}
			set
			{
				// A null value throws here, because value.Record is read before anything is
				// stored.
				Record.SetScalarValue(ShellSideProductGuid, value.Record);
			}
		}

		/// <summary>
		/// static const:ShellSideMultipleProductsGuid
		/// </summary>
        protected static string ShellSideMultipleProductsGuid = "c3156416-3ed7-4547-85bb-3287fb19ba6a";

		/// <summary>
		/// static const:TubeSideFeedGuid
		/// </summary>
        protected static string TubeSideFeedGuid = "47d05dd2-6c00-499c-9e80-ad26336571a6";
		/// <summary>
		/// property for "TubeSideFeed"
		/// </summary>
		public AcsStream TubeSideFeed
		{
			get
			{
				// Returns a new wrapper each time; compare the wrapped records, not the wrappers.
				return new AcsStream()
				{
					Top = this.Top,
					Record = Record.ScalarReference(TubeSideFeedGuid)
				};
			}
			set
			{
				// Assigning null throws NullReferenceException from the value.Record access.
				Record.SetScalarValue(TubeSideFeedGuid, value.Record);
			}
		}

		/// <summary>
		/// static const:TubeSideProductGuid
		/// </summary>
        protected static string TubeSideProductGuid = "faa342a2-af7c-40f4-bb85-20602e92cc53";
		/// <summary>
		/// property for "TubeSideProduct"
		/// </summary>
		public AcsStream TubeSideProduct
		{
			get
			{
				// A new wrapper is built per read, sharing this exchanger's Top.
				return new AcsStream()
				{
					Top = this.Top,
					Record = Record.ScalarReference(TubeSideProductGuid)
				};
			}
			set
			{
				// Assigning null throws before the record is touched.
				Record.SetScalarValue(TubeSideProductGuid, value.Record);
			}
		}

		/// <summary>
		/// static const:TubeSideMultipleProductsGuid
		/// </summary>
        protected static string TubeSideMultipleProductsGuid = "2c9b1533-9c9e-4332-990a-5b4a2ca38f8d";

		/// <summary>
		/// static const:AreaGuid
		/// </summary>
        protected static string AreaGuid = "a5e66d1d-4a6e-4919-aabc-a67ce1dfc320";
		/// <summary>
		/// property for "Area"
		/// </summary>
		public double? Area
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(AreaGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(AreaGuid, value);
			}
		}

		/// <summary>
		/// static const:ShellDiameterGuid
		/// </summary>
        protected static string ShellDiameterGuid = "e8681ab8-4c1c-4c43-81a6-b773ceb3efe9";
		/// <summary>
		/// property for "ShellDiameter"
		/// </summary>
		public double? ShellDiameter
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(ShellDiameterGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(ShellDiameterGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeDiameterGuid
		/// </summary>
        protected static string TubeDiameterGuid = "99716eab-2c66-4ef4-b6a5-28cc2b69a02a";
		/// <summary>
		/// property for "TubeDiameter"
		/// </summary>
		public double? TubeDiameter
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeDiameterGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TubeDiameterGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeLengthGuid
		/// </summary>
        protected static string TubeLengthGuid = "c553e347-e41a-4ae0-b402-2ee6f3f63e4c";
		/// <summary>
		/// property for "TubeLength"
		/// </summary>
		public double? TubeLength
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeLengthGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TubeLengthGuid, value);
			}
		}

		/// <summary>
		/// static const:TubePitchGuid
		/// </summary>
        protected static string TubePitchGuid = "c32cb725-836f-4362-8f7f-c8bc5e5ca8f8";
		/// <summary>
		/// property for "TubePitch"
		/// </summary>
		public double? TubePitch
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubePitchGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TubePitchGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeSheetThicknessGuid
		/// </summary>
        protected static string TubeSheetThicknessGuid = "8138f672-f7cf-43f5-b993-b050a77c41cf";
		/// <summary>
		/// property for "TubeSheetThickness"
		/// </summary>
		public double? TubeSheetThickness
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeSheetThicknessGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TubeSheetThicknessGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeWallThicknessGuid
		/// </summary>
        protected static string TubeWallThicknessGuid = "0d71e816-8fc8-4f56-87e8-988c5779051d";
		/// <summary>
		/// property for "TubeWallThickness"
		/// </summary>
		public double? TubeWallThickness
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeWallThicknessGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TubeWallThicknessGuid, value);
			}
		}

		/// <summary>
		/// static const:ShellSideThicknessGuid
		/// </summary>
        protected static string ShellSideThicknessGuid = "1be41f22-1a51-4953-b35a-94f81d2b37d0";
		/// <summary>
		/// property for "ShellSideThickness"
		/// </summary>
		public double? ShellSideThickness
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(ShellSideThicknessGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(ShellSideThicknessGuid, value);
			}
		}

		/// <summary>
		/// static const:SSHeatTransferCoeffGuid
		/// </summary>
        protected static string SSHeatTransferCoeffGuid = "88e47ae3-1e54-410a-98ec-14db720b13ec";
		/// <summary>
		/// property for "SSHeatTransferCoeff"
		/// </summary>
		public double? SSHeatTransferCoeff
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(SSHeatTransferCoeffGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(SSHeatTransferCoeffGuid, value);
			}
		}

		/// <summary>
		/// static const:TSHeatTransferCoeffGuid
		/// </summary>
        protected static string TSHeatTransferCoeffGuid = "3cd11d94-637c-4f18-9ab1-5ea905f165db";
		/// <summary>
		/// property for "TSHeatTransferCoeff"
		/// </summary>
		public double? TSHeatTransferCoeff
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TSHeatTransferCoeffGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TSHeatTransferCoeffGuid, value);
			}
		}

		/// <summary>
		/// static const:SSFoulingResistanceGuid
		/// </summary>
        protected static string SSFoulingResistanceGuid = "d2101352-3c9a-4bd2-a0c4-11252b115cf7";
		/// <summary>
		/// property for "SSFoulingResistance"
		/// </summary>
		public double? SSFoulingResistance
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(SSFoulingResistanceGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(SSFoulingResistanceGuid, value);
			}
		}

		/// <summary>
		/// static const:TSFoulingResistanceGuid
		/// </summary>
        protected static string TSFoulingResistanceGuid = "72d0ae40-7db0-460d-bf65-b06a624c68b2";
		/// <summary>
		/// property for "TSFoulingResistance"
		/// </summary>
		public double? TSFoulingResistance
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TSFoulingResistanceGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TSFoulingResistanceGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeMaterialGuid
		/// </summary>
        protected static string TubeMaterialGuid = "e6a08a83-8e53-49f7-b819-52ad1fd97787";
		/// <summary>
		/// property for "TubeMaterial"
		/// </summary>
		public string TubeMaterial
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeMaterialGuid, out s1);
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(TubeMaterialGuid, value);
			}
		}

		/// <summary>
		/// static const:ShellMaterialGuid
		/// </summary>
        protected static string ShellMaterialGuid = "3d88bc2b-a365-4576-b6a7-d75bfd1736c7";
		/// <summary>
		/// property for "ShellMaterial"
		/// </summary>
		public int? ShellMaterial
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(ShellMaterialGuid, out s1);
				// Unboxing to int? needs the stored object to be exactly a boxed int or null. A
				// boxed double or long throws InvalidCastException.
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(ShellMaterialGuid, value);
			}
		}

		/// <summary>
		/// static const:NumberofTubePassesGuid
		/// </summary>
        protected static string NumberofTubePassesGuid = "e397db94-f637-43d9-bdf3-86ce91877ce0";
		/// <summary>
		/// property for "NumberofTubePasses"
		/// </summary>
		public int? NumberofTubePasses
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumberofTubePassesGuid, out s1);
				// The stored value must be a boxed int or null; other numeric types throw on this
				// cast.
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(NumberofTubePassesGuid, value);
			}
		}

		/// <summary>
		/// static const:NumberofTubesGuid
		/// </summary>
        protected static string NumberofTubesGuid = "25caccad-6f3b-42e5-9921-a3a6a364f94e";
		/// <summary>
		/// property for "NumberofTubes"
		/// </summary>
		public int? NumberofTubes
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumberofTubesGuid, out s1);
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(NumberofTubesGuid, value);
			}
		}

		/// <summary>
		/// static const:NumberofShellPassesGuid
		/// </summary>
        protected static string NumberofShellPassesGuid = "bcce1fb9-5eba-44a7-bf43-ce7e9998c6bf";
		/// <summary>
		/// property for "NumberofShellPasses"
		/// </summary>
		public int? NumberofShellPasses
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumberofShellPassesGuid, out s1);
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(NumberofShellPassesGuid, value);
			}
		}

		/// <summary>
		/// static const:NumberofShellPerUnitGuid
		/// </summary>
        protected static string NumberofShellPerUnitGuid = "5502bbeb-c53c-476a-a69a-d12088f5aded";
		/// <summary>
		/// property for "NumberofShellPerUnit"
		/// </summary>
		public int? NumberofShellPerUnit
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumberofShellPerUnitGuid, out s1);
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(NumberofShellPerUnitGuid, value);
			}
		}

		/// <summary>
		/// static const:TEMAGuid
		/// </summary>
        protected static string TEMAGuid = "2d5669c6-c473-485f-b10c-5e0bd759734b";
		/// <summary>
		/// property for "TEMA"
		/// </summary>
		public string TEMA
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TEMAGuid, out s1);
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(TEMAGuid, value);
			}
		}

		/// <summary>
		/// static const:TSTemperatureGuid
		/// </summary>
        protected static string TSTemperatureGuid = "7d408ee1-3b3c-4aa6-86f9-61ca9e0a83b0";
		/// <summary>
		/// property for "TSTemperature"
		/// </summary>
		public double? TSTemperature
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TSTemperatureGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TSTemperatureGuid, value);
			}
		}

		/// <summary>
		/// static const:SSTemperatureGuid
		/// </summary>
        protected static string SSTemperatureGuid = "3337ebca-a3f2-4620-aba2-16ca899d30bd";
		/// <summary>
		/// property for "SSTemperature"
		/// </summary>
		public double? SSTemperature
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(SSTemperatureGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(SSTemperatureGuid, value);
			}
		}

		/// <summary>
		/// static const:TSDesignTemperatureGuid
		/// </summary>
        protected static string TSDesignTemperatureGuid = "c06472e2-6684-41cf-bbc2-30b484c53cf4";
		/// <summary>
		/// property for "TSDesignTemperature"
		/// </summary>
		public double? TSDesignTemperature
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TSDesignTemperatureGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TSDesignTemperatureGuid, value);
			}
		}

		/// <summary>
		/// static const:SSDesignTemperatureGuid
		/// </summary>
        protected static string SSDesignTemperatureGuid = "31fe784b-9aec-4e3a-af7f-4c97105a77b8";
		/// <summary>
		/// property for "SSDesignTemperature"
		/// </summary>
		public double? SSDesignTemperature
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(SSDesignTemperatureGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(SSDesignTemperatureGuid, value);
			}
		}

		/// <summary>
		/// static const:TSDesignPressureGuid
		/// </summary>
        protected static string TSDesignPressureGuid = "5b9638b7-7669-440d-a73c-2fdd905b5fce";
		/// <summary>
		/// property for "TSDesignPressure"
		/// </summary>
		public double? TSDesignPressure
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TSDesignPressureGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TSDesignPressureGuid, value);
			}
		}

		/// <summary>
		/// static const:SSDesignPressureGuid
		/// </summary>
        protected static string SSDesignPressureGuid = "ea6e97dd-0d61-4c96-940a-4cbef5b8502b";
		/// <summary>
		/// property for "SSDesignPressure"
		/// </summary>
		public double? SSDesignPressure
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(SSDesignPressureGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(SSDesignPressureGuid, value);
			}
		}

		/// <summary>
		/// static const:OverallCoeffGuid
		/// </summary>
        protected static string OverallCoeffGuid = "b0181a6c-071e-4c27-a427-b2e33deba92d";
		/// <summary>
		/// property for "OverallCoeff"
		/// </summary>
		public double? OverallCoeff
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(OverallCoeffGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(OverallCoeffGuid, value);
			}
		}

		/// <summary>
		/// static const:TubePatternGuid
		/// </summary>
        protected static string TubePatternGuid = "511036d8-8b65-4c9e-9c53-ce3a7cecd623";
		/// <summary>
		/// property for "TubePattern"
		/// </summary>
		public string TubePattern
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubePatternGuid, out s1);
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(TubePatternGuid, value);
			}
		}

		/// <summary>
		/// static const:ExpansionJointTypeGuid
		/// </summary>
        protected static string ExpansionJointTypeGuid = "ba6191ad-79a0-4b80-a51c-f7b4284fe197";
		/// <summary>
		/// property for "ExpansionJointType"
		/// </summary>
		public int? ExpansionJointType
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(ExpansionJointTypeGuid, out s1);
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(ExpansionJointTypeGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeSealGuid
		/// </summary>
        protected static string TubeSealGuid = "b7d7f084-69e9-41b9-a253-72302527e856";
		/// <summary>
		/// property for "TubeSeal"
		/// </summary>
		public int? TubeSeal
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeSealGuid, out s1);
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(TubeSealGuid, value);
			}
		}

		/// <summary>
		/// static const:HotFluidSideGuid
		/// </summary>
        protected static string HotFluidSideGuid = "536c170f-6727-4a9c-99ea-aabd260f85b4";
		/// <summary>
		/// property for "HotFluidSide"
		/// </summary>
		public int? HotFluidSide
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(HotFluidSideGuid, out s1);
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(HotFluidSideGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeSheetMaterialGuid
		/// </summary>
        protected static string TubeSheetMaterialGuid = "723dcddb-7581-4ff1-b8ce-5ade3ad77f7b";
		/// <summary>
		/// property for "TubeSheetMaterial"
		/// </summary>
		public int? TubeSheetMaterial
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeSheetMaterialGuid, out s1);
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(TubeSheetMaterialGuid, value);
			}
		}

		/// <summary>
		/// static const:SSCorrosionAllowanceGuid
		/// </summary>
        protected static string SSCorrosionAllowanceGuid = "97ee924f-53ed-434c-bb88-d1e8f730ad2e";
		/// <summary>
		/// property for "SSCorrosionAllowance"
		/// </summary>
		public double? SSCorrosionAllowance
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(SSCorrosionAllowanceGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(SSCorrosionAllowanceGuid, value);
			}
		}

		/// <summary>
		/// static const:TSCorrosionAllowanceGuid
		/// </summary>
        protected static string TSCorrosionAllowanceGuid = "7feb4eda-0230-40f3-9f89-6b14dd7b0e70";
		/// <summary>
		/// property for "TSCorrosionAllowance"
		/// </summary>
		public double? TSCorrosionAllowance
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TSCorrosionAllowanceGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TSCorrosionAllowanceGuid, value);
			}
		}

		/// <summary>
		/// static const:MinimumApproachGuid
		/// </summary>
        protected static string MinimumApproachGuid = "278ac727-0036-4161-ae79-1e185cbc58f7";
		/// <summary>
		/// property for "MinimumApproach"
		/// </summary>
		public double? MinimumApproach
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(MinimumApproachGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(MinimumApproachGuid, value);
			}
		}

		/// <summary>
		/// static const:HotGuid
		/// </summary>
        protected static string HotGuid = "799edfa0-f039-4263-be81-f4102f06432c";
		/// <summary>
		/// property for "Hot"
		/// </summary>
		public AcsHeatExchangerSide Hot
		{
			get
			{
				// Same pattern as the stream links: a new side wrapper on each read, never null
				// itself. Top is copied so the side can reach the same database.
				return new AcsHeatExchangerSide()
				{
					Top = this.Top,
					Record = Record.ScalarReference(HotGuid)
				};
			}
			set
			{
				// Assigning null throws NullReferenceException at value.Record.
				Record.SetScalarValue(HotGuid, value.Record);
			}
		}

		/// <summary>
		/// static const:ColdGuid
		/// </summary>
        protected static string ColdGuid = "b731b8b4-bec1-48ec-98f3-12cc3740bcfe";
		/// <summary>
		/// property for "Cold"
		/// </summary>
		public AcsHeatExchangerSide Cold
		{
			get
			{
				// A new wrapper is built on each read; reference equality between two reads is
				// always false.
				return new AcsHeatExchangerSide()
				{
					Top = this.Top,
					Record = Record.ScalarReference(ColdGuid)
				};
			}
			set
			{
				// Assigning null throws before anything is stored.
				Record.SetScalarValue(ColdGuid, value.Record);
			}
		}

		/// <summary>
		/// static const:RequiredAreaGuid
		/// </summary>
        protected static string RequiredAreaGuid = "1847b7f2-d5cc-4c42-adc9-bcc72cb0827b";
		/// <summary>
		/// property for "RequiredArea"
		/// </summary>
		public double? RequiredArea
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(RequiredAreaGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(RequiredAreaGuid, value);
			}
		}

		/// <summary>
		/// static const:AverageUADirtyGuid
		/// </summary>
        protected static string AverageUADirtyGuid = "115948c6-2ecb-4d90-9a60-d3a1a4753252";
		/// <summary>
		/// property for "AverageUADirty"
		/// </summary>
		public double? AverageUADirty
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(AverageUADirtyGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(AverageUADirtyGuid, value);
			}
		}

		/// <summary>
		/// static const:AverageUACleanGuid
		/// </summary>
        protected static string AverageUACleanGuid = "c9106ad9-0d2e-45f5-90e6-7a529b6c74d9";
		/// <summary>
		/// property for "AverageUAClean"
		/// </summary>
		public double? AverageUAClean
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(AverageUACleanGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(AverageUACleanGuid, value);
			}
		}

		/// <summary>
		/// static const:ThermalEffectivenessGuid
		/// </summary>
        protected static string ThermalEffectivenessGuid = "ae8d10db-8761-436f-b1bc-0e858a9665be";
		/// <summary>
		/// property for "ThermalEffectiveness"
		/// </summary>
		public double? ThermalEffectiveness
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(ThermalEffectivenessGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(ThermalEffectivenessGuid, value);
			}
		}

		/// <summary>
		/// static const:NumberOfTransferUnitsGuid
		/// </summary>
        protected static string NumberOfTransferUnitsGuid = "3826a8c2-0b56-494f-ac6a-6e6d228bd941";
		/// <summary>
		/// property for "NumberOfTransferUnits"
		/// </summary>
		public double? NumberOfTransferUnits
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumberOfTransferUnitsGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(NumberOfTransferUnitsGuid, value);
			}
		}

		/// <summary>
		/// static const:ShellsInSeriesGuid
		/// </summary>
        protected static string ShellsInSeriesGuid = "43d0a84f-69f1-4dde-b9d4-510180a44328";
		/// <summary>
		/// property for "ShellsInSeries"
		/// </summary>
		public int? ShellsInSeries
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(ShellsInSeriesGuid, out s1);
				// Read as int?, so the record must store a boxed int, unlike the
				// parallel-exchanger count, which uses double.
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(ShellsInSeriesGuid, value);
			}
		}

		/// <summary>
		/// static const:ShellsInParallelGuid
		/// </summary>
        protected static string ShellsInParallelGuid = "7a72d0cf-6f2e-418c-8e51-49e48aa6714e";
		/// <summary>
		/// property for "ShellsInParallel"
		/// </summary>
		public int? ShellsInParallel
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(ShellsInParallelGuid, out s1);
				// Read as int?; a stored double would throw.
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(ShellsInParallelGuid, value);
			}
		}

		/// <summary>
		/// static const:EffectiveAreaGuid
		/// </summary>
        protected static string EffectiveAreaGuid = "56c097e4-4850-46f3-812e-65db64a08760";
		/// <summary>
		/// property for "EffectiveArea"
		/// </summary>
		public double? EffectiveArea
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(EffectiveAreaGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(EffectiveAreaGuid, value);
			}
		}

		/// <summary>
		/// static const:OrientationGuid
		/// </summary>
        protected static string OrientationGuid = "e31a5cea-c871-4fe8-9dc6-85ed54367bba";
		/// <summary>
		/// property for "Orientation"
		/// </summary>
		public string Orientation
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(OrientationGuid, out s1);
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(OrientationGuid, value);
			}
		}

		/// <summary>
		/// static const:NumberOfSealStripsGuid
		/// </summary>
        protected static string NumberOfSealStripsGuid = "3ae45575-544c-464e-a347-864143ad8597";
		/// <summary>
		/// property for "NumberOfSealStrips"
		/// </summary>
		public int? NumberOfSealStrips
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumberOfSealStripsGuid, out s1);
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(NumberOfSealStripsGuid, value);
			}
		}

		/// <summary>
		/// static const:ShellToBundleClearanceGuid
		/// </summary>
        protected static string ShellToBundleClearanceGuid = "ab76a387-ad5a-43ae-9c63-447c1a4a2444";
		/// <summary>
		/// property for "ShellToBundleClearance"
		/// </summary>
		public double? ShellToBundleClearance
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(ShellToBundleClearanceGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(ShellToBundleClearanceGuid, value);
			}
		}

		/// <summary>
		/// static const:LmtdCorrectedGuid
		/// </summary>
        protected static string LmtdCorrectedGuid = "70868760-5a74-454d-891f-8a802529c514";
		/// <summary>
		/// property for "LmtdCorrected"
		/// </summary>
		public double? LmtdCorrected
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(LmtdCorrectedGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(LmtdCorrectedGuid, value);
			}
		}

		/// <summary>
		/// static const:LmtdCorrectionFactorGuid
		/// </summary>
        protected static string LmtdCorrectionFactorGuid = "18193478-e214-406c-a0c2-3c67d87b2ce5";
		/// <summary>
		/// property for "LmtdCorrectionFactor"
		/// </summary>
		public double? LmtdCorrectionFactor
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(LmtdCorrectionFactorGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(LmtdCorrectionFactorGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeTypeGuid
		/// </summary>
        protected static string TubeTypeGuid = "bd98d7d4-0cd6-4660-8303-412b6254f86b";
		/// <summary>
		/// property for "TubeType"
		/// </summary>
		public string TubeType
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeTypeGuid, out s1);
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(TubeTypeGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeInsideDiameterGuid
		/// </summary>
        protected static string TubeInsideDiameterGuid = "14cea8cd-791f-4346-b059-629e1b889d1c";
		/// <summary>
		/// property for "TubeInsideDiameter"
		/// </summary>
		public double? TubeInsideDiameter
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeInsideDiameterGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TubeInsideDiameterGuid, value);
			}
		}

		/// <summary>
		/// static const:TubeNominalDiameterGuid
		/// </summary>
        protected static string TubeNominalDiameterGuid = "6bcd3437-eab9-425b-8c49-6adebd5a3ae0";
		/// <summary>
		/// property for "TubeNominalDiameter"
		/// </summary>
		public string TubeNominalDiameter
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TubeNominalDiameterGuid, out s1);
				// This diameter is a string, unlike the double? diameters; callers cannot read it
				// as a number.
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(TubeNominalDiameterGuid, value);
			}
		}

		/// <summary>
		/// static const:BWGGuid
		/// </summary>
        protected static string BWGGuid = "6db94e26-1701-486a-a97d-a99d681c94e9";
		/// <summary>
		/// property for "BWG"
		/// </summary>
		public int? BWG
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(BWGGuid, out s1);
				// Read as int?; the record must hold a boxed int or null.
				return (int?)o;
			}
			set
			{
				Record.SetScalarValue(BWGGuid, value);
			}
		}

		/// <summary>
		/// static const:EDRFileNameGuid
		/// </summary>
        protected static string EDRFileNameGuid = "3712cbdc-2b7a-42ea-9edc-61924caa5714";
		/// <summary>
		/// property for "EDRFileName"
		/// </summary>
		public string EDRFileName
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(EDRFileNameGuid, out s1);
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(EDRFileNameGuid, value);
			}
		}

		/// <summary>
		/// static const:EDRProgramNameGuid
		/// </summary>
        protected static string EDRProgramNameGuid = "07ca3b18-8241-48c9-96c5-43517a07177a";
		/// <summary>
		/// property for "EDRProgramName"
		/// </summary>
		public string EDRProgramName
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(EDRProgramNameGuid, out s1);
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(EDRProgramNameGuid, value);
			}
		}

		/// <summary>
		/// static const:FlowDirectionGuid
		/// </summary>
        protected static string FlowDirectionGuid = "c8c443d8-f627-4d62-b4ca-5cf22afd41df";
		/// <summary>
		/// property for "FlowDirection"
		/// </summary>
		public string FlowDirection
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(FlowDirectionGuid, out s1);
				return (string)o;
			}
			set
			{
				Record.SetScalarValue(FlowDirectionGuid, value);
			}
		}

		/// <summary>
		/// static const:AverageUDirtyGuid
		/// </summary>
        protected static string AverageUDirtyGuid = "b9f351af-4818-4c13-ab05-a1da7a536f73";
		/// <summary>
		/// property for "AverageUDirty"
		/// </summary>
		public double? AverageUDirty
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(AverageUDirtyGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(AverageUDirtyGuid, value);
			}
		}

		/// <summary>
		/// static const:AverageUCleanGuid
		/// </summary>
        protected static string AverageUCleanGuid = "83ff60af-8740-4636-9ebe-28444800c7f2";
		/// <summary>
		/// property for "AverageUClean"
		/// </summary>
		public double? AverageUClean
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(AverageUCleanGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(AverageUCleanGuid, value);
			}
		}

		/// <summary>
		/// static const:TSPressureDropGuid
		/// </summary>
        protected static string TSPressureDropGuid = "e4f6fa97-f9dd-45c2-b04e-2b180b6fdaf2";
		/// <summary>
		/// property for "TSPressureDrop"
		/// </summary>
		public double? TSPressureDrop
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TSPressureDropGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TSPressureDropGuid, value);
			}
		}

		/// <summary>
		/// static const:SSPressureDropGuid
		/// </summary>
        protected static string SSPressureDropGuid = "a451e925-68d2-464b-9194-808459c5a63b";
		/// <summary>
		/// property for "SSPressureDrop"
		/// </summary>
		public double? SSPressureDrop
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(SSPressureDropGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(SSPressureDropGuid, value);
			}
		}

		/// <summary>
		/// static const:TSPressureDropAllowableGuid
		/// </summary>
        protected static string TSPressureDropAllowableGuid = "99bd51ea-27f9-4ce2-bd22-e8adf3d3f92e";
		/// <summary>
		/// property for "TSPressureDropAllowable"
		/// </summary>
		public double? TSPressureDropAllowable
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TSPressureDropAllowableGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TSPressureDropAllowableGuid, value);
			}
		}

		/// <summary>
		/// static const:SSPressureDropAllowableGuid
		/// </summary>
        protected static string SSPressureDropAllowableGuid = "9330da29-c5af-44d1-8a5c-7d693f8c1a90";
		/// <summary>
		/// property for "SSPressureDropAllowable"
		/// </summary>
		public double? SSPressureDropAllowable
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(SSPressureDropAllowableGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(SSPressureDropAllowableGuid, value);
			}
		}

		/// <summary>
		/// static const:UACurvatureErrorGuid
		/// </summary>
        protected static string UACurvatureErrorGuid = "4cbbf29d-5af0-4764-90fa-c8404d695bd1";
		/// <summary>
		/// property for "UACurvatureError"
		/// </summary>
		public double? UACurvatureError
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(UACurvatureErrorGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(UACurvatureErrorGuid, value);
			}
		}

		/// <summary>
		/// static const:HeatLossGuid
		/// </summary>
        protected static string HeatLossGuid = "4f1abbe0-9941-4895-a15b-5c37c3884d64";
		/// <summary>
		/// property for "HeatLoss"
		/// </summary>
		public double? HeatLoss
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(HeatLossGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(HeatLossGuid, value);
			}
		}

		/// <summary>
		/// static const:HeatLeakGuid
		/// </summary>
        protected static string HeatLeakGuid = "6e974c8f-4c8c-4e23-bf0e-466f120f9aa9";
		/// <summary>
		/// property for "HeatLeak"
		/// </summary>
		public double? HeatLeak
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(HeatLeakGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(HeatLeakGuid, value);
			}
		}

		/// <summary>
		/// static const:TemperatureHotPinchGuid
		/// </summary>
        protected static string TemperatureHotPinchGuid = "d3a39ceb-65c1-4bf4-a7ef-63639a33742f";
		/// <summary>
		/// property for "TemperatureHotPinch"
		/// </summary>
		public double? TemperatureHotPinch
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TemperatureHotPinchGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TemperatureHotPinchGuid, value);
			}
		}

		/// <summary>
		/// static const:TemperatureColdPinchGuid
		/// </summary>
        protected static string TemperatureColdPinchGuid = "cebb7bc0-747d-4bb4-934a-8558870d9500";
		/// <summary>
		/// property for "TemperatureColdPinch"
		/// </summary>
		public double? TemperatureColdPinch
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(TemperatureColdPinchGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(TemperatureColdPinchGuid, value);
			}
		}

		/// <summary>
		/// static const:CoreLengthGuid
		/// </summary>
        protected static string CoreLengthGuid = "c3130a02-0acc-41ea-88ed-236581d35f8a";
		/// <summary>
		/// property for "CoreLength"
		/// </summary>
		public double? CoreLength
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(CoreLengthGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(CoreLengthGuid, value);
			}
		}

		/// <summary>
		/// static const:CoreWidthGuid
		/// </summary>
        protected static string CoreWidthGuid = "fe51a99c-7d5f-40ca-979f-ddde3215c84f";
		/// <summary>
		/// property for "CoreWidth"
		/// </summary>
		public double? CoreWidth
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(CoreWidthGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(CoreWidthGuid, value);
			}
		}

		/// <summary>
		/// static const:CoreDepthGuid
		/// </summary>
        protected static string CoreDepthGuid = "9f55a238-62ea-4195-8e34-5c00446fdfa8";
		/// <summary>
		/// property for "CoreDepth"
		/// </summary>
		public double? CoreDepth
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(CoreDepthGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(CoreDepthGuid, value);
			}
		}

		/// <summary>
		/// static const:NumExchangersInParallelGuid
		/// </summary>
        protected static string NumExchangersInParallelGuid = "4e4c9c39-9aa7-4a81-90cc-e5cb8ea31a14";
		/// <summary>
		/// property for "NumExchangersInParallel"
		/// </summary>
		public double? NumExchangersInParallel
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumExchangersInParallelGuid, out s1);
				// This count is read as double?, unlike the int? counts above. The record must
				// therefore hold a boxed double here, and a boxed int would throw.
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(NumExchangersInParallelGuid, value);
			}
		}

		/// <summary>
		/// static const:NumExchangersPerUnitGuid
		/// </summary>
        protected static string NumExchangersPerUnitGuid = "dd753481-abc5-44a1-87ea-5455baf03eaf";
		/// <summary>
		/// property for "NumExchangersPerUnit"
		/// </summary>
		public double? NumExchangersPerUnit
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumExchangersPerUnitGuid, out s1);
				// Read as double?, so a stored int throws InvalidCastException.
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(NumExchangersPerUnitGuid, value);
			}
		}

		/// <summary>
		/// static const:NumXFlowPassesGuid
		/// </summary>
        protected static string NumXFlowPassesGuid = "b5302e29-945c-4a8c-a407-ece7fbe92675";
		/// <summary>
		/// property for "NumXFlowPasses"
		/// </summary>
		public double? NumXFlowPasses
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumXFlowPassesGuid, out s1);
				// Read as double?; the stored value must be a boxed double or null.
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(NumXFlowPassesGuid, value);
			}
		}

		/// <summary>
		/// static const:AirFlowGuid
		/// </summary>
        protected static string AirFlowGuid = "797b24e4-2930-495d-92bf-3191a3e6a53d";
		/// <summary>
		/// property for "AirFlow"
		/// </summary>
		public double? AirFlow
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(AirFlowGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(AirFlowGuid, value);
			}
		}

		/// <summary>
		/// static const:NumFansGuid
		/// </summary>
        protected static string NumFansGuid = "23b6f701-bb66-4e41-99c8-1afb0d0cf906";
		/// <summary>
		/// property for "NumFans"
		/// </summary>
		public double? NumFans
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(NumFansGuid, out s1);
				// Read as double?, not int?, so the record must store a double for this count.
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(NumFansGuid, value);
			}
		}

		/// <summary>
		/// static const:FinnedTransferRateGuid
		/// </summary>
        protected static string FinnedTransferRateGuid = "077a7fb1-a595-4bf7-b862-70a2484e8dfc";
		/// <summary>
		/// property for "FinnedTransferRate"
		/// </summary>
		public double? FinnedTransferRate
		{
			get
			{
				String s1;
				object o = Record.ScalarValue(FinnedTransferRateGuid, out s1);
				return (double?)o;
			}
			set
			{
				Record.SetScalarValue(FinnedTransferRateGuid, value);
			}
		}

		/// <summary>
		/// Adds a stream to TubeSideMultipleProducts
		/// </summary>
		public void AddTubeSideMultipleProducts(AcsStream s)
		{
			// A null stream is passed on as a null record instead of throwing, so the call still
			// reaches Execute. What the command does with a null argument is left to the record.
			IAdbRecord streamRecord = s == null ? null : s.Record;
			// The command key selects the add-to-tube-side-products operation. It must stay paired
			// with this method; the other three methods use different keys for remove and for the
			// shell side.
			Record.Execute("041447ab-969f-4baa-850c-ab84e9cb1afe", new object[] { streamRecord });
		}

		/// <summary>
		/// Removes a stream from TubeSideMultipleProducts
		/// </summary>
		public void RemoveTubeSideMultipleProducts(AcsStream s)
		{
			// Same null handling as the add method: a null stream becomes a null record argument.
			IAdbRecord streamRecord = s == null ? null : s.Record;
			// This key is the remove command for the tube-side list, distinct from the add key
			// above.
			Record.Execute("ef099b22-a372-4b10-b60b-6752d82b0242", new object[] { streamRecord });
		}

		/// <summary>
		/// Adds a stream to ShellSideMultipleProducts
		/// </summary>
		public void AddShellSideMultipleProducts(AcsStream s)
		{
			// Same null handling as the tube-side methods, applied to the shell-side list.
			IAdbRecord streamRecord = s == null ? null : s.Record;
			// This key is the add command for the shell side; swapping it with a tube-side key
			// would change the other list.
			Record.Execute("cc29553a-61d4-425f-a032-9e6a349965a8", new object[] { streamRecord });
		}

		/// <summary>
		/// Removes a stream from ShellSideMultipleProducts
		/// </summary>
		public void RemoveShellSideMultipleProducts(AcsStream s)
		{
			// A null stream becomes a null record, as in the other three list methods.
			IAdbRecord streamRecord = s == null ? null : s.Record;
			// This key is the remove command for the shell-side list.
			Record.Execute("a4203117-5189-47d7-ba84-fdc158dd5e53", new object[] { streamRecord });
		}
		
	}
}
