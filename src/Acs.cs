/*
 * Typed wrappers over database records for blowdown data: orifice and pipe results per time step
 * and per location, plus a property calculation with its specifications and phase results. Each
 * wrapper holds a Top and a Record, and every property reads or writes one scalar of that record
 * under a fixed GUID key. Nothing is cached, so each get goes back to the record. Nested data is
 * reached through ReferenceArray or ValueArray fields built in InitializeArrays, or through
 * getters that wrap Record.ScalarReference in a fresh child. After the parameterless constructor,
 * Record must be assigned before any property is used, as the child getters here do.
 */
using System;
using System.Xml.Serialization;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Flat set of six nullable doubles for one orifice result. It has no arrays and no child
    /// records, so its InitializeArrays only runs the base step.
    /// </summary>
    public class AcsBlowdownOrificeDetailedResults : AcsBase
    {
        /// <summary>
        /// Runs the base constructor, then this class's InitializeArrays. This constructor assigns
        /// neither Top nor Record itself, so the caller has to set Record before touching any
        /// property.
        /// </summary>
        public AcsBlowdownOrificeDetailedResults()
            : base()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without creating a new one. No base initializer is written, but
        /// C# still runs the parameterless base constructor first. Top is not assigned here.
        /// </summary>
        public AcsBlowdownOrificeDetailedResults(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Top is stored before the record is made from it. CreateRecord receives myGuid, so the
        /// new record is created for this class's type key. InitializeArrays runs last, once Record
        /// is in place.
        /// </summary>
        public AcsBlowdownOrificeDetailedResults(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Reports the same type key that the Top constructor passes to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. The
        /// constructors here call this version, but a call made through an AcsBase reference
        /// reaches the base one.
        /// </summary>
        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
        }

        /// <summary>
        /// Type key for records of this class. Each class in this namespace has its own value.
        /// </summary>
        public static string myGuid = "4D186715-C08B-4963-B422-6EA479B9FC98";

        /// <summary>
        /// Keys of the stored scalars. They differ from class to class, so a Pressure here and a
        /// Pressure in another wrapper are separate slots even when the names match.
        /// </summary>
        protected static string PressureGuid = "686775c6-0d75-4d40-81b0-4b06ad943792";

        protected static string TemperatureGuid = "9543a70d-5f37-41f7-863a-6c694a3d5149";

        protected static string VaporFractionGuid = "719437e0-5509-4a29-8ce9-2c62f0099bb3";

        protected static string SpeedGuid = "600e3e43-b3ee-4e97-a6b4-05267afef714";

        protected static string CO2FractionGuid = "c85733c7-354d-4a86-b64b-c15a557bc84b";

        protected static string CO2MassFlowrateGuid = "54b14d3a-6c5e-4306-b4c3-07b7d505a1be";

        /// <summary>
        /// The getter casts the object from ScalarValue to double?. A null result gives null, a
        /// boxed double unboxes, and any other boxed type, an int included, throws
        /// InvalidCastException. The stream name returned through the out parameter is discarded.
        /// The setter passes the nullable on unchanged. A double? with no value boxes to a null
        /// reference, so assigning null hands null to the record.
        /// </summary>
        public System.Nullable<double> Pressure
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(PressureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }

        /// <summary>
        /// Same read and write pattern as Pressure, under its own key.
        /// </summary>
        public System.Nullable<double> Temperature
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(TemperatureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        public System.Nullable<double> VaporFraction
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(VaporFractionGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(VaporFractionGuid, value);
            }
        }

        public System.Nullable<double> Speed
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(SpeedGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(SpeedGuid, value);
            }
        }

        /// <summary>
        /// CO2Fraction and CO2MassFlowrate use separate keys, so writing one never changes the
        /// other.
        /// </summary>
        public System.Nullable<double> CO2Fraction
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(CO2FractionGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(CO2FractionGuid, value);
            }
        }

        public System.Nullable<double> CO2MassFlowrate
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(CO2MassFlowrateGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(CO2MassFlowrateGuid, value);
            }
        }
    }
}

namespace BelneLia.Adb.Acs
{

