/*
 * Builder for bump stops that adds only the ParameterType enum to EntityPropTableBuilder, whose
 * five values take declaration order 0 to 4.
 */
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.Motion
{    
    public class BumpStopBuilder : EntityPropTableBuilder
    {
        internal void initialize () { base.initialize();  }

        public enum ParameterType
        {
            Expression,

            Function,

            Profile2d,

            ExpressionFunction,

            ExpressionProfile2d
        }

        protected internal BumpStopBuilder() : base() { }
    }
}
