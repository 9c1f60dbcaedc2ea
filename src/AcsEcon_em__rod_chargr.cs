/*
 * Exposes a rod charge record's rod diameter and length as nullable doubles, each passed through
 * Record under its own static key string with nothing stored locally. A record is wrapped as
 * given, created by an IAdbTop under myGuid, or left to the base constructor.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    //-----------------------------------------------------------------------------------------------------------
    // AcsEcon_em__rod_chargr Class
 
    public class AcsEcon_em__rod_chargr : AcsProjectEquipment
    {
        // constructors
        //--------------------
        public AcsEcon_em__rod_chargr() : base()
        {
            InitializeArrays();
        }
        public AcsEcon_em__rod_chargr (IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_em__rod_chargr (IAdbTop top) : base()
        {
            Top = top;
            // The new record's type key is myGuid, which ClassGuid also returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // fields and properties
        public static string myGuid = "070633C9-334D-4FC6-866B-7C235FA4C225";
        public override string ClassGuid { get { return myGuid; } }

        protected void        InitializeArrays()
        {
            base.InitializeArrays();
        }

        // fields and properties
 
        protected static string        RodDiameterGuid = "539a9c93-e2ac-4c3a-8bdb-e2f6569b56e0";
        public double? RodDiameter
        {
            get {
                string units;
                // The reported units are thrown away, and a stored value other than null or a
                // boxed double throws InvalidCastException.
                return (double?) Record.ScalarValue(RodDiameterGuid, out units);
            }
            set {
                Record.SetScalarValue(RodDiameterGuid, value);
            }
        }
        protected static string        LengthGuid = "41fe888c-3403-48e7-be82-8059a80608b7";
        public double? Length
        {
            get {
                string units;
                return (double?) Record.ScalarValue(LengthGuid, out units);
            }
            set {
                // Assigning null passes a null reference to the record instead of zero.
                Record.SetScalarValue(LengthGuid, value);
            }
        }
 } // end class
 
} // end namespace
