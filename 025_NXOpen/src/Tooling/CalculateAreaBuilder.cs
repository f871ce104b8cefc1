/*
 * Holds the settings for an area calculation: three tolerance expressions, target bodies, a plane
 * object, a sheet method and two flags. The values are stored on a native libmwdes object. Each
 * property accessor turns the builder's tag into a native pointer with JAM.Lookup, calls the
 * matching native getter or setter, and turns a non-zero status into an NXException. The
 * Expression and SelectBodyList properties have no setter. Native code returns a pointer, which is
 * looked up back to a tag and mapped to a managed wrapper, so callers change those values through
 * the returned object. Only the CreateSheet and SheetMethod setters pass two names to
 * JAM.StartCall.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CalculateAreaBuilder : Builder
    {
        /// <summary>
        /// These native functions take the builder's native pointer, not its tag, which is why
        /// every accessor below wraps base.Tag in JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_get_AngularAccuracy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_get_AngularAccuracy(IntPtr builder, out IntPtr angularAccuracy);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_get_ApproximationTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_get_ApproximationTolerance(IntPtr builder, out IntPtr approximationTolerance);
        /// <summary>
        /// MarshalAs U1 makes the getter read the native flag as a single byte.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_get_CreateSheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_get_CreateSheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSheet);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_set_CreateSheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_set_CreateSheet(IntPtr builder, bool createSheet);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_get_DimTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_get_DimTolerance(IntPtr builder, out IntPtr dimTolerance);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_get_PlaneDefine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_get_PlaneDefine(IntPtr builder, out NXOpen.Tag planeDefine);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_set_PlaneDefine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_set_PlaneDefine(IntPtr builder, NXOpen.Tag planeDefine);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_get_SelectionTarget"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_get_SelectionTarget(IntPtr builder, out IntPtr selectionTarget);
        /// <summary>
        /// SheetMethodType crosses to native code as its underlying int value.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_get_SheetMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_get_SheetMethod(IntPtr builder, out NXOpen.Tooling.CalculateAreaBuilder.SheetMethodType sheetMethod);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_set_SheetMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_set_SheetMethod(IntPtr builder, NXOpen.Tooling.CalculateAreaBuilder.SheetMethodType sheetMethod);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_get_ToggleSideArea"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_get_ToggleSideArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleSideArea);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALCULATE_AREA_BUILDER_set_ToggleSideArea"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALCULATE_AREA_BUILDER_set_ToggleSideArea(IntPtr builder, bool toggleSideArea);
        protected internal CalculateAreaBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter; a caller changes the angular accuracy through the returned
        /// Expression object itself.
        /// </summary>
        public Expression AngularAccuracy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                // JAM.Lookup(base.Tag) turns the builder's tag into the native pointer this
                // function expects.
                int num = JA_CALCULATE_AREA_BUILDER_get_AngularAccuracy(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is looked up back to a tag, and NXObjectManager gives the Expression
                // wrapper for that tag.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public Expression ApproximationTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CALCULATE_AREA_BUILDER_get_ApproximationTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Whether a sheet is created; the getter opens its call with no names, while the setter
        /// passes two.
        /// </summary>
        public bool CreateSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CALCULATE_AREA_BUILDER_get_CreateSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The setter opens the call with two names, unlike the getter; SheetMethod's
                // setter uses the same pair.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard");
                bool createSheet = value;
                int num = JA_CALCULATE_AREA_BUILDER_set_CreateSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), createSheet);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like the other Expression properties; the value is changed through the
        /// returned Expression.
        /// </summary>
        public Expression DimTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CALCULATE_AREA_BUILDER_get_DimTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Any NXObject can be stored here; the native setter receives only its tag.
        /// </summary>
        public NXOpen.NXObject PlaneDefine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_CALCULATE_AREA_BUILDER_get_PlaneDefine(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject planeDefine = value;
                // Assigning null sends Tag.Null, so the native builder gets no plane object.
                int num = JA_CALCULATE_AREA_BUILDER_set_PlaneDefine(NXOpen.Utilities.JAM.Lookup(base.Tag), (planeDefine == null) ? NXOpen.Tag.Null : planeDefine.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The body list is a live object on the builder; targets are added to or removed from it
        /// rather than assigned.
        /// </summary>
        public SelectBodyList SelectionTarget
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CALCULATE_AREA_BUILDER_get_SelectionTarget(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name tells NXObjectManager which wrapper class to build for the
                // looked-up tag.
                return (SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Reads or sets which SheetMethodType the builder uses; the setter passes the same two
        /// names to StartCall as the CreateSheet setter.
        /// </summary>
        public NXOpen.Tooling.CalculateAreaBuilder.SheetMethodType SheetMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.CalculateAreaBuilder.SheetMethodType type;
                int num = JA_CALCULATE_AREA_BUILDER_get_SheetMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard");
                NXOpen.Tooling.CalculateAreaBuilder.SheetMethodType sheetMethod = value;
                int num = JA_CALCULATE_AREA_BUILDER_set_SheetMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), sheetMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A flag with a plain getter and setter; unlike CreateSheet, its setter passes no names to
        /// StartCall.
        /// </summary>
        public bool ToggleSideArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CALCULATE_AREA_BUILDER_get_ToggleSideArea(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggleSideArea = value;
                int num = JA_CALCULATE_AREA_BUILDER_set_ToggleSideArea(NXOpen.Utilities.JAM.Lookup(base.Tag), toggleSideArea);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// With default numbering Curve is 0 and Mesh is 1; these ints are what the native side
        /// receives, so reordering or inserting members changes the meaning of stored values.
        /// </summary>
        public enum SheetMethodType
        {
            Curve,
            Mesh
        }
    }
}
