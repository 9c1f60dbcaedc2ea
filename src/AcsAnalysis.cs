/*
 * Exposes three string fields of a database record, each stored under its own fixed key. The
 * getters read the scalar for that key and cast it to string, and the setters write the value back
 * under the same key. The record is passed in by the caller, is created from the top via
 * CreateRecord with myGuid, or is not assigned at all by the parameterless constructor, and every
 * accessor needs one assigned.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsAnalysis : AcsBase
    {
        public static string myGuid = "D0FC79E7-3A3C-4534-8E87-E6BE0690D4DF";
        protected static string IDGuid = "b3e5b1f4-2666-4c92-847e-417fb20cad1a";
        protected static string AnalysisTypeGuid = "bdd9f88f-1ad6-42f5-a239-6a486c5427e2";
        protected static string AttachedToGuid = "e33faca4-dfc6-42fd-a72a-7330361e1ca2";

        public AcsAnalysis()
        {
            InitializeArrays();
        }

        public AcsAnalysis(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAnalysis(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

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

        public string ID
        {
            get
            {
                string aspenEnumString;
                // The out enum string is discarded. The cast yields null for a null value and
                // throws InvalidCastException if the stored object is not a string, so a stored
                // number is not converted to text.
                object Obj = Record.ScalarValue(IDGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(IDGuid, value);
            }
        }

        public string AnalysisType
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(AnalysisTypeGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(AnalysisTypeGuid, value);
            }
        }

        public string AttachedTo
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(AttachedToGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(AttachedToGuid, value);
            }
        }

    }
};
