/*
 * Maps the scalar values of one equipment record onto eight nullable double properties, each bound
 * to its own fixed key string that its getter passes to ScalarValue and its setter passes to
 * SetScalarValue. Construction assigns Record from a given record or from CreateRecord on a top
 * object keyed by this class's identifier, then calls InitializeArrays. The properties hold no
 * state of their own, so every read and write goes through Record.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    
    #region AcsEcon_ddc_elc_h_volt
    public class AcsEcon_ddc_elc_h_volt : BelneLia.Adb.Acs.AcsProjectEquipment {
        
        /// <summary>
        /// Returned by ClassGuid and handed to CreateRecord in the top-object constructor; changing
        /// it alters the identifier of every record created through that path.
        /// </summary>
        public static string myGuid = "A477F5C0-5A36-4A2D-9A57-26D8F2C73741";

        protected static string GasFlowrateGuid = "8f3d334b-b132-4465-af6c-01ad395e86b6";

        protected static string BoilerCapacityGuid = "b51433db-5314-4535-9160-21a9bf113080";

        protected static string RemovalEfficiencyPercentGuid = "9206b596-ca30-41a4-b1b4-e9fa5ac160e8";

        protected static string ParticleLoadGuid = "61d4b3ea-0c59-44f6-9358-e56f4381e783";

        protected static string ParticleSizeGuid = "9cc48f45-6b49-4e38-ae1a-b9f9d6ade018";

        protected static string ParticleResistanceGuid = "0d1e424a-7405-411e-89ff-fa9d4f8c34a8";

        protected static string SO3ConcentrationGuid = "90c83de0-9537-40fb-a888-3e092ebf693f";

        protected static string MigrationVelocityGuid = "84a47495-9eac-4b77-92cc-36405ed609cc";

        public AcsEcon_ddc_elc_h_volt() : 
                base() {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Adopts an existing record without assigning Top, so only Record is set by this path.
        /// </summary>
        public AcsEcon_ddc_elc_h_volt(IAdbRecord record) : 
                base() {
            this.Record = record;
            this.InitializeArrays();
        }
        
        public AcsEcon_ddc_elc_h_volt(IAdbTop top) : 
                base() {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Overridden so that code holding this object as base-class equipment still obtains this
        /// class's identifier.
        /// </summary>
        public override string ClassGuid {
            get {
                return myGuid;
            }
        }
        
        /// <summary>
        /// Only forwards to the base implementation; declared without override, it hides rather
        /// than overrides a base method of the same name, so the constructors here bind to this
        /// version.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }
        
        #region Variables (properties)
        public System.Nullable<double> GasFlowrate {
            get {
                string Msg;
                // The cast unboxes: a null from the record yields null, a boxed double yields its
                // value, and a boxed int or a string throws InvalidCastException. Msg is
                // discarded.
                return ((System.Nullable<double>)(this.Record.ScalarValue(GasFlowrateGuid, out Msg)));
            }
            set {
                // Assigning null passes a null reference, since a Nullable without a value boxes
                // to null; a value such as 1250.5 is passed as a boxed double.
                this.Record.SetScalarValue(GasFlowrateGuid, value);
            }
        }

        public System.Nullable<double> BoilerCapacity {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(BoilerCapacityGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(BoilerCapacityGuid, value);
            }
        }

        public System.Nullable<double> RemovalEfficiencyPercent {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(RemovalEfficiencyPercentGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(RemovalEfficiencyPercentGuid, value);
            }
        }

        public System.Nullable<double> ParticleLoad {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(ParticleLoadGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(ParticleLoadGuid, value);
            }
        }

        public System.Nullable<double> ParticleSize {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(ParticleSizeGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(ParticleSizeGuid, value);
            }
        }

        public System.Nullable<double> ParticleResistance {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(ParticleResistanceGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(ParticleResistanceGuid, value);
            }
        }

        public System.Nullable<double> SO3Concentration {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(SO3ConcentrationGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(SO3ConcentrationGuid, value);
            }
        }

        public System.Nullable<double> MigrationVelocity {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(MigrationVelocityGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(MigrationVelocityGuid, value);
            }
        }

        #endregion
    }
    #endregion
}
