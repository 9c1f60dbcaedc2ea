using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPump : AcsPumpCompBase
    {
        public ReferenceArray<string, AcsPumpCurve> Curves;
        public ValueArray<AcsNoId, string> PumpFluid;

        public AcsPump()
        {
            InitializeArrays();
        }

        public AcsPump(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsPump(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "27EEEEF0-1159-4175-8BE2-13D82C8CF629";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            Curves = new ReferenceArray<string, AcsPumpCurve> { Guid = CurvesGuid, Container = this};
            PumpFluid = new ValueArray<AcsNoId, string> { Guid = PumpFluidGuid, Container = this};
        }

        protected static string AdiabaticEfficiencyGuid = "95b17930-395f-4644-9d15-768bbe395aa2";
        public double? AdiabaticEfficiency
        {
            get
            {
                object returnValue = Record.ScalarValue(AdiabaticEfficiencyGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(AdiabaticEfficiencyGuid, value);
            }
        }

        protected static string VolumeFlowGuid = "cbdb8ff0-158b-4b38-80c7-1d5bd854d3ae";
        public double? VolumeFlow
        {
            get
            {
                object returnValue = Record.ScalarValue(VolumeFlowGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(VolumeFlowGuid, value);
            }
        }

        protected static string UseElectricMotorGuid = "40587ed5-6639-42ee-990d-038f0bccdea1";
        public bool? UseElectricMotor
        {
            get
            {
                object returnValue = Record.ScalarValue(UseElectricMotorGuid, out string ACSType);
                return (bool?)returnValue;
            }
            set
            {
                Record.SetScalarValue(UseElectricMotorGuid, value);
            }
        }

        protected static string CurveActiveGuid = "1d6ac922-66c5-4776-bf5c-7e31279b0ada";
        public bool CurveActive
        {
            get
            {
                object returnValue = Record.ScalarValue(CurveActiveGuid, out string ACSType);
                return (bool)returnValue;
            }
            set
            {
                Record.SetScalarValue(CurveActiveGuid, value);
            }
        }

        protected static string CurvesGuid = "1845c903-9663-42a4-a5b3-9c1dfe9207db";

        protected static string FluidPowerGuid = "7c02dd28-e549-41a4-9ef0-eee9b58e33a8";
        public double? FluidPower
        {
            get
            {
                object returnValue = Record.ScalarValue(FluidPowerGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(FluidPowerGuid, value);
            }
        }

        protected static string BrakeHorsepowerGuid = "fe83efee-d632-4f03-873f-ddc318a7dfd3";
        public double? BrakeHorsepower
        {
            get
            {
                object returnValue = Record.ScalarValue(BrakeHorsepowerGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(BrakeHorsepowerGuid, value);
            }
        }

        protected static string ElectricalPowerGuid = "ea50fef7-d542-4d0c-a0c8-e31f3e980033";
        public double? ElectricalPower
        {
            get
            {
                object returnValue = Record.ScalarValue(ElectricalPowerGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(ElectricalPowerGuid, value);
            }
        }

        protected static string VolumetricFlowGuid = "481aaad2-49f6-49cf-9498-d0e9ce185877";
        public double? VolumetricFlow
        {
            get
            {
                object returnValue = Record.ScalarValue(VolumetricFlowGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(VolumetricFlowGuid, value);
            }
        }

        protected static string PressureChangeGuid = "9e991c39-b10d-4ff1-888c-6063f4262ddd";
        public double? PressureChange
        {
            get
            {
                object returnValue = Record.ScalarValue(PressureChangeGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(PressureChangeGuid, value);
            }
        }

        protected static string PressureRatioGuid = "b9efeba0-656e-427d-afc7-4e363ec72dab";
        public double? PressureRatio
        {
            get
            {
                object returnValue = Record.ScalarValue(PressureRatioGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(PressureRatioGuid, value);
            }
        }

        protected static string NPSHAvaliableGuid = "b14924d3-858e-4121-9bf1-281a134ccedb";
        public double? NPSHAvaliable
        {
            get
            {
                object returnValue = Record.ScalarValue(NPSHAvaliableGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(NPSHAvaliableGuid, value);
            }
        }

        protected static string NPSHRequiredGuid = "48625754-466d-4eb2-939b-d441a20933fc";
        public double? NPSHRequired
        {
            get
            {
                object returnValue = Record.ScalarValue(NPSHRequiredGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(NPSHRequiredGuid, value);
            }
        }

        protected static string HeadDevelopedGuid = "cb139e30-71fc-4e70-b0f0-ec4be0876cd9";
        public double? HeadDeveloped
        {
            get
            {
                object returnValue = Record.ScalarValue(HeadDevelopedGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(HeadDevelopedGuid, value);
            }
        }

        protected static string PumpEfficiencyGuid = "a44bff80-08fe-4997-a666-dbc115037dde";
        public double? PumpEfficiency
        {
            get
            {
                object returnValue = Record.ScalarValue(PumpEfficiencyGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(PumpEfficiencyGuid, value);
            }
        }

        protected static string NetworkRequiredGuid = "142c599f-207f-4772-963e-7ee6eeab1533";
        public double? NetworkRequired
        {
            get
            {
                object returnValue = Record.ScalarValue(NetworkRequiredGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(NetworkRequiredGuid, value);
            }
        }

        protected static string SpecificSpeedGuid = "624e47fd-4d82-4a9f-9365-d8e13732b586";
        public double? SpecificSpeed
        {
            get
            {
                object returnValue = Record.ScalarValue(SpecificSpeedGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(SpecificSpeedGuid, value);
            }
        }

        protected static string SuctionSpeedGuid = "6409c1bc-2c74-4a5f-b246-554127daf671";
        public double? SuctionSpeed
        {
            get
            {
                object returnValue = Record.ScalarValue(SuctionSpeedGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(SuctionSpeedGuid, value);
            }
        }

        protected static string HeadCoefficientGuid = "5c07fb96-c802-4e0c-bd87-3ac501e64730";
        public double? HeadCoefficient
        {
            get
            {
                object returnValue = Record.ScalarValue(HeadCoefficientGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(HeadCoefficientGuid, value);
            }
        }

        protected static string FlowCoeffcientGuid = "58e2f846-cfb2-4b34-bdef-a14dd76610ef";
        public double? FlowCoeffcient
        {
            get
            {
                object returnValue = Record.ScalarValue(FlowCoeffcientGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(FlowCoeffcientGuid, value);
            }
        }

        protected static string DriverEfficiencyGuid = "0613c523-7537-449b-b748-548e5e0f2ced";
        public double? DriverEfficiency
        {
            get
            {
                object returnValue = Record.ScalarValue(DriverEfficiencyGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(DriverEfficiencyGuid, value);
            }
        }

        protected static string PumpFluidGuid = "7c6abaee-2235-49c6-b699-d084a72c39aa";

        protected static string InletNozzleSizeGuid = "b6fd1173-9955-4175-8d98-63a4ab1f511a";
        public double? InletNozzleSize
        {
            get
            {
                object returnValue = Record.ScalarValue(InletNozzleSizeGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(InletNozzleSizeGuid, value);
            }
        }

        protected static string OutletNozzleSizeGuid = "84e0baa5-ca5e-4657-a9ae-6b1091ab3f1e";
        public double? OutletNozzleSize
        {
            get
            {
                object returnValue = Record.ScalarValue(OutletNozzleSizeGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(OutletNozzleSizeGuid, value);
            }
        }

        protected static string ViscosityGuid = "7b3d4d44-6684-4228-ade7-7ab1279418af";
        public double? Viscosity
        {
            get
            {
                object returnValue = Record.ScalarValue(ViscosityGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(ViscosityGuid, value);
            }
        }

        protected static string MechanicalEfficiencyGuid = "f1edd883-bfa8-4f3b-8cf5-86db52df691f";
        public double? MechanicalEfficiency
        {
            get
            {
                object returnValue = Record.ScalarValue(MechanicalEfficiencyGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(MechanicalEfficiencyGuid, value);
            }
        }

        public void AddPumpCurvePointHead(double shaftSpeed, double flow, double head)
        {
            object[] parameters = {shaftSpeed, flow, head};
            Record.Execute("ea96b5e1-2705-45a8-bc94-ae41c9161085", parameters);
        }

        public void AddPumpCurvePointEff(double shaftSpeed, double flow, double eff)
        {
            object[] parameters = {shaftSpeed, flow, eff};
            Record.Execute("5fc23d0d-073d-49f7-9ea1-1bddc9b851f1", parameters);
        }
    }
}