    /// <summary>
    /// Derives from AcsBlowdownBlock rather than AcsBase. Its base.InitializeArrays therefore runs
    /// the block's own step before the two result arrays of this class are made.
    /// </summary>
    public class AcsBlowdownPipe : AcsBlowdownBlock
    {
        /// <summary>
        /// InitializeArrays runs after the base constructor, so Results and DetailedResults exist
        /// once construction ends.
        /// </summary>
        public AcsBlowdownPipe()
            : base()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Keeps the given record as it is. The two arrays are then built with this wrapper as
        /// their container.
        /// </summary>
        public AcsBlowdownPipe(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Creates a fresh pipe record from Top before the arrays are built, so they belong to a
        /// wrapper whose Record is already set.
        /// </summary>
        public AcsBlowdownPipe(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// The base arrays are set up first, then the two arrays of this class.
        /// </summary>
        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
            // Each array is keyed by int and given this wrapper as its Container. Each also gets
            // its own GUID, so the plain and the detailed collections stay distinct.
            Results = new ReferenceArray<int, AcsBlowdownPipeTimeStepResults>() { Guid = ResultsGuid, Container = this };
            DetailedResults = new ReferenceArray<int, AcsBlowdownPipeTimeStepDetailedResults>() { Guid = DetailedResultsGuid, Container = this };
        }

        public static string myGuid = "50FCE07D-3DB3-4D1D-8793-2BDC22E1A707";

        protected static string ResultsGuid = "9cacdf91-53a1-4f0e-9577-f55ba7269833";

        protected static string DetailedResultsGuid = "b336e9db-8542-45d9-bab0-d28a468cc76a";

        /// <summary>
        /// Public fields, replaced with new arrays every time InitializeArrays runs. Results holds
        /// AcsBlowdownPipeTimeStepResults entries by int key.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPipeTimeStepResults> Results;

        /// <summary>
        /// Holds AcsBlowdownPipeTimeStepDetailedResults entries by int key. Each entry carries its
        /// own array of per-location results.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPipeTimeStepDetailedResults> DetailedResults;
    }
}

namespace BelneLia.Adb.Acs
{

    /// <summary>
    /// One time step of pipe results: a time, a SonicFlow integer, and two child records for the
    /// upstream and downstream ends, reached through ScalarReference.
    /// </summary>
    public class AcsBlowdownPipeTimeStepResults : AcsBase
    {
        public AcsBlowdownPipeTimeStepResults()
            : base()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Top is not set here. The UpstreamVariables and DownstreamVariables getters copy whatever
        /// Top this object then holds into each child they build.
        /// </summary>
        public AcsBlowdownPipeTimeStepResults(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Top must be set before CreateRecord is called on it. The children built later by the
        /// getters inherit this same Top.
        /// </summary>
        public AcsBlowdownPipeTimeStepResults(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
        }

        public static string myGuid = "8D503F20-9B58-47FC-A8E7-3B97E2139990";

        protected static string TimeGuid = "f6ee11f4-0b0b-488e-967f-e0415e5ab6e7";

        protected static string SonicFlowGuid = "2cf8b5eb-0618-428d-a249-a3135e0a8e84";

        protected static string UpstreamVariablesGuid = "bba2c4b2-8399-406b-bab7-5154f7f78dee";

        protected static string DownstreamVariablesGuid = "3eb89d42-0103-43fc-a2ff-a430aa077a1f";

        public System.Nullable<double> Time
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(TimeGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TimeGuid, value);
            }
        }

        /// <summary>
        /// Cast to int?, not double?. A boxed double in the record would throw InvalidCastException
        /// here, so this slot has to hold an int or null.
        /// </summary>
        public System.Nullable<int> SonicFlow
        {
            get
            {
                string streamName;
                return (System.Nullable<int>) Record.ScalarValue(SonicFlowGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(SonicFlowGuid, value);
            }
        }

        /// <summary>
        /// Each get builds a new AcsBlowdownPipeLocationResults, copies this object's Top into it,
        /// and points it at the record from ScalarReference. Two gets return two distinct wrapper
        /// objects, so compare their Record rather than the wrappers themselves.
        /// </summary>
        public AcsBlowdownPipeLocationResults UpstreamVariables
        {
            get
            {
                AcsBlowdownPipeLocationResults newObject = new AcsBlowdownPipeLocationResults();
                newObject.Top = Top;
                newObject.Record = Record.ScalarReference(UpstreamVariablesGuid);
                return newObject;
            }
            set
            {
                // Stores the given wrapper's Record under the key, not the wrapper. A null value
                // throws NullReferenceException when value.Record is read, before anything is
                // stored.
                Record.SetScalarValue(UpstreamVariablesGuid, value.Record);
            }
        }

        /// <summary>
        /// Same as UpstreamVariables, but under its own key, so the two ends are held apart.
        /// </summary>
        public AcsBlowdownPipeLocationResults DownstreamVariables
        {
            get
            {
                AcsBlowdownPipeLocationResults newObject = new AcsBlowdownPipeLocationResults();
                newObject.Top = Top;
                newObject.Record = Record.ScalarReference(DownstreamVariablesGuid);
                return newObject;
            }
            set
            {
                // Only the child's Record is kept. Its Top is not stored, and a later get takes
                // Top from this object instead.
                Record.SetScalarValue(DownstreamVariablesGuid, value.Record);
            }
        }
    }
}

namespace BelneLia.Adb.Acs
{

