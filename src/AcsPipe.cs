/*
 * Extends AcsMultiPhaseFlow with five pipe quantities, each a nullable double stored under its own
 * key as a scalar attribute of the record. Getters unbox what Record.ScalarValue returns, and
 * setters pass the value to Record.SetScalarValue unchanged. The class adds no arrays, so
 * InitializeArrays only runs the base setup that each constructor calls.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using System.Drawing.Design;
    using System.Data.SqlTypes;
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb.Interfaces.Exceptions;
    
    
    public class AcsPipe : AcsMultiPhaseFlow
    {
        
        /// <summary>
        /// Class key for ClassGuid and for the record that the top-based constructor creates.
        /// </summary>
        public static string myGuid = "94f811b8-6534-47c7-8981-eec0a8601d7e";
        
        /// <summary>
        /// Keys of the five scalar attributes below, one per property.
        /// </summary>
        protected static string EquivalentLengthGuid = "b456b2d7-4a8b-4a65-8172-7ca88e0a4365";
        
        protected static string PressureDropFromDensePhaseEllsGuid = "1a424d53-0e42-46ca-88d8-322829b9d53c";
        
        protected static string SlugLengthForDensePhaseGuid = "3f118ac0-2221-4bff-b626-dfe6770ecd40";
        
        protected static string SlugVelocityForDensePhaseGuid = "a2b17a00-9033-472e-b107-bbb3a1097a75";
        
        protected static string CharacteristicViscosityParameterGuid = "54627df5-8a59-4f85-8a62-d4437399690b";
        
        
        public AcsPipe() : 
                base()
        {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps an existing record and assigns no Top here.
        /// </summary>
        public AcsPipe(IAdbRecord @record) : 
                base()
        {
            this.Record = @record;
            this.InitializeArrays();
        }
        
        public AcsPipe(IAdbTop top) : 
                base()
        {
            this.Top = top;
            // CreateRecord is called with this class's key, so the new record is of the pipe class
            // and not the base flow class.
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
        /// Kept so that construction still runs the base array setup.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        public System.Nullable<double> EquivalentLength
        {
            get
            {
                string tempString;
                // A null from ScalarValue unboxes to null, and a stored value of another type
                // throws InvalidCastException. The same holds for each property here.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(EquivalentLengthGuid, out tempString);
                return d;
            }
            set
            {
                // No sign or range check is made, so a negative length is written as given.
                Record.SetScalarValue(EquivalentLengthGuid, value);
            }
        }

        /// <summary>
        /// <para>Friction loss due to fitting bends present in dense phase region;</para>
        /// </summary>
        
        public System.Nullable<double> PressureDropFromDensePhaseElls
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(PressureDropFromDensePhaseEllsGuid, out tempString);
                return d;
            }
            set
            {
                // Null is forwarded as a null reference.
                Record.SetScalarValue(PressureDropFromDensePhaseEllsGuid, value);
            }
        }

        /// <summary>
        /// <para>Characteric length as per Solid Dispersion model;</para>
        /// </summary>
        
        public System.Nullable<double> SlugLengthForDensePhase
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(SlugLengthForDensePhaseGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(SlugLengthForDensePhaseGuid, value);
            }
        }

        /// <summary>
        /// <para>Characteric velocity as per Solid Dispersion model;</para>
        /// </summary>
        
        public System.Nullable<double> SlugVelocityForDensePhase
        {
            get
            {
                string tempString;
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(SlugVelocityForDensePhaseGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(SlugVelocityForDensePhaseGuid, value);
            }
        }

        /// <summary>
        /// <para>Correction parameter on Liquid viscosity as per Solid Dispersion model;</para>
        /// </summary>
        
        public System.Nullable<double> CharacteristicViscosityParameter
        {
            get
            {
                string tempString;
                // Same unboxing rule, and the value is returned with no correction applied.
                System.Nullable<double> d = (System.Nullable<double>)Record.ScalarValue(CharacteristicViscosityParameterGuid, out tempString);
                return d;
            }
            set
            {
                Record.SetScalarValue(CharacteristicViscosityParameterGuid, value);
            }
        }
    }
}
