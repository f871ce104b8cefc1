/*
 * Defines option enums for a bearing builder: lubricant source and grade, viscosity model,
 * cavitation algorithm, and mass, length and force units. The class makes no native calls of its
 * own.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class HydrodynamicBearingBuilder : EntityPropTableBuilder
    {
        protected internal HydrodynamicBearingBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take implicit values from zero in declaration order, so in Lubricant, Predefined
        /// is 0 and Profile2D is 1. Inserting or reordering a member in any enum here shifts the
        /// value of every later member.
        /// </summary>
        public enum Lubricant
        {
            Predefined,
            Profile2D,
        };

        public enum LubricantType
        {
            Sae5w30,
            Sae10w30,
            Sae10w40,
            Sae15w40,
            Sae20w50,
            Sae10w,
            Sae20w,
            Sae20,
            Sae30,
            Sae40,
            Sae50,
        };

        public enum ViscosityType
        {
            Expression,
            Profile2D,
            TemperatureDependent,
        };

        public enum CavitationAlgorithm
        {
            QuasiStatic,
            MassConserving,
            UpdateMassConserving,
        };

        public enum Mass
        {
            Gram,
            Kilogram,
            MetricTonne,
            Slinch,
            Slug,
        };

        public enum Length
        {
            Millimeter,
            Centimeter,
            Meter,
            Inch,
            Feet,
        };

        public enum Force
        {
            Newton,
            Micronewton,
            KilogramForce,
            Pound,
            Dyne,
        };
    }
} // namespace