    /// <summary>
    /// Values at one end of a pipe for one time step. It is reached through UpstreamVariables or
    /// DownstreamVariables and holds ten nullable doubles, with no arrays.
    /// </summary>
    public class AcsBlowdownPipeLocationResults : AcsBase
    {
        public AcsBlowdownPipeLocationResults()
            : base()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownPipeLocationResults(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// A wrapper built this way gets its own new record. To attach it to a time step, assign it
        /// to UpstreamVariables or DownstreamVariables, which store its Record.
        /// </summary>
        public AcsBlowdownPipeLocationResults(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
        }

        public static string myGuid = "8B58830F-FC19-41B7-8E72-A2663E6620E5";

        /// <summary>
        /// Keys for the ten scalars of this class. None of them is shared with the orifice or
        /// detailed result classes.
        /// </summary>
        protected static string PressureGuid = "659e5ad6-8e32-4e35-be29-8bff54d56753";

        protected static string LiquidMassFractionGuid = "20cc4592-1136-48d5-9185-c56c1312e8a5";

        protected static string VaporMoleFractionGuid = "975b9cf2-bdd3-41e9-928e-58ed703c5316";

        protected static string FluidTemperatureGuid = "7af04377-c04b-4698-90b0-48497cc64fc5";

        protected static string FluidSpeedGuid = "651eba2b-2351-42d2-a97a-ff4f4169b40e";

        protected static string InsideWallTemperatureGuid = "5208c983-7e3e-4a18-bab5-0e4c5128d19c";

        protected static string OutsideWallTemperatureGuid = "039d3b6f-ed14-42c8-abbe-2625f29c43bc";

        protected static string MachNumberGuid = "b8f8ce63-3b62-48a2-abb6-1a296f7f386c";

        protected static string RhoV2Guid = "d7b78599-a3db-408c-8236-173087f2581c";

        protected static string SolidCO2MassFlowrateGuid = "49ec9136-802a-4158-9284-8a89125982d3";

        /// <summary>
        /// Every property below follows one pattern. The getter casts ScalarValue's result to
        /// double?, and the setter passes the nullable straight to SetScalarValue.
        /// </summary>
        public System.Nullable<double> Pressure
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(PressureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }

        /// <summary>
        /// Mass-based, unlike VaporMoleFraction below. The two are kept under separate keys, and
        /// nothing here converts one into the other.
        /// </summary>
        public System.Nullable<double> LiquidMassFraction
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(LiquidMassFractionGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(LiquidMassFractionGuid, value);
            }
        }

        public System.Nullable<double> VaporMoleFraction
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(VaporMoleFractionGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(VaporMoleFractionGuid, value);
            }
        }

        public System.Nullable<double> FluidTemperature
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(FluidTemperatureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(FluidTemperatureGuid, value);
            }
        }

        public System.Nullable<double> FluidSpeed
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(FluidSpeedGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(FluidSpeedGuid, value);
            }
        }

        /// <summary>
        /// Inside and outside wall temperatures are independent slots. Nothing here checks how one
        /// relates to the other.
        /// </summary>
        public System.Nullable<double> InsideWallTemperature
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(InsideWallTemperatureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(InsideWallTemperatureGuid, value);
            }
        }

        public System.Nullable<double> OutsideWallTemperature
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(OutsideWallTemperatureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(OutsideWallTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Stored as given, with no range check. A value of 1.2 is written and read back unchanged
        /// by this wrapper.
        /// </summary>
        public System.Nullable<double> MachNumber
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(MachNumberGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MachNumberGuid, value);
            }
        }

        public System.Nullable<double> RhoV2
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(RhoV2Guid, out streamName);
            }
            set
            {
                Record.SetScalarValue(RhoV2Guid, value);
            }
        }

        /// <summary>
        /// Separate key from the CO2 values of the orifice and detailed classes, even though the
        /// names are alike.
        /// </summary>
        public System.Nullable<double> SolidCO2MassFlowrate
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(SolidCO2MassFlowrateGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(SolidCO2MassFlowrateGuid, value);
            }
        }
    }
}

