/*
 * Defines a test stream wrapper and a subclass that adds one array. AcsTestStream maps typed
 * scalars, a self-reference and four keyed arrays onto its Record. It exposes an AcsIOReal view
 * that shares the same Record, and calls record-side methods through Record.Execute with a key
 * string and an argument array. AcsTestStreamInherit reuses all of that, reports its own class key
 * and adds a double array keyed by AcsNoId.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /**
     * Class AcsTestStream
     */ 
    public class AcsTestStream : AcsBase
    {
        public static string myGuid = "C207F388-5BE1-4AA2-AD7C-357A0731FA7F";
        public override string ClassGuid
        {
            get { return myGuid; }
        }


        public AcsTestStream() : base()
        {
            InitializeArrays();
        }

        public AcsTestStream(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        public AcsTestStream(IAdbTop top) : base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        protected static string TemperatureGuid = "af848d7d-586a-4438-9cf5-4f9dc2bdf7be";
        protected static string NPhaseGuid = "0998552d-31cf-4a22-80a5-d0f6a183b4c9";
        protected static string FreeWaterGuid = "03ead80e-6abe-4c03-9e32-ecd1ddff1b60";
        protected static string StreamNameGuid = "e6bba5e6-4cd2-432c-9366-9ac9574e9752";
        protected static string ConnectedStreamGuid = "ec6cf705-aba0-4a1b-b4ae-8d549587faca";
        protected static string TestArrayGuid = "333dcd8d-fc3a-406d-8f10-dea8e75d7ea7";
        protected static string TestStringArrayGuid = "557b78b2-d1d8-48bd-a576-63641513cea5";
        protected static string TestDoubleArrayGuid = "9da2dc47-c351-4fba-a825-b04f8491aaa9";
        protected static string TestRefArrayGuid = "7c2c6db8-4ea6-4198-b899-3b7d7b04946b";
        protected static string GetterGuid = "c76e255a-ab1f-435a-a8d6-a94a263cd438";
        protected static string TestIOTempGuid = "db0b17a3-4e13-4b5f-b4f2-b18b6bd0f59d";

        /// <summary>
        /// The value arrays hold plain ints, strings and doubles keyed by string, while
        /// TestRefArray holds references to other AcsTestStream objects. InitializeArrays ties each
        /// array to its key string and to this object as Container.
        /// </summary>
        public ValueArray<string, int> TestArray;
        public ValueArray<string, string> TestStringArray;
        public ValueArray<string, double> TestDoubleArray;
        public ReferenceArray<string, AcsTestStream> TestRefArray;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            TestArray = new ValueArray<string, int>();
            TestArray.Guid = TestArrayGuid;
            TestArray.Container = this;
            TestStringArray = new ValueArray<string, string>();
            TestStringArray.Guid = TestStringArrayGuid;
            TestStringArray.Container = this;
            TestDoubleArray = new ValueArray<string, double>();
            TestDoubleArray.Guid = TestDoubleArrayGuid;
            TestDoubleArray.Container = this;
            TestRefArray = new ReferenceArray<string, AcsTestStream>();
            TestRefArray.Guid = TestRefArrayGuid;
            TestRefArray.Container = this;
        }

        //SCALAR METHODS
        public double? Temperature
        {
            get
            {
                string u;
                return (double?)Record.ScalarValue(TemperatureGuid, out u);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        public int NPhase
        {
            get
            {
                string u;
                // NPhase, FreeWater and Getter use non-nullable types, so a null stored value
                // makes the unboxing throw NullReferenceException and any other boxed type throws
                // InvalidCastException; Temperature uses double? and passes null through.
                return (int)Record.ScalarValue(NPhaseGuid, out u);
            }
            set
            {
                Record.SetScalarValue(NPhaseGuid, value);
            }
        }

        public bool FreeWater
        {
            get
            {
                string u;
                return (bool)Record.ScalarValue(FreeWaterGuid, out u);
            }
            set
            {
                Record.SetScalarValue(FreeWaterGuid, value);
            }
        }

        public string StreamName
        {
            get
            {
                string u;
                return (string)Record.ScalarValue(StreamNameGuid, out u);
            }
            set
            {
                Record.SetScalarValue(StreamNameGuid, value);
            }
        }

        public AcsTestStream ConnectedStream
        {
            get
            {
                AcsTestStream c = new AcsTestStream();
                c.Top = Top;
                c.Record = Record.ScalarReference(ConnectedStreamGuid);
                return c;
            }
            set
            {
                Record.SetScalarValue(ConnectedStreamGuid, value.Record);
            }
        }

        public double Getter
        {
            get
            {
                string u;
                return (double)Record.ScalarValue(GetterGuid, out u);
            }
            set
            {
                Record.SetScalarValue(GetterGuid, value);
            }
        }

        //NON-REFERENCE BLOCK METHODS

        public AcsIOReal TestIOTemp
        {
            get
            {
                AcsIOReal i = new AcsIOReal();
                i.Top = Top;
                // The AcsIOReal gets this stream's own Record, not a child record, and _guid picks
                // which member of that record it addresses; each read makes a new view object, and
                // there is no setter.
                i.Record = Record;
                i._guid = TestIOTempGuid;
                return i;
            }
        }

        //NON-REFERENCE PUBLIC METHODS

        public void SetPressure(double pressure)
        {
            // Record.Execute runs a record-side method named by the key string, with its arguments
            // in an object array; the pressure is not kept in this wrapper.
            Record.Execute("192915a8-a480-4225-8437-ae072d69f302", new object[] {pressure});
        }

        public double GetPressure()
        {
            // Null is passed for methods that take no arguments; the result is unboxed to double,
            // so a null result throws NullReferenceException.
            return (double)Record.Execute("3282cae7-4e34-4482-82a5-51c31e5afa6b", null);
        }

        public void SetConnectedStream(AcsTestStream connect)
        {
            // Unlike the ConnectedStream setter, this method accepts a null argument and passes it
            // on as a null record.
            Record.Execute("8b4989ce-1437-4e0d-8c62-7c6b58e17382", new object[] {(connect == null) ? null : connect.Record});
        }

        public AcsTestStream GetConnectedStream()
        {
            AcsTestStream ret = new AcsTestStream();
            ret.Top = Top;
            // The cast to IAdbRecord lets a null result through, and the returned wrapper then has
            // a null Record; a result of another type throws InvalidCastException.
            ret.Record = (IAdbRecord) Record.Execute("bbe77761-0bc9-4696-883a-6e37b20f2033", null);
            return ret;
        }

        public string GetStreamID()
        {
            return (string)Record.Execute("24cf9e5f-5a19-4e30-89f6-18ff6156fab5", null);
        }
    }

    /**
     * class AcsTestStreamInherit
     * This class demonstrates inheritance of an ACS class from another.
     * It adds one array to the inherited members.
     */
    public class AcsTestStreamInherit : AcsTestStream
    {
        /// <summary>
        /// This static field hides AcsTestStream.myGuid; code inside this class, including the
        /// constructor taking a top, uses this value.
        /// </summary>
        public static string myGuid = "05019012-6EA9-44BD-97FE-BF69232C3E87";
        protected static string NoIdArrayGuid = "2cf7ad59-c2d6-4b00-8472-1bf86d6e7304";
        public override string ClassGuid
        {
            get { return myGuid; }

        }

        public ValueArray<AcsNoId, double> NoIdArray;

        /// <summary>
        /// base() runs AcsTestStream's parameterless constructor, which already calls
        /// AcsTestStream.InitializeArrays. This class's InitializeArrays then calls it again
        /// through base.InitializeArrays, so the four inherited arrays are built a second time and
        /// replace the first set.
        /// </summary>
        public AcsTestStreamInherit() : base()
        {
            InitializeArrays();
        }

        public AcsTestStreamInherit(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// The base constructor taking a top is not used, so only one record is created, and it
        /// uses this class's key.
        /// </summary>
        public AcsTestStreamInherit(IAdbTop top) : base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This method hides AcsTestStream.InitializeArrays rather than overriding it, and each
        /// class's constructors call their own version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            NoIdArray = new ValueArray<AcsNoId, double>();
            NoIdArray.Guid = NoIdArrayGuid;
            NoIdArray.Container = this;
        }
    }
}
