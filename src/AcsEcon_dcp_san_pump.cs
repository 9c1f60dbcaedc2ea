/*
 * Wraps one equipment record and presents its pump inputs as typed properties, each of which reads
 * or writes one scalar value in that record under its own fixed key string. A constructor either
 * adopts a given record or asks a top object to create a new one for this class's identifier, and
 * then runs InitializeArrays. The properties keep no copy of their values and go straight to
 * Record on every access, so Record must be assigned before any of them is used.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    
    #region AcsEcon_dcp_san_pump
    public class AcsEcon_dcp_san_pump : BelneLia.Adb.Acs.AcsProjectEquipment {
        
        /// <summary>
        /// Class identifier: ClassGuid returns it, and the top-object constructor passes it to
        /// CreateRecord, so records made that way are tied to this class. As a static field it is
        /// shared by all instances.
        /// </summary>
        public static string myGuid = "C329CA32-F00F-43C0-A645-D0684E73CB47";

        /// <summary>
        /// Key under which PumpSizeSelection is stored; its getter and setter both use it, so
        /// changing the string changes which stored value the property addresses. The other key
        /// fields below work the same way for their own properties.
        /// </summary>
        protected static string PumpSizeSelectionGuid = "d80c5859-8628-4616-80aa-39686a5e0deb";

        protected static string FluidHeadGuid = "725669b9-408c-4c07-b089-12e98bb3d062";

        protected static string LiquidFlowrateGuid = "0f3cf8f0-b85c-4987-8e2a-930e57a298ad";

        protected static string SpeedGuid = "28134b7b-7c3a-4edc-8e03-ba6db9d9b92a";

        protected static string DesignGaugePressureGuid = "029926cc-81c5-4dee-969b-7b68cab45f9d";

        protected static string DesignTemperatureGuid = "6179398e-ec4e-453a-8f9c-81df66b9c9f4";

        protected static string FluidSpecificGravityGuid = "7090b2b6-221c-484d-95a0-8469ee56007c";

        protected static string DriverPowerGuid = "0a6b1654-7666-4925-b1fd-c4491bfce61f";

        protected static string PumpEfficiencyPercentGuid = "57140897-db1a-4ee3-b6ec-9991fd26843a";

        protected static string DriverTypeGuid = "48e500f0-c2cb-4fe5-aef4-e0c3b072bb1f";

        /// <summary>
        /// Sets neither Record nor Top itself, so a caller using this constructor must supply
        /// Record before touching any property.
        /// </summary>
        public AcsEcon_dcp_san_pump() : 
                base() {
            this.InitializeArrays();
        }
        
        public AcsEcon_dcp_san_pump(IAdbRecord record) : 
                base() {
            this.Record = record;
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Top is assigned before the record is created on it, and InitializeArrays runs last, once
        /// Record already holds the new record.
        /// </summary>
        public AcsEcon_dcp_san_pump(IAdbTop top) : 
                base() {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }
        
        public override string ClassGuid {
            get {
                return myGuid;
            }
        }
        
        protected void InitializeArrays() {
            base.InitializeArrays();
        }
        
        #region Variables (properties)
        public string PumpSizeSelection {
            get {
                string Msg;
                // ScalarValue also fills Msg, which is dropped here; a stored null comes back as
                // null, while a stored value that is not a string makes the cast throw
                // InvalidCastException.
                return ((string)(this.Record.ScalarValue(PumpSizeSelectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(PumpSizeSelectionGuid, value);
            }
        }

        public System.Nullable<double> FluidHead {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(FluidHeadGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(FluidHeadGuid, value);
            }
        }

        public System.Nullable<double> LiquidFlowrate {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(LiquidFlowrateGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(LiquidFlowrateGuid, value);
            }
        }

        public System.Nullable<int> Speed {
            get {
                string Msg;
                // Unboxing to int?: a stored null gives null and a boxed int gives its value, but
                // a boxed double such as 1800.0 throws InvalidCastException rather than
                // converting.
                return ((System.Nullable<int>)(this.Record.ScalarValue(SpeedGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(SpeedGuid, value);
            }
        }

        public System.Nullable<double> DesignGaugePressure {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(DesignGaugePressureGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }

        public System.Nullable<double> DesignTemperature {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(DesignTemperatureGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }

        public System.Nullable<double> FluidSpecificGravity {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(FluidSpecificGravityGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(FluidSpecificGravityGuid, value);
            }
        }

        public System.Nullable<double> DriverPower {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(DriverPowerGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        public System.Nullable<double> PumpEfficiencyPercent {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(PumpEfficiencyPercentGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
            }
        }

        public string DriverType {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(DriverTypeGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DriverTypeGuid, value);
            }
        }

        #endregion
    }
    #endregion
}