namespace BelneLia.Adb.Acs
{

    /// <summary>
    /// One time step of detailed pipe results: a time plus an int-keyed array of
    /// AcsBlowdownPipeDetailedResults entries.
    /// </summary>
    public class AcsBlowdownPipeTimeStepDetailedResults : AcsBase
    {
        public AcsBlowdownPipeTimeStepDetailedResults()
            : base()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// No base initializer is written, so the parameterless base constructor runs before Record
        /// is assigned and the location array is built.
        /// </summary>
        public AcsBlowdownPipeTimeStepDetailedResults(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsBlowdownPipeTimeStepDetailedResults(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
            // Created after the base step, with this wrapper as Container, so the detailed entries
            // are reached from this time step.
            LocationResults = new ReferenceArray<int, AcsBlowdownPipeDetailedResults>() { Guid = LocationResultsGuid, Container = this };
        }

        public static string myGuid = "A2D52B7C-079D-4E1D-A777-8CD524F40D92";

        /// <summary>
        /// This TimeGuid differs from the one in AcsBlowdownPipeTimeStepResults, so a time written
        /// on one kind of step is not seen on the other.
        /// </summary>
        protected static string TimeGuid = "0a5863ee-4ba4-41f1-90fc-4a34408492bb";

        protected static string LocationResultsGuid = "30c8e21d-7bae-4454-8624-bbc50c926099";

        /// <summary>
        /// Public and reassigned by each InitializeArrays call.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPipeDetailedResults> LocationResults;

        public System.Nullable<double> Time
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(TimeGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TimeGuid, value);
            }
        }
    }
}

namespace BelneLia.Adb.Acs
{

    /// <summary>
    /// Detailed values at one position along the pipe: a Location, six nullable doubles and an
    /// int-keyed array of wall interface temperatures.
    /// </summary>
    public class AcsBlowdownPipeDetailedResults : AcsBase
    {
        public AcsBlowdownPipeDetailedResults()
            : base()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownPipeDetailedResults(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsBlowdownPipeDetailedResults(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
            // Keyed by int and holding doubles. It takes this wrapper as Container and its own
            // GUID.
            WallInterfaceTemperatures = new ValueArray<int, double>() { Guid = WallInterfaceTemperaturesGuid, Container = this };
        }

        public static string myGuid = "947680D2-46F5-4362-A24A-B6BC4E60A229";

        protected static string LocationGuid = "af8f4e5f-6a23-46fa-a2f1-224555288848";

        protected static string PressureGuid = "d6ae05ce-3a9e-4ea0-bda4-03a6ca1aff96";

        protected static string TemperatureGuid = "ee35cd30-eb9e-4bc1-9c29-719076951315";

        protected static string VaporFractionGuid = "d28f9a9d-162c-43cc-94bb-4cd14a6cb26a";

        protected static string SpeedGuid = "a38de302-5c00-447e-b0eb-0ff50513ab3d";

        protected static string CO2FractionGuid = "1e812edd-fec8-4181-a3b5-33865d6d5eca";

        protected static string CO2MassFlowrateGuid = "7adb3713-9f42-4134-a314-d26abb9ad782";

        protected static string WallInterfaceTemperaturesGuid = "21ab0c01-76e3-42f4-928e-48b0c3db0051";

        /// <summary>
        /// Public and replaced each time InitializeArrays runs.
        /// </summary>
        public ValueArray<int, double> WallInterfaceTemperatures;

        /// <summary>
        /// Position of this entry, stored as a nullable double with the same cast rules as the
        /// other scalars. No ordering among entries is kept by this wrapper.
        /// </summary>
        public System.Nullable<double> Location
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(LocationGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(LocationGuid, value);
            }
        }

        public System.Nullable<double> Pressure
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(PressureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }

        public System.Nullable<double> Temperature
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(TemperatureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        public System.Nullable<double> VaporFraction
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(VaporFractionGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(VaporFractionGuid, value);
            }
        }

        public System.Nullable<double> Speed
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(SpeedGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(SpeedGuid, value);
            }
        }

