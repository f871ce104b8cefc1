using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Defines the operation which uses user defined method
/// </summary>
/// <remarks>
/// 
/// <blockquote><pre>
/// <para>If you add this operation to the Machining Create dialog using the</para>
/// <para>User_Event_Handler.txt file, the user may see this user defined operation in the</para>
/// <para>teach pendant.If the user edits the parameter on the teach pendant in this</para>
/// <para>case, the modification does not appear in the Machining Create dialog, since the environment</para>
/// <para>variable is empty.</para>
/// <para>In this case, consider whether it creates environment variable names.</para>
/// </pre>
/// </blockquote>
/// 
/// </remarks>
/// <seealso cref="UserDefinedOprBuilder" />
public class UserDefinedOpr : Operation
{
    #region Internals
        /// <summary>
        /// The source operation comes back as a native pointer, which the wrapper must look up to
        /// get a tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_USER_DEFINED_OPR_get_source_bradalor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_USER_DEFINED_OPR_get_source_bradalor(IntPtr targetBradalor, out IntPtr sourceBradalor);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_USER_DEFINED_OPR_set_status_to_regenerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_USER_DEFINED_OPR_set_status_to_regenerate(IntPtr bradalor);

        protected internal UserDefinedOpr() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion

        /// <summary>
        /// Retrieves the source of the BradaLor
        /// </summary>
        public NXOpen.CAM.UserDefinedOpr GetSourceBradalor()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr returnValue;
            // The pointer for this operation is looked up from its tag before the call.
            int ret = JA_CAM_USER_DEFINED_OPR_get_source_bradalor(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (ret != 0) throw NXException.Create(ret);
            // Two steps: Lookup turns the returned pointer into a tag, then NXObjectManager.Get
            // maps the tag to its wrapper, and the cast requires a UserDefinedOpr.
            return (NXOpen.CAM.UserDefinedOpr) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
        }

        /// <summary>
        /// Sets the status of the BradaLor to 'dirty'
        /// </summary>
        public void SetStatusToRegenerate()
        {
            // Marks the operation so that it is regenerated; nothing is returned except through an
            // exception on error.
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_CAM_USER_DEFINED_OPR_set_status_to_regenerate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }


}
}
}
