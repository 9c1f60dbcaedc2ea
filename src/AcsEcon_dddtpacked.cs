/*
 * Binds one equipment record to typed properties for equipment described in a bottom section and a
 * top section, plus shared settings such as skirt height, platform count and stress relief. Each
 * property owns one fixed key string, passes it to ScalarValue when read and to SetScalarValue
 * when written, and keeps nothing locally, so reads reflect the record as it stands. Construction
 * assigns Record, adopting a given record or having a top object create one under this class's
 * identifier, and ends with InitializeArrays. Text settings are strings, the counts and one
 * percentage are int?, and all other measures are double?.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    
    #region AcsEcon_dddtpacked
    public class AcsEcon_dddtpacked : BelneLia.Adb.Acs.AcsProjectEquipment {
        
        /// <summary>
        /// Identifier this class reports through ClassGuid and hands to CreateRecord; being static,
        /// it is shared by all instances of the class.
        /// </summary>
        public static string myGuid = "FF7BF855-E32C-47DB-B809-8D47625374F8";

        /// <summary>
        /// Key for Application; like each key field here, no other property in this class uses it,
        /// so its getter and setter address only this one stored value.
        /// </summary>
        protected static string ApplicationGuid = "8b254054-dfa0-4a02-996a-dbed6ecf4201";

        /// <summary>
        /// Keys from here to StiffeningRingSpacingBottomSectionGuid belong to the bottom section,
        /// with SkirtHeightGuid among them; the top-section block that follows repeats most of
        /// these names with its own strings and adds pipe material and manhole keys, so a Bottom
        /// and a Top property of the same name read and write separate entries.
        /// </summary>
        protected static string BaseMaterialBottomSectionGuid = "552e41b3-2338-415c-abcd-4ef7e9041ef5";

        protected static string DiameterBottomSectionGuid = "553d0a9e-58c3-4abf-9a88-386ab464d93f";

        protected static string TangentTangentHeightBottomSectionGuid = "cbf05f2c-cb69-4ec5-89dc-9da56e947a05";

        protected static string DesignPressureBottomSectionGuid = "340e5aea-7e04-45ac-95cc-9304fa35f951";

        protected static string DesignTemperatureBottomSectionGuid = "bc23aeae-ac5e-43a6-bf91-152e6407e9da";

        protected static string OperatingTemperatureBottomSectionGuid = "5c9a01f5-5d55-44a8-9335-97a22020b44f";

        protected static string PackingMaterialBottomSectionGuid = "c0e71a98-c8f1-4b9e-b691-7575304fd995";

        protected static string PackingHeightBottomSectionGuid = "659089a1-ba34-4cb9-ab69-4a9143d14f13";

        protected static string CladdingMaterialBottomSectionGuid = "ff941447-9cfb-4627-a7c3-12c664773ea6";

        protected static string SkirtHeightGuid = "bd52cb89-4572-457c-a9cd-c9f4ae175d4b";

        protected static string ThicknessBottomSectionGuid = "8822a310-4a8f-4938-ace7-aa0b5751d715";

        protected static string CorrosionAllowanceBottomSectionGuid = "5d1c0e4d-49b7-4d55-80d6-d9edba120304";

        protected static string CladdingThicknessBottomSectionGuid = "5dfda2ad-a8a1-45f0-8b0b-90c0cb18c8df";

        protected static string StiffeningRingSpacingBottomSectionGuid = "3cbe6997-7d05-43ee-a744-d4cf5eab3e69";

        protected static string BaseMaterialTopSectionGuid = "a4ee0e66-3c77-4b4a-98ee-5ff9be3451eb";

        protected static string DiameterTopSectionGuid = "83d71d82-821b-4a03-8009-6c2edcd9c3dc";

        protected static string TangentTangentHeightTopSectionGuid = "fcc58492-2f6c-488c-a8c8-14f1247a25e5";

        protected static string DesignPressureTopSectionGuid = "0986b0e4-8989-4452-bb29-7eddb2e34edf";

        protected static string DesignTemperatureTopSectionGuid = "95ec522b-9513-4b53-9927-6dab91f212ef";

        protected static string OperatingTemperatureTopSectionGuid = "1580a424-1fd6-43f1-b6e4-8a8af3621fe7";

        protected static string PackingMaterialTopSectionGuid = "b0fd28dc-e9e4-41b7-b157-45f36a5006cd";

        protected static string PackingHeightTopSectionGuid = "d9fe837e-5820-4566-818e-a872f7284c30";

        protected static string CladdingMaterialTopSectionGuid = "d667e314-605e-4953-8318-a252b8dc8c63";

        protected static string PipeMaterialTopSectionGuid = "43afa845-6587-4b70-a22d-e910637b66cb";

        /// <summary>
        /// Manhole diameter and manhole count keys exist for the top section only; the bottom block
        /// has no counterpart.
        /// </summary>
        protected static string ManholeDiameterTopSectionGuid = "a8b0493e-36f6-4acf-9925-de73204a053f";

        protected static string NumberManholesTopSectionGuid = "737ab15c-4db3-4b22-ac3d-17c7ae524d66";

        protected static string ThicknessTopSectionGuid = "ebb166d0-9df2-43f8-9b3c-0758763e1e64";

        protected static string CorrosionAllowanceTopSectionGuid = "5af1d8fd-d41a-4ea9-aa76-9bd2bd20213b";

        protected static string CladdingThicknessTopSectionGuid = "a0bd1a6b-aced-43d6-8e9c-abb5508503c6";

        protected static string StiffeningRingSpacingTopSectionGuid = "857ac4f6-6b87-423d-a49a-5ee767bde790";

        /// <summary>
        /// Keys from here on are not tied to either section, except
        /// NumberBodyFlangeSetsBottomSectionGuid and NumberBodyFlangeSetsTopSectionGuid, which are
        /// split by section like the blocks above.
        /// </summary>
        protected static string WindSeismicDesignGuid = "59774b35-27de-4f4e-bdf4-56f9dd231b1f";

        protected static string FluidVolumePercentGuid = "13bafc26-e892-4f7a-9962-afd13b59951a";

        protected static string NumberPlatformsGuid = "11a5441e-97cb-493f-8e3b-0e3ded340f34";

        protected static string VacuumDesignGaugePressureGuid = "e86bc490-00d4-45c5-acad-7cfbc304b8cb";

        protected static string TransitionHeightGuid = "af990eee-e451-4007-9717-95417e75b4ab";

        /// <summary>
        /// Read back through an int? property, unlike FluidVolumePercentGuid, whose property is
        /// double?; an entry under this key must be null or a boxed int for the getter to succeed.
        /// </summary>
        protected static string WeldEfficiencyPercentGuid = "0171645c-3e5d-4d8e-a635-cf37a23e7a45";

        protected static string StressReliefGuid = "01d0edd6-ac87-4103-a1ff-7d3dbd93cafc";

        protected static string MolecularWeightOverheadsGuid = "fcfeb4b0-1a43-451b-bd9b-883451614968";

        protected static string NumberBodyFlangeSetsBottomSectionGuid = "571e9c26-113b-465b-87f6-f417954d0835";

        protected static string NumberBodyFlangeSetsTopSectionGuid = "4febe439-10c4-4842-acf9-04a85b5cdf05";

        protected static string ASMEDesignBasisGuid = "b92661c9-0475-4bcb-a31c-7762ce9209df";

        /// <summary>
        /// Assigns neither Record nor Top; InitializeArrays still runs, and a record has to be set
        /// on Record before any property below is read or written.
        /// </summary>
        public AcsEcon_dddtpacked() : 
                base() {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps a record that already exists, leaving Top unassigned here; the properties work
        /// through Record alone.
        /// </summary>
        public AcsEcon_dddtpacked(IAdbRecord record) : 
                base() {
            this.Record = record;
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Top is stored before CreateRecord is called on the same object, and the new record
        /// becomes Record ahead of InitializeArrays, so that call runs with both already set.
        /// </summary>
        public AcsEcon_dddtpacked(IAdbTop top) : 
                base() {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Overridden so that a reference typed as the base equipment class still reports this
        /// class's identifier, the same string used when the top-object constructor creates the
        /// record.
        /// </summary>
        public override string ClassGuid {
            get {
                return myGuid;
            }
        }
        
        /// <summary>
        /// Adds nothing of its own and forwards to the base; lacking override, it hides a
        /// same-named base method instead of replacing it, so a call through a base-class reference
        /// runs the base version directly, which here gives the same result.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }
        
        #region Variables (properties)
        public string Application {
            get {
                string Msg;
                // ScalarValue reports through Msg, which this getter ignores; a null entry returns
                // null, and an entry that is not a string makes the cast throw
                // InvalidCastException instead of converting.
                return ((string)(this.Record.ScalarValue(ApplicationGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(ApplicationGuid, value);
            }
        }

        public string BaseMaterialBottomSection {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(BaseMaterialBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(BaseMaterialBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> DiameterBottomSection {
            get {
                string Msg;
                // The double? cast unboxes: a boxed 2.4 returns 2.4 and null returns null, but a
                // boxed int 2 throws InvalidCastException because unboxing requires the exact
                // stored type.
                return ((System.Nullable<double>)(this.Record.ScalarValue(DiameterBottomSectionGuid, out Msg)));
            }
            set {
                // A value such as 2.4 reaches SetScalarValue as a boxed double; assigning null
                // passes a null reference, because an empty Nullable boxes to null.
                this.Record.SetScalarValue(DiameterBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> TangentTangentHeightBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(TangentTangentHeightBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(TangentTangentHeightBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> DesignPressureBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(DesignPressureBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DesignPressureBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> DesignTemperatureBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(DesignTemperatureBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DesignTemperatureBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> OperatingTemperatureBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(OperatingTemperatureBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(OperatingTemperatureBottomSectionGuid, value);
            }
        }

        public string PackingMaterialBottomSection {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(PackingMaterialBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(PackingMaterialBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> PackingHeightBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(PackingHeightBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(PackingHeightBottomSectionGuid, value);
            }
        }

        public string CladdingMaterialBottomSection {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(CladdingMaterialBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(CladdingMaterialBottomSectionGuid, value);
            }
        }

        /// <summary>
        /// SkirtHeight sits among the bottom-section properties but has no section suffix and no
        /// top-section twin; it reads and writes a single key for the whole record.
        /// </summary>
        public System.Nullable<double> SkirtHeight {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(SkirtHeightGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(SkirtHeightGuid, value);
            }
        }

        public System.Nullable<double> ThicknessBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(ThicknessBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(ThicknessBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> CorrosionAllowanceBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(CorrosionAllowanceBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(CorrosionAllowanceBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> CladdingThicknessBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(CladdingThicknessBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(CladdingThicknessBottomSectionGuid, value);
            }
        }

        public System.Nullable<double> StiffeningRingSpacingBottomSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(StiffeningRingSpacingBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(StiffeningRingSpacingBottomSectionGuid, value);
            }
        }

        public string BaseMaterialTopSection {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(BaseMaterialTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(BaseMaterialTopSectionGuid, value);
            }
        }

        /// <summary>
        /// Top-section counterpart of DiameterBottomSection; it uses a different key, so setting
        /// one diameter through this class does not set the other, and a caller wanting both
        /// sections equal must set both.
        /// </summary>
        public System.Nullable<double> DiameterTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(DiameterTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DiameterTopSectionGuid, value);
            }
        }

        public System.Nullable<double> TangentTangentHeightTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(TangentTangentHeightTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(TangentTangentHeightTopSectionGuid, value);
            }
        }

        public System.Nullable<double> DesignPressureTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(DesignPressureTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DesignPressureTopSectionGuid, value);
            }
        }

        public System.Nullable<double> DesignTemperatureTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(DesignTemperatureTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(DesignTemperatureTopSectionGuid, value);
            }
        }

        public System.Nullable<double> OperatingTemperatureTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(OperatingTemperatureTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(OperatingTemperatureTopSectionGuid, value);
            }
        }

        public string PackingMaterialTopSection {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(PackingMaterialTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(PackingMaterialTopSectionGuid, value);
            }
        }

        public System.Nullable<double> PackingHeightTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(PackingHeightTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(PackingHeightTopSectionGuid, value);
            }
        }

        public string CladdingMaterialTopSection {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(CladdingMaterialTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(CladdingMaterialTopSectionGuid, value);
            }
        }

        /// <summary>
        /// PipeMaterialTopSection has no bottom-section equivalent in this class.
        /// </summary>
        public string PipeMaterialTopSection {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(PipeMaterialTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(PipeMaterialTopSectionGuid, value);
            }
        }

        public System.Nullable<double> ManholeDiameterTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(ManholeDiameterTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(ManholeDiameterTopSectionGuid, value);
            }
        }

        public System.Nullable<int> NumberManholesTopSection {
            get {
                string Msg;
                // A stored boxed int 2 returns 2; a boxed 2.0 throws InvalidCastException, because
                // unboxing does not convert between numeric types.
                return ((System.Nullable<int>)(this.Record.ScalarValue(NumberManholesTopSectionGuid, out Msg)));
            }
            set {
                // Passing 4 hands SetScalarValue a boxed int, the type the getter above unboxes;
                // null is passed as a null reference.
                this.Record.SetScalarValue(NumberManholesTopSectionGuid, value);
            }
        }

        public System.Nullable<double> ThicknessTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(ThicknessTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(ThicknessTopSectionGuid, value);
            }
        }

        public System.Nullable<double> CorrosionAllowanceTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(CorrosionAllowanceTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(CorrosionAllowanceTopSectionGuid, value);
            }
        }

        public System.Nullable<double> CladdingThicknessTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(CladdingThicknessTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(CladdingThicknessTopSectionGuid, value);
            }
        }

        public System.Nullable<double> StiffeningRingSpacingTopSection {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(StiffeningRingSpacingTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(StiffeningRingSpacingTopSectionGuid, value);
            }
        }

        /// <summary>
        /// Held as free text; nothing here checks it against a set of allowed values, so any
        /// string, null included, is passed to SetScalarValue as given.
        /// </summary>
        public string WindSeismicDesign {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(WindSeismicDesignGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(WindSeismicDesignGuid, value);
            }
        }

        /// <summary>
        /// Held as double?, so a fractional percentage such as 62.5 can be written, unlike the int?
        /// WeldEfficiencyPercent; no range check limits it to 0 to 100 here.
        /// </summary>
        public System.Nullable<double> FluidVolumePercent {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(FluidVolumePercentGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(FluidVolumePercentGuid, value);
            }
        }

        /// <summary>
        /// Count held as int?; a null result means the record returned null, not zero, so callers
        /// adding counts must decide how to treat it.
        /// </summary>
        public System.Nullable<int> NumberPlatforms {
            get {
                string Msg;
                return ((System.Nullable<int>)(this.Record.ScalarValue(NumberPlatformsGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(NumberPlatformsGuid, value);
            }
        }

        /// <summary>
        /// Uses its own key, separate from DesignPressureBottomSection and
        /// DesignPressureTopSection; nothing in this class derives one pressure from another.
        /// </summary>
        public System.Nullable<double> VacuumDesignGaugePressure {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(VacuumDesignGaugePressureGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
            }
        }

        public System.Nullable<double> TransitionHeight {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(TransitionHeightGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(TransitionHeightGuid, value);
            }
        }

        /// <summary>
        /// Percentage held as int?, so a setter value of 85 is boxed as int; a record entry holding
        /// 85.0 as a double would make this getter throw instead of returning 85.
        /// </summary>
        public System.Nullable<int> WeldEfficiencyPercent {
            get {
                string Msg;
                return ((System.Nullable<int>)(this.Record.ScalarValue(WeldEfficiencyPercentGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(WeldEfficiencyPercentGuid, value);
            }
        }

        /// <summary>
        /// Held as a string rather than a bool, so whatever text the record holds is returned as
        /// is, and a non-string entry throws on the cast.
        /// </summary>
        public string StressRelief {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(StressReliefGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(StressReliefGuid, value);
            }
        }

        public System.Nullable<double> MolecularWeightOverheads {
            get {
                string Msg;
                return ((System.Nullable<double>)(this.Record.ScalarValue(MolecularWeightOverheadsGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(MolecularWeightOverheadsGuid, value);
            }
        }

        /// <summary>
        /// The per-section flange counts are the one section-specific pair placed after the shared
        /// settings; like the other counts they are int? and follow the same unboxing rule.
        /// </summary>
        public System.Nullable<int> NumberBodyFlangeSetsBottomSection {
            get {
                string Msg;
                return ((System.Nullable<int>)(this.Record.ScalarValue(NumberBodyFlangeSetsBottomSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(NumberBodyFlangeSetsBottomSectionGuid, value);
            }
        }

        public System.Nullable<int> NumberBodyFlangeSetsTopSection {
            get {
                string Msg;
                return ((System.Nullable<int>)(this.Record.ScalarValue(NumberBodyFlangeSetsTopSectionGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(NumberBodyFlangeSetsTopSectionGuid, value);
            }
        }

        /// <summary>
        /// Last of the string settings; its getter returns null when the record gives null, and its
        /// setter passes whatever string is assigned.
        /// </summary>
        public string ASMEDesignBasis {
            get {
                string Msg;
                return ((string)(this.Record.ScalarValue(ASMEDesignBasisGuid, out Msg)));
            }
            set {
                this.Record.SetScalarValue(ASMEDesignBasisGuid, value);
            }
        }

        #endregion
    }
    #endregion
}
