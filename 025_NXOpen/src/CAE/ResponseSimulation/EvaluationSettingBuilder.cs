/*
 * Declares a builder type with no members of its own beyond construction and base initialization.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    public class EvaluationSettingBuilder : Builder
    {
        protected internal EvaluationSettingBuilder() : base() { }

        internal void initialize() { base.initialize(); }
    }
}
