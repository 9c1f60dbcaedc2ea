using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPFReactor : AcsReactor
    {
        public ReferenceArray<string, AcsPFRProfile> Profiles;

        public AcsPFReactor()
        {
            InitializeArrays();
        }

        public AcsPFReactor(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsPFReactor(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "FE07EBE4-BDB3-49F8-9E00-172947E6DD87";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            Profiles = new ReferenceArray<string, AcsPFRProfile> { Guid = ProfilesGuid, Container = this};
        }

        protected static string TotalVolumeGuid = "8e2c6e3c-30fd-4fe0-8e66-c6c33f174f30";
        public double? TotalVolume
        {
            get
            {
                object returnValue = Record.ScalarValue(TotalVolumeGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(TotalVolumeGuid, value);
            }
        }

        protected static string TubeLengthGuid = "dec37de3-5252-46fe-9686-fd3dad25a7e4";
        public double? TubeLength
        {
            get
            {
                object returnValue = Record.ScalarValue(TubeLengthGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(TubeLengthGuid, value);
            }
        }

        protected static string DiameterGuid = "5acc73b7-5a19-4d39-9a38-9e1ca067f84e";
        public double? Diameter
        {
            get
            {
                object returnValue = Record.ScalarValue(DiameterGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(DiameterGuid, value);
            }
        }

        protected static string CatalysisGuid = "dd45c338-204a-4942-a048-9d433491d135";
        public string Catalysis
        {
            get
            {
                object returnValue = Record.ScalarValue(CatalysisGuid, out string ACSType);
                return (string)returnValue;
            }
            set
            {
                Record.SetScalarValue(CatalysisGuid, value);
            }
        }

        protected static string InletPressureGuid = "314adfc4-2bfe-4824-8896-335a6a501dce";
        public double? InletPressure
        {
            get
            {
                object returnValue = Record.ScalarValue(InletPressureGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(InletPressureGuid, value);
            }
        }

        protected static string ThermalFluidPropertiesGuid = "0c2d6cd7-fd17-4520-94d2-08a775d1efe3";
        public AcsPropertiesOptions ThermalFluidProperties
        {
            get
            {
                return new AcsPropertiesOptions() {Top = Top, Record = Record.ScalarReference(ThermalFluidPropertiesGuid)};
            }
            set
            {
                Record.SetScalarValue(ThermalFluidPropertiesGuid, value.Record);
            }
        }

        protected static string NumberofTubesGuid = "54964658-f984-416d-8447-2ee03c87bdd2";
        public int? NumberofTubes
        {
            get
            {
                object returnValue = Record.ScalarValue(NumberofTubesGuid, out string ACSType);
                return (int?)returnValue;
            }
            set
            {
                Record.SetScalarValue(NumberofTubesGuid, value);
            }
        }

        protected static string PressureDropGuid = "156f27b3-a3bd-45da-bb65-e679cfc91bb3";
        public double? PressureDrop
        {
            get
            {
                object returnValue = Record.ScalarValue(PressureDropGuid, out string ACSType);
                return (double?)returnValue;
            }
            set
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }
        protected static string ProfilesGuid = "812796d3-0c6f-4ba0-85fd-d621ab2fa6b5";
    }
}
