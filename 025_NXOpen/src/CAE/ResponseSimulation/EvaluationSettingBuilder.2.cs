/*
 * Declares a builder type with no members of its own; construction is assembly- or subclass-only,
 * and initialization defers entirely to Builder.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///Represents a <see cref="NXOpen.CAE.ResponseSimulation.EvaluationSettingBuilder"></see>.</summary>
    public class EvaluationSettingBuilder : Builder
    {
        protected internal EvaluationSettingBuilder() {}
        
        internal void initialize(){
            base.initialize();
        }

    }
}
