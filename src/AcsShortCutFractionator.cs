/*
 * Wraps a stored record as a shortcut fractionator column whose only added member is Sections, an
 * Int32-keyed collection of AcsShortCutFractionationSection objects stored under its own key with
 * this object as container.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsShortCutFractionator : AcsColumn
	{
		#region ClassGuids
		public static string myGuid = "0185a832-4434-4de8-b53f-53fe9321999a";
		protected static string SectionsGuid = "b841a0cb-8544-4211-8b76-ca7539644a2d";
		#endregion
	
		#region Constructors
		public AcsShortCutFractionator() : base()
		{
			InitializeArrays();
		}
		public AcsShortCutFractionator(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsShortCutFractionator(IAdbTop top) 
		{
			Top = top;
			Record = (Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
			InitializeArrays();
		}
		#endregion		
		
		public override string ClassGuid 
		{
			get { return myGuid; }
		}
		
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
			// Built after the base collections; Sections is null until this line runs, which is
			// why each constructor calls InitializeArrays.
			this.Sections = new ReferenceArray<Int32, AcsShortCutFractionationSection>(){Guid=SectionsGuid, Container=this};
		}
		
		#region ScalarValueAccessors
		
		public ReferenceArray<Int32, AcsShortCutFractionationSection> Sections;
		
		
		#endregion
		
	}
}