        public System.Nullable<double> CO2Fraction
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(CO2FractionGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(CO2FractionGuid, value);
            }
        }

        public System.Nullable<double> CO2MassFlowrate
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(CO2MassFlowrateGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(CO2MassFlowrateGuid, value);
            }
        }
    }
}

namespace BelneLia.Adb.Acs
{

    /// <summary>
    /// Holds only a Specifications child record. The values of the calculation live in that child.
    /// </summary>
    public class AcsBlowdownPropertyCalculation : AcsBase
    {
        public AcsBlowdownPropertyCalculation()
            : base()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownPropertyCalculation(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsBlowdownPropertyCalculation(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
        }

        public static string myGuid = "2435F0FC-61B1-4EF0-9A5B-96C2BF284EB9";

        protected static string SpecificationsGuid = "9e1d061f-152a-4942-a259-5983dcdd616b";

        /// <summary>
        /// Builds a new AcsBlowdownPropertyPropertySpecs on each call. Its constructor creates the
        /// Species and Z arrays with the wrapper itself as Container. The Record assignment follows
        /// right after, before the child is returned.
        /// </summary>
        public AcsBlowdownPropertyPropertySpecs Specifications
        {
            get
            {
                AcsBlowdownPropertyPropertySpecs newObject = new AcsBlowdownPropertyPropertySpecs();
                newObject.Top = Top;
                newObject.Record = Record.ScalarReference(SpecificationsGuid);
                return newObject;
            }
            set
            {
                // Stores the child's Record under the key. A null value throws
                // NullReferenceException when value.Record is read.
                Record.SetScalarValue(SpecificationsGuid, value.Record);
            }
        }
    }
}

namespace BelneLia.Adb.Acs
{

    /// <summary>
    /// Inputs and settings for a property calculation: composition through Species and Z, state
    /// values, string fields, bounds and iteration settings. CleanMe runs an operation on the
    /// record.
    /// </summary>
    public class AcsBlowdownPropertyPropertySpecs : AcsBase
    {
        public AcsBlowdownPropertyPropertySpecs()
            : base()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownPropertyPropertySpecs(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsBlowdownPropertyPropertySpecs(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
            // Species maps string keys to ints, and Z maps string keys to doubles. They are
            // separate arrays, so nothing here keeps their keys matched or ties their size to
            // Ncomp.
            Species = new ValueArray<string, int>() { Guid = SpeciesGuid, Container = this };
            Z = new ValueArray<string, double>() { Guid = ZGuid, Container = this };
        }

        public static string myGuid = "36257C31-9EA6-437E-954A-11498430444D";

        protected static string CalculationTypeGuid = "0e188150-ed27-45e6-86f4-9d1468f31c21";

        protected static string NcompGuid = "e5f4a048-ed79-45ea-8718-00e0a9308ebb";

        protected static string SpeciesGuid = "59181451-701c-40ca-84c7-91546c2c39af";

        protected static string ZGuid = "b33dfd1a-48b4-404d-ab40-f04e41e92b42";

        protected static string TemperatureGuid = "ee78d11a-0035-4cff-a582-687de15ac48b";

        protected static string PressureGuid = "8f67493c-a5a0-460f-ad49-a8a94da21a34";

        protected static string MolarDensityGuid = "f35d57fc-2e92-47a1-b9ed-c0d4f302feb6";

        protected static string VaporFractionGuid = "ac6643ba-4eee-4957-8bd0-083a23c82475";

        protected static string PhaseGuid = "d1beef07-7600-4cf1-92eb-8f2208b7b360";

        protected static string Pressure2Guid = "e0cffe49-c900-4ab6-bdbf-d8c16a0ec832";

        protected static string Phase2Guid = "cc875378-d3f7-4072-b632-1c52683e7b89";

        protected static string TagGuid = "ac8fa30d-2233-4e95-a487-2b7d6a8adcea";

        protected static string AccGuid = "545ba87e-2f88-4ca3-a939-071592b922d2";

        protected static string MethodGuid = "d0a8072f-496e-43c5-9a56-ab94d13daa97";

        protected static string TminGuid = "154806e3-072a-426d-a55c-ef5671037f9a";

        protected static string TmaxGuid = "86a5ed8d-a801-43a2-8f83-fc9748083a22";

        protected static string PminGuid = "bdaa3d28-b96d-4abb-899b-a8f53e50c27a";

        protected static string PmaxGuid = "512a6315-73bb-4e65-aaaf-7974f81bdd4b";

        protected static string MaxbnditGuid = "47047d77-ce59-404a-97e8-1d429a8cb284";

        protected static string BndfactGuid = "8d4eb47d-f221-47e6-b997-72934a25388d";

        protected static string TolGuid = "25d0453d-2cc6-4ccd-973d-438dae5405bc";

        protected static string MaxitGuid = "026618ee-ce8b-4641-aa71-f695344105c7";

        protected static string VftolGuid = "435d07d0-91da-45dd-8884-604ba0974e71";

        /// <summary>
        /// Both arrays are public and reassigned whenever InitializeArrays runs.
        /// </summary>
        public ValueArray<string, int> Species;

        public ValueArray<string, double> Z;

        /// <summary>
        /// String scalars use a plain reference cast. Null comes back as null, and a stored value
        /// that is not a string throws InvalidCastException.
        /// </summary>
        public string CalculationType
        {
            get
            {
                string streamName;
                return (string) Record.ScalarValue(CalculationTypeGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(CalculationTypeGuid, value);
            }
        }

        /// <summary>
        /// Read as int?, so a boxed double stored here would throw InvalidCastException on get.
        /// </summary>
        public System.Nullable<int> Ncomp
        {
            get
            {
                string streamName;
                return (System.Nullable<int>) Record.ScalarValue(NcompGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(NcompGuid, value);
            }
        }

        public System.Nullable<double> Temperature
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(TemperatureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        public System.Nullable<double> Pressure
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(PressureGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }

        /// <summary>
        /// Own key, separate from MolarDensity in AcsBlowdownPropertyPhaseResult.
        /// </summary>
        public System.Nullable<double> MolarDensity
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(MolarDensityGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MolarDensityGuid, value);
            }
        }

        public System.Nullable<double> VaporFraction
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(VaporFractionGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(VaporFractionGuid, value);
            }
        }

        /// <summary>
        /// Stored as free text. No check limits which strings are accepted.
        /// </summary>
        public string Phase
        {
            get
            {
                string streamName;
                return (string) Record.ScalarValue(PhaseGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(PhaseGuid, value);
            }
        }

        /// <summary>
        /// Pressure2 and Phase2 have keys of their own, apart from Pressure and Phase.
        /// </summary>
        public System.Nullable<double> Pressure2
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(Pressure2Guid, out streamName);
            }
            set
            {
                Record.SetScalarValue(Pressure2Guid, value);
            }
        }

