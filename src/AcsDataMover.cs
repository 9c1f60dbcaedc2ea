/*
 * Wraps a converter record and exposes two of its commands, each run through Record.Execute and
 * returned as a string.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Converter record bound to a source record and a view name; GetData and GetDataWithNulls return
    /// the converted XML.
    /// </summary>
    public class AcsDataMover : AcsBase
    {
        public AcsDataMover()
        {
            InitializeArrays();
        }

        public AcsDataMover(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsDataMover(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "29623940-88F0-416A-890A-0E6BC83BC3A3";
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

        /// <summary>
        /// The lone null binds to the params array itself, so the command receives a null array
        /// rather than one null element; a non-string result makes the cast throw.
        /// </summary>
        public string GetData() { return (string)Record.Execute("13637523-204c-404d-9d3d-425eb5adbecb", null); }
        /// <summary>
        /// Runs a second command GUID in the same way.
        /// </summary>
        public string GetDataWithNulls() { return (string)Record.Execute("aed96a42-d0f1-4894-be01-59fbc87cbe7f", null); }
    }
}
