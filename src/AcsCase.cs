/*
 * Presents a database record as five string settings, each addressed by a fixed key held in a
 * static field. Every getter asks Record for the scalar under its key and casts it to string, and
 * every setter writes the value under that key, so reads see whatever was last stored there.
 * Record must be assigned, through the record or top constructor or later, before any property is
 * touched.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsCase : AcsBase
    {
        #region class members

        public static string myGuid = "CB4DA740-F76B-47F8-BFC5-824BFFBC77DC";

        protected static string ServerNameGuid = "7caa8124-397a-406a-b55a-665d6d5ca9fd";
        protected static string ProjectNameGuid = "f206780f-b24b-4529-a16e-ccdafcf8e23b";
        protected static string MappedModelGuid = "97de530d-f7a3-45f4-9c90-fa9d37fe83ca";
        protected static string UseProjectLocationGuid = "c5e56cb7-a855-4531-8e89-2ba80fb3da11";
        protected static string ProjectLocationGuid = "b11bf127-da4d-4c7b-8ea3-1cdea4aa9481";

        #endregion

        #region constructors

        public AcsCase()
        {
            InitializeArrays();
        }

        public AcsCase(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is assigned before the record is created, and CreateRecord receives myGuid, the same
        /// key ClassGuid reports, so the new record and the wrapper's class key match.
        /// </summary>
        public AcsCase(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #endregion

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base version. Calls from this
        /// class's constructors reach this one, which only forwards to the base.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();

        }

        public string ServerName
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(ServerNameGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(ServerNameGuid, value);
            }
        }

        public string ProjectName
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(ProjectNameGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(ProjectNameGuid, value);
            }
        }

        public string MappedModel
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(MappedModelGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(MappedModelGuid, value);
            }
        }

        /// <summary>
        /// Stored and read as a string, not a bool. A stored non-string value makes the getter
        /// throw InvalidCastException, and null comes back as null.
        /// </summary>
        public string UseProjectLocation
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(UseProjectLocationGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(UseProjectLocationGuid, value);
            }
        }

        public string ProjectLocation
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(ProjectLocationGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(ProjectLocationGuid, value);
            }
        }

    }
};
