/*
 * Exposes one stored style sheet record. Three scalar properties read and write through Record,
 * each keyed by its own GUID constant. KeyValuePairs is an array bound to this object. Two methods
 * ask the record, by fixed command id, to set or look up a single key. Every property and method
 * dereferences Record, so it must be assigned first, either by a constructor or by an object
 * initializer as AcsStreamStyleSheetMgr does.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Summary description for AcsStreamStyleSheet.
    /// </summary>
    public class AcsStreamStyleSheet : AcsBase
    {
        /// <summary>
        /// Bound to KeyValuePairsGuid with this object as container; InitializeArrays replaces it
        /// with a new instance each time it runs.
        /// </summary>
        public ValueArray<string,string> KeyValuePairs;

        // -------------------------------------------------------------------
        public AcsStreamStyleSheet()
        {
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsStreamStyleSheet(IAdbRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsStreamStyleSheet(IAdbTop top)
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
	
        // -------------------------------------------------------------------
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // The base setup runs first so that inherited arrays exist before this class adds its
            // own.
            KeyValuePairs = new ValueArray<string, string>() { Guid = KeyValuePairsGuid, Container = this };
        }
	
        // -------------------------------------------------------------------
        public string TagId
        {
            get
            {
                string guid;
                object value;

                // ScalarValue fills the out guid, but it is never used; a stored null comes back
                // as a null string.
                value = Record.ScalarValue(TagIdGuid, out guid);

                return ((string)value);
            }
            set
            {
                this.Record.SetScalarValue(TagIdGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public int GridMode
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(GridModeGuid, out guid);

                // This is a direct unboxing, so a stored null throws NullReferenceException and a
                // value stored as any type other than int throws InvalidCastException.
                return ((int)value);
            }
            set
            {
                this.Record.SetScalarValue(GridModeGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public string Name
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(NameGuid, out guid);

                return ((string)value);
            }
            set
            {
                this.Record.SetScalarValue(NameGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public void SetKeyValuePair(string sKey, string sValue)
        {
            // Sends the key and value to the record as one command with a two-element argument
            // array; whether an existing key is replaced is decided by the record, not here.
            this.Record.Execute("1014025d-7a3d-44f9-a462-586082f6cf29", new object[] { sKey, sValue });
        }
	
        // -------------------------------------------------------------------
        public string GetKeyValue(string sKey)
        {
            // The result is cast to string, so a null return gives null and a non-string return
            // throws InvalidCastException.
            return (string)this.Record.Execute("af71d74d-be26-417a-92c3-4edf69cad310", new object[] { sKey });
        }

        public static string myGuid = "4974A467-9F87-4A11-87C7-1CEEEDFA1353";

        protected static string TagIdGuid = "ba308f52-b05e-4b84-98f1-4f54277692d8";

        protected static string GridModeGuid = "ca6d26b2-6739-4f9b-b190-caceeb75978f";

        protected static string NameGuid = "ad834708-ce25-4175-a611-bb23efb35586";

        protected static string KeyValuePairsGuid = "c0eda16e-8866-4cba-94fb-5228cdeebbb4";
    }
}
