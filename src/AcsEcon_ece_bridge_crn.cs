/*
 * Gives AcsEcon_ece_bridge_crn four properties, one string and three nullable doubles, each mapped
 * to a scalar attribute of Record by a class-specific guid. Reads and writes go directly through
 * ScalarValue and SetScalarValue on every access.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_ece_bridge_crn : AcsProjectEquipment
    {
        protected static string MaterialGuid = "503c59c5-3532-4e91-beb0-be9cbb7319e9";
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

        protected static string CraneCapacityGuid = "2e7fe0be-852a-40ac-969b-cfdec1132f07";
        public double? CraneCapacity
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(CraneCapacityGuid, out attType);
                // Null means the attribute holds no value. A boxed double unboxes, but a boxed int
                // or float would throw, because unboxing needs the exact type.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(CraneCapacityGuid, value);
            }
        }

        protected static string SpanGuid = "9c4c2c48-2a4d-455a-ba8d-295f7a206784";
        public double? Span
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(SpanGuid, out attType);
                return (double?)val;
            }
            set
            {
                // A null Span is passed on as a null object reference, since boxing an empty
                // double? yields null.
                Record.SetScalarValue(SpanGuid, value);
            }
        }

        protected static string SecondHookCapacityGuid = "4780253c-e231-4cad-957a-2cb2738865b9";
        public double? SecondHookCapacity
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(SecondHookCapacityGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(SecondHookCapacityGuid, value);
            }
        }

    }
}
