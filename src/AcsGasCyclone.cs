using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys gas cyclone
	/// </summary>
	public class AcsGasCyclone : AcsUoBlock
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys gas cyclone
		/// </summary>
		public AcsGasCyclone()
		{
			// No record is attached, so every property below needs Record set before it is read or
			// written.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gas cyclone
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsGasCyclone(IAdbRecord record)
		{
			// Record is set before the arrays are built, and every scalar property reads through
			// it.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gas cyclone
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsGasCyclone(IAdbTop top)
		{
			Top = top;
			// The record is created with the cyclone's own myGuid, which hides the one in
			// AcsUoBlock.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the cyclone identifier rather than the block's.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// The cyclone adds no arrays of its own, so only the base setup runs here.
			base.InitializeArrays();
		}

		/// <summary>
		/// The GUID defining where the SolidsRecovery value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? SolidsRecovery
		{
			get
			{
				string strUnits;
				// The units reported by the record are discarded. An absent value comes back as
				// null, and a stored value that is not a boxed double makes this cast throw
				// InvalidCastException.
				return (double?) Record.ScalarValue(SolidsRecoveryGuid, out strUnits);
			}
			// Assigning null passes null to the record rather than skipping the write.
			set { Record.SetScalarValue(SolidsRecoveryGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the VaporRecovery value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? VaporRecovery
		{
			get
			{
				string strUnits;
				// The units are dropped here, so the caller gets the bare number in whatever units
				// the record holds.
				return (double?) Record.ScalarValue(VaporRecoveryGuid, out strUnits);
			}
			set { Record.SetScalarValue(VaporRecoveryGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the SolidLoadOfVaporOutlet value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? SolidLoadOfVaporOutlet
		{
			get
			{
				string strUnits;
				// The cast to double? needs the stored object to be a boxed double or null; a
				// boxed int would throw.
				return (double?) Record.ScalarValue(SolidLoadOfVaporOutletGuid, out strUnits);
			}
			set { Record.SetScalarValue(SolidLoadOfVaporOutletGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the VaporLoadOfSolidsOutlet value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? VaporLoadOfSolidsOutlet
		{
			get
			{
				string strUnits;
				// The units are discarded, and a null stored value gives null instead of zero.
				return (double?) Record.ScalarValue(VaporLoadOfSolidsOutletGuid, out strUnits);
			}
			set { Record.SetScalarValue(VaporLoadOfSolidsOutletGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the SeparationD50 value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? SeparationD50
		{
			get
			{
				string strUnits;
				// The cast to double? throws if the record holds any other boxed type.
				return (double?) Record.ScalarValue(SeparationD50Guid, out strUnits);
			}
			set { Record.SetScalarValue(SeparationD50Guid, value); }
		}

		/// <summary>
		/// The GUID defining where the CyloneType value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public string CyloneType
		{
			get
			{
				string strUnits;
				// The stored value must be a string or null; any other type makes this cast throw.
				return (string) Record.ScalarValue(CyloneTypeGuid, out strUnits);
			}
			set { Record.SetScalarValue(CyloneTypeGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the NumberOfCyclones value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public int? NumberOfCyclones
		{
			get
			{
				string strUnits;
				// Unlike the other cyclone properties this one is cast to int?, so a stored value
				// boxed as double would throw here.
				return (int?) Record.ScalarValue(NumberOfCyclonesGuid, out strUnits);
			}
			set { Record.SetScalarValue(NumberOfCyclonesGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the PressureDrop value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? PressureDrop
		{
			get
			{
				string strUnits;
				// The units are discarded, and a null stored value gives null.
				return (double?) Record.ScalarValue(PressureDropGuid, out strUnits);
			}
			set { Record.SetScalarValue(PressureDropGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the CylinderDiameter value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? CylinderDiameter
		{
			get
			{
				string strUnits;
				// The cast to double? needs a boxed double or null in the record.
				return (double?) Record.ScalarValue(CylinderDiameterGuid, out strUnits);
			}
			set { Record.SetScalarValue(CylinderDiameterGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the Efficiency value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? Efficiency
		{
			get
			{
				string strUnits;
				// The units are discarded, and the stored object must be a boxed double or null.
				return (double?) Record.ScalarValue(EfficiencyGuid, out strUnits);
			}
			set { Record.SetScalarValue(EfficiencyGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the VortexLength value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? VortexLength
		{
			get
			{
				string strUnits;
				// A null stored value gives null, and any non-double box throws on the cast.
				return (double?) Record.ScalarValue(VortexLengthGuid, out strUnits);
			}
			set { Record.SetScalarValue(VortexLengthGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the CylinderLength value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? CylinderLength
		{
			get
			{
				string strUnits;
				// The units are dropped, so the value comes back in the record's units.
				return (double?) Record.ScalarValue(CylinderLengthGuid, out strUnits);
			}
			set { Record.SetScalarValue(CylinderLengthGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the ConeLength value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? ConeLength
		{
			get
			{
				string strUnits;
				// The cast to double? needs a boxed double or null.
				return (double?) Record.ScalarValue(ConeLengthGuid, out strUnits);
			}
			set { Record.SetScalarValue(ConeLengthGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the GasOutletDiameter value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? GasOutletDiameter
		{
			get
			{
				string strUnits;
				// A null stored value gives null, and other boxed types throw on the cast.
				return (double?) Record.ScalarValue(GasOutletDiameterGuid, out strUnits);
			}
			set { Record.SetScalarValue(GasOutletDiameterGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the GasOutletLength value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? GasOutletLength
		{
			get
			{
				string strUnits;
				// The units are discarded, and the stored value must be a boxed double or null.
				return (double?) Record.ScalarValue(GasOutletLengthGuid, out strUnits);
			}
			set { Record.SetScalarValue(GasOutletLengthGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the GasInletDiameter value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? GasInletDiameter
		{
			get
			{
				string strUnits;
				// The cast to double? throws if the record holds a different boxed type.
				return (double?) Record.ScalarValue(GasInletDiameterGuid, out strUnits);
			}
			set { Record.SetScalarValue(GasInletDiameterGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the GasInletWidth value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? GasInletWidth
		{
			get
			{
				string strUnits;
				// A null stored value gives null instead of zero.
				return (double?) Record.ScalarValue(GasInletWidthGuid, out strUnits);
			}
			set { Record.SetScalarValue(GasInletWidthGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the GasInletHeight value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? GasInletHeight
		{
			get
			{
				string strUnits;
				// The units are dropped, and the stored value must be a boxed double or null.
				return (double?) Record.ScalarValue(GasInletHeightGuid, out strUnits);
			}
			set { Record.SetScalarValue(GasInletHeightGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the SolidsOutletDiameter value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? SolidsOutletDiameter
		{
			get
			{
				string strUnits;
				// The cast to double? needs a boxed double or null.
				return (double?) Record.ScalarValue(SolidsOutletDiameterGuid, out strUnits);
			}
			set { Record.SetScalarValue(SolidsOutletDiameterGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the NumberOfGasTurns value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? NumberOfGasTurns
		{
			get
			{
				string strUnits;
				// This is read as double? rather than int?, so a stored integer box would make
				// this cast throw.
				return (double?) Record.ScalarValue(NumberOfGasTurnsGuid, out strUnits);
			}
			set { Record.SetScalarValue(NumberOfGasTurnsGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the InletToSaltationVelocityRatio value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public double? InletToSaltationVelocityRatio
		{
			get
			{
				string strUnits;
				// The units are discarded, and the stored value must be a boxed double or null.
				return (double?) Record.ScalarValue(InletToSaltationVelocityRatioGuid, out strUnits);
			}
			set { Record.SetScalarValue(InletToSaltationVelocityRatioGuid, value); }
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "A02D1352-8498-4DC5-89B1-F7A97AE4126A";
		/// <summary>
		/// The GUID defining where the SolidsRecovery value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string SolidsRecoveryGuid = "16d7c1d8-b77e-4c6f-afa7-0ecc98307351";
		/// <summary>
		/// The GUID defining where the VaporRecovery value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string VaporRecoveryGuid = "69a7b89f-958e-48ad-84e0-fec10e7ca0b6";
		/// <summary>
		/// The GUID defining where the SolidLoadOfVaporOutlet value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string SolidLoadOfVaporOutletGuid = "66c011a2-6785-419c-98fe-48a72e787832";
		/// <summary>
		/// The GUID defining where the VaporLoadOfSolidsOutlet value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string VaporLoadOfSolidsOutletGuid = "b3596818-6d69-4f6f-b2c6-f42d92acf0ce";
		/// <summary>
		/// The GUID defining where the SeparationD50 value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string SeparationD50Guid = "12bee0a5-e256-4ef6-a7d0-9b65b9170e82";
		/// <summary>
		/// The GUID defining where the CyloneType value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string CyloneTypeGuid = "5d7299d5-4d96-43c3-ac36-15f2ecce7380";
		/// <summary>
		/// The GUID defining where the NumberOfCyclones value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string NumberOfCyclonesGuid = "c52b5a04-4169-4643-a4a6-6dc7be3d0efe";
		/// <summary>
		/// The GUID defining where the PressureDrop value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string PressureDropGuid = "edf16b9d-bd74-4221-9864-97917351c8ec";
		/// <summary>
		/// The GUID defining where the CylinderDiameter value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string CylinderDiameterGuid = "287f07a9-47f3-466a-919b-456e621567c2";
		/// <summary>
		/// The GUID defining where the Efficiency value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string EfficiencyGuid = "c2580d48-d071-4f88-a0cc-5c648a3f8533";
		/// <summary>
		/// The GUID defining where the VortexLength value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string VortexLengthGuid = "0b82b7ab-bd32-4a50-a39d-3abac15305cb";
		/// <summary>
		/// The GUID defining where the CylinderLength value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string CylinderLengthGuid = "5c15dbec-04ef-4919-9197-123420fc62db";
		/// <summary>
		/// The GUID defining where the ConeLength value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string ConeLengthGuid = "b6beba68-0cf8-4599-aaa7-b9091c965f3d";
		/// <summary>
		/// The GUID defining where the GasOutletDiameter value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string GasOutletDiameterGuid = "386d76f9-507b-4f43-b462-fa54f0b60076";
		/// <summary>
		/// The GUID defining where the GasOutletLength value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string GasOutletLengthGuid = "082042db-181e-4903-983c-1a6f8f85fea0";
		/// <summary>
		/// The GUID defining where the GasInletDiameter value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string GasInletDiameterGuid = "4d46e4f1-2278-477b-a605-23834f633182";
		/// <summary>
		/// The GUID defining where the GasInletWidth value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string GasInletWidthGuid = "9059ad0d-872f-490c-bccd-b44a46af524d";
		/// <summary>
		/// The GUID defining where the GasInletHeight value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string GasInletHeightGuid = "6e447d4c-4b38-43d2-add3-97bc25dda921";
		/// <summary>
		/// The GUID defining where the SolidsOutletDiameter value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string SolidsOutletDiameterGuid = "4bc81186-1d78-4869-b4f3-0ea2889e2860";
		/// <summary>
		/// The GUID defining where the NumberOfGasTurns value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string NumberOfGasTurnsGuid = "838511e2-8380-466b-8e77-d06cceec79a5";
		/// <summary>
		/// The GUID defining where the InletToSaltationVelocityRatio value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string InletToSaltationVelocityRatioGuid = "97bf8d1c-a511-4b8d-8897-35821808416e";
	}
}
