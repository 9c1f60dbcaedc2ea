/*
 * Wraps an ADB record as one more cross-flow filter type whose only addition is its own class
 * GUID; all fields and array setup come from the base class.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAPCrossFlowFilter : AcsCrossFlowFilter
    {
        public AcsAPCrossFlowFilter()
        {
            InitializeArrays();
        }

        public AcsAPCrossFlowFilter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAPCrossFlowFilter(IAdbTop top)
        {
            Top = top;
            // The record is created under myGuid, the same value ClassGuid reports, so the object
            // and its new record carry the same class key.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override String ClassGuid { get { return myGuid; } }

        public static String myGuid = "72DC225E-3E8C-4170-BAB2-897E3194BC09";

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }


    }

}
