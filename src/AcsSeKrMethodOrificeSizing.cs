/*
 * Typed handle on a Kr method orifice sizing record; it specialises AcsSeOrificeSizing by class
 * GUID only.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Kr method orifice sizing.
    /// </summary>
    public class AcsSeKrMethodOrificeSizing : AcsSeOrificeSizing
    {
        public AcsSeKrMethodOrificeSizing()
        {
            InitializeArrays();
        }

        public AcsSeKrMethodOrificeSizing(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeKrMethodOrificeSizing(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "02520E52-FF7C-46BF-806C-E3D618064300";
        /// <summary>
        /// Overridden, so this record type is still reported correctly through an
        /// AcsSeOrificeSizing reference.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared new rather than override; the constructors here call this version, which just
        /// runs the base one.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
