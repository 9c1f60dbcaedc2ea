/*
 * Wraps a stored record as a section result object with three string-keyed collections and a set
 * of nullable counts, measures and strings. Every scalar property passes straight through: the
 * getter casts the object Record.ScalarValue returns for its key, and the setter hands the value
 * to Record.SetScalarValue under the same key. InitializeArrays builds the collections after the
 * base ones, each bound to its key and to this object as container. Each constructor runs it after
 * Record is set.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsOptionTraySectionResultData : AcsBase
	{
		#region ClassGuids
		/// <summary>
		/// Class key used by the top-object constructor to create the record and reported by
		/// ClassGuid.
		/// </summary>
		public static string myGuid = "77A6D28D-482E-4791-82B4-E45DFD81F89F";
		protected static string CASectionResultGuid = "0c015f9d-ee57-4d81-9fcc-a1d975062e73";
		protected static string CAPackSectionResultGuid = "dbf4d796-b8d5-4b7a-b183-359261e59125";
		protected static string CAAttpsrSectionMsgsGuid = "c1ff7531-b00f-4fa3-bdc0-094717449488";
		protected static string NumberofStagesGuid = "0e8fd76e-84ee-434c-a59c-ee9c0fb5764e";
		protected static string TotalHeightGuid = "bcf01e24-9ad5-4bfa-8b3d-8b674dd75412";
		protected static string OverallHeadLossGuid = "22374949-571a-4d60-90bc-e692248b968a";
		protected static string OverallPressureDropGuid = "64138a46-7431-4f26-a4f6-1f6aee75ed97";
		protected static string NumberofSectionsGuid = "d5795921-669d-47c7-83a3-ab702236d2d6";
		protected static string NumberofDiametersGuid = "bd2ff0d6-d0e4-419f-b3e2-df375e09003e";
		protected static string PressureDropAcrossSumpGuid = "7da90504-2b86-46b5-9862-908afe9519e9";
		protected static string ColumnInternalDataXMLGuid = "33acfda4-9822-4c44-b426-8b8ba0729fcb";
		protected static string ActiveStatusGuid = "b73b28f8-6b2a-4949-b961-602488b21e45";
		#endregion
	
		#region Constructors
		public AcsOptionTraySectionResultData() : base()
		{
			InitializeArrays();
		}
		public AcsOptionTraySectionResultData(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsOptionTraySectionResultData(IAdbTop top) 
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
		/// Hides rather than overrides the base method, so the constructors call it directly;
		/// without that call the three collection fields stay null.
		/// </summary>
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
			// The three collections share one shape: string keys, a distinct stored key each, and
			// this object as container, so their entries belong to this record.
			this.CASectionResult = new ReferenceArray<string, AcsTraySectionResultData>(){Guid=CASectionResultGuid, Container=this};
			this.CAPackSectionResult = new ReferenceArray<string, AcsPackSectionResultData>(){Guid=CAPackSectionResultGuid, Container=this};
			this.CAAttpsrSectionMsgs = new ReferenceArray<string, AcsCAAttpsrMsgs>(){Guid=CAAttpsrSectionMsgsGuid, Container=this};
		}
		
		#region ScalarValueAccessors
		
		public ReferenceArray<string, AcsTraySectionResultData> CASectionResult;
		public ReferenceArray<string, AcsPackSectionResultData> CAPackSectionResult;
		public ReferenceArray<string, AcsCAAttpsrMsgs> CAAttpsrSectionMsgs;
		

		public Nullable<int> NumberofStages
		{
			get
			{
				string guid;
				// Unboxing to int? returns null for a null stored value. A stored boxed double or
				// long throws InvalidCastException instead of converting, so the stored type must
				// match exactly.
				Nullable<int> value = (Nullable<int>)Record.ScalarValue(NumberofStagesGuid, out guid);
				return value; 
			}
			set
			{
				// Assigning null passes null on to SetScalarValue; nothing here filters or checks
				// the value.
				Record.SetScalarValue(NumberofStagesGuid, value);
			}
		}
		
		public Nullable<double> TotalHeight
		{
			get
			{
				string guid;
				// Measures are double? while the counts above are int?; each key must hold the
				// type its property declares.
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(TotalHeightGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(TotalHeightGuid, value);
			}
		}
		
		public Nullable<double> OverallHeadLoss
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(OverallHeadLossGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(OverallHeadLossGuid, value);
			}
		}
		
		public Nullable<double> OverallPressureDrop
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(OverallPressureDropGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(OverallPressureDropGuid, value);
			}
		}
		
		public Nullable<int> NumberofSections
		{
			get
			{
				string guid;
				Nullable<int> value = (Nullable<int>)Record.ScalarValue(NumberofSectionsGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(NumberofSectionsGuid, value);
			}
		}
		
		public Nullable<int> NumberofDiameters
		{
			get
			{
				string guid;
				Nullable<int> value = (Nullable<int>)Record.ScalarValue(NumberofDiametersGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(NumberofDiametersGuid, value);
			}
		}
		
		public Nullable<double> PressureDropAcrossSump
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(PressureDropAcrossSumpGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(PressureDropAcrossSumpGuid, value);
			}
		}
		
		/// <summary>
		/// Holds text that the getter returns as stored, with no parsing here; a non-string stored
		/// value makes the cast throw.
		/// </summary>
		public string ColumnInternalDataXML
		{
			get
			{
				string guid;
				string value = (string)Record.ScalarValue(ColumnInternalDataXMLGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(ColumnInternalDataXMLGuid, value);
			}
		}
		
		/// <summary>
		/// Plain string; no set of allowed values is enforced here, so any string or null is passed
		/// on.
		/// </summary>
		public string ActiveStatus
		{
			get
			{
				string guid;
				string value = (string)Record.ScalarValue(ActiveStatusGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(ActiveStatusGuid, value);
			}
		}
		
		
		#endregion
		
	}
}
