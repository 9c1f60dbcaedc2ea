/*
 * Wraps a relief load record that holds two scalar references, its calculation and its fluid.
 * Getters wrap the referenced records in new objects on every read, and setters store the record
 * of the object passed in.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Relief load of a relief description: its calculation and its fluid.
    /// </summary>
    public class AcsSeReliefLoad : AcsSeBaseModel
    {
        public AcsSeReliefLoad()
        {
            InitializeArrays();
        }

        public AcsSeReliefLoad(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeReliefLoad(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "4BA010DA-1A3E-4BED-912F-249E3F802BB9";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string ReliefLoadCalculationGuid = "e35b6eea-6096-496b-aa81-44cc4ea37755";
        public AcsSeReliefLoadCalculation ReliefLoadCalculation
        {
            get
            {
                // Always wraps the record as the base AcsSeReliefLoadCalculation, so a fan failure
                // or thermal expansion record read here comes back with the base type and the base
                // ClassGuid.
                return new AcsSeReliefLoadCalculation() { Top = Top, Record = Record.ScalarReference(ReliefLoadCalculationGuid) };
            }
            set
            {
                // Any subclass can be assigned, since only value.Record is stored; a null value
                // throws.
                Record.SetScalarValue(ReliefLoadCalculationGuid, value.Record);
            }
        }

        protected static string FluidGuid = "ffdd72bd-bf3e-4ef3-b6f5-311d02929db8";
        public AcsSeFluid Fluid
        {
            get
            {
                // Uses the same pattern for the fluid; the returned AcsSeFluid exposes its own
                // component name and mole fraction arrays.
                return new AcsSeFluid() { Top = Top, Record = Record.ScalarReference(FluidGuid) };
            }
            set
            {
                Record.SetScalarValue(FluidGuid, value.Record);
            }
        }
    }
}