        public string Phase2
        {
            get
            {
                string streamName;
                return (string) Record.ScalarValue(Phase2Guid, out streamName);
            }
            set
            {
                Record.SetScalarValue(Phase2Guid, value);
            }
        }

        public string Tag
        {
            get
            {
                string streamName;
                return (string) Record.ScalarValue(TagGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TagGuid, value);
            }
        }

        public System.Nullable<double> Acc
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(AccGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(AccGuid, value);
            }
        }

        public string Method
        {
            get
            {
                string streamName;
                return (string) Record.ScalarValue(MethodGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MethodGuid, value);
            }
        }

        /// <summary>
        /// Tmin, Tmax, Pmin and Pmax are stored as given. No check here keeps a minimum below its
        /// maximum.
        /// </summary>
        public System.Nullable<double> Tmin
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(TminGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TminGuid, value);
            }
        }

        public System.Nullable<double> Tmax
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(TmaxGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TmaxGuid, value);
            }
        }

        public System.Nullable<double> Pmin
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(PminGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(PminGuid, value);
            }
        }

        public System.Nullable<double> Pmax
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(PmaxGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(PmaxGuid, value);
            }
        }

        /// <summary>
        /// Maxbndit and Maxit are read as int?, so the record must hold ints or null for them.
        /// </summary>
        public System.Nullable<int> Maxbndit
        {
            get
            {
                string streamName;
                return (System.Nullable<int>) Record.ScalarValue(MaxbnditGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MaxbnditGuid, value);
            }
        }

        public System.Nullable<double> Bndfact
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(BndfactGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(BndfactGuid, value);
            }
        }

        /// <summary>
        /// Tol and Vftol are independent doubles under separate keys.
        /// </summary>
        public System.Nullable<double> Tol
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(TolGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(TolGuid, value);
            }
        }

        public System.Nullable<int> Maxit
        {
            get
            {
                string streamName;
                return (System.Nullable<int>) Record.ScalarValue(MaxitGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MaxitGuid, value);
            }
        }

        public System.Nullable<double> Vftol
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(VftolGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(VftolGuid, value);
            }
        }

        /// <summary>
        /// Asks the record to run the operation named by this GUID literal, passing null as the
        /// argument. Any effect comes from how the record handles that operation, not from code in
        /// this class.
        /// </summary>
        public void CleanMe()
        {
            Record.Execute("1344522c-7e8c-44a0-b0f2-6fb61179399b", null);
        }
    }
}

