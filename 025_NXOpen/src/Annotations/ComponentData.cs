/*
 * Wraps a native annotation component record held by pointer and splits it into arc, arrow, line
 * and text parts, plus the displayable entities behind it. The four typed getters share one
 * pattern. The native call fills in a count and a block of pointers; each nonzero pointer is
 * wrapped in a new managed component and each zero pointer becomes a null element. The block is
 * then released with JAM.SMFree. The two entity getters instead hand the count and pointer to
 * JAM.ToObjectArray. Every call starts with JAM.StartCall and throws NXException.Create on a
 * nonzero status. FreeResource disposes the native record.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ComponentData : TransientObject
    {
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_COMP_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_COMP_dispose(IntPtr self);
        /// <summary>
        /// Each typed import returns its count and its pointer block as separate outputs, and the
        /// getters below read them together.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_COMP_get_arc_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_COMP_get_arc_components(IntPtr self, out int numberArcComponents, out IntPtr arcComponents);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_COMP_get_arrow_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_COMP_get_arrow_components(IntPtr self, out int numberArrowComponents, out IntPtr arrowComponents);
        [SuppressUnmanagedCodeSecurity, DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_COMP_get_entities")]
        private static extern int JA_ANN_COMP_get_entities(IntPtr self, out int nEntities, out IntPtr entities);
        [SuppressUnmanagedCodeSecurity, DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_COMP_get_entities_autodelete")]
        private static extern int JA_ANN_COMP_get_entities_autodelete(IntPtr selfPtr, out int nEntities, out IntPtr entities);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_COMP_get_line_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_COMP_get_line_components(IntPtr self, out int numberLineComponents, out IntPtr lineComponents);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_COMP_get_text_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_COMP_get_text_components(IntPtr self, out int numberTextComponents, out IntPtr textComponents);
        /// <summary>
        /// The base class keeps the pointer, and every native call reuses it as base.Handle,
        /// including the dispose in FreeResource.
        /// </summary>
        protected internal ComponentData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// If the native dispose fails, the failure surfaces here as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_ANN_COMP_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ArcComponent[] GetArcComponents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberArcComponents = 0;
            IntPtr arcComponents = IntPtr.Zero;
            int num = JA_ANN_COMP_get_arc_components(base.Handle, out numberArcComponents, out arcComponents);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The array length equals the reported count, so a count of zero returns an empty
            // array and the loop does not run.
            ArcComponent[] componentArray = new ArcComponent[numberArcComponents];
            unsafe
            {
                for (int i = 0; i < numberArcComponents; i++)
                {
                    // The block is read as an array of IntPtr slots. For a count of 3 with slots
                    // p1, zero and p3, the result is ArcComponent(p1), null, ArcComponent(p3).
                    if (((IntPtr*) ((void*) arcComponents))[i] == IntPtr.Zero)
                    {
                        componentArray[i] = null;
                    }
                    else
                    {
                        // Each wrapper takes the slot's pointer as is. The code below frees only
                        // the outer block, not the pointers stored in it.
                        componentArray[i] = new ArcComponent(((IntPtr*) ((void*) arcComponents))[i]);
                    }
                }
            }
            // The block is freed only after every slot has been read; freeing it earlier would
            // leave the loop reading released memory. If the native call fails, the method throws
            // before reaching this line and the free does not happen.
            JAM.SMFree(arcComponents);
            return componentArray;
        }

        public ArrowComponent[] GetArrowComponents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberArrowComponents = 0;
            IntPtr arrowComponents = IntPtr.Zero;
            int num = JA_ANN_COMP_get_arrow_components(base.Handle, out numberArrowComponents, out arrowComponents);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            ArrowComponent[] componentArray = new ArrowComponent[numberArrowComponents];
            unsafe
            {
                for (int i = 0; i < numberArrowComponents; i++)
                {
                    // Slots are read the same way as in GetArcComponents: zero pointers become
                    // null and the others become ArrowComponent wrappers.
                    if (((IntPtr*) ((void*) arrowComponents))[i] == IntPtr.Zero)
                    {
                        componentArray[i] = null;
                    }
                    else
                    {
                        componentArray[i] = new ArrowComponent(((IntPtr*) ((void*) arrowComponents))[i]);
                    }
                }
            }
            JAM.SMFree(arrowComponents);
            return componentArray;
        }

        public DisplayableObject[] GetEntities()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nEntities = 0;
            IntPtr entities = IntPtr.Zero;
            int num = JA_ANN_COMP_get_entities(base.Handle, out nEntities, out entities);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.ToObjectArray builds the DisplayableObject array from nEntities entries at
            // entities. Unlike the typed component getters, no SMFree follows here.
            return (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), nEntities, entities);
        }

        /// <summary>
        /// Same shape as GetEntities; it differs only in the native entry point it calls.
        /// </summary>
        public DisplayableObject[] GetEntitiesAutodelete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nEntities = 0;
            IntPtr entities = IntPtr.Zero;
            int num = JA_ANN_COMP_get_entities_autodelete(base.Handle, out nEntities, out entities);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), nEntities, entities);
        }

        public LineComponent[] GetLineComponents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberLineComponents = 0;
            IntPtr lineComponents = IntPtr.Zero;
            int num = JA_ANN_COMP_get_line_components(base.Handle, out numberLineComponents, out lineComponents);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            LineComponent[] componentArray = new LineComponent[numberLineComponents];
            unsafe
            {
                for (int i = 0; i < numberLineComponents; i++)
                {
                    // Line slots follow the same rule: a zero pointer gives null, and any other
                    // pointer gives a new LineComponent.
                    if (((IntPtr*) ((void*) lineComponents))[i] == IntPtr.Zero)
                    {
                        componentArray[i] = null;
                    }
                    else
                    {
                        componentArray[i] = new LineComponent(((IntPtr*) ((void*) lineComponents))[i]);
                    }
                }
            }
            JAM.SMFree(lineComponents);
            return componentArray;
        }

        public TextComponent[] GetTextComponents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberTextComponents = 0;
            IntPtr textComponents = IntPtr.Zero;
            int num = JA_ANN_COMP_get_text_components(base.Handle, out numberTextComponents, out textComponents);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            TextComponent[] componentArray = new TextComponent[numberTextComponents];
            unsafe
            {
                for (int i = 0; i < numberTextComponents; i++)
                {
                    // Text slots follow the same rule, and the block is freed with JAM.SMFree
                    // after the loop.
                    if (((IntPtr*) ((void*) textComponents))[i] == IntPtr.Zero)
                    {
                        componentArray[i] = null;
                    }
                    else
                    {
                        componentArray[i] = new TextComponent(((IntPtr*) ((void*) textComponents))[i]);
                    }
                }
            }
            JAM.SMFree(textComponents);
            return componentArray;
        }
    }
}
