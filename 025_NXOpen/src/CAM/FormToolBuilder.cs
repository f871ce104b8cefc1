/*
 * Gives a form turning tool builder access to its edge list. The one read-only property asks
 * libcamsja for the tag of the FormEdgesBuilder that belongs to this tool builder, and maps that
 * tag to a managed object through NXObjectManager. Edges are then created, changed and removed
 * through the returned builder, not through this class, which adds nothing else to
 * TurningToolBuilder. A nonzero native status becomes an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>Represents a <see cref="FormToolBuilder" /> object used in creation of Form Tool </summary>
    ///<para>
    ///You initialize values on the builder object, then call Commit to create the object. The builder can be commited multiple times to create multiple objects. When you are finished with the builder, call Destroy.
    ///</para>
    ///<para>
    ///The value settings in the builder are initialized every time the builder is created. They are not reinitialized between calls to Commit. Objects created by one call to Commit have their values set by the previous call to Commit. To reinitalize builder settings before a Commit, you can create a new builder, use SetValues, or you can explicitly set all of the builder's values.   
    ///</para>
    ///<para>
    ///WARNING!!! Do not attempt to "pull" values from a builder by simply querying the getters on the builder.  This can often lead you to get the wrong value.  For example, when you query the angle from a builder, NX may have that angle stored internally as radians.  Then when you call Commit, we might internally convert it to tool numbers for example.  Then when you go back and query the angle value from the builder after commit, we convert whatever internal value is stored back to degrees.  This conversion process could introduce round-off error into the angle that you are "pulling" from the builder.  Instead, you want to keep track of the values you are "pushing" into the builder by calling setter functions and avoid the use of getter functions on the builder as much as possible.
    ///</para>
    ///<para>Created in NX12.0.1.</para>
    ///<para>License requirements : mft_aut_ent_prod_mod ("NX Machining Fundamentals") </para>
    public class FormToolBuilder : NXOpen.CAM.TurningToolBuilder
    {
        /// <summary>
        /// Takes the tool builder as a Tag rather than an IntPtr, so the getter passes this.Tag
        /// without JAM.Lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_TOOL_BUILDER_get_form_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TOOL_BUILDER_get_form_edges(Tag builder, out Tag formEdgesBuilder);
        protected internal FormToolBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards, so setup is the same as
        /// TurningToolBuilder's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Returns form edges of form tool</summary>
        ///<remarks>
        ///<para>Note: This returns form edges of form tool
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> Returns form edges of form tool</returns>
        public NXOpen.CAM.FormEdgesBuilder FormEdges
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_formEdgesBuilder;
                // There is no setter: the edges builder can be fetched and edited but never
                // replaced through this class.
                int __jf_status = JA_FORM_TOOL_BUILDER_get_form_edges(this.Tag, out tmp_formEdgesBuilder);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                // The cast throws InvalidCastException if the tag maps to something other than a
                // FormEdgesBuilder; a null result passes through as null.
                return (NXOpen.CAM.FormEdgesBuilder) NXObjectManager.Get( tmp_formEdgesBuilder);
            }
        }
    }
}
