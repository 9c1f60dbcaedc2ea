/*
 * Wraps an ADB record as one more short-cut distillation type whose only addition is its own class
 * GUID, leaving fields and array setup to the base class.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhShortCutDistillation : AcsShortCutDistillation
    {
        public AcsAhShortCutDistillation()
        {
            InitializeArrays();
        }

        public AcsAhShortCutDistillation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhShortCutDistillation(IAdbTop top)
        {
            Top = top;
            // The record is created under myGuid, which ClassGuid also returns, so the object and
            // its new record report the same class key.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override String ClassGuid { get { return myGuid; } }

        public static String myGuid = "740B8CFF-2B4D-4731-9028-FEAFD603766C";

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }


    }

}
