/*
 * Wraps one tray-sizing record in an ADB tree and exposes its fields as typed properties that read
 * and write the record through per-field GUID keys. Its single list, Sections, is a ReferenceArray
 * bound to this object. ParentSection wraps the referenced record in a new AcsTraySection on each
 * read. AddSection and RemoveSection forward their arguments to Record.Execute under fixed
 * operation GUIDs.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    // AcsTraySizing:
    //   Models the beginning and end of a section in a distillation column where sizing calculations should be reported.
    // Base classes:
    //   AcsAnalysis
    // Subclasses:
    //   none
    public class AcsTraySizing : AcsAnalysis
    {
        // Create a new AcsTraySizing that is not backed by an ADB tree.
        public AcsTraySizing()
        {
            InitializeArrays();
        }

        // Create a new AcsTraySizing from an existing IAdbRecord.
        public AcsTraySizing(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        // Create a new AcsTraySizing stored as a top level record on a Adb tree.
        public AcsTraySizing(IAdbTop top)
        {
            this.Top = top;
            // Creating the record with myGuid keeps the new record's class key equal to the value
            // that ClassGuid returns.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public static string myGuid = "E81410A4-1889-46B5-BE35-181EFE923E04";

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected static string SizingUtilityIDGuid = "cc1e1d95-82cb-45a2-96bd-7c3908dcf7e1";
        protected static string ParentSectionGuid = "9b8cbcb4-2e68-47c3-8aea-3a42ebef55b2";
        protected static string IsActiveGuid = "83145f8c-c07d-44aa-9be5-ebf271d31f20";
        protected static string IsLegacyFlagSetGuid = "cac4b3c3-7e21-4ef3-8157-09a09f753acc";
        protected static string IsInputCompleteGuid = "8989376e-52d3-4f7d-8bfa-f3887886033c";
        protected static string SectionsGuid = "44ac7299-12c1-4253-9c69-fd569ca54284";

        /// <summary>
        /// Like AcsTraySection.InitializeArrays, this hides the base method: it runs the base
        /// version first and then builds a new, empty Sections list.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            this.Sections = new ReferenceArray<string, AcsSection>() { Guid = SectionsGuid, Container = this };
        }

        public ReferenceArray<string, AcsSection> Sections;

        /// <summary>
        /// A null stored value stays null through the string cast. Any other non-string value
        /// throws InvalidCastException.
        /// </summary>
        public string SizingUtilityID
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(SizingUtilityIDGuid, out __isUndef);
                return (string)__o;
            }
            set
            {
                this.Record.SetScalarValue(SizingUtilityIDGuid, (object)value);
            }
        }

        public AcsTraySection ParentSection
        {
            get
            {
                // The parameterless AcsTraySection constructor runs InitializeArrays before the
                // object initializer assigns Top and Record. This order works because that method
                // does not read Record.
                return new AcsTraySection() { Top = this.Top, Record = this.Record.ScalarReference(ParentSectionGuid) };
            }
            set
            {
                this.Record.SetScalarValue(ParentSectionGuid, (object)value.Record);
            }
        }

        /// <summary>
        /// These three flags use bool?, so an unset (null) stored value reads back as null, unlike
        /// the plain bool fields on AcsTraySection.
        /// </summary>
        public bool? IsActive
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(IsActiveGuid, out __isUndef);
                return (bool?)__o;
            }
            set
            {
                this.Record.SetScalarValue(IsActiveGuid, (object)value);
            }
        }

        public bool? IsLegacyFlagSet
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(IsLegacyFlagSetGuid, out __isUndef);
                return (bool?)__o;
            }
            set
            {
                this.Record.SetScalarValue(IsLegacyFlagSetGuid, (object)value);
            }
        }

        public bool? IsInputComplete
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(IsInputCompleteGuid, out __isUndef);
                return (bool?)__o;
            }
            set
            {
                this.Record.SetScalarValue(IsInputCompleteGuid, (object)value);
            }
        }

        /// <summary>
        /// The argument array holds the section's record, or null, followed by the id, in that
        /// order.
        /// </summary>
        public void AddSection (AcsSection s, string id)
        {
            this.Record.Execute("61158971-2dcd-4aae-8a92-df12b3d94361",
                                new object[] { (s == null) ? null : s.Record, id });
        }

        /// <summary>
        /// Only the id is passed, so a section is removed by its id without its object being
        /// needed.
        /// </summary>
        public void RemoveSection (string id)
        {
            this.Record.Execute("98b6045f-06c7-4253-929e-56d3f99a4497",
                                new object[] { id });
        }
    }
}
