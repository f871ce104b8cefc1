using System;
using System.Runtime.InteropServices;
using System.Security;
using Rl = NXOpen.Utilities.NXLocalizer;
using Interop = NXOpen.Utilities.JAM;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Contains properties and  methods for storing the layout state in the part file.
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.CAE.LayoutStateCollection.CreateLayoutStateBuilder"/>.
    /// </remarks>
    public class LayoutStateBuilder : Builder
    {
        /// <summary>
        /// Hands back the committed layout state as a tag, which is resolved to a managed object
        /// after the error check.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_BUILDER_commit_layout_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int
            JA_CAE_LAYOUT_STATE_BUILDER_commit_layout_state(IntPtr builder, out Tag layoutState);
        
        protected internal LayoutStateBuilder() { }
        
        internal  new void initialize()
        {
            base.initialize();
        }

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_BUILDER_set_name(IntPtr builder, IntPtr name);


        /// <summary>
        /// Commits the layoutState.
        /// </summary>
        public LayoutState CommitLayoutState()
        {
            Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tempTag;
            int result_local = JA_CAE_LAYOUT_STATE_BUILDER_commit_layout_state(Interop.Lookup(Tag), out tempTag);
            if(result_local != 0)
                throw NXException.Create(result_local);

            // Reached only after a zero result, so the tag refers to the state just committed.
            return (LayoutState) NXObjectManager.Get(tempTag);
        }

        /// <summary>
        /// Sets the name of the new layout state
        /// </summary>
        /// <param name="name">Name of new layout state</param>
        public void SetName(string name)
        {
            Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            // The text is freed before the error check, so a failed call does not leak it.
            IntPtr ptr = Interop.ToText(name);
            var result = JA_CAE_LAYOUT_STATE_BUILDER_set_name(Interop.Lookup(Tag), ptr);
            Interop.TextFree(ptr);
            if (result != 0)
                throw NXException.Create(result);
        }
    }  
}
