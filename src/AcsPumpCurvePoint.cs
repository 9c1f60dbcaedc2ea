using System;
using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// An AcsPumpCurvePoint is a single point of a pump curve.
	/// </summary>
	public class AcsPumpCurvePoint : AcsBase
	{
		/// <summary>
		/// Initializes the arrays (an internal-only method).
		/// </summary>
		protected void InitializeArrays()

		{
			// Adds no arrays. Only the AcsBase setup runs.
			base.InitializeArrays();
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public AcsPumpCurvePoint() { InitializeArrays(); }
		
		/// <summary>
		/// Creates an object from a record: returned object acts as a wrapper around record.
		/// </summary>
		/// <param name="record"></param>
		public AcsPumpCurvePoint(IAdbRecord record) { Record = record; InitializeArrays(); }

		/// <summary>
		/// Creates a object in the top.
		/// </summary>
		/// <param name="top"></param>
		public AcsPumpCurvePoint(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

		/// <summary>
		/// Class GUID.
		/// </summary>
		public static string  myGuid = "ED323DE9-02F9-488E-B013-F075EADE46D4";
		
		/// <summary>
		/// Class GUID.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }
		


 		/// <summary>
		/// Guid for the Flow member (Use Flow).
		/// </summary>
		protected static string FlowGuid = "74f5329d-bcca-4325-bfad-9bdc69a95d9e";
		/// <summary>
		/// Total flow
		/// </summary>
		public double? Flow
		{
			// Flow, Head and Efficiency are separate scalars on one point record. Each may be null
			// on its own.
			get { string u; return (double?)Record.ScalarValue(FlowGuid, out u); }
			set { Record.SetScalarValue(FlowGuid, value); }
		}

 		/// <summary>
		/// Guid for the Head member (Use Head).
		/// </summary>
		protected static string HeadGuid = "354e3f22-d671-4c27-a381-136005c23f25";
		/// <summary>
		/// Head
		/// </summary>
		public double? Head
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(HeadGuid, out u); }
			set { Record.SetScalarValue(HeadGuid, value); }
		}

 		/// <summary>
		/// Guid for the Efficiency member (Use Efficiency).
		/// </summary>
		protected static string EfficiencyGuid = "f7282a2d-37ea-4091-bf72-ff90d72441ca";
		/// <summary>
		/// Efficiency
		/// </summary>
		public double? Efficiency
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(EfficiencyGuid, out u); }
			set { Record.SetScalarValue(EfficiencyGuid, value); }
		}
	}
}
