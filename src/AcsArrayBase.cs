/*
 * Wraps an array stored inside a record and exposes it as typed operations by id and by integer
 * location. Every call goes through Container.Record.ExecutePath with a two-element path, the
 * array's Guid followed by a fixed operation string, plus the call's arguments, so Guid and
 * Container must both be set before any member is used. AcsArrayBase returns untyped objects and
 * ValueArray casts them to ID and VALUE. ReferenceArray and IDRfArray send record-typed values or
 * ids as their underlying IAdbRecord and wrap returned records in new instances, and
 * IDRfReferenceArray does both.
 */
using System;
using System.Linq.Expressions;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    #region ACSARRAYBASE class
    /// <summary>
    /// Untyped queries that the generic subclasses cast or wrap; parameters named index carry an
    /// id, while intIdx is an integer position.
    /// </summary>
    public class AcsArrayBase {
        #region Properties
        /// <summary>
        /// Names this array within Container's record and is the first element of every path sent
        /// to ExecutePath.
        /// </summary>
        public string Guid { get; set; }
        /// <summary>
        /// Owning wrapper: its Record executes every path, and its Top is handed to the records
        /// that subclasses wrap.
        /// </summary>
        public AcsBaseRecord Container { get; set; }
        #endregion

        #region Queries
        public object ObjectValueAt(Object index) { return Container.Record.ExecutePath(new object[] { Guid, "26963576-2743-4DB7-8E48-1FD1949371B4" }, index); }
        public object ObjectValueAtLocation(int intIdx) { return Container.Record.ExecutePath(new object[] { Guid, "80563A90-3D33-4162-8855-8635B0DB8FD7" }, intIdx); }
        public object ObjectIDAtLocation(int intIdx) { return Container.Record.ExecutePath(new object[] { Guid, "78ED98C2-1AE5-4AD1-821F-DF074C713721" }, intIdx); }
        /// <summary>
        /// The reply is unboxed straight to int, so a null or non-integer reply throws instead of
        /// giving 0.
        /// </summary>
        public int Length { get { return (int)Container.Record.ExecutePath(new object[] { Guid, "9C5CDE8A-02AC-4CA7-8E30-7FF416471742" }, null); } }
        /// <summary>
        /// Returns the location of the given id, with the same int-unboxing rule as Length.
        /// </summary>
        public int FindObjectID(Object idx) { return (int)Container.Record.ExecutePath(new object[] { Guid, "C1629C0C-6140-4BDB-90A0-EA287548449E" }, idx); }
        public object UnitRowAt(Object index) { return Container.Record.ExecutePath(new object[] { Guid, "38BA7D2D-54CB-4536-A057-DBD3BACAD992" }, index); }
        public object UnitRowAtLocation(int intIdx) { return Container.Record.ExecutePath(new object[] { Guid, "4A1EBE1B-40FA-4E6C-84C9-9C86266F653B" }, intIdx); }
        #endregion
    }
    #endregion

    #region ValueArray
    /// <summary>
    /// Types the base queries by casting, so a stored value of another type throws at the cast, and
    /// a null reply throws when VALUE is a value type.
    /// </summary>
    public class ValueArray<ID, VALUE> : AcsArrayBase {
        public VALUE ValueAt(ID index) { return (VALUE)ObjectValueAt(index); }
        public VALUE ValueAtLocation(int intIdx) { return (VALUE)ObjectValueAtLocation(intIdx); }

        /// <summary>
        /// Writes pass idx and value through unchanged, so both must already be in a form the
        /// record accepts; the subclasses below replace this for record-typed arguments.
        /// </summary>
        public void Append(ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, idx, value); }
        public void InsertBeforeLocation(int intIdx, ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "4DF04B57-CA54-445D-8FE7-9F319C73E31C" }, intIdx, idx, value); }
        public void SetValueAt(ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "FC5F6558-D1F8-458A-86C2-FA080C7F1A31" }, idx, value); }
        public void SetValueAtLocation(int intIdx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "37235A64-DD35-4CA8-A865-70002E63BE8C" }, intIdx, value); }
        public void RemoveAtLocation(int intIdx) { Container.Record.ExecutePath(new object[] { Guid, "5A53BDD0-CC7F-4F07-9E52-C0E5B824F254" }, intIdx); }
        public void RemoveAt(ID idx) { Container.Record.ExecutePath(new object[] { Guid, "962455EA-E7D3-4C3B-BD9A-497E10F32B9B" }, idx); }

        public ID IDAtLocation(int intIdx) { return (ID)ObjectIDAtLocation(intIdx); }
        public void SetID(int intIdx, ID newID) { Container.Record.ExecutePath(new object[] { Guid, "2A6D03B5-F50E-415D-AE3A-8A9CC67EBD79" }, intIdx, newID); }
        /// <summary>
        /// Goes through FindObjectID, so the same int-unboxing rule applies.
        /// </summary>
        public int FindID(ID idx) { return FindObjectID(idx); }
        public int FindValue(VALUE value) { return (int)Container.Record.ExecutePath(new object[] { Guid, "ECFB5347-7569-4BC2-8E4E-6B64E6389896" }, value); }
        /// <summary>
        /// deleteRecord is forwarded as the only argument after the path.
        /// </summary>
        public void Clear(bool deleteRecord) { Container.Record.ExecutePath(new object[] { Guid, "BBE3897E-F50A-4331-BAD3-C1137E7AA813" }, deleteRecord); }
    }
    #endregion

    #region ReferenceArray
    /// <summary>
    /// For VALUE types that wrap a record: values are sent as value.Record and returned records are
    /// wrapped. These members hide the ValueArray ones rather than override them, so a call made
    /// through a ValueArray&lt;ID, VALUE&gt; reference still runs the ValueArray version and sends
    /// the wrapper object itself.
    /// </summary>
    public class ReferenceArray<ID, VALUE> : ValueArray<ID, VALUE> where VALUE : AcsBaseRecord, new() {
        /// <summary>
        /// Wraps a returned record in a fresh VALUE that shares Container's Top; a null result
        /// gives null instead of an empty wrapper, and a non-IAdbRecord result throws at the cast.
        /// </summary>
        protected VALUE RTNVAL(Object rtrn) {
            if (rtrn != null) {
                VALUE _val = new VALUE();
                _val.Top = Container.Top;
                _val.Record = (IAdbRecord)rtrn;
                return _val;
            }
            else {
                return null;
            }
        }
        public new VALUE ValueAt(ID index) { return RTNVAL(ObjectValueAt(index)); }
        public new VALUE ValueAtLocation(int intIdx) { return RTNVAL(ObjectValueAtLocation(intIdx)); }

        /// <summary>
        /// Sends value.Record, so a null value throws NullReferenceException before ExecutePath is
        /// reached.
        /// </summary>
        public new void Append(ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, idx, value.Record); }
        public new void InsertBeforeLocation(int intIdx, ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "4DF04B57-CA54-445D-8FE7-9F319C73E31C" }, intIdx, idx, value.Record); }
        public new void SetValueAt(ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "FC5F6558-D1F8-458A-86C2-FA080C7F1A31" }, idx, value.Record); }
        public new void SetValueAtLocation(int intIdx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "37235A64-DD35-4CA8-A865-70002E63BE8C" }, intIdx, value.Record); }
        public new int FindValue(VALUE value) { return (int)Container.Record.ExecutePath(new object[] { Guid, "ECFB5347-7569-4BC2-8E4E-6B64E6389896" }, value.Record); }
    }
    #endregion

    #region IDRfArray
    /// <summary>
    /// For ID types that wrap a record: ids are sent as idx.Record and ids read back are wrapped,
    /// while values stay as in ValueArray. ValueAtLocation and SetValueAtLocation are inherited
    /// unchanged because they take no id.
    /// </summary>
    public class IDRfArray<ID, VALUE> : ValueArray<ID, VALUE> where ID : AcsBaseRecord, new() {
        /// <summary>
        /// Unlike RTNVAL there is no null check, so a null result still yields an ID instance whose
        /// Record is null.
        /// </summary>
        protected ID IDVAL(Object rtrn) {
            ID _val = new ID();
            _val.Top = Container.Top;
            _val.Record = (IAdbRecord)rtrn;
            return _val;
        }
        /// <summary>
        /// Looks up by the id's record rather than the wrapper; a null idx throws before the record
        /// is asked.
        /// </summary>
        public new VALUE ValueAt(ID idx) { return (VALUE)ObjectValueAt(idx.Record); }
        public new void Append(ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, idx.Record, value); }
        public new void InsertBeforeLocation(int intIdx, ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "4DF04B57-CA54-445D-8FE7-9F319C73E31C" }, intIdx, idx.Record, value); }
        public new void SetValueAt(ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "FC5F6558-D1F8-458A-86C2-FA080C7F1A31" }, idx.Record, value); }
        public new void RemoveAt(ID idx) { Container.Record.ExecutePath(new object[] { Guid, "962455EA-E7D3-4C3B-BD9A-497E10F32B9B" }, idx.Record); }

        public new ID IDAtLocation(int intIdx) { return IDVAL(ObjectIDAtLocation(intIdx)); }
        public new void SetID(int intIdx, ID newID) { Container.Record.ExecutePath(new object[] { Guid, "2A6D03B5-F50E-415D-AE3A-8A9CC67EBD79" }, intIdx, newID.Record); }
        /// <summary>
        /// Calls ExecutePath directly with the same operation string FindObjectID uses, so its
        /// int-unboxing rule still applies.
        /// </summary>
        public new int FindID(ID idx) { return (int)Container.Record.ExecutePath(new object[] { Guid, "C1629C0C-6140-4BDB-90A0-EA287548449E" }, idx.Record); }
    }
    #endregion

    #region IDRfReferenceArray
    /// <summary>
    /// Both ids and values are records; ids go in as their Record.
    /// </summary>
    public class IDRfReferenceArray<ID, VALUE> : ReferenceArray<ID, VALUE> where ID : AcsBaseRecord, new()
        where VALUE : AcsBaseRecord, new() {
        /// <summary>
        /// Same wrapping as IDRfArray.IDVAL, repeated because this class derives from
        /// ReferenceArray rather than IDRfArray; a null result is still wrapped.
        /// </summary>
        protected ID IDVAL(Object rtrn) {
            ID _val = new ID();
            _val.Top = Container.Top;
            _val.Record = (IAdbRecord)rtrn;
            return _val;
        }

        /// <summary>
        /// Both arguments are unwrapped, so neither idx nor value may be null.
        /// </summary>
        public new void Append(ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, idx.Record, value.Record); }
        public new void InsertBeforeLocation(int intIdx, ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "4DF04B57-CA54-445D-8FE7-9F319C73E31C" }, intIdx, idx.Record, value.Record); }
        /// <summary>
        /// Passes idx.Record as the lookup key.
        /// </summary>
        public new VALUE ValueAt(ID idx) { return RTNVAL(ObjectValueAt(idx.Record)); }
        public new void SetValueAt(ID idx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "FC5F6558-D1F8-458A-86C2-FA080C7F1A31" }, idx.Record, value.Record); }
        /// <summary>
        /// Same body as ReferenceArray.SetValueAtLocation, so behaviour there is unchanged.
        /// </summary>
        public new void SetValueAtLocation(int intIdx, VALUE value) { Container.Record.ExecutePath(new object[] { Guid, "37235A64-DD35-4CA8-A865-70002E63BE8C" }, intIdx, value.Record); }

        public new ID IDAtLocation(int intIdx) { return IDVAL(ObjectIDAtLocation(intIdx)); }
        public new void RemoveAt(ID idx) { Container.Record.ExecutePath(new object[] { Guid, "962455EA-E7D3-4C3B-BD9A-497E10F32B9B" }, idx.Record); }
        public new void SetID(int intIdx, ID newID) { Container.Record.ExecutePath(new object[] { Guid, "2A6D03B5-F50E-415D-AE3A-8A9CC67EBD79" }, intIdx, newID.Record); }
        /// <summary>
        /// Goes through FindObjectID with the unwrapped record, so the int-unboxing rule applies.
        /// </summary>
        public new int FindID(ID idx) { return FindObjectID(idx.Record); }
    }
    #endregion

}
