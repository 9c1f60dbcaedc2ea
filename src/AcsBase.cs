/*
 * Typed wrapper over an IAdbRecord: each query sends a fixed operation string and its arguments to
 * Record.Execute and casts the reply to the declared type, so Record must be set first. CastTo
 * re-wraps the same record as another AcsBase subclass after the record confirms it accepts that
 * class's ClassGuid. The converter queries return AcsDataMover wrappers that share this object's
 * Top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    #region ACSBASE class
    public class AcsBase : AcsBaseRecord {
        #region CastTo
        /// <summary>
        /// Builds a T only to read its ClassGuid, then either points it at this Record or discards
        /// it and returns null. Only Record is transferred; the new instance's Top is whatever T's
        /// parameterless constructor leaves.
        /// </summary>
        public T CastTo<T>() where T : AcsBase, new() {
            T newOfT = new T();
            if (CanCastTo(newOfT.ClassGuid))
                newOfT.Record = this.Record;
            else {
                newOfT = null;
            }
            ;
            return newOfT;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The IAdbTop constructor creates its record from this field rather than from the virtual
        /// ClassGuid.
        /// </summary>
        public static string myGuid = "04EFB39B-F3E2-451F-8D03-914319B89772";
        /// <summary>
        /// Subclasses override this to name their class; CastTo reads it from a fresh instance.
        /// </summary>
        public virtual string ClassGuid { get { return myGuid; } }
        #endregion

        #region Constructors
        public AcsBase() {
            InitializeArrays();
        }
        public AcsBase(IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }
        public AcsBase(IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Hides the base method with new, only calls it, and runs last in every constructor.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }
        #endregion

        #region Queries
        /// <summary>
        /// The bool unboxing throws if the record replies with null or a non-bool.
        /// </summary>
        public bool CanCastTo(string guid) { return (bool)Record.Execute("5ff7aee2-5679-46eb-a8e6-e205b961539e", guid); }
        public string ObjectType() { return (string)Record.Execute("3458a085-2781-4d09-af89-24c171c35d42", null); }
        public object ObjectAtPath(string path) { return Record.Execute("b39f4736-2d05-4098-81a4-977e287cda0d", path); }

        public int NumberOfVariables() { return (int)Record.Execute("21de9bf1-c9a5-41e5-b3be-2c8b63397a3c", null); }
        public string VariableTypeAtLocation(int index) { return (string)Record.Execute("a0df097f-c7c9-4ca4-8052-426cdfc4450e",
              index); }
        public object ValueAtLocation(int index) { return Record.Execute("8d807cf8-38e2-44f7-958b-4a56cfabcd31", index); }
        public object ValueAt(string id) { return Record.Execute("7625742a-12c9-4038-839c-ebadff7bb126", id); }
        public int LocationOfID(string id) { return (int)Record.Execute("7a428b8a-c4ab-4a82-85cb-536c55e7bd0c", id); }
        public string IDAtLocation(int index) { return (string)Record.Execute("e8f4019e-b756-4257-a889-ceb57b477aab", index); }
        public string GuidAtLocation(int index) { return (string)Record.Execute("e931d7e9-be61-434c-9776-1afe6e76530c", index); }
        public int UnitRow(string variableGuid) { return (int)Record.Execute("e418b3bf-ce7e-4158-93c8-4d4e7db6fc56", variableGuid); }
        public string EconVariableName(string variableGuid) { return (string)Record.Execute("61a2b5f8-725c-445d-b68f-3e4957d3d3ca", variableGuid); }
        public string APAccessName(string variableGuid) { return (string)Record.Execute("606098a3-fb0e-49bb-9675-c406b3ecf2bd", variableGuid); }
        /// <summary>
        /// Wraps whatever the record returns for the prefix and type name; a null reply gives a
        /// mover whose Record is null, and a non-record reply throws at the cast.
        /// </summary>
        public AcsDataMover GetConverterByName(string myPrefix, string myObjectType) {
            return new AcsDataMover {
                Top = Top,
                Record = (IAdbRecord)Record.Execute("d2894120-d2bd-4414-bcbc-28bb7824608f", myPrefix, myObjectType)
            };
        }
        public AcsDataMover GetConverterByGuidString(string myPrefix, string guid) {
            return new AcsDataMover {
                Top = Top,
                Record = (IAdbRecord)Record.Execute("ce51fe56-ca64-4ed4-8eca-b078e59e02eb", myPrefix, guid)
            };
        }
        public object GetArgumentData(string xmlDesc) { return Record.Execute("c2bf74fb-0bab-4938-a64d-a648badcbe45", xmlDesc); }
        public object TypeAtLocation(int index) { return Record.Execute("498f744d-b9b0-40ac-9a1d-4607d116b614", index); }
        public string StringId() { return (string)Record.Execute("a289fa90-f614-480e-899a-7225adfc53c1", null); }
        /// <summary>
        /// TakeMutex and ReleaseMutex are separate calls that this class does not pair, so the
        /// caller is responsible for releasing after taking.
        /// </summary>
        public void TakeMutex() { Record.Execute("bd37ce8c-9366-4395-8dcc-7e640809a931", null); }
        public void ReleaseMutex() { Record.Execute("c4443bdc-1196-427d-82b0-bd4b9f85249c", null); }
        public void SetSavePullData(bool save) { Record.Execute("0617f15e-5d0b-4d9b-b43b-e14ff917af5e", save); }
        public void PullData() { Record.Execute("5494d083-a7a0-4ca4-9f49-8874d95aba1f", null); }
        public string GetLatestPulledData() { return (string)Record.Execute("736b0032-cb6b-4bcc-9567-80717014477f", null); }
        #endregion
    }
    #endregion
}
