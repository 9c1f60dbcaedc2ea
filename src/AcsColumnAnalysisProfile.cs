/*
 * AcsColumnAnalysisProfile wraps one IAdbRecord that holds a ReferenceArray of
 * AcsColumnAnalysisStage objects, keyed by a fixed GUID and built in InitializeArrays after Record
 * is set. AddHydraulicsResultStage hands the work to the record's Execute method and does not
 * touch the array directly.
 */
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
#pragma warning disable 1591


namespace BelneLia.Adb.Acs  
{
    public class AcsColumnAnalysisProfile : AcsBase
    {
        public static string myGuid = "99A6BCBE-25D0-482E-AAF3-25D8D3F6EAAF";
        protected static string CAStageHydraulicValuesGuid = "5cfb22eb-7bd9-47ea-a3b1-b870b28a03e7";
        public ReferenceArray<int,AcsColumnAnalysisStage>  CAStageHydraulicValues;        

        public AcsColumnAnalysisProfile()
        { 
            InitializeArrays();
        }

        public AcsColumnAnalysisProfile(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsColumnAnalysisProfile(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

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
            CAStageHydraulicValues = new ReferenceArray<int,AcsColumnAnalysisStage>(){Guid = CAStageHydraulicValuesGuid, Container = this};
        }
	
        public void AddHydraulicsResultStage(int iStageNum, AcsColumnAnalysisStage caStage)
        {
            // The first argument is a fixed operation GUID. The stage is passed as its underlying
            // record, and a null caStage sends null instead of throwing, so
            // AddHydraulicsResultStage(3, stage) sends {3, stage.Record}.
            Record.Execute("72a9a6c4-46f5-4c93-85e6-235f6d1a6e77", new object[] { iStageNum, caStage == null ? null : caStage.Record });
        }
	
    }
}
