/*
 * Wraps a native builder that checks which objects may join a layout active set, exposes that set
 * as an ScCollector, and reads or sets how the set's components are activated. Unlike the
 * component wrapper, the native functions here take a pointer, so each member first turns this.Tag
 * into that pointer with JAM.Lookup. Every member starts the call with no argument, sets the
 * license context, calls native code and throws NXException for a nonzero status. Nothing is
 * cached; each property access calls into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    /// <summary>
    /// Represents a <see cref="ComponentActiveSetBuilder">ComponentActiveSetBuilder</see>.<br/>
    /// </summary>
    public class ComponentActiveSetBuilder : Builder
    {
        /// <summary>
        /// Takes the builder as a pointer and the object as a tag, which may be zero, and reports
        /// validity through a one-byte flag.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_IsValidActiveSetMember", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_IsValidActiveSetMember(IntPtr builder, Tag 
/*NXOpen::DisplayableObject* OPTIONAL:NULL*/ objectTag, [MarshalAs(UnmanagedType.U1)] out bool isValid);

        /// <summary>
        /// The active set comes back as a pointer rather than a tag; the ActiveSet getter maps it
        /// back to a tag before resolving it.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_get_ActiveSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_get_ActiveSet(IntPtr /*NXOpen::ComponentActiveSetBuilder* */ builder, out IntPtr activeSet);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_get_ActiveSetScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_get_ActiveSetScope(IntPtr /*NXOpen::ComponentActiveSetBuilder* */ builder, out ActiveSetScope scope);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_set_ActiveSetScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_set_ActiveSetScope(IntPtr /*NXOpen::ComponentActiveSetBuilder* */ builder, ActiveSetScope scope);

        /// <summary>
        /// Has no body; the builder is known by its inherited Tag.
        /// </summary>
        protected internal ComponentActiveSetBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This function allows user to check if the object is valid for active set to be able to add to ComponentActiveSetBuilder.
        /// The input  can be nx_owner/assembly part occurrence/Imported Assao component/Layout component/Anonymous component
        /// Returns if the objectTag is valid active set member or not.<br> </br>
        /// </summary>
        /// <param name="objectTag"></param>
        public bool IsValidActiveSetMember(NXOpen.DisplayableObject objectTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isValid;
            // A null objectTag is sent as tag 0 instead of being dereferenced, so a null argument
            // still reaches native code, which decides the result.
            var ret = JA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_IsValidActiveSetMember(NXOpen.Utilities.JAM.Lookup(this.Tag), objectTag == null? 0:objectTag.Tag , out isValid);
            if (ret != 0) throw NXException.Create(ret);
            return isValid;
        }



        /// <summary>
        ///               ActiveSet specifies the set of components which are required to be active in
        ///               layout.               
        ///               
        ///               This function gets an Active Set of components, which are required to be active in a Component Layout
        /// </summary>
        public NXOpen.ScCollector ActiveSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr activeSet;
                int ret = JA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_get_ActiveSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeSet);
                if (ret != 0) throw NXException.Create(ret);
                // JAM.Lookup maps the pointer to a tag, NXObjectManager resolves that tag, and the
                // result is cast to ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(activeSet));

            }
        }
        /// <summary>
        /// Returns the Active Set Scope, which decides on how the active set components have to be activated
        /// </summary>
        public NXOpen.Layout2d.ActiveSetScope ActiveSetScope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ActiveSetScope scope;
                int ret = JA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_get_ActiveSetScope(NXOpen.Utilities.JAM.Lookup(this.Tag), out scope);
                if (ret != 0) throw NXException.Create(ret);
                return scope;
            }       
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Wrapped input argument of function named scope prepare c# input parameter
                ActiveSetScope scope = value;
                // The scope enum is passed by value; the getter reads the same setting back
                // through its own native call.
                var ret = JA_LAYOUT2D_COMPONENT_ACTIVE_SET_BUILDER_set_ActiveSetScope(NXOpen.Utilities.JAM.Lookup(this.Tag), scope);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
