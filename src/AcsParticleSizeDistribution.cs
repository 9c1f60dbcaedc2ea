/*
 * Wraps a particle size distribution record holding a reference to an AcsPSDMesh, three double
 * ValueArrays indexed by AcsNoId, and a set of nullable double statistics stored as scalar
 * attributes. The arrays are built in InitializeArrays, which each constructor calls last, and
 * each is bound to its key with this object as container. Scalar getters unbox the result of
 * Record.ScalarValue and setters forward the value to Record.SetScalarValue. Mesh builds a new
 * AcsPSDMesh wrapper on each read. No member computes one value from another, so fractions,
 * moments and sizes are all read as stored.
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
    
    public class AcsParticleSizeDistribution : AcsBase
    {
        
        /// <summary>
        /// Class key, returned by ClassGuid and handed to CreateRecord by the top-based
        /// constructor.
        /// </summary>
        public static string myGuid = "9255c796-06cd-4a75-a866-6960d0e30ac3";
        
        /// <summary>
        /// Key of the mesh reference. Mesh reads it through ScalarReference, not ScalarValue.
        /// </summary>
        protected static string MeshGuid = "f540a222-0489-4bf2-a34a-bcdb087dfb5f";
        
        /// <summary>
        /// Keys for the three arrays, and InitializeArrays hands each one to its ValueArray.
        /// </summary>
        protected static string WeightFractionsGuid = "ed17c074-13fd-4a46-8c86-77202ff9e27d";
        
        protected static string CumulativeWeightFractionsGuid = "1e61cbed-ed51-4f50-8e7a-8c80007c35bf";
        
        protected static string AverageParticleDiametersGuid = "223bfc02-7731-477d-a0ee-af2a9b71be0c";
        
        /// <summary>
        /// Keys of the scalar statistics, each used by exactly one property below.
        /// </summary>
        protected static string Q3_D50Guid = "9ba00b38-d22e-4635-81cf-23213fd992de";
        
        protected static string Q0_StandardDeviationGuid = "7e9c7eee-efc4-4ac7-895b-b5c8f098acd2";
        
        protected static string Q0_SkewnessGuid = "b4e2811d-2356-44cf-a1bf-571efc804a96";
        
        protected static string Q0_CoeffVarizationGuid = "5fab5852-8fb6-4495-9758-3aefadc514f7";
        
        protected static string Q0_Moment0Guid = "13a0a3b3-7b28-4d01-b945-0c01d0487afa";
        
        protected static string Q0_Moment1Guid = "b2898afa-4154-41dd-aed8-b2483e682dd3";
        
        protected static string Q0_Moment2Guid = "6ec7caad-5e43-47f4-9684-2e122a72e9b5";
        
        protected static string Q0_Moment3Guid = "b8b2bb77-43c4-4005-9741-4d58bfe246bf";
        
        protected static string Q0_Moment4Guid = "f29bff4a-18a2-40fc-bd25-4491296a7edd";
        
        protected static string Q0_MeanSizeGuid = "26811de2-cc4f-43b6-bbd3-7caac57fd328";
        
        protected static string Q3_D10Guid = "af854fad-194e-4680-919a-e35c1be18950";
        
        protected static string Q3_D90Guid = "6fa394ad-c70b-4024-8b22-039d70f97c32";
        
        
        public AcsParticleSizeDistribution() : 
                base()
        {
            this.InitializeArrays();
        }
        
        public AcsParticleSizeDistribution(IAdbRecord @record) : 
                base()
        {
            this.Record = @record;
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Creates a new record of this class in the given top, and the arrays are bound
        /// afterwards.
        /// </summary>
        public AcsParticleSizeDistribution(IAdbTop top) : 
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
        /// The three arrays are stored separately, and their lengths are not tied to the mesh.
        /// Weights of 0.2, 0.3 and 0.5 give cumulative values of 0.2, 0.5 and 1.0 only if those are
        /// written to CumulativeWeightFractions as well.
        /// </summary>
        public ValueArray<AcsNoId, double> WeightFractions;
        
        public ValueArray<AcsNoId, double> CumulativeWeightFractions;
        
        public ValueArray<AcsNoId, double> AverageParticleDiameters;
        
        /// <summary>
        /// Calls the base version first and then replaces all three arrays, so running it again
        /// discards any array objects held from before.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Each array gets its own key and this object as container. Swapping two key
            // assignments would swap which stored data each field shows.
            WeightFractions = new ValueArray<AcsNoId, double>();
            WeightFractions.Guid = WeightFractionsGuid;
            WeightFractions.Container = this;
            CumulativeWeightFractions = new ValueArray<AcsNoId, double>();
            CumulativeWeightFractions.Guid = CumulativeWeightFractionsGuid;
            CumulativeWeightFractions.Container = this;
            AverageParticleDiameters = new ValueArray<AcsNoId, double>();
            AverageParticleDiameters.Guid = AverageParticleDiametersGuid;
            AverageParticleDiameters.Container = this;
        }
        
        public AcsPSDMesh Mesh
        {
            get
            {
                // Builds a new wrapper on every read and gives it this object's Top.
                AcsPSDMesh tempBlock = new AcsPSDMesh();
                tempBlock.Top = this.Top;
                tempBlock.Record = this.Record.ScalarReference(MeshGuid);
                return tempBlock;
            }
            set
            {
                // Stores the mesh wrapper's record, and passing null throws NullReferenceException
                // at value.Record.
                this.Record.SetScalarValue(MeshGuid, value.Record);
            }
        }
        
        public System.Nullable<double> Q3_D50
        {
            get
            {
                string tempString;
                // A null from ScalarValue unboxes to a null Nullable, and any stored type other
                // than double throws InvalidCastException. The same applies to every statistic
                // below.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q3_D50Guid, out tempString);
                return d;
            }
            set
            {
                // A null assignment is forwarded as a null reference.
                Record.SetScalarValue(Q3_D50Guid, value);
            }
        }
        
        public System.Nullable<double> Q0_StandardDeviation
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_StandardDeviationGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_StandardDeviationGuid, value);
            }
        }
        
        public System.Nullable<double> Q0_Skewness
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_SkewnessGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_SkewnessGuid, value);
            }
        }
        
        public System.Nullable<double> Q0_CoeffVarization
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_CoeffVarizationGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_CoeffVarizationGuid, value);
            }
        }
        
        public System.Nullable<double> Q0_Moment0
        {
            get
            {
                string tempString;
                // Q0_Moment0 through Q0_Moment4 are five separate attributes, and none is computed
                // from the arrays.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_Moment0Guid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_Moment0Guid, value);
            }
        }
        
        public System.Nullable<double> Q0_Moment1
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_Moment1Guid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_Moment1Guid, value);
            }
        }
        
        public System.Nullable<double> Q0_Moment2
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_Moment2Guid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_Moment2Guid, value);
            }
        }
        
        public System.Nullable<double> Q0_Moment3
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_Moment3Guid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_Moment3Guid, value);
            }
        }
        
        public System.Nullable<double> Q0_Moment4
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_Moment4Guid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_Moment4Guid, value);
            }
        }
        
        public System.Nullable<double> Q0_MeanSize
        {
            get
            {
                string tempString;
                // Read as stored, not derived from the moments above.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q0_MeanSizeGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q0_MeanSizeGuid, value);
            }
        }

        /// <summary>
        /// <para>Particle Size in which 10% of sample lies below, under diameter or under particle size.;</para>
        /// </summary>
        
        public System.Nullable<double> Q3_D10
        {
            get
            {
                string tempString;
                // Q3_D10, Q3_D50 and Q3_D90 are stored independently, and no relation among them
                // is checked here.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q3_D10Guid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q3_D10Guid, value);
            }
        }

        /// <summary>
        /// <para>Particle Size in which 90% of sample lies below, under diameter or under particle size.;</para>
        /// </summary>
        
        public System.Nullable<double> Q3_D90
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(Q3_D90Guid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(Q3_D90Guid, value);
            }
        }
    }
}
