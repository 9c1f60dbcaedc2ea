/*
 * Defines the class key and the construction path for eleven equipment wrappers derived from
 * AcsProjectEquipment. Each class here is partial, and its typed attribute properties live in a
 * matching file. Every class can be built in three ways: empty, around an existing IAdbRecord, or
 * from an IAdbTop that creates a new record keyed by the class's own guid. All three constructors
 * end by calling InitializeArrays. Here that method only forwards to the base class, so any array
 * setup comes from AcsProjectEquipment.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_ebl_rotary : AcsProjectEquipment
    {        
        /// <summary>
        /// Leaves Record and Top unassigned. The property accessors in the companion file
        /// dereference Record, so a record must be assigned before any of them is read or written.
        /// </summary>
        public AcsEcon_ebl_rotary()
        {
            // Runs the same setup as the other two constructors so an empty instance ends in the
            // same state apart from Record and Top.
            InitializeArrays();
        }

        /// <summary>
        /// Wraps a record that already exists, so nothing is created. Record is assigned before
        /// InitializeArrays, so the record is already in place when that call runs.
        /// </summary>
        public AcsEcon_ebl_rotary(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record through the given top object, passing myGuid so the new record
        /// carries the key that ClassGuid reports. A null top throws NullReferenceException at the
        /// CreateRecord call.
        /// </summary>
        public AcsEcon_ebl_rotary(IAdbTop top)
        {
            Top = top;
            // Top is assigned first, so both Top and Record are set by the time InitializeArrays
            // runs.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Static field initialisation completes before any instance constructor runs, so the
        /// IAdbTop constructor always sees this key. Every class in this file holds a different key
        /// string.
        /// </summary>
        public static string myGuid = "5483DFDE-F569-437C-BA98-D5C540D8BD69";

        /// <summary>
        /// Reads myGuid on each call, so it returns whatever the static field holds at that moment.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        /// <summary>
        /// Called last by all three constructors. It adds no arrays of its own and only delegates
        /// to the base class.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }
    }

    public partial class AcsEcon_ece_bridge_crn : AcsProjectEquipment
    {
        /// <summary>
        /// Same three-way construction as AcsEcon_ebl_rotary; an instance built this way still
        /// needs Record assigned before its properties are used.
        /// </summary>
        public AcsEcon_ece_bridge_crn()
        {
            InitializeArrays();
        }

        public AcsEcon_ece_bridge_crn(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// The new record is keyed by this class's myGuid, not by any key of another class in this
        /// file.
        /// </summary>
        public AcsEcon_ece_bridge_crn(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Key used both for record creation and for the ClassGuid override below.
        /// </summary>
        public static string myGuid = "BA0A647D-0FEA-4B84-AB65-5CE34EBED599";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }


    }

    public partial class AcsEcon_ece_hoist : AcsProjectEquipment
    {
        public AcsEcon_ece_hoist()
        {
            InitializeArrays();
        }

        public AcsEcon_ece_hoist(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Because Top is stored before CreateRecord is called, a failing CreateRecord leaves Top
        /// set but Record unassigned.
        /// </summary>
        public AcsEcon_ece_hoist(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// A distinct class key; the attribute guids in the companion file are separate strings
        /// from this one.
        /// </summary>
        public static string myGuid = "998D1936-D753-4B97-9E18-1B08D4A147FC";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }


    }

    public partial class AcsEcon_eco_apron : AcsProjectEquipment
    {
        public AcsEcon_eco_apron()
        {
            InitializeArrays();
        }

        public AcsEcon_eco_apron(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Record creation through top follows the same order as the other classes: store Top,
        /// create the record, then initialise.
        /// </summary>
        public AcsEcon_eco_apron(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "E4D6C664-AD25-460A-9938-C52D54D4E8B0";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        /// <summary>
        /// Holds no fields of its own to set up; only the base class initialisation runs.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }


    }

    public partial class AcsEcon_eco_cent_bkt_l : AcsProjectEquipment
    {
        public AcsEcon_eco_cent_bkt_l()
        {
            InitializeArrays();
        }

        public AcsEcon_eco_cent_bkt_l(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Builds a fresh record for AcsEcon_eco_cent_bkt_l from top using this class's key.
        /// </summary>
        public AcsEcon_eco_cent_bkt_l(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "A8A44A6E-778E-4B09-8B65-FFBB4BEE9B48";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }


    }

    public partial class AcsEcon_eco_cont_bkt_l : AcsProjectEquipment
    {
        public AcsEcon_eco_cont_bkt_l()
        {
            InitializeArrays();
        }

        public AcsEcon_eco_cont_bkt_l(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Builds a fresh record for AcsEcon_eco_cont_bkt_l, keyed differently from the
        /// near-identical AcsEcon_eco_cent_bkt_l.
        /// </summary>
        public AcsEcon_eco_cont_bkt_l(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "A280196E-572B-40D1-82A0-03F24AAB7969";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }


    }

    public partial class AcsEcon_eco_pneumatic : AcsProjectEquipment
    {
        public AcsEcon_eco_pneumatic()
        {
            InitializeArrays();
        }

        public AcsEcon_eco_pneumatic(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top-based construction for AcsEcon_eco_pneumatic; it needs a non-null top.
        /// </summary>
        public AcsEcon_eco_pneumatic(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "96FE7CFF-EDDA-4CC6-857D-B7C9DC71BDC3";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }


    }

    public partial class AcsEcon_eco_roller : AcsProjectEquipment
    {
        public AcsEcon_eco_roller()
        {
            InitializeArrays();
        }

        public AcsEcon_eco_roller(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top-based construction for AcsEcon_eco_roller; CreateRecord receives this class's key.
        /// </summary>
        public AcsEcon_eco_roller(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "CDBA1954-8373-44CD-BFD8-4C52CE58187A";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }


    }

    public partial class AcsEcon_eco_screw : AcsProjectEquipment
    {
        public AcsEcon_eco_screw()
        {
            InitializeArrays();
        }

        public AcsEcon_eco_screw(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top-based construction for AcsEcon_eco_screw, which follows the same order as the
        /// others.
        /// </summary>
        public AcsEcon_eco_screw(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "975F02E9-2CB4-4B3C-92E1-21599B2C90B7";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }


    }

    public partial class AcsEcon_eco_s_beltconv : AcsProjectEquipment
    {
        public AcsEcon_eco_s_beltconv()
        {
            InitializeArrays();
        }

        public AcsEcon_eco_s_beltconv(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top-based construction for AcsEcon_eco_s_beltconv, which follows the same order as the
        /// others.
        /// </summary>
        public AcsEcon_eco_s_beltconv(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "8690D4C1-B26C-42BC-AEC0-9B67BAA4E61D";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }


    }

    public partial class AcsEcon_eco_s_incline : AcsProjectEquipment
    {
        public AcsEcon_eco_s_incline()
        {
            InitializeArrays();
        }

        public AcsEcon_eco_s_incline(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top-based construction for AcsEcon_eco_s_incline, the last class in this file.
        /// </summary>
        public AcsEcon_eco_s_incline(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "25DD3A99-D2C7-405A-AAD9-41638650DB4F";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }


    }
}
