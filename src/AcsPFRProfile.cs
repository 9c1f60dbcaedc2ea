/*
 * Defines two record wrappers. AcsPFRProfile is a unit-block record whose only member of its own
 * is the Points collection, and AcsPFRProfilePoint holds nullable double scalars for one point.
 * Points refers to AcsPFRProfilePoint records indexed by AcsNoId, and it is created and bound in
 * the profile's InitializeArrays. Each point property reads its attribute with Record.ScalarValue
 * and unboxes it, then writes with Record.SetScalarValue, passing null straight through.
 */
namespace BelneLia.Adb.Acs
{
    using System.Runtime.InteropServices;
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Data.SqlTypes;
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb.Interfaces.Exceptions;
    
    public class AcsPFRProfile : AcsUoBlock
    {
        
        public static string myGuid = "168645de-5741-431f-b920-ccf2c6a9f56b";
        
        protected static string PointsGuid = "7c956ec6-0593-4892-b969-fd8d5199b646";
        
        
        public AcsPFRProfile() : 
                base()
        {
            this.InitializeArrays();
        }
        
        public AcsPFRProfile(IAdbRecord @record) : 
                base()
        {
            this.Record = @record;
            this.InitializeArrays();
        }
        
        public AcsPFRProfile(IAdbTop top) : 
                base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }
        
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        
        /// <summary>
        /// Recreated each time InitializeArrays runs, and each constructor calls that once, after
        /// any Record assignment.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsPFRProfilePoint> Points;
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            Points = new ReferenceArray<AcsNoId, AcsPFRProfilePoint>();
            // Binds the collection to the PointsGuid key, with this profile as its container.
            Points.Guid = PointsGuid;
            Points.Container = this;
        }
    }
    
    /// <summary>
    /// One point of the profile. Every property is a nullable double stored as a scalar attribute
    /// of the point's own record, and there are no array members.
    /// </summary>
    public class AcsPFRProfilePoint : AcsBase
    {
        
        /// <summary>
        /// Class key used by ClassGuid and by the top-based constructor. It differs from the
        /// profile's key, so points and profiles are separate record classes.
        /// </summary>
        public static string myGuid = "68d3e55c-9e1b-4b6a-9327-684fb2646216";
        
        protected static string LengthGuid = "301cd745-b691-4d66-bfa3-f6e6e79f8e25";
        
        protected static string DiameterGuid = "754dfd56-5170-430f-94ad-14815d7cae20";
        
        protected static string ResidenceTimeGuid = "2974f392-8b6b-4612-b5d0-d48206632d48";
        
        protected static string TemperatureGuid = "3b5e69cd-e812-43b4-b924-c3b1a28808e9";
        
        protected static string VaporFractionGuid = "3668ea5e-eee6-448a-aa93-26efbee29606";
        
        protected static string PressureGuid = "fc01e78a-191b-483d-87a3-2914d63db20e";
        
        
        public AcsPFRProfilePoint() : 
                base()
        {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps an existing record without assigning Top.
        /// </summary>
        public AcsPFRProfilePoint(IAdbRecord @record) : 
                base()
        {
            this.Record = @record;
            this.InitializeArrays();
        }
        
        public AcsPFRProfilePoint(IAdbTop top) : 
                base()
        {
            this.Top = top;
            // Creates a standalone point record in the given top. This constructor does not add it
            // to any profile's Points.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }
        
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        
        /// <summary>
        /// Only calls the base version, because a point has no arrays of its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// <para>Coordinate along flow path.;</para>
        /// </summary>
        
        public System.Nullable<double> Length
        {
            get
            {
                string tempString;
                // A missing value unboxes to null, and a stored value of a type other than double
                // throws InvalidCastException.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(LengthGuid, out tempString);
                return d;
            }
            set
            {
                // Null is forwarded as a null reference. No range check is made, so a negative
                // length reaches the record as given.
                Record.SetScalarValue(LengthGuid, value);
            }
        }

        /// <summary>
        /// <para>Equivalent diameter at segment.;</para>
        /// </summary>
        
        public System.Nullable<double> Diameter
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(DiameterGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(DiameterGuid, value);
            }
        }

        /// <summary>
        /// <para>Time to represent the tenancy of the material fed in the system to reach slip state.;</para>
        /// </summary>
        
        public System.Nullable<double> ResidenceTime
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(ResidenceTimeGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(ResidenceTimeGuid, value);
            }
        }
        
        public System.Nullable<double> Temperature
        {
            get
            {
                string tempString;
                // Temperature, VaporFraction and Pressure follow the same read and write pattern,
                // with no unit conversion or range check. For example, a VaporFraction of 1.5 is
                // stored unchanged.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(TemperatureGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }
        
        public System.Nullable<double> VaporFraction
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(VaporFractionGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(VaporFractionGuid, value);
            }
        }
        
        public System.Nullable<double> Pressure
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(PressureGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }
    }
}
