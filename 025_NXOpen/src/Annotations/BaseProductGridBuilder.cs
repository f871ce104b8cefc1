/*
 * Exposes a grid's settings as properties whose getters and setters each make exactly one native
 * call into libpmija against this builder's handle. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup on base.Tag to get the handle, then
 * the native call, then NXException.Create when the returned status is nonzero. Nothing is cached
 * in managed code, so every read reflects the kernel's current value and every write goes straight
 * through. Getters pass an empty array to StartCall, while setters pass "drafting". Object-valued
 * results are turned back into managed wrappers through NXObjectManager.Get.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; all grid state lives on the native side, reached through the tag
    /// inherited from Builder.
    /// </summary>
    public class BaseProductGridBuilder : Builder
    {
        /// <summary>
        /// Every entry point in this list returns an int status where zero means success, and any
        /// result comes back through an out parameter. The first argument is always the handle from
        /// JAM.Lookup(base.Tag), never the managed object itself.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_CoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_CoordinateSystem(IntPtr builder, out Tag coordinateSystem);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_GridSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_GridSpacing(IntPtr builder, out double gridSpacing);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_HorizontalMaximumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_HorizontalMaximumValue(IntPtr builder, out double horizontalMaximumValue);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_HorizontalMinimumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_HorizontalMinimumValue(IntPtr builder, out double horizontalMinimumValue);
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, where nonzero becomes true, instead
        /// of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_ShowHorizontalLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_ShowHorizontalLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showHorizontalLines);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_ShowVerticalLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_ShowVerticalLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVerticalLines);
        /// <summary>
        /// Unlike the coordinate-system getter, this entry returns an IntPtr rather than a Tag, so
        /// the Style getter must convert it through JAM.Lookup before it can use NXObjectManager.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_Style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_VerticalMaximumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_VerticalMaximumValue(IntPtr builder, out double verticalMaximumValue);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_get_VerticalMinimumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_get_VerticalMinimumValue(IntPtr builder, out double verticalMinimumValue);
        /// <summary>
        /// Setters pass values by value and return only a status; the managed side reads nothing
        /// back after a write.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_set_CoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_set_CoordinateSystem(IntPtr builder, Tag coordinateSystem);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_set_GridSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_set_GridSpacing(IntPtr builder, double gridSpacing);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_set_HorizontalMaximumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_set_HorizontalMaximumValue(IntPtr builder, double horizontalMaximumValue);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_set_HorizontalMinimumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_set_HorizontalMinimumValue(IntPtr builder, double horizontalMinimumValue);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_set_ShowHorizontalLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_set_ShowHorizontalLines(IntPtr builder, bool showHorizontalLines);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_set_ShowVerticalLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_set_ShowVerticalLines(IntPtr builder, bool showVerticalLines);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_set_VerticalMaximumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_set_VerticalMaximumValue(IntPtr builder, double verticalMaximumValue);
        [DllImport("libpmija", EntryPoint="XJA_BASE_PRODUCT_GRID_BUILDER_set_VerticalMinimumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PRODUCT_GRID_BUILDER_set_VerticalMinimumValue(IntPtr builder, double verticalMinimumValue);
        /// <summary>
        /// Does nothing itself; the link to the native object comes from the Builder base, which
        /// supplies base.Tag for every property.
        /// </summary>
        protected internal BaseProductGridBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because this class adds no managed state that would
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getting or setting the grid's coordinate system always crosses into native code on each
        /// access.
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                // The getter passes an empty array here, while the setter passes "drafting"; keep
                // this difference if you add accessors that follow the same pattern.
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                Tag tag;
                // JAM.Lookup turns this builder's tag into the handle that the native function
                // expects.
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_CoordinateSystem(JAM.Lookup(base.Tag), out tag);
                if (result != 0)
                {
                    // A nonzero status becomes an exception, so callers never receive a half-read
                    // value.
                    throw NXException.Create(result);
                }
                // The tag is resolved to its managed wrapper and cast, so an object of another
                // type would throw InvalidCastException here.
                return (CoordinateSystem)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                CoordinateSystem coordinateSystem = value;
                // A null value is sent as Tag.Null rather than dereferenced, so clearing the
                // coordinate system reaches the native call; whether it is accepted shows up only
                // in the returned status.
                int result = JA_BASE_PRODUCT_GRID_BUILDER_set_CoordinateSystem(JAM.Lookup(base.Tag), (coordinateSystem == null) ? Tag.Null : coordinateSystem.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// No range check is made here: zero, negative or NaN spacing goes straight to the kernel,
        /// and any rejection comes back as an NXException from the nonzero status.
        /// </summary>
        public double GridSpacing
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double num;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_GridSpacing(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // The value is copied to a local before the call; the same pattern repeats in
                // every setter below.
                double num = value;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_set_GridSpacing(JAM.Lookup(base.Tag), num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Upper bound of the horizontal range. The managed side never compares it with
        /// HorizontalMinimumValue, so any rule about min and max is left to the native call and its
        /// status code.
        /// </summary>
        public double HorizontalMaximumValue
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double num;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_HorizontalMaximumValue(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double num = value;
                // Each bound is written in its own native call, so a script that sets both bounds
                // makes two separate round trips, and either one can throw independently.
                int result = JA_BASE_PRODUCT_GRID_BUILDER_set_HorizontalMaximumValue(JAM.Lookup(base.Tag), num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Lower bound of the horizontal range; it works the same way as the maximum, with no
        /// managed validation.
        /// </summary>
        public double HorizontalMinimumValue
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double num;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_HorizontalMinimumValue(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double num = value;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_set_HorizontalMinimumValue(JAM.Lookup(base.Tag), num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Toggles the horizontal grid lines; the value is read from the kernel as one byte and
        /// written back as a plain bool.
        /// </summary>
        public bool ShowHorizontalLines
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                bool flag;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_ShowHorizontalLines(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool showHorizontalLines = value;
                // Marshalled with the default bool handling, unlike the getter, which declares U1
                // explicitly.
                int result = JA_BASE_PRODUCT_GRID_BUILDER_set_ShowHorizontalLines(JAM.Lookup(base.Tag), showHorizontalLines);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Vertical counterpart of ShowHorizontalLines, following the same read and write path.
        /// </summary>
        public bool ShowVerticalLines
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                bool flag;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_ShowVerticalLines(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool showVerticalLines = value;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_set_ShowVerticalLines(JAM.Lookup(base.Tag), showVerticalLines);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only, so the style object itself can't be replaced through this class; scripts get
        /// the existing StyleBuilder that the kernel returns.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr builder;
                // The out value is a native pointer, not a tag.
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_Style(JAM.Lookup(base.Tag), out builder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.Lookup maps the pointer back to a tag, which NXObjectManager then resolves
                // to a managed wrapper before the cast to StyleBuilder.
                return (StyleBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        /// Upper bound of the vertical range; as with the horizontal bounds, no managed check ties
        /// it to VerticalMinimumValue.
        /// </summary>
        public double VerticalMaximumValue
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double num;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_VerticalMaximumValue(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double num = value;
                // A failed write throws before anything else happens, so an assignment that fails
                // leaves no managed trace; what the kernel holds afterwards is up to the native
                // side.
                int result = JA_BASE_PRODUCT_GRID_BUILDER_set_VerticalMaximumValue(JAM.Lookup(base.Tag), num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Lower bound of the vertical range, read and written through its own native entry points.
        /// </summary>
        public double VerticalMinimumValue
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double num;
                int result = JA_BASE_PRODUCT_GRID_BUILDER_get_VerticalMinimumValue(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double num = value;
                // This is the last of the paired setters; each one sends exactly what the caller
                // assigned, with no clamping or rounding on the managed side.
                int result = JA_BASE_PRODUCT_GRID_BUILDER_set_VerticalMinimumValue(JAM.Lookup(base.Tag), num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
