/*
 * Holds the pair every wrapper carries, the IAdbTop that owns records and the IAdbRecord being
 * wrapped. AcsIOReal reads and writes one numeric variable of a record through _guid, using
 * Record.Value and SetValue for its Calculated and Input parts and the scalar calls for the
 * combined value.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    #region ACSBASERECORD class
    public class AcsBaseRecord {

        #region Properties
        public IAdbTop Top { get; set; }
        public IAdbRecord Record { get; set; }
        #endregion

        #region Constructors
        public AcsBaseRecord(IAdbTop top) {
            Top = top;
        }
        public AcsBaseRecord() { }
        #endregion

        #region Modifiers
        /// <summary>
        /// The Record reference is dropped after the delete operation, so any later member that
        /// needs Record throws NullReferenceException.
        /// </summary>
        public void Delete() {
            Record.Execute("29F5B8E6-0D25-438A-A737-25C677293C63", null);
            Record = null;
        }
        #endregion
        #region protected
        /// <summary>
        /// Empty hook that AcsBase hides and calls from its constructors.
        /// </summary>
        protected void InitializeArrays() {
        }
        #endregion
    }
    #endregion

    #region AcsIOReal class

    public class AcsIOReal {


        #region Constructor
        public AcsIOReal() { }
        #endregion

        #region Properties
        public IAdbTop Top { get; set; }
        public IAdbRecord Record { get; set; }
        public string _guid { get; set; } // name of the variable containing the GUID for the variable
        public double? Calculated {
            get {
                // The nullable cast gives null when the record returns null and throws if it
                // returns anything other than a boxed double.
                object _rtrn = Record.Value(_guid, "Calculated");
                return (double?)_rtrn;
            }
            set {
                Record.SetValue(new object[] { _guid, "Calculated" }, value);
            }
        }
        public double? Input {
            get {
                object _rtrn = Record.Value(_guid, "Input");
                return (double?)_rtrn;
            }
            set {
                Record.SetValue(new object[] { _guid, "Input" }, value);
            }
        }
        public double? Value {
            get {
                string Unit;
                // The unit reported with the scalar is discarded.
                object _rtrn = Record.ScalarValue(_guid, out Unit);
                return (double?)_rtrn;
            }
            set {
                Record.SetScalarValue(_guid, value);
            }
        }
        #endregion
    }

    #endregion
}
