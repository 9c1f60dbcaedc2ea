/*
 * Wraps a stored record as one section of a shortcut fractionator, holding three nullable double
 * values read and written by key through Record. AcsShortCutFractionator keeps these objects in
 * its Int32-keyed Sections collection.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsShortCutFractionationSection : AcsUoBlock
	{
		#region ClassGuids
		public static string myGuid = "9651b12c-e713-471f-8b75-381750dc7551";
		protected static string NumberOfStagesGuid = "5af7f87d-4ac1-4c44-884d-c8fa8d34522f";
		protected static string FractionationIndexGuid = "ac2abc90-d298-472b-a457-107295737abf";
		protected static string SteamFlowGuid = "6643638c-c5c0-4bd8-b400-200aa0d4e94e";
		#endregion
	
		#region Constructors
		public AcsShortCutFractionationSection() : base()
		{
			InitializeArrays();
		}
		public AcsShortCutFractionationSection(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsShortCutFractionationSection(IAdbTop top) 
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
		
		/// <summary>
		/// Only the base setup runs here, because this section adds no collections.
		/// </summary>
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
		}
		
		#region ScalarValueAccessors
		
		/// <summary>
		/// The stage count is typed double?, unlike int-typed counts elsewhere; the stored object
		/// must be a boxed double or null for the unboxing cast to succeed.
		/// </summary>
		public Nullable<double> NumberOfStages
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(NumberOfStagesGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(NumberOfStagesGuid, value);
			}
		}
		
		public Nullable<double> FractionationIndex
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(FractionationIndexGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(FractionationIndexGuid, value);
			}
		}
		
		public Nullable<double> SteamFlow
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(SteamFlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(SteamFlowGuid, value);
			}
		}
		
		
		#endregion
		
	}
}
