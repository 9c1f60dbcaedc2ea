/*
 * Binds a unit-operation block record to this class's GUID through its constructors; it declares
 * no properties of its own and relies on the base type for data access.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsYieldShiftReactor: AcsUoBlock
    {
        public AcsYieldShiftReactor() { InitializeArrays(); }
        public AcsYieldShiftReactor(IAdbRecord record) { Record = record; InitializeArrays(); }
        public AcsYieldShiftReactor(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
        #region class-specific stuff

        public static string myGuid = "10C2C01A-451C-43E3-A87D-350C753138ED";
        public override string ClassGuid { get { return myGuid; } }

        #endregion class-specific stuff

        #region property routines

        /// <summary>
        /// Adds no arrays of its own and only runs the base initialization.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #endregion property routines
    }
}
