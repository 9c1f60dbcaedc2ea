/*
 * Wraps a stored record as a shortcut distillation object that extends AcsDistl with six nullable
 * double results. Each property reads through Record.ScalarValue and writes through
 * Record.SetScalarValue under its own key. There are no collections of its own, so
 * InitializeArrays only runs the base setup.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsShortCutDistillation : AcsDistl
	{
		#region ClassGuids
		/// <summary>
		/// Class key for records created from a top object and for ClassGuid.
		/// </summary>
		public static string myGuid = "DE37EBA8-064D-4298-9138-26FDCE71B996";
		protected static string MinimumRefluxRatioGuid = "d71a8f27-b36b-4211-b983-4306fe21b80a";
		protected static string MinimumStagesGuid = "69129cfa-2357-4832-a2f1-81542f88935c";
		protected static string FeedLocationGuid = "57dd7746-6820-45c1-affe-4fb4ce5f84c7";
		protected static string RectifierStagesGuid = "6cf8f04f-e340-441c-8f37-d95ef5b4e6e3";
		protected static string DistillateToFeedFractionGuid = "b311daa3-3f53-4243-b159-2a0390cff000";
		protected static string HETPGuid = "83f5b311-c218-494b-a52e-097b68a8fb0e";
		#endregion
	
		#region Constructors
		public AcsShortCutDistillation() : base()
		{
			InitializeArrays();
		}
		public AcsShortCutDistillation(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsShortCutDistillation(IAdbTop top) 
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
		/// Kept so the base collections are built; being new rather than override, it runs only
		/// because the constructors call it.
		/// </summary>
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
		}
		
		#region ScalarValueAccessors
		
		public Nullable<double> MinimumRefluxRatio
		{
			get
			{
				string guid;
				// The out key is discarded; a null stored value comes back as null rather than
				// zero.
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MinimumRefluxRatioGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MinimumRefluxRatioGuid, value);
			}
		}
		
		/// <summary>
		/// Stored as double?, so a fractional stage count such as 7.5 comes back unchanged; a boxed
		/// int stored under this key would make the unboxing cast throw.
		/// </summary>
		public Nullable<double> MinimumStages
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MinimumStagesGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MinimumStagesGuid, value);
			}
		}
		
		/// <summary>
		/// Same double? type as the stage counts, so the stored object must be a boxed double or
		/// null.
		/// </summary>
		public Nullable<double> FeedLocation
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(FeedLocationGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(FeedLocationGuid, value);
			}
		}
		
		public Nullable<double> RectifierStages
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(RectifierStagesGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(RectifierStagesGuid, value);
			}
		}
		
		public Nullable<double> DistillateToFeedFraction
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(DistillateToFeedFractionGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(DistillateToFeedFractionGuid, value);
			}
		}
		
		public Nullable<double> HETP
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(HETPGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(HETPGuid, value);
			}
		}
		
		
		#endregion
		
	}
}
