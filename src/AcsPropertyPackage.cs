/*
 * Wraps one record as a package object with two string fields, Method and PackageType, stored as
 * scalars under their own keys. Its constructors follow the same order as the other wrappers: the
 * record is set before InitializeArrays runs the base setup.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    public class AcsPropertyPackage : AcsBase
    {
        public static string myGuid = "5A461233-3F8C-4B38-B90D-F3FD8785DC7C";

        public AcsPropertyPackage()
        {
            InitializeArrays();
        }
        public AcsPropertyPackage(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsPropertyPackage(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        //Guid Constants 
        protected static string MethodGuid = "b69d296d-db73-4274-bb03-ee5c3598a230";
        protected static string PackageTypeGuid = "a387dd8d-08e4-4a00-bec4-571ba5125c1b";
        public override string ClassGuid
        {
            get { return myGuid; }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        /// <summary>
        /// This class's MethodGuid differs from the key of the same name in AcsPropertiesOptions,
        /// so the two Method properties read different fields. A non-string stored value throws
        /// InvalidCastException on the cast.
        /// </summary>
        public String Method
        {
            get { string outText; return (String)Record.ScalarValue(MethodGuid, out outText); }
            set { Record.SetScalarValue(MethodGuid, value); }
        }

        public String PackageType
        {
            get { string outText; return (String)Record.ScalarValue(PackageTypeGuid, out outText); }
            set { Record.SetScalarValue(PackageTypeGuid, value); }
        }


        
    }
}
