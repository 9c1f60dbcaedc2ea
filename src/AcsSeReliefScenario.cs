/*
 * Wraps one stored record of the relief scenario class, with each field reached by a fixed GUID
 * key. Two reference arrays hold the PRD and pipeline constraint definitions. The revision is
 * stored as a boxed integer. The other attributes are references to further records, such as the
 * nested device configuration and the total-orifice constraints, and each read wraps them in a new
 * object that shares this object's Top. Constructors call InitializeArrays last, so the arrays
 * exist whichever constructor is used.
 */
using System;
using System.Data.Common;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsSeReliefScenario : AcsSeBaseModel
    {

        // Reference Arrays
        public ReferenceArray<AcsNoId, AcsSePrdConstraintsDefinition> PrdConstraintsDefinitions;
        /// <summary>
        /// Array key for the PRD constraint definitions; TotalOrificeConstraints below is a
        /// separate single reference of the same type, not an entry in this array.
        /// </summary>
        protected static string PrdConstraintsDefinitionsGuid = "5c76f6f9-ea51-4662-84e4-22b98e0f2a04";
        public ReferenceArray<AcsNoId, AcsSePipeLineConstraintsDefinition> PipeLineConstraintsDefinitions;
        protected static string PipeLineConstraintsDefinitionsGuid = "5cca8475-9cea-4a3d-833c-f162475eed52";

        // New object
        public AcsSeReliefScenario()
        {
            InitializeArrays();
        }

        // Existing record
        public AcsSeReliefScenario(IAdbRecord record)
        {
            // Wraps a record that already exists; Top is not assigned here.
            this.Record = record;
            InitializeArrays();
        }

        // New object
        public AcsSeReliefScenario(IAdbTop top)
        {
            this.Top = top;
            // The record's class is chosen by this type's own identity GUID, which hides the base
            // field of the same name.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // Class identity
        public new static string myGuid = "2017A5CD-CBF2-4300-ABF5-D7FCAA415675";
        public override string ClassGuid
        {
            get
            {
                // Reports this class's identity even when the object is used through its base
                // type.
                return myGuid;
            }
        }

        // Initialize arrays within a class.
        protected new void InitializeArrays()
        {
            // Calls the base version first so inherited arrays exist. Because this method hides
            // rather than overrides it, a base-typed call would not create the two constraint
            // arrays.
            base.InitializeArrays();
            PrdConstraintsDefinitions = new ReferenceArray<AcsNoId, AcsSePrdConstraintsDefinition>() { Guid = PrdConstraintsDefinitionsGuid, Container = this };
            PipeLineConstraintsDefinitions = new ReferenceArray<AcsNoId, AcsSePipeLineConstraintsDefinition>() { Guid = PipeLineConstraintsDefinitionsGuid, Container = this };
        }

        // Scalar integer attribute.
        /// <summary>Returns the StoredReliefScenarioRevision attribute.</summary>
        protected static string StoredReliefScenarioRevisionGuid = "03616113-fdfb-4042-8465-7c0158c52ee6";
        public int StoredReliefScenarioRevision
        {
            get
            {
                string unit;
                object intValue = Record.ScalarValue(StoredReliefScenarioRevisionGuid, out unit);
                // Unboxes the stored value; a null or non-int value throws. The unit output is
                // ignored.
                return (int)intValue;
            }
            set
            {
                // Writes the raw integer, boxed, rather than a record reference.
                Record.SetScalarValue(StoredReliefScenarioRevisionGuid, value);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the Name attribute.</summary>
        protected static string NameGuid = "cd780f3e-3034-471e-8a94-c59066e6241b";
        public AcsSeProcessString Name
        {
            get
            {
                // A new wrapper is built on every read, so two reads compare unequal as objects
                // even though they point at the same record.
                return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(NameGuid) };
            }
            set
            {
                Record.SetScalarValue(NameGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the OrificeCalculationMethod attribute.</summary>
        protected static string OrificeCalculationMethodGuid = "04c4e099-84fb-4360-8ffc-af1c3e5fd601";
        public AcsSeProcessInt OrificeCalculationMethod
        {
            get
            {
                return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(OrificeCalculationMethodGuid) };
            }
            set
            {
                Record.SetScalarValue(OrificeCalculationMethodGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the LineSizingCalculationMethod attribute.</summary>
        protected static string LineSizingCalculationMethodGuid = "f25da176-59dd-4b4a-b6bf-bce06e6c248c";
        public AcsSeProcessInt LineSizingCalculationMethod
        {
            get
            {
                return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(LineSizingCalculationMethodGuid) };
            }
            set
            {
                Record.SetScalarValue(LineSizingCalculationMethodGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the ReliefPressure attribute.</summary>
        protected static string ReliefPressureGuid = "c3861943-8a53-4cde-836f-82cb26cf5cc3";
        public AcsSeProcessPressure ReliefPressure
        {
            get
            {
                // The pressure wrapper shares this scenario's Top and points at the referenced
                // record.
                return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(ReliefPressureGuid) };
            }
            set
            {
                Record.SetScalarValue(ReliefPressureGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the ScenarioDescription attribute.</summary>
        protected static string ScenarioDescriptionGuid = "246fbb6d-a8f1-431e-ba70-2547b1d42ea7";
        public AcsSeProcessString ScenarioDescription
        {
            get
            {
                return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(ScenarioDescriptionGuid) };
            }
            set
            {
                Record.SetScalarValue(ScenarioDescriptionGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the ReliefDescription attribute.</summary>
        protected static string ReliefDescriptionGuid = "9ad7ff95-ea6e-476c-b017-9060456ccdee";
        public AcsSeReliefDescription ReliefDescription
        {
            get
            {
                return new AcsSeReliefDescription() { Top = Top, Record = Record.ScalarReference(ReliefDescriptionGuid) };
            }
            set
            {
                Record.SetScalarValue(ReliefDescriptionGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the ReliefDeviceConfiguration attribute.</summary>
        protected static string ReliefDeviceConfigurationGuid = "8fe98c92-4258-41b2-9860-c05ca0510ae0";
        public AcsSeReliefDeviceConfiguration ReliefDeviceConfiguration
        {
            get
            {
                // The parameterless constructor runs InitializeArrays before the initializer
                // assigns Record, so the wrapper's arrays are built with the wrapper as container
                // while its Record is still unset.
                return new AcsSeReliefDeviceConfiguration() { Top = Top, Record = Record.ScalarReference(ReliefDeviceConfigurationGuid) };
            }
            set
            {
                Record.SetScalarValue(ReliefDeviceConfigurationGuid, value.Record);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the TotalOrificeConstraints attribute.</summary>
        protected static string TotalOrificeConstraintsGuid = "05186130-fdf3-44a0-9232-e019e28d5b78";
        public AcsSePrdConstraintsDefinition TotalOrificeConstraints
        {
            get
            {
                // A single constraints definition held by reference, apart from the
                // PrdConstraintsDefinitions array.
                return new AcsSePrdConstraintsDefinition() { Top = Top, Record = Record.ScalarReference(TotalOrificeConstraintsGuid) };
            }
            set
            {
                // Keeps only the passed object's record; value must be non-null.
                Record.SetScalarValue(TotalOrificeConstraintsGuid, value.Record);
            }
        }

    } // AcsSeReliefScenario
} // namespace
