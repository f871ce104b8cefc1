/*
 * Wraps one native sub-assembly drawing builder so managed code can read and change its scale,
 * view count, edit mode and all-leaves flag, and reach its drawing template and container
 * selection. Every member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then one P/Invoke into libshipdraftingja with the pointer JAM.Lookup gives for this builder's
 * Tag. The native function returns an int status. Zero means success, and anything else is turned
 * into an exception by NXException.Create, so no member returns a partial result. Calls that
 * change state pass "nx_ship_mfg_prep" to StartCall, while reads call it with no argument.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no fields of its own. All state is reached through the Tag inherited from Builder, so
    /// every property read goes back to the native library rather than to a cached value.
    /// </summary>
    public class SubAssemblyDrawingBuilder : Builder
    {
        /// <summary>
        /// Empty and not public, so instances come from code in this assembly or from subclasses
        /// rather than from callers constructing one directly.
        /// </summary>
        protected internal SubAssemblyDrawingBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize, with no setup specific to this builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns an int status and hands results back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call, and
        /// U1 marshals the returned flag as a single byte.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_get_AllLeaves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_AllLeaves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_get_DrawingTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_DrawingTemplate(IntPtr builder, out IntPtr drawingTemplate);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_get_EditMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_EditMode(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_get_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_Scale(IntPtr builder, out double scale);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_get_SubAssemblyContainerPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_SubAssemblyContainerPart(IntPtr builder, out IntPtr subAssemblyContainerPart);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_get_ViewCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_ViewCount(IntPtr builder, out int num);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_InitializeContainer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_InitializeContainer(IntPtr builder);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_set_AllLeaves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_set_AllLeaves(IntPtr builder, bool flag);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_set_EditMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_set_EditMode(IntPtr builder, bool flag);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_set_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_set_Scale(IntPtr builder, double scale);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SUB_ASSEMBLY_DRAWING_BUILDER_set_ViewCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_ASSEMBLY_DRAWING_BUILDER_set_ViewCount(IntPtr builder, int num);
        /// <summary>
        /// Asks the native builder to initialize its container, with no arguments and no return
        /// value. A nonzero status, for example 5, becomes NXException.Create(5) and is thrown
        /// before the method returns.
        /// </summary>
        public void InitializeContainer()
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            int num = JA_SUB_ASSEMBLY_DRAWING_BUILDER_InitializeContainer(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Whether all leaf parts are included, read from and written to the native builder on
        /// every access. Nothing is cached, so a value set and then read back reflects whatever the
        /// native side stored.
        /// </summary>
        public bool AllLeaves
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_AllLeaves(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_SUB_ASSEMBLY_DRAWING_BUILDER_set_AllLeaves(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The native builder supplies the pointer, which goes through JAM.Lookup and
        /// NXObjectManager.Get and is then cast, so an object of another type throws
        /// InvalidCastException instead of being returned.
        /// </summary>
        public DrawingTemplateBuilder DrawingTemplate
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_DrawingTemplate(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DrawingTemplateBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Edit-mode flag. As with AllLeaves, each get and set is a separate native round trip that
        /// can throw on a nonzero status.
        /// </summary>
        public bool EditMode
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_EditMode(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_SUB_ASSEMBLY_DRAWING_BUILDER_set_EditMode(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Drawing scale as a double, passed through without any range check here. Zero, negative
        /// or NaN values reach the native side and are rejected only if it returns a nonzero
        /// status.
        /// </summary>
        public double Scale
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_Scale(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_SUB_ASSEMBLY_DRAWING_BUILDER_set_Scale(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Unlike DrawingTemplate, this lookup passes the type name NXOpen.SelectDisplayableObject
        /// to NXObjectManager.Get before the cast. There is no setter, so the selection object
        /// itself cannot be replaced by assignment.
        /// </summary>
        public SelectDisplayableObject SubAssemblyContainerPart
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_SubAssemblyContainerPart(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Number of views. As with Scale, the managed code applies no bounds, so a value such as 0
        /// or -1 is sent unchanged and any rejection arrives as an NXException from the nonzero
        /// status.
        /// </summary>
        public int ViewCount
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_SUB_ASSEMBLY_DRAWING_BUILDER_get_ViewCount(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int num = value;
                int num2 = JA_SUB_ASSEMBLY_DRAWING_BUILDER_set_ViewCount(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
