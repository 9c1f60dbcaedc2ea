/*
 * Presents an air-cooler data block as typed properties laid over a record store. Each property
 * has its own fixed GUID key and forwards reads to Record.ScalarValue and writes to
 * Record.SetScalarValue, so an instance keeps no values of its own and every value lives in
 * Record. The record comes in one of three ways: the caller supplies it, an IAdbTop creates one
 * keyed by the class GUID, or the parameterless constructor leaves Record to the base class. Every
 * constructor ends by calling InitializeArrays, and Record has to be in place before any property
 * is used. Getters throw away the unit that comes back with each value and cast to String,
 * Double?, Int32? or Int32, so the runtime type of the stored value must match that cast exactly.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A block type built on AcsUoBlock whose whole state sits in the base Record. Its properties
    /// only translate between a property name and a GUID key. No property checks a range or works
    /// out one value from another, and no two properties share a key, so each value is read and
    /// written on its own.
    /// </summary>
    public class AcsAirCooler : AcsUoBlock
    {
        /// <summary>
        /// Sets no Record here. Any property read or write therefore depends on whatever the base
        /// constructor, or a later assignment, leaves in Record.
        /// </summary>
        public AcsAirCooler()
            : base()
        {
            // Runs after base() has finished, so the base state is already in place when the base
            // step inside InitializeArrays runs.
            InitializeArrays();
        }

        /// <summary>
        /// Wraps a record that already exists, such as one loaded from storage, without creating a
        /// new one. The base parameterless constructor still runs first, because no base call is
        /// written, so the base constructor can't see this record.
        /// </summary>
        public AcsAirCooler(IAdbRecord record)
        {
            // Nothing here checks record for null, and it is handed to Record as given. If it is
            // null, the first property access is where that shows up, not this constructor.
            Record = record;
            // Runs after Record is assigned, so the base step that InitializeArrays calls can
            // already reach the supplied record.
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record through the given top object, using this class's GUID as the class
        /// key. A null top fails at the CreateRecord call, after Top has already been assigned.
        /// </summary>
        public AcsAirCooler(IAdbTop top)
        {
            // Top is set before the record is created. The CreateRecord call below uses the
            // parameter top directly, not the Top property.
            Top = top;
            // Reads the static myGuid at the moment of construction. Any assignment to myGuid made
            // earlier changes which class key later records are created with.
            Record = top.CreateRecord(myGuid);
            // Called last, once both Top and Record are set, so the base step finds both in place.
            InitializeArrays();
        }

        /// <summary>
        /// Returns the shared static myGuid, so every instance reports the same class ID. myGuid is
        /// a writable static field, so assigning it changes this value for all instances at once,
        /// and it also changes the key that later top-based constructors pass to CreateRecord.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Declared with "new", so it hides the base method rather than overriding it. A call made
        /// through a AcsUoBlock reference runs the base version only. The constructors here
        /// call this version, which in turn runs the base one first.
        /// </summary>
        protected new void InitializeArrays()
        {
            // This is the only work the method does. The class adds no arrays of its own after the
            // base step.
            base.InitializeArrays();

        }

        // myGuid is 32 digit GUID(class ID) for this class.
        public static String myGuid = @"015F4C2E-6E5A-48F3-B287-7332CF4F570D";

        
        
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AirCoolerDesignModeGuid = @"d14fbbe2-5dc7-41f5-a4df-f6026af741a8";
        
        
        /// <summary>
        /// A free-text setting held as a String. The getter returns whatever string the record
        /// holds, null included. A stored value of any other runtime type throws
        /// InvalidCastException at the cast, because a cast to String can't convert a value.
        /// </summary>
        public String AirCoolerDesignMode 
        { 
            // Asks the record afresh on each read with nothing cached, so a value changed through
            // another reference to the same record shows up here at once.
            get
            { 
                // Only a place to receive the out argument. The unit it gets is never returned to
                // the caller, so whatever unit ScalarValue reports is dropped.
                String unit; 
                // ScalarValue looks the value up by the GUID key. The cast then checks its runtime
                // type: a string or null passes, and anything else throws InvalidCastException.
                return (String)Record.ScalarValue(AirCoolerDesignModeGuid, out unit); 
            } 
            // Writes straight through to the record with no check, no trimming and no unit
            // argument, so the value is stored in whatever unit the record assumes.
            set 
            { 
                // Sends the key and the new value, null included. Setting null is how this
                // property is cleared.
                Record.SetScalarValue(AirCoolerDesignModeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String HeatFlowGuid = @"d398225a-02c8-4322-a8da-52efa48e89d3";
        
        
        /// <summary>
        /// A nullable double, so a missing value comes back as null rather than 0. Reading needs
        /// the stored value to be a boxed Double or null. A boxed Int32 such as 5 does not unbox as
        /// Double? and throws InvalidCastException, even though 5 could be held as a double.
        /// </summary>
        public Double? HeatFlow 
        { 
            get
            { 
                String unit; 
                // Unboxing to Double? turns a null result into a Double? with no value, and turns
                // a boxed 1200.0 into 1200.0. No unit conversion takes place.
                return (Double?)Record.ScalarValue(HeatFlowGuid, out unit); 
            } 
            set 
            { 
                // The value is passed as the caller gave it, null included. No code here works out
                // HeatFlow from other properties, and setting it changes no other property.
                Record.SetScalarValue(HeatFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String ExtraDataGuid = @"7515287e-2ad9-43bd-bdd1-96aadbbb53f9";
        
        
        /// <summary>
        /// A plain nullable double with no rule attached. Like every Double? property here, it
        /// reads null when nothing of that type is stored under its key.
        /// </summary>
        public Double? ExtraData 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(ExtraDataGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(ExtraDataGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String UAGuid = @"5a58598a-9570-4d20-9558-4fcbfe893fbf";
        
        
        /// <summary>
        /// Stored under its own key as a Double?. Nothing here ties it to HeatFlow, Lmtd or any
        /// other property. Setting it to 50.0 leaves those unchanged.
        /// </summary>
        public Double? UA 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(UAGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(UAGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String DeltaTempGuid = @"8d966410-acb2-45eb-bb07-0a1f061e2e61";
        
        
        /// <summary>
        /// Held on its own rather than taken as the difference of two temperature properties.
        /// Setting Temperature to 80 and Temperature2 to 50 does not make this 30; it stays at
        /// whatever was last written under its own key.
        /// </summary>
        public Double? DeltaTemp 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(DeltaTempGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(DeltaTempGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String PressureDropGuid = @"65b31167-5140-4061-9b3e-3264e9e6bec9";
        
        
        /// <summary>
        /// A stand-alone Double?. TubeSideAllowablePressureDrop and TubeSideCalculatedPressureDrop
        /// each have their own keys, and nothing here copies between them or compares them.
        /// </summary>
        public Double? PressureDrop 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(PressureDropGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(PressureDropGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TemperatureGuid = @"4f8101ac-427b-418f-88f8-4511552829c2";
        
        
        /// <summary>
        /// Paired with Temperature2, but the two are separate keys with no order kept between them.
        /// Either one may be larger, or null.
        /// </summary>
        public Double? Temperature 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TemperatureGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TemperatureGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String Temperature2Guid = @"0b55c5f4-c963-49de-8d73-cc83fa76390a";
        
        
        /// <summary>
        /// Read and written exactly like Temperature, only under a different GUID. Swapping the two
        /// keys would quietly swap the stored values.
        /// </summary>
        public Double? Temperature2 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(Temperature2Guid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(Temperature2Guid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String ActVolFlowGuid = @"c7dc384b-8a88-4db2-918e-71330494660a";
        
        
        /// <summary>
        /// A Double? held apart from MassFlow. No density is applied here, so setting one flow
        /// never updates the other.
        /// </summary>
        public Double? ActVolFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(ActVolFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(ActVolFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String MassFlowGuid = @"b6b60e9c-cd1d-4a71-a2d0-120a2574dc8f";
        
        
        /// <summary>
        /// Separate from TubeSideMassFlow and AirMassFlow, which have their own keys. Writing 10.0
        /// here leaves both of those as they were.
        /// </summary>
        public Double? MassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(MassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(MassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String IndexGuid = @"2662e0c1-318b-4b08-aa2f-74cbdb401ef7";
        
        
        /// <summary>
        /// The only non-nullable numeric property in the class. Its getter can't return null, and
        /// its setter can never store null through this property.
        /// </summary>
        public Int32 Index
        {
            // If nothing is stored under this key, or null is, the unboxing cast to Int32 throws
            // NullReferenceException rather than returning 0.
            get
            {
                // Received only because ScalarValue needs the out argument. As elsewhere, the unit
                // it gets is dropped.
                String unit;
                // Needs an exact boxed Int32. A stored Int64 or Double, even one holding 2, throws
                // InvalidCastException, and a null throws NullReferenceException.
                return (Int32)Record.ScalarValue(IndexGuid, out unit);
            }
            // Takes a plain Int32, so callers must supply a value. A fresh record that is read
            // before it is written may still throw in the getter above.
            set
            {
                // The int is passed with no range check, so negative numbers and 0 are stored just
                // as readily as 1.
                Record.SetScalarValue(IndexGuid, value);
            }
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NumberofTubePassesGuid = @"4d6df7e7-6f96-4541-aef8-24053f3683cf";
        
        
        /// <summary>
        /// Nullable whole number. A stored boxed Int32 reads back as is, a null reads as no value,
        /// and a stored Double such as 2.0 throws InvalidCastException at the cast.
        /// </summary>
        public Int32? NumberofTubePasses 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NumberofTubePassesGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NumberofTubePassesGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NumberofTubesPerBundleGuid = @"33990140-8baf-4b6f-b534-88fd52de9dc9";
        
        
        /// <summary>
        /// Held on its own. It is not worked out from NumberofTubeRowsPerBundle, and no check ties
        /// the two together.
        /// </summary>
        public Int32? NumberofTubesPerBundle 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NumberofTubesPerBundleGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NumberofTubesPerBundleGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeLengthGuid = @"b4e55a13-bacb-4fd1-ae9b-e73f4d0c393b";
        
        
        /// <summary>
        /// Distinct from TubeBundleLength, which has its own key. Setting either one never changes
        /// the other.
        /// </summary>
        public Double? TubeLength 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeLengthGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeLengthGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeDiameterGuid = @"92ad4b75-8d42-419a-ba9b-507a0d2093be";
        
        
        /// <summary>
        /// A Double? with no check against TubeWallThickness or TubePitch. A diameter larger than
        /// the pitch is stored without complaint.
        /// </summary>
        public Double? TubeDiameter 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeDiameterGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeDiameterGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeMaterialGuid = @"6ef89708-1d32-4365-a8be-1e398f4e09ed";
        
        
        /// <summary>
        /// Material name held as a String. Any string, the empty one included, is stored unchanged,
        /// and a non-string stored value makes the getter throw InvalidCastException.
        /// </summary>
        public String TubeMaterial 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(TubeMaterialGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeMaterialGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubePitchGuid = @"86ca54ee-b580-4f70-9726-996dc5f7e60e";
        
        
        /// <summary>
        /// Held apart from TubeLongitudinalPitch. The two are separate keys and nothing here
        /// relates one to the other.
        /// </summary>
        public Double? TubePitch 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubePitchGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubePitchGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeWallThicknessGuid = @"7df3e69e-e109-429b-8e94-ca1cad674f6d";
        
        
        /// <summary>
        /// A stand-alone Double?. No upper limit tied to TubeDiameter is enforced.
        /// </summary>
        public Double? TubeWallThickness 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeWallThicknessGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeWallThicknessGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubePatternGuid = @"49df3c77-0c86-467a-99b9-53122214d045";
        
        
        /// <summary>
        /// Stored as Int32? rather than as text. Callers pass a number, and any value, 0 and
        /// negatives included, is accepted as is.
        /// </summary>
        public Int32? TubePattern 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(TubePatternGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubePatternGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubesheetThicknessGuid = @"d9ae33c8-2104-47c1-8603-547c5fb1dc45";
        
        
        /// <summary>
        /// A plain Double? with no link to TSDesignPressure or any other property.
        /// </summary>
        public Double? TubesheetThickness 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubesheetThicknessGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubesheetThicknessGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String LmtdGuid = @"d702dee9-9aed-4f97-9f00-03304e4c1595";
        
        
        /// <summary>
        /// Not worked out from the inlet and outlet temperature properties. It reads only what was
        /// last written under its own key, or null.
        /// </summary>
        public Double? Lmtd 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(LmtdGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(LmtdGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String OverallHeatTransferCoeffGuid = @"9a0f899f-caa6-4889-8b37-42655d29a69e";
        
        
        /// <summary>
        /// Held apart from TSHeatTransferCoeff, AirSideHeatTransferCoeff and the fouling values.
        /// Changing any of those leaves this value untouched.
        /// </summary>
        public Double? OverallHeatTransferCoeff 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(OverallHeatTransferCoeffGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(OverallHeatTransferCoeffGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TSFoulingResistanceGuid = @"83a0f80d-f22c-4e39-bacf-63e8325224ae";
        
        
        /// <summary>
        /// One of three fouling values, stored under separate keys alongside AirSideFoulingRes and
        /// FoulingResistance. No sum of them is kept.
        /// </summary>
        public Double? TSFoulingResistance 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TSFoulingResistanceGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TSFoulingResistanceGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AirSideFoulingResGuid = @"2797decf-433f-4f02-af51-be0c31d0a4f6";
        
        
        /// <summary>
        /// Read and written on its own. Setting it to 0.0 stores a real zero, which is different
        /// from null, which means no value.
        /// </summary>
        public Double? AirSideFoulingRes 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(AirSideFoulingResGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(AirSideFoulingResGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TSTemperatureGuid = @"532bddd2-1661-4162-a52c-18bf34290016";
        
        
        /// <summary>
        /// A Double? kept apart from TubeInletTemperature and the other temperature properties.
        /// </summary>
        public Double? TSTemperature 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TSTemperatureGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TSTemperatureGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TSHeatTransferCoeffGuid = @"faaf47fd-9e37-454f-81bb-5cd824b20481";
        
        
        /// <summary>
        /// Stored on its own. It does not feed OverallHeatTransferCoeff, and nothing here
        /// recomputes that value.
        /// </summary>
        public Double? TSHeatTransferCoeff 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TSHeatTransferCoeffGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TSHeatTransferCoeffGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AirSideHeatTransferCoeffGuid = @"78aa5dae-4455-487a-9854-7712497369e7";
        
        
        /// <summary>
        /// Held under its own key with no link to the fin or air-flow properties.
        /// </summary>
        public Double? AirSideHeatTransferCoeff 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(AirSideHeatTransferCoeffGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(AirSideHeatTransferCoeffGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String BayWidthGuid = @"1e5de443-1da6-4634-a4bc-07314e9fb2d0";
        
        
        /// <summary>
        /// A stand-alone Double? with no check against FanDiameter or TubeBundleLength.
        /// </summary>
        public Double? BayWidth 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(BayWidthGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(BayWidthGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NumberofBaysPerUnitGuid = @"ae0f50ab-4a4a-473b-ba76-dd2b3d060a7b";
        
        
        /// <summary>
        /// Nullable count. No product of it with other counts is stored anywhere, and changing it
        /// updates no total.
        /// </summary>
        public Int32? NumberofBaysPerUnit 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NumberofBaysPerUnitGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NumberofBaysPerUnitGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NumberofTubeRowsPerBundleGuid = @"1c5d5b15-f1c0-4501-9ce5-3c5a06b35d4e";
        
        
        /// <summary>
        /// Not tied to NumberofTubesPerBundle. Setting 4 rows here leaves the tube count exactly as
        /// it was.
        /// </summary>
        public Int32? NumberofTubeRowsPerBundle 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NumberofTubeRowsPerBundleGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NumberofTubeRowsPerBundleGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FanPowerGuid = @"c5c999b6-dac2-4429-87b8-07af7c0b052b";
        
        
        /// <summary>
        /// A Double? held on its own, with no relation to SpeedRPM, FanDiameter or the air flows.
        /// </summary>
        public Double? FanPower 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(FanPowerGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FanPowerGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FinPitchGuid = @"871866b6-2b3f-45df-a5d8-24f2e45dac29";
        
        
        /// <summary>
        /// Stored apart from FinHeight, FinThickness and FinOD. Any mix of values is accepted.
        /// </summary>
        public Double? FinPitch 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(FinPitchGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FinPitchGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FinEfficienyGuid = @"6f39fbbf-35a3-4ae2-b636-acbcd7fe18f4";
        
        
        /// <summary>
        /// A Double? with no range check, so values below 0 or above 1 are stored as given.
        /// </summary>
        public Double? FinEfficieny 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(FinEfficienyGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FinEfficienyGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FinHeightGuid = @"ac884601-f99d-4381-9a66-5d6ebb27623a";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? FinHeight 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(FinHeightGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FinHeightGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NumberofFansPerBayGuid = @"2ca44c8b-2a8b-49af-a776-6bf8d6b6734f";
        
        
        /// <summary>
        /// Not combined with the bay count. Setting NumberofBaysPerUnit to 2 and this to 3 does not
        /// make NumberofFans 6; NumberofFans reads whatever was last written under its own key.
        /// </summary>
        public Int32? NumberofFansPerBay 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NumberofFansPerBayGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NumberofFansPerBayGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String BareTubeAreaGuid = @"73728433-e350-4299-93ff-960b215682d7";
        
        
        /// <summary>
        /// Not worked out from the tube count, length or diameter. It holds only what was written
        /// to it.
        /// </summary>
        public Double? BareTubeArea 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(BareTubeAreaGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(BareTubeAreaGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FinThicknessGuid = @"ade80cd0-4154-4b36-b356-6d685900540e";
        
        
        /// <summary>
        /// A stand-alone Double? with no check against FinPitch.
        /// </summary>
        public Double? FinThickness 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(FinThicknessGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FinThicknessGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeThermalConductivityGuid = @"2ed4c354-370b-423b-91fb-0982c5027147";
        
        
        /// <summary>
        /// Held apart from the tube-side fluid conductivity properties, each of which has its own
        /// key.
        /// </summary>
        public Double? TubeThermalConductivity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeThermalConductivityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeThermalConductivityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TSDesignTemperatureGuid = @"1ca12865-740d-4107-a94c-24427e39d285";
        
        
        /// <summary>
        /// Stored on its own, with no comparison against TSTemperature or TubeInletTemperature.
        /// </summary>
        public Double? TSDesignTemperature 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TSDesignTemperatureGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TSDesignTemperatureGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TSDesignPressureGuid = @"f9a0dc98-6d9c-41f4-bd68-edd7a6c5c05f";
        
        
        /// <summary>
        /// A Double? with no link to TubeSideInletPressure or any pressure-drop property.
        /// </summary>
        public Double? TSDesignPressure 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TSDesignPressureGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TSDesignPressureGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String MTDGuid = @"9d53d4de-e622-45a0-94b7-0c013073b1dc";
        
        
        /// <summary>
        /// Held under its own key and kept apart from Lmtd. Setting one never changes the other.
        /// </summary>
        public Double? MTD 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(MTDGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(MTDGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String UnitHieghtGuid = @"c09cec20-ede3-4229-9576-188debe9c0ab";
        
        
        /// <summary>
        /// A plain Double? that stands alone.
        /// </summary>
        public Double? UnitHieght 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(UnitHieghtGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(UnitHieghtGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String LouverTypeGuid = @"5c7d09f6-721d-455f-9903-1fb3257d82e4";
        
        
        /// <summary>
        /// Free text with no check against a fixed list, so any string, or null, is stored as
        /// given.
        /// </summary>
        public String LouverType 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(LouverTypeGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(LouverTypeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FanTypeGuid = @"d12c5058-6a61-4137-8b12-a7df49af6d1a";
        
        
        /// <summary>
        /// A String, like FanModel, but under a separate key. Nothing keeps the two consistent.
        /// </summary>
        public String FanType 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(FanTypeGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FanTypeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FinTypeGuid = @"43949228-34d8-42e9-bd1b-b7dbcb218acb";
        
        
        /// <summary>
        /// Text held apart from FinMaterial. Both are strings and may be set independently.
        /// </summary>
        public String FinType 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(FinTypeGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FinTypeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NumberofBundlesGuid = @"9defe59f-53d2-4f87-985c-d41ea34d76ac";
        
        
        /// <summary>
        /// Nullable count stored on its own, with no check against the per-bundle counts.
        /// </summary>
        public Int32? NumberofBundles 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NumberofBundlesGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NumberofBundlesGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NumberofFansGuid = @"67351362-75ef-40de-b68e-cb29378c3ac3";
        
        
        /// <summary>
        /// Read as it was last stored, never worked out from NumberofFansPerBay and
        /// NumberofBaysPerUnit.
        /// </summary>
        public Int32? NumberofFans 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NumberofFansGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NumberofFansGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String SurfaceAreaPerUnitFinnedTubeGuid = @"2a319aac-1af9-47f3-b301-5ecc4519300f";
        
        
        /// <summary>
        /// A Double? with no link to BareTubeArea or to the fin dimensions.
        /// </summary>
        public Double? SurfaceAreaPerUnitFinnedTube 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(SurfaceAreaPerUnitFinnedTubeGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(SurfaceAreaPerUnitFinnedTubeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TransferRateFinnedGuid = @"8802739f-cd2e-4dc1-a993-f633dcd61647";
        
        
        /// <summary>
        /// One of three transfer-rate values, each under its own key. Setting this one leaves
        /// TransferRateBare and TransferRateClean unchanged.
        /// </summary>
        public Double? TransferRateFinned 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TransferRateFinnedGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TransferRateFinnedGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TransferRateBareGuid = @"71ed2791-1051-4abf-a4e3-db894a6909c6";
        
        
        /// <summary>
        /// Held apart from TransferRateFinned. A bare rate higher than the finned rate is stored
        /// without a check.
        /// </summary>
        public Double? TransferRateBare 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TransferRateBareGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TransferRateBareGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TransferRateCleanGuid = @"9c422b2d-4071-4f66-bb25-e2cc3a04f4b4";
        
        
        /// <summary>
        /// A plain Double? kept separate from the fouling values, which are not applied to it here.
        /// </summary>
        public Double? TransferRateClean 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TransferRateCleanGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TransferRateCleanGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeSideMassFlowGuid = @"b56a2b96-7834-44d3-805e-3f5552e8baec";
        
        
        /// <summary>
        /// Tube-side flow held apart from MassFlow and from the liquid, vapour, water and steam
        /// inlet and outlet flows. No sum is checked.
        /// </summary>
        public Double? TubeSideMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeSideMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeSideMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeSideDewPointGuid = @"b8f1885e-d89a-4173-a755-b8512ce9dd52";
        
        
        /// <summary>
        /// Kept apart from TubeSideBubblePoint. The two are stored in any order, with no check that
        /// one lies above the other.
        /// </summary>
        public Double? TubeSideDewPoint 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeSideDewPointGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeSideDewPointGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeSideBubblePointGuid = @"93701448-8763-4203-b636-c32730fd3291";
        
        
        /// <summary>
        /// A Double? under its own key, with no relation to TubeInletTemperature.
        /// </summary>
        public Double? TubeSideBubblePoint 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeSideBubblePointGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeSideBubblePointGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeSideFreezePointGuid = @"6036dd29-a242-4ef1-839b-88642ba0ec5b";
        
        
        /// <summary>
        /// Stored on its own. Null means no value, which is not the same as 0.0.
        /// </summary>
        public Double? TubeSideFreezePoint 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeSideFreezePointGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeSideFreezePointGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeSideLatentHeatGuid = @"e0be0905-6b24-4e14-97ab-748241e70d58";
        
        
        /// <summary>
        /// A plain Double? with no unit attached on write. Only the record's own unit handling, if
        /// it has any, applies.
        /// </summary>
        public Double? TubeSideLatentHeat 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeSideLatentHeatGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeSideLatentHeatGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeSideInletPressureGuid = @"2daa3e34-2bd4-42cd-bd74-1118ace60041";
        
        
        /// <summary>
        /// Held apart from TSDesignPressure and the pressure-drop properties.
        /// </summary>
        public Double? TubeSideInletPressure 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeSideInletPressureGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeSideInletPressureGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeSideAllowablePressureDropGuid = @"7f3935e8-845f-448d-91ae-3ff0b4cfa7f3";
        
        
        /// <summary>
        /// A limit value that nothing here enforces. Writing a TubeSideCalculatedPressureDrop
        /// larger than this is accepted as is.
        /// </summary>
        public Double? TubeSideAllowablePressureDrop 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeSideAllowablePressureDropGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeSideAllowablePressureDropGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeSideCalculatedPressureDropGuid = @"b2462a08-e6d6-4c76-9553-4c366d025ba5";
        
        
        /// <summary>
        /// Stored as given rather than calculated here. Reading it returns only what was last
        /// written under its key, or null.
        /// </summary>
        public Double? TubeSideCalculatedPressureDrop 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeSideCalculatedPressureDropGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeSideCalculatedPressureDropGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FoulingResistanceGuid = @"b4233fc2-c560-49bf-bd61-14661b7c293d";
        
        
        /// <summary>
        /// A third fouling value beside TSFoulingResistance and AirSideFoulingRes. All three are
        /// independent keys.
        /// </summary>
        public Double? FoulingResistance 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(FoulingResistanceGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FoulingResistanceGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletTemperatureGuid = @"7971e658-401a-4d3b-87c9-344e165eb621";
        
        
        /// <summary>
        /// Kept apart from TSTemperature and from the generic Temperature pair.
        /// </summary>
        public Double? TubeInletTemperature 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletTemperatureGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletTemperatureGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletLiquidMassFlowGuid = @"0df810ad-bc6a-407a-abf1-8d7ccb1de741";
        
        
        /// <summary>
        /// One of the inlet flow values. There is no balance check, so inlet 10.0 and outlet 12.0
        /// are both stored without complaint.
        /// </summary>
        public Double? TubeInletLiquidMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletLiquidMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletLiquidMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletVaporMassFlowGuid = @"c41db0cb-1fc8-4152-b60e-9232eb311998";
        
        
        /// <summary>
        /// A Double? held on its own, not worked out from TubeSideMassFlow or the other inlet
        /// flows.
        /// </summary>
        public Double? TubeInletVaporMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletVaporMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletVaporMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletLiquidMassFlowGuid = @"4ac7fc4a-4f1e-41a9-a22c-c5c6d6dcbe54";
        
        
        /// <summary>
        /// Stored on its own. Its sum with TubeOutletVaporMassFlow is never compared with the inlet
        /// values.
        /// </summary>
        public Double? TubeOutletLiquidMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletLiquidMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletLiquidMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletVaporMassFlowGuid = @"5e420602-cfb2-4efc-a08c-d9af5b7b0429";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? TubeOutletVaporMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletVaporMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletVaporMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletWaterMassFlowGuid = @"4069c639-515d-4159-95d5-8de83a7cac3d";
        
        
        /// <summary>
        /// Held apart from the liquid and vapour inlet flows. Nothing stops the same flow from
        /// being recorded under more than one of these keys.
        /// </summary>
        public Double? TubeInletWaterMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletWaterMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletWaterMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletSteamMassFlowGuid = @"642a434f-a703-46eb-9ecb-1986489e9161";
        
        
        /// <summary>
        /// A Double? with no relation to TubeInletWaterMassFlow or TubeSideLatentHeat.
        /// </summary>
        public Double? TubeInletSteamMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletSteamMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletSteamMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletWaterMassFlowGuid = @"e98bf44f-9400-410d-ae71-57c8823ca07d";
        
        
        /// <summary>
        /// Stored on its own and never checked against TubeInletWaterMassFlow.
        /// </summary>
        public Double? TubeOutletWaterMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletWaterMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletWaterMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletSteamMassFlowGuid = @"0b5ca102-491d-4bde-a834-0e6aae28fc5b";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? TubeOutletSteamMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletSteamMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletSteamMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletNonCondensablesMassFlowGuid = @"f997f254-b22f-4e9e-a5e7-b4d140d836ac";
        
        
        /// <summary>
        /// Its name uses the plural NonCondensables, while the outlet property uses NonCondensable.
        /// Each keeps its own spelling and its own key.
        /// </summary>
        public Double? TubeInletNonCondensablesMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletNonCondensablesMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletNonCondensablesMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletNonCondensableMassFlowGuid = @"7cf07ede-fbbe-4351-8cd5-9f4c2a05b190";
        
        
        /// <summary>
        /// Held apart from the inlet value, so a flow larger than the inlet is accepted.
        /// </summary>
        public Double? TubeOutletNonCondensableMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletNonCondensableMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletNonCondensableMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletVaporMolecularWeightGuid = @"5c14f3f1-ab55-486c-8011-46b6fae26828";
        
        
        /// <summary>
        /// A Double? stored on its own, with no check for positive values.
        /// </summary>
        public Double? TubeInletVaporMolecularWeight 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletVaporMolecularWeightGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletVaporMolecularWeightGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletNonCondensableMolecularWeightGuid = @"e2a039e5-4fd9-4db6-b91c-8af6a2c66ff5";
        
        
        /// <summary>
        /// Kept separate from the vapour molecular-weight values, each of which has its own key.
        /// </summary>
        public Double? TubeInletNonCondensableMolecularWeight 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletNonCondensableMolecularWeightGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletNonCondensableMolecularWeightGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletVaporMolecularWeightGuid = @"facaa743-4731-4ae3-bb58-e073a43e9d38";
        
        
        /// <summary>
        /// Not worked out from the inlet value. It holds only what was last stored.
        /// </summary>
        public Double? TubeOutletVaporMolecularWeight 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletVaporMolecularWeightGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletVaporMolecularWeightGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletNonCondensableMolecularWeightGuid = @"141647d7-7954-4cf0-9f04-d020188b86bf";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? TubeOutletNonCondensableMolecularWeight 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletNonCondensableMolecularWeightGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletNonCondensableMolecularWeightGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletLiquidViscosityGuid = @"736d233b-c20e-47a6-b9dc-93b5c8ac6dca";
        
        
        /// <summary>
        /// One of four viscosity values split by inlet or outlet and by liquid or vapour. Each uses
        /// a different GUID and can be set on its own.
        /// </summary>
        public Double? TubeInletLiquidViscosity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletLiquidViscosityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletLiquidViscosityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletVaporViscosityGuid = @"ad298dff-e8e2-41ed-be51-1f164b922f18";
        
        
        /// <summary>
        /// A Double? held on its own.
        /// </summary>
        public Double? TubeInletVaporViscosity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletVaporViscosityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletVaporViscosityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletLiquidViscosityGuid = @"5f18eebe-48cf-41e6-8d33-771a8f81e9ce";
        
        
        /// <summary>
        /// Stored without any check against the inlet liquid viscosity.
        /// </summary>
        public Double? TubeOutletLiquidViscosity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletLiquidViscosityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletLiquidViscosityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletVaporViscosityGuid = @"18fd7b8a-1dd6-490e-a3ef-a66377a40103";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? TubeOutletVaporViscosity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletVaporViscosityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletVaporViscosityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletLiquidSpecificHeatCapacityGuid = @"9dd62db4-b733-4fec-a3c3-a13c2b1cb548";
        
        
        /// <summary>
        /// One of four specific-heat values laid out like the viscosity set. None of them feeds
        /// HeatFlow.
        /// </summary>
        public Double? TubeInletLiquidSpecificHeatCapacity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletLiquidSpecificHeatCapacityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletLiquidSpecificHeatCapacityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletVaporSpecificHeatCapacityGuid = @"51779671-309f-4816-822b-f8ff355902a2";
        
        
        /// <summary>
        /// A Double? stored on its own.
        /// </summary>
        public Double? TubeInletVaporSpecificHeatCapacity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletVaporSpecificHeatCapacityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletVaporSpecificHeatCapacityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletLiquidSpecificHeatCapacityGuid = @"29d83b6d-7c39-48bb-b356-8ef0cef568d6";
        
        
        /// <summary>
        /// Held apart from the inlet liquid value. Setting one leaves the other unchanged.
        /// </summary>
        public Double? TubeOutletLiquidSpecificHeatCapacity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletLiquidSpecificHeatCapacityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletLiquidSpecificHeatCapacityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletVaporSpecificHeatCapacityGuid = @"5f8559b3-4b99-4d00-b539-efcbfec835f9";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? TubeOutletVaporSpecificHeatCapacity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletVaporSpecificHeatCapacityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletVaporSpecificHeatCapacityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletLiquidThermalConductivityGuid = @"07434688-40d7-461d-b1b8-9fd47982d6c2";
        
        
        /// <summary>
        /// One of four fluid conductivity values, kept apart from TubeThermalConductivity.
        /// </summary>
        public Double? TubeInletLiquidThermalConductivity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletLiquidThermalConductivityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletLiquidThermalConductivityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletVaporThermalConductivityGuid = @"ee58a6a2-e2f4-4d58-907c-6f70aa4d3074";
        
        
        /// <summary>
        /// A Double? stored on its own.
        /// </summary>
        public Double? TubeInletVaporThermalConductivity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletVaporThermalConductivityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletVaporThermalConductivityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletLiquidThermalConductivityGuid = @"c5ceb9ea-7ab3-40bf-976b-a02b895dd57c";
        
        
        /// <summary>
        /// Not tied to the inlet liquid value.
        /// </summary>
        public Double? TubeOutletLiquidThermalConductivity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletLiquidThermalConductivityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletLiquidThermalConductivityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletVaporThermalConductivityGuid = @"35c11936-8fdb-42ca-ab58-0862a4678391";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? TubeOutletVaporThermalConductivity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletVaporThermalConductivityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletVaporThermalConductivityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletLiquidDensityGuid = @"c7018124-8516-466f-bb1c-1e2fbcf08104";
        
        
        /// <summary>
        /// One of four density values. None of them is used here to turn a mass flow into a volume
        /// flow.
        /// </summary>
        public Double? TubeInletLiquidDensity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletLiquidDensityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletLiquidDensityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeInletVaporDensityGuid = @"28919af7-70de-465c-9e84-6f99b3d3f652";
        
        
        /// <summary>
        /// A Double? held on its own.
        /// </summary>
        public Double? TubeInletVaporDensity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeInletVaporDensityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeInletVaporDensityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletLiquidDensityGuid = @"c82b72a7-c139-4e9a-82d0-8f8b0aff17af";
        
        
        /// <summary>
        /// Stored without any check against the inlet liquid density.
        /// </summary>
        public Double? TubeOutletLiquidDensity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletLiquidDensityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletLiquidDensityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeOutletVaporDensityGuid = @"9fd3320d-3efc-4657-a30a-003662098efb";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? TubeOutletVaporDensity 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeOutletVaporDensityGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeOutletVaporDensityGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AirTemperatureInGuid = @"a5ce7460-4692-4ba0-b843-d0abb61edc55";
        
        
        /// <summary>
        /// Kept apart from AirTemperatureOut, with no order kept between them. An outlet reading
        /// below the inlet reading is accepted.
        /// </summary>
        public Double? AirTemperatureIn 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(AirTemperatureInGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(AirTemperatureInGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AirTemperatureOutGuid = @"25c84485-d01a-420f-afbb-abae1e098035";
        
        
        /// <summary>
        /// A Double? stored on its own, not worked out from HeatFlow or AirMassFlow.
        /// </summary>
        public Double? AirTemperatureOut 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(AirTemperatureOutGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(AirTemperatureOutGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AirMassFlowGuid = @"744638b7-a1cc-463e-be5e-f58af593c21e";
        
        
        /// <summary>
        /// Held apart from AirVolFlow. No density or Altitude correction connects the two.
        /// </summary>
        public Double? AirMassFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(AirMassFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(AirMassFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AirVolFlowGuid = @"4d857252-8132-4736-8872-a4a1e162cec6";
        
        
        /// <summary>
        /// Stored on its own. Setting it to 100.0 leaves AirMassFlow and AirFlowPerFan as they
        /// were.
        /// </summary>
        public Double? AirVolFlow 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(AirVolFlowGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(AirVolFlowGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AirFlowPerFanGuid = @"7cd2bff5-9709-499b-a807-06aee9b37be7";
        
        
        /// <summary>
        /// Not AirVolFlow divided by NumberofFans. It holds only what was written under its own
        /// key.
        /// </summary>
        public Double? AirFlowPerFan 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(AirFlowPerFanGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(AirFlowPerFanGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String AltitudeGuid = @"d23f7f5d-3b32-4dde-986f-2dcbfaee6957";
        
        
        /// <summary>
        /// A plain Double? that no other property here uses.
        /// </summary>
        public Double? Altitude 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(AltitudeGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(AltitudeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeBundleLengthGuid = @"98111869-5c31-49ae-a089-0f0b0450eee0";
        
        
        /// <summary>
        /// Separate from TubeLength, with no check that one fits within the other.
        /// </summary>
        public Double? TubeBundleLength 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeBundleLengthGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeBundleLengthGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FinMaterialGuid = @"ee1c227d-223c-47bf-856e-bd34ca67646d";
        
        
        /// <summary>
        /// Free text under its own key, apart from TubeMaterial and HeaderMaterial.
        /// </summary>
        public String FinMaterial 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(FinMaterialGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FinMaterialGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String HeaderTypeGuid = @"99d28a01-6074-479d-9dd8-3d99691a0b10";
        
        
        /// <summary>
        /// Text stored as given, with no check against a fixed list.
        /// </summary>
        public String HeaderType 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(HeaderTypeGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(HeaderTypeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String HeaderMaterialGuid = @"680e665b-a1e1-46b1-b633-08ea96ced643";
        
        
        /// <summary>
        /// A String held apart from HeaderPlugMaterial and HeaderGasketMaterial. All three can
        /// differ.
        /// </summary>
        public String HeaderMaterial 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(HeaderMaterialGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(HeaderMaterialGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String HeaderCorrosionAllowanceGuid = @"0d84cfa8-62d6-4af6-a655-267a533d0f51";
        
        
        /// <summary>
        /// A Double? stored on its own. Null and 0.0 are separate states.
        /// </summary>
        public Double? HeaderCorrosionAllowance 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(HeaderCorrosionAllowanceGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(HeaderCorrosionAllowanceGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String HeaderPlugMaterialGuid = @"7a2ebb62-446e-4f8b-9aa7-053280dfb164";
        
        
        /// <summary>
        /// A plain String under its own key.
        /// </summary>
        public String HeaderPlugMaterial 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(HeaderPlugMaterialGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(HeaderPlugMaterialGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String HeaderGasketMaterialGuid = @"64dce0a8-2ec1-48bd-8859-6e477a3c0b0b";
        
        
        /// <summary>
        /// Text stored as given, null included.
        /// </summary>
        public String HeaderGasketMaterial 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(HeaderGasketMaterialGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(HeaderGasketMaterialGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NozzleNumberInletGuid = @"4f49ed84-8c9d-481d-8b87-b534ab1c99f7";
        
        
        /// <summary>
        /// Nullable count paired with NozzleSizeInlet. The count and the size are separate keys and
        /// either may be null.
        /// </summary>
        public Int32? NozzleNumberInlet 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NozzleNumberInletGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NozzleNumberInletGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NozzleSizeInletGuid = @"5857e8ea-5736-460b-8414-8c084212ce05";
        
        
        /// <summary>
        /// A Double? with no link to NozzleNumberInlet.
        /// </summary>
        public Double? NozzleSizeInlet 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(NozzleSizeInletGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NozzleSizeInletGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NozzleNumberOutletGuid = @"8de04e66-1c94-43e7-b8c9-f10979ac3073";
        
        
        /// <summary>
        /// Nullable count kept apart from the inlet nozzle values.
        /// </summary>
        public Int32? NozzleNumberOutlet 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NozzleNumberOutletGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NozzleNumberOutletGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NozzleSizeOutletGuid = @"d50385a9-b605-42f2-9fbc-6b95592f4379";
        
        
        /// <summary>
        /// A plain Double? under its own key.
        /// </summary>
        public Double? NozzleSizeOutlet 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(NozzleSizeOutletGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NozzleSizeOutletGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String TubeLongitudinalPitchGuid = @"2591f00f-bdb0-4f1b-bac4-408f2cdfca62";
        
        
        /// <summary>
        /// Held apart from TubePitch. The two pitch values are never compared.
        /// </summary>
        public Double? TubeLongitudinalPitch 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(TubeLongitudinalPitchGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(TubeLongitudinalPitchGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FinODGuid = @"d9355f1e-cf77-4324-bfdd-151a9d4585cb";
        
        
        /// <summary>
        /// A Double? with no check against FinHeight or TubeDiameter.
        /// </summary>
        public Double? FinOD 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(FinODGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FinODGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FanModelGuid = @"a9e254c5-983d-4875-a76e-763cd69fcfc4";
        
        
        /// <summary>
        /// A String held apart from FanType. Nothing keeps the two consistent.
        /// </summary>
        public String FanModel 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(FanModelGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FanModelGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String SpeedRPMGuid = @"f2236b9d-ec52-47d1-b528-74f685f40fd9";
        
        
        /// <summary>
        /// Fan speed kept apart from DriverSpeedRpm. SpeedRatio is not used to work out either one.
        /// </summary>
        public Double? SpeedRPM 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(SpeedRPMGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(SpeedRPMGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String FanDiameterGuid = @"35233e0e-a057-40b7-84c7-068cae22ed77";
        
        
        /// <summary>
        /// A Double? stored on its own, with no check against BayWidth.
        /// </summary>
        public Double? FanDiameter 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(FanDiameterGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(FanDiameterGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NoOfBladesGuid = @"b9827088-dc5b-447b-935b-8c1a86f38259";
        
        
        /// <summary>
        /// Nullable count. A stored Double value makes the getter throw InvalidCastException rather
        /// than round it.
        /// </summary>
        public Int32? NoOfBlades 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NoOfBladesGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NoOfBladesGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String DriverTypeGuid = @"6945b44a-752c-4afe-84ac-a1752888254d";
        
        
        /// <summary>
        /// Free text stored as given.
        /// </summary>
        public String DriverType 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(DriverTypeGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(DriverTypeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NoOfDriversPerBayGuid = @"3495f168-1f43-4f13-ad8d-bf07d2c32563";
        
        
        /// <summary>
        /// Nullable count held apart from NumberofFansPerBay. The two may differ.
        /// </summary>
        public Int32? NoOfDriversPerBay 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NoOfDriversPerBayGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NoOfDriversPerBayGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String DriverSpeedRpmGuid = @"87109e13-85bc-4013-9ac8-2cacaae5c1c3";
        
        
        /// <summary>
        /// Not worked out from SpeedRPM and SpeedRatio. Setting SpeedRPM to 300 and SpeedRatio to 5
        /// does not make this 1500.
        /// </summary>
        public Double? DriverSpeedRpm 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(DriverSpeedRpmGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(DriverSpeedRpmGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String DriverEnclosureGuid = @"7555468d-c9b2-4937-816c-5c1ffc515777";
        
        
        /// <summary>
        /// Stored as a Double?, not as text. Callers must pass a number or null.
        /// </summary>
        public Double? DriverEnclosure 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(DriverEnclosureGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(DriverEnclosureGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String DriverVoltGuid = @"a7af7aa7-698f-4c3e-b88c-1770f943b644";
        
        
        /// <summary>
        /// Held as a String, not a number. Writing a Double here stores a Double, and the getter
        /// then throws InvalidCastException.
        /// </summary>
        public String DriverVolt 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(DriverVoltGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(DriverVoltGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String DriverPhaseGuid = @"7007dd15-2eb7-4fce-a2c0-aa3b99243e25";
        
        
        /// <summary>
        /// Stored as a Double?. Whole values such as 3 must be passed as doubles for the key to
        /// read back through this getter.
        /// </summary>
        public Double? DriverPhase 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(DriverPhaseGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(DriverPhaseGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String DriverCycleGuid = @"632a8ea6-87d0-4be0-ad04-861c21f1d407";
        
        
        /// <summary>
        /// A Double? under its own key, read back with the same exact-type rule as the other
        /// numeric properties.
        /// </summary>
        public Double? DriverCycle 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(DriverCycleGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(DriverCycleGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String SpeedReducerTypeGuid = @"dbf49111-3561-4211-8ced-7cdc85840314";
        
        
        /// <summary>
        /// Free text held apart from SpeedReducerModel and SpeedReducerManufacturer.
        /// </summary>
        public String SpeedReducerType 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(SpeedReducerTypeGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(SpeedReducerTypeGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String SpeedReducerManufacturerGuid = @"3ade00a1-f881-4648-95d8-fb793e061211";
        
        
        /// <summary>
        /// A String stored as given, null included.
        /// </summary>
        public String SpeedReducerManufacturer 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(SpeedReducerManufacturerGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(SpeedReducerManufacturerGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String SpeedReducerModelGuid = @"2c0a502f-269a-4ebd-b5d2-55faaf521588";
        
        
        /// <summary>
        /// Text kept on its own, with no check against SpeedReducerType.
        /// </summary>
        public String SpeedReducerModel 
        { 
            get
            { 
                String unit; 
                return (String)Record.ScalarValue(SpeedReducerModelGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(SpeedReducerModelGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String NoOfSpeedReducerPerBayGuid = @"dff8e6bf-804a-4132-8a21-713ecfe1f9cb";
        
        
        /// <summary>
        /// Nullable count, not compared with NoOfDriversPerBay or NumberofFansPerBay.
        /// </summary>
        public Int32? NoOfSpeedReducerPerBay 
        { 
            get
            { 
                String unit; 
                return (Int32?)Record.ScalarValue(NoOfSpeedReducerPerBayGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(NoOfSpeedReducerPerBayGuid,value); 
            } 
        }
        
	
	  	
        //
        // Globally unique ID for Scalar (and hence its access function)
        // 
        protected static String SpeedRatioGuid = @"33965913-4562-449c-bbad-cafa07e9c5a1";
        
        
        /// <summary>
        /// A Double? held on its own. No speed value reads it, so changing it updates neither
        /// SpeedRPM nor DriverSpeedRpm.
        /// </summary>
        public Double? SpeedRatio 
        { 
            get
            { 
                String unit; 
                return (Double?)Record.ScalarValue(SpeedRatioGuid, out unit); 
            } 
            set 
            { 
                Record.SetScalarValue(SpeedRatioGuid,value); 
            } 
        }
        
	
	
    }

}
