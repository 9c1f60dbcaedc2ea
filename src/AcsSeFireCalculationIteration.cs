/*
 * Gives typed access to one fire-calculation iteration stored in an ADB record. Each value sits in
 * Record under its own fixed GUID key: the revision number is a plain Int32 read and written
 * directly, while every other property is a reference to a further record. On read, that reference
 * is wrapped in a new AcsSeProcessQuantity or AcsSeProcessBool that shares this object's Top.
 * Record has to be set, by a constructor or an object initializer, before any property is used,
 * since every accessor goes through it.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSeFireCalculationIteration : AcsSeBaseModel
    {
        /// <summary>
        /// Sets neither Top nor Record; callers assign them afterwards, as this file's own getters
        /// do with object initializers on the wrapper types.
        /// </summary>
        public AcsSeFireCalculationIteration()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record; Top is not set here, so wrappers returned by the getters carry
        /// whatever Top this object already holds.
        /// </summary>
        public AcsSeFireCalculationIteration(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a fresh record through top, keyed by myGuid, and keeps top so that every wrapper
        /// handed out by the getters carries it.
        /// </summary>
        public AcsSeFireCalculationIteration(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override String ClassGuid { get { return myGuid; } }

        public static String myGuid = "80D6637A-D49D-412A-A34E-EA14A20789E6";
        protected static String StoredFireCalculationIterationRevisionGuid = "b81ddd6f-6fa5-4e8c-a520-0bcd00d68cd5";

        /// <summary>
        /// Declared with new rather than override, so the constructors call this version while a
        /// call through a base-typed reference runs the base one; both end in the same base setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }


        /// <summary>
        /// The getter casts whatever ScalarValue returns straight to Int32 and discards the text
        /// from the out parameter; the setter stores the integer itself, not a reference to another
        /// record.
        /// </summary>
        public Int32 StoredFireCalculationIterationRevision
        {
            get { String temp; return (Int32)(this.Record.ScalarValue(StoredFireCalculationIterationRevisionGuid, out temp)); }
            set { Record.SetScalarValue(StoredFireCalculationIterationRevisionGuid, value); }
        }

        protected static String IsMultiphaseCalculationGuid = "fae8ae85-dfda-4786-82d4-3d2ebefc8a75";
        /// <summary>
        /// The getter builds a new wrapper on each read around Record.ScalarReference for this key,
        /// and the setter stores only value.Record, so the Top of a wrapper passed in is not kept;
        /// every reference property below works the same way.
        /// </summary>
        public AcsSeProcessBool IsMultiphaseCalculation
        {
            get { return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(IsMultiphaseCalculationGuid) }; }
            set { Record.SetScalarValue(IsMultiphaseCalculationGuid, value.Record); }
        }
       
        protected static String TimeGuid = "53514aa6-0d4d-4f1f-ae65-8a2022fcf678";
        /// <summary>
        /// Time and each quantity after it live under separate keys, so writing one never changes
        /// another; nothing in this class derives any of them from the rest.
        /// </summary>
        public AcsSeProcessQuantity Time
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(TimeGuid) }; }
            set { Record.SetScalarValue(TimeGuid, value.Record); }
        }
       
        protected static String TemperatureGuid = "d15c4048-785e-4f85-ab14-ea472ef84c71";
        public AcsSeProcessQuantity Temperature
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(TemperatureGuid) }; }
            set { Record.SetScalarValue(TemperatureGuid, value.Record); }
        }
       
        protected static String DensityGuid = "a9532a81-af13-4575-89cc-26d6cf80e348";
        public AcsSeProcessQuantity Density
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(DensityGuid) }; }
            set { Record.SetScalarValue(DensityGuid, value.Record); }
        }
       
        protected static String EnthalpyGuid = "34b182e6-cb70-4dd6-af9b-ddeced8fc6cd";
        public AcsSeProcessQuantity Enthalpy
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(EnthalpyGuid) }; }
            set { Record.SetScalarValue(EnthalpyGuid, value.Record); }
        }
       
        protected static String EntropyGuid = "a956e595-ce8b-4d2a-bfe6-05d613f701fc";
        public AcsSeProcessQuantity Entropy
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(EntropyGuid) }; }
            set { Record.SetScalarValue(EntropyGuid, value.Record); }
        }
       
        protected static String MassFlowGuid = "828175b7-5857-4bc2-9903-22a000c6ccad";
        /// <summary>
        /// MassFlow, VolumeFlow and MassFlux are independent entries; this class keeps no relation
        /// between them, so a caller that changes one must update the others itself.
        /// </summary>
        public AcsSeProcessQuantity MassFlow
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MassFlowGuid) }; }
            set { Record.SetScalarValue(MassFlowGuid, value.Record); }
        }
       
        protected static String VolumeFlowGuid = "57a3a7ed-4b03-47db-a258-18541fd3d30a";
        public AcsSeProcessQuantity VolumeFlow
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VolumeFlowGuid) }; }
            set { Record.SetScalarValue(VolumeFlowGuid, value.Record); }
        }
       
        protected static String MassFluxGuid = "a96bca8c-2129-4225-b7f5-756a1092f1a4";
        public AcsSeProcessQuantity MassFlux
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MassFluxGuid) }; }
            set { Record.SetScalarValue(MassFluxGuid, value.Record); }
        }
       
        protected static String AreaGuid = "39195b56-8174-49f0-9175-3ba871087277";
        /// <summary>
        /// Area and WettedSurfaceArea use different keys; setting one leaves the other as it was.
        /// </summary>
        public AcsSeProcessQuantity Area
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(AreaGuid) }; }
            set { Record.SetScalarValue(AreaGuid, value.Record); }
        }
       
        protected static String WettedSurfaceAreaGuid = "9623585a-0366-4199-adde-cc5f1b6b5237";
        public AcsSeProcessQuantity WettedSurfaceArea
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(WettedSurfaceAreaGuid) }; }
            set { Record.SetScalarValue(WettedSurfaceAreaGuid, value.Record); }
        }
       
        protected static String HeatInputGuid = "5eadc8f7-da37-44dc-9931-1142ec9086bc";
        /// <summary>
        /// HeatInput and TotalHeatFlow are stored separately, so a value written to one is not seen
        /// through the other.
        /// </summary>
        public AcsSeProcessQuantity HeatInput
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(HeatInputGuid) }; }
            set { Record.SetScalarValue(HeatInputGuid, value.Record); }
        }
       
        protected static String TotalHeatFlowGuid = "d795f68f-3f16-48cb-9229-8a557c826d27";
        public AcsSeProcessQuantity TotalHeatFlow
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(TotalHeatFlowGuid) }; }
            set { Record.SetScalarValue(TotalHeatFlowGuid, value.Record); }
        }
       
        protected static String VaporMassFlowGuid = "54fcd4f0-7e95-4e55-8d0f-1f5641ddd23f";
        /// <summary>
        /// The vapor flows and VaporFraction sit beside the total flows as their own entries; no
        /// vapor value is computed here from a total or from the fraction.
        /// </summary>
        public AcsSeProcessQuantity VaporMassFlow
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporMassFlowGuid) }; }
            set { Record.SetScalarValue(VaporMassFlowGuid, value.Record); }
        }
       
        protected static String VaporVolumeFlowGuid = "d494e162-0416-48f0-b67b-2d98d88f701f";
        public AcsSeProcessQuantity VaporVolumeFlow
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporVolumeFlowGuid) }; }
            set { Record.SetScalarValue(VaporVolumeFlowGuid, value.Record); }
        }
       
        protected static String VaporFractionGuid = "1391b08f-c7ad-4982-b5cf-101c46ce8d49";
        public AcsSeProcessQuantity VaporFraction
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporFractionGuid) }; }
            set { Record.SetScalarValue(VaporFractionGuid, value.Record); }
        }
       
        protected static String IsMaxIterationGuid = "345bac0c-4eb2-431f-a083-0855ac532651";
        /// <summary>
        /// Like IsMultiphaseCalculation, this is a reference to a boolean record, so reading it
        /// returns an AcsSeProcessBool wrapper rather than a bool, and its value must be read
        /// through that wrapper.
        /// </summary>
        public AcsSeProcessBool IsMaxIteration
        {
            get { return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(IsMaxIterationGuid) }; }
            set { Record.SetScalarValue(IsMaxIterationGuid, value.Record); }
        }

    }

}