namespace BelneLia.Adb.Acs
{

    /// <summary>
    /// Results for one phase: a string-keyed array of mole fractions and ten nullable doubles.
    /// </summary>
    public class AcsBlowdownPropertyPhaseResult : AcsBase
    {
        public AcsBlowdownPropertyPhaseResult()
            : base()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownPropertyPhaseResult(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsBlowdownPropertyPhaseResult(IAdbTop top)
            : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            // Initialize the scalar arrays for any base classes
            base.InitializeArrays();
            // Keyed by string and holding doubles. It is built after the base step, with this
            // wrapper as Container.
            MoleFractions = new ValueArray<string, double>() { Guid = MoleFractionsGuid, Container = this };
        }

        public static string myGuid = "3C43D147-CD77-44FB-B2D0-25919D2985BF";

        protected static string MoleFractionsGuid = "eec210d9-d029-4862-b91d-cb7bf11d1568";

        /// <summary>
        /// Its own key, separate from the MolarDensity of the specifications class, so values
        /// written there do not appear here.
        /// </summary>
        protected static string MolarDensityGuid = "c6b07acb-f2f8-496f-922c-200163f4bc20";

        protected static string MolecularWeightGuid = "f08c42a4-55e3-4c27-afa3-77707c8ef2d9";

        protected static string MolarEnthalpyGuid = "3903551b-2749-46ba-a45c-7804eb8d957f";

        protected static string MolarEntropyGuid = "d91d33e0-8275-40c7-a174-cd9ee020201b";

        protected static string MolarGibbsFreeEnergyGuid = "5da3c300-ac23-47a7-895f-73206f952984";

        protected static string MolarInternalEnergyGuid = "da98ffb9-3cf8-4cd2-8df4-4c0c6a3689a6";

        protected static string ViscosityGuid = "ca793df6-eeea-48ec-8389-8e1d90717192";

        protected static string ThermalConductivityGuid = "ecc4f33a-6c1d-43e8-8413-30f826ade51d";

        protected static string CpGuid = "a1895973-2c27-4c30-85a0-d469bd72f371";

        protected static string CvGuid = "9c2b90eb-b269-4762-a35b-067e456a7411";

        public ValueArray<string, double> MoleFractions;

        public System.Nullable<double> MolarDensity
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(MolarDensityGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MolarDensityGuid, value);
            }
        }

        public System.Nullable<double> MolecularWeight
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(MolecularWeightGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MolecularWeightGuid, value);
            }
        }

        public System.Nullable<double> MolarEnthalpy
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(MolarEnthalpyGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MolarEnthalpyGuid, value);
            }
        }

        public System.Nullable<double> MolarEntropy
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(MolarEntropyGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MolarEntropyGuid, value);
            }
        }

        public System.Nullable<double> MolarGibbsFreeEnergy
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(MolarGibbsFreeEnergyGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MolarGibbsFreeEnergyGuid, value);
            }
        }

        public System.Nullable<double> MolarInternalEnergy
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(MolarInternalEnergyGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(MolarInternalEnergyGuid, value);
            }
        }

        public System.Nullable<double> Viscosity
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(ViscosityGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(ViscosityGuid, value);
            }
        }

        public System.Nullable<double> ThermalConductivity
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(ThermalConductivityGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(ThermalConductivityGuid, value);
            }
        }

        /// <summary>
        /// Cp and Cv are independent slots. Nothing here derives one from the other.
        /// </summary>
        public System.Nullable<double> Cp
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(CpGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(CpGuid, value);
            }
        }

        public System.Nullable<double> Cv
        {
            get
            {
                string streamName;
                return (System.Nullable<double>) Record.ScalarValue(CvGuid, out streamName);
            }
            set
            {
                Record.SetScalarValue(CvGuid, value);
            }
        }
    }
}
