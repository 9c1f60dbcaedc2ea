/*
 * Gives AcsEcon_eco_s_incline seven properties over scalar attributes of Record: two strings and
 * five nullable doubles. Besides InclineLength, it stores separate lead-in and lead-out lengths as
 * their own attributes. Nothing here sums them into a total length. Each access reads or writes
 * Record immediately through its guid.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_eco_s_incline : AcsProjectEquipment
    {
        protected static string MaterialGuid = "1cf84a82-fe3b-4b92-8773-7d8c1fd45934";
        public string Material
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(MaterialGuid, out attType);
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        protected static string InclineLengthGuid = "1fee1c9f-1c26-446f-91b7-01210102a250";
        public double? InclineLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(InclineLengthGuid, out attType);
                // Unboxing demands exactly double; null yields null.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(InclineLengthGuid, value);
            }
        }

        protected static string BeltWidthGuid = "f5777ccb-0cac-42a2-81f2-1ea54c2398bf";
        public double? BeltWidth
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(BeltWidthGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(BeltWidthGuid, value);
            }
        }

        /// <summary>
        /// This value is not added to InclineLength anywhere in this class; a total must be
        /// computed by the caller.
        /// </summary>
        protected static string LeadInLengthGuid = "cf385743-de87-445d-bad6-932d2c9bb242";
        public double? LeadInLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(LeadInLengthGuid, out attType);
                // An unset lead-in reads as null, not zero, so arithmetic on it yields null under
                // nullable rules.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LeadInLengthGuid, value);
            }
        }

        /// <summary>
        /// This is kept as a separate attribute from LeadInLength; the two may hold different
        /// values.
        /// </summary>
        protected static string LeadOutLengthGuid = "3f2ee546-f13a-470f-a558-8be42569cb88";
        public double? LeadOutLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(LeadOutLengthGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LeadOutLengthGuid, value);
            }
        }

        protected static string DriverPowerGuid = "88d0bedf-602c-4718-9fc2-9d67ed641b07";
        public double? DriverPower
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(DriverPowerGuid, out attType);
                return (double?)val;
            }
            set
            {
                // The value is boxed on the way in, so null is stored as a null reference.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        protected static string DriverTypeGuid = "9e949196-c247-4e77-a893-ad63bf718e76";
        public string DriverType
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(DriverTypeGuid, out attType);
                // A non-string stored value would make this cast throw.
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(DriverTypeGuid, value);
            }
        }

    }
}
