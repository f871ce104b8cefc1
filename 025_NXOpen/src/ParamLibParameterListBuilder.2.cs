using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary> Represents the ParamLibParameterListBuilder </summary>
    public class ParamLibParameterListBuilder : Builder
    {
        /// <summary> Make sure create called to fill Tag by derived classes </summary>
        protected internal ParamLibParameterListBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder setup; the tag is filled in through the create call in the
        /// collection.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
