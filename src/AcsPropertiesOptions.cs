/*
 * Wraps one record as an options object with two string fields, ID and Method, each read and
 * written as a scalar under its own key. The constructors leave the record unset, attach an
 * existing one, or have an IAdbTop create one with myGuid.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    public class AcsPropertiesOptions : AcsBase
    {
        public static string myGuid = "d5e7afa2-f306-41af-9ee3-b4e4df1ddd8d";

        public AcsPropertiesOptions()
        {
            InitializeArrays();
        }
        public AcsPropertiesOptions(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsPropertiesOptions(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        //Guid Constants 
        protected static string IDGuid = "027a3f5a-8a8e-424a-9059-0d5a7e1f0383";
        protected static string MethodGuid = "56e0da29-70b3-4207-aab7-86f33b6c7cce";
        public override string ClassGuid
        {
            get { return myGuid; }
        }


        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        /// <summary>
        /// The stored object is cast to String. Null comes back as null, and a non-string value
        /// throws InvalidCastException.
        /// </summary>
        public String ID
        {
            get { string outText; return (String)Record.ScalarValue(IDGuid, out outText); }
            set { Record.SetScalarValue(IDGuid, value); }
        }

        public String Method
        {
            get { string outText; return (String)Record.ScalarValue(MethodGuid, out outText); }
            set { Record.SetScalarValue(MethodGuid, value); }
        }


        
    }
}
