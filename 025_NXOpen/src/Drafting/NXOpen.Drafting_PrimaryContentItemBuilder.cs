/*
 * Wraps a native drafting builder so scripts can read its component selection list, get and set
 * its geometry template string, and ask whether it is valid. Each member follows one sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native call that returns an integer status.
 * Any nonzero status is turned into an exception by NXException.Create. Results come back through
 * out parameters and are converted to managed values only after the status check passes.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Drafting
{
    public class PrimaryContentItemBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The builder handle passed here is the IntPtr from JAM.Lookup(Tag), not the Tag itself,
        /// and the content comes back as a raw pointer.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_PRIMARY_CONTENT_ITEM_BUILDER_get_Content", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PRIMARY_CONTENT_ITEM_BUILDER_get_Content(IntPtr builder, out IntPtr content);

        [DllImport("libdraftingautomation", EntryPoint = "XJA_PRIMARY_CONTENT_ITEM_BUILDER_get_GeometryTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PRIMARY_CONTENT_ITEM_BUILDER_get_GeometryTemplate(IntPtr builder, out IntPtr geometryTemplate);

        [DllImport("libdraftingautomation", EntryPoint = "XJA_PRIMARY_CONTENT_ITEM_BUILDER_set_GeometryTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PRIMARY_CONTENT_ITEM_BUILDER_set_GeometryTemplate(IntPtr builder, IntPtr geometryTemplate);

        /// <summary>
        /// Unlike the other imports, this comes from libpart and takes the object's Tag directly,
        /// so callers must not pass a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// The new modifier hides the base initialize; it adds nothing beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        protected internal PrimaryContentItemBuilder()
        {
        }
        
        public SelectComponentList Content
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PRIMARY_CONTENT_ITEM_BUILDER_get_Content(JAM.Lookup(Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is looked up and resolved together with the fully qualified
                // type name, then cast, so a mismatched object raises InvalidCastException here.
                return (SelectComponentList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        
        public string GeometryTemplate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PRIMARY_CONTENT_ITEM_BUILDER_get_GeometryTemplate(JAM.Lookup(Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                // Only the setter passes an argument to StartCall; the getter calls it with none.
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_PRIMARY_CONTENT_ITEM_BUILDER_set_GeometryTemplate(JAM.Lookup(Tag), ptr);
                // The native text is freed before the status check, so it is released even when
                // the call fails and the next line throws.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // The native call fills result, and result is returned only when the status is zero;
            // otherwise the exception replaces it.
            int num = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
