/*
 * Holds a curve as an IAdbRecord. ShaftSpeed is a keyed scalar, Points is a reference array tied
 * to this object, and point edits go to the record as keyed Execute commands.
 */
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsPumpCurve : AcsBase
	{
		public static String myGuid = "5C257976-0B1E-419C-A398-262E4E1C3315";
		public override String ClassGuid
		{
			get
			{ return myGuid; }
		}

		public AcsPumpCurve() : base()
		{


			this.InitializeArrays();
		}
		public AcsPumpCurve(BelneLia.Adb.Interfaces.IAdbRecord record) : base()
		{


			this.Record = record;

			this.InitializeArrays();
		}
		public AcsPumpCurve(BelneLia.Adb.Interfaces.IAdbTop top)
			: base()
		{

			this.Top = top;
			this.Record = top.CreateRecord(myGuid);

			this.InitializeArrays();

		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			// Container = this ties the array to this object. Each call builds a new array,
			// replacing any earlier one.
			this.Points = new ReferenceArray<String, AcsPumpCurvePoint>() { Guid = PointsGuid, Container = this };
		}

		protected static String ShaftSpeedGuid = "1d516a1f-5b4a-42a2-a5dd-98af8da8618c";

		public double? ShaftSpeed
		{
			get
			{
				String status;

				Object o = this.Record.ScalarValue(ShaftSpeedGuid, out status);
				// Null stays null and a boxed double converts, while any other boxed type throws
				// InvalidCastException.
				return (double?)o;
			}
			set
			{
				this.Record.SetScalarValue(ShaftSpeedGuid, value);
			}
		}
		protected static String PointsGuid = "2d0b9aa2-c14b-46a3-a03d-633a4eb9f7af";
		public ReferenceArray<String, AcsPumpCurvePoint> Points;

		public void RemovePoint(int location)
		{
			this.Record.Execute("eaea35b7-e7e9-44a4-9fab-3d01608e2a2f", new object[] { location });

		}

		/// <summary>
		/// The values travel in one object array in parameter order, each one boxed.
		/// </summary>
		public void SetValuesInPoint(int location, double flow, double head, double eff)
		{
			this.Record.Execute("b11a5119-c601-41f1-873e-96c145714aad", new object[] { location, flow, head, eff });

		}
		
	}
}
