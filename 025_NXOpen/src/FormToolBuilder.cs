/*
 * Gives access to a form tool's edge list by returning the FormEdgesBuilder that the native
 * library links to this tool builder; all other tool settings come from TurningToolBuilder. The
 * property is read-only, so edges are edited through the returned builder's Create, Modify and
 * Delete rather than by assigning a new builder.
 */
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Builder for Form Tool.
    /// </summary>
    public  class FormToolBuilder : TurningToolBuilder
    {
        #region Non-Customer Public Methods
#pragma warning disable 1591

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_TOOL_BUILDER_get_form_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TOOL_BUILDER_get_form_edges(NXOpen.Tag builder, out NXOpen.Tag formEdgesBuilder);

#pragma warning restore 1591
        #endregion

        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct it.
        /// </summary>
        protected internal FormToolBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the FormEdgesBuilder for the Form Tool.
        /// </summary>
        public FormEdgesBuilder FormEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag formEdgesBuilderTemp;
                // The Tag goes in directly, matching FormEdgesBuilder's calls, and the returned
                // tag is then resolved to its managed wrapper and cast.
                int state = JA_FORM_TOOL_BUILDER_get_form_edges(Tag, out formEdgesBuilderTemp);
                if (state != 0) throw NXException.Create(state);
                return (FormEdgesBuilder) NXOpen.Utilities.NXObjectManager.Get(formEdgesBuilderTemp);
            }
        }
    }
}
}
