/*
 * Wraps a native layup offset builder, which has a reference-plane Expression, a selection builder
 * and a deprecated numeric fiber distance. Each accessor maps the Tag to a native handle, calls a
 * libcaelaminate export and throws NXException.Create on a nonzero code. Here the FiberDistance
 * getter and the Selection getter also pass "nx_lam_comp_adv" to JAM.StartCall, while
 * RefPlanePosition passes nothing.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a layup offset builder
    /// </summary>
    public class LaminateLayupOffsetBuilder : Builder
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Obsolete.  Use NXOpen.CAE.LaminateLayupOffsetBuilder.RefPlanePosition instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateLayupOffsetBuilder.RefPlanePosition instead.")]
        public double FiberDistance
        {
            // Marked Obsolete, so code that uses this property gets a compiler warning. The value
            // is a plain double read straight from the native fiber_distance export.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                double value;
                int errorCode = LaminateLayupOffsetBuilder.JA_LAMINATE_LAYUP_OFFSET_BUILDER_get_fiber_distance(JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                // The double is forwarded unchanged to the native builder; no range check happens
                // on the managed side.
                double value2 = value;
                int errorCode = LaminateLayupOffsetBuilder.JA_LAMINATE_LAYUP_OFFSET_BUILDER_set_fiber_distance(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reference plane position
        /// </summary>
        public Expression RefPlanePosition
        {
            // Returns the Expression for the reference plane position by mapping the native handle
            // back through JAM.Lookup and NXObjectManager.Get. No setter exists, so this property
            // only supplies the object.
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateLayupOffsetBuilder.JA_LAMINATE_LAYUP_OFFSET_BUILDER_get_RefPlanePosition(ptr, out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Gets the selection
        /// </summary>
        public LaminateSelectEntitiesBuilder Selection
        {
            // Resolved the same way as RefPlanePosition, but cast to
            // LaminateSelectEntitiesBuilder; a native object of another type would make the cast
            // throw.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                IntPtr ptr2;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateLayupOffsetBuilder.JA_LAMINATE_LAYUP_OFFSET_BUILDER_get_selection(ptr, out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LaminateSelectEntitiesBuilder) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Exports carry a leading X and use lowercase fiber_distance and selection, while
        /// RefPlanePosition keeps its mixed case.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_LAYUP_OFFSET_BUILDER_get_fiber_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LAYUP_OFFSET_BUILDER_get_fiber_distance(IntPtr builder, out double fiberDistance);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_LAYUP_OFFSET_BUILDER_get_RefPlanePosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LAYUP_OFFSET_BUILDER_get_RefPlanePosition(IntPtr builder, out IntPtr refPlanePosition);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_LAYUP_OFFSET_BUILDER_get_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LAYUP_OFFSET_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_LAYUP_OFFSET_BUILDER_set_fiber_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LAYUP_OFFSET_BUILDER_set_fiber_distance(IntPtr builder, double fiberDistance);

        /// <summary>
        /// Empty constructor; every value is held by the native builder behind Tag.
        /// </summary>
        protected internal LaminateLayupOffsetBuilder()
        {
        }
    }
}
