/*
 * Wraps a native 2D centerline builder. Every property reads or writes a value that lives on the
 * native side: the builder's Tag is resolved with JAM.Lookup and passed to a libpmi entry point.
 * Each accessor follows the same order. It calls JAM.StartCall first, passing "drafting" in
 * setters and in the Settings getter, then makes the native call, then throws
 * NXException.Create(status) on any non-zero status. Object results come back as native pointers,
 * which are resolved again and wrapped by NXObjectManager.Get. The class declares no fields, so
 * nothing is cached between calls.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class Centerline2dBuilder : CenterlineBuilder
    {
        /// <summary>
        /// Each extern returns an int status, and the properties treat zero as success. Values come
        /// back through out parameters. Enums cross as their underlying int values.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_inherit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_inherit(IntPtr builder, out IntPtr inheritObject);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_offset_distance(IntPtr builder, out double offsetDistance);
        /// <summary>
        /// The Offset result is written straight into the managed enum, so whatever int the native
        /// side returns becomes the enum value, even one outside None..ObjectMethod.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_offset_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_offset_method(IntPtr builder, out Offset offsetMethod);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_offset_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_offset_object(IntPtr builder, out IntPtr offsetObject);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_point1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_point1(IntPtr builder, out IntPtr point1);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_point2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_point2(IntPtr builder, out IntPtr point2);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_settings(IntPtr builder, out IntPtr settings);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_side1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_side1(IntPtr builder, out IntPtr side1);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_side2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_side2(IntPtr builder, out IntPtr string2);
        /// <summary>
        /// Same pattern as the offset method: the Types value crosses as its int, 0 for FromCurves
        /// and 1 for ByPoints.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_set_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_set_offset_distance(IntPtr builder, double offsetDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_set_offset_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_set_offset_method(IntPtr builder, Offset offsetMethod);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// Does no work itself. Setup happens in initialize, which only chains to the
        /// CenterlineBuilder initialize.
        /// </summary>
        protected internal Centerline2dBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: there is no setter or set entry point, so the selection object itself cannot
        /// be replaced through this class.
        /// </summary>
        public SelectNXObject Inherit
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // The managed object is not passed directly. Its Tag is translated by JAM.Lookup
                // into the pointer the native function expects.
                int num = JA_CENTERLINE2D_BUILDER_get_inherit(JAM.Lookup(base.Tag), out ptr);
                // A non-zero status throws before any wrapper is built, so callers never receive a
                // partial result.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is resolved again before NXObjectManager.Get, and the type
                // name tells Get which wrapper to produce for the cast.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The distance is passed through unchanged in both directions. The managed side does no
        /// range check, so negative or NaN values reach the native call and only a non-zero status
        /// stops them.
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_CENTERLINE2D_BUILDER_get_offset_distance(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // Setters start the call with "drafting", while plain getters call StartCall with
                // no argument.
                JAM.StartCall("drafting");
                double offsetDistance = value;
                int num2 = JA_CENTERLINE2D_BUILDER_set_offset_distance(JAM.Lookup(base.Tag), offsetDistance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Example: setting Offset.ObjectMethod sends 2 to the native setter. Reading it back
        /// returns whatever int the native builder then reports.
        /// </summary>
        public Offset OffsetMethod
        {
            get
            {
                JAM.StartCall();
                Offset offset;
                int num = JA_CENTERLINE2D_BUILDER_get_offset_method(JAM.Lookup(base.Tag), out offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offset;
            }
            set
            {
                JAM.StartCall("drafting");
                Offset offsetMethod = value;
                int num = JA_CENTERLINE2D_BUILDER_set_offset_method(JAM.Lookup(base.Tag), offsetMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like Inherit, this only exposes the native selection object and has no setter.
        /// </summary>
        public SelectNXObject OffsetObject
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CENTERLINE2D_BUILDER_get_offset_object(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Point1 and Point2 follow the same read-only pattern, each with its own entry point.
        /// </summary>
        public SelectNXObject Point1
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CENTERLINE2D_BUILDER_get_point1(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject Point2
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CENTERLINE2D_BUILDER_get_point2(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// This getter also starts with "drafting". Unlike the selection getters, it calls
        /// NXObjectManager.Get without a type name and relies on the cast, which throws
        /// InvalidCastException if the wrapper is of another type.
        /// </summary>
        public Centerline2dSettingsBuilder Settings
        {
            get
            {
                JAM.StartCall("drafting");
                IntPtr ptr;
                int num = JA_CENTERLINE2D_BUILDER_get_settings(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Centerline2dSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Side1 and Side2 are read-only selection wrappers built the same way as Point1 and
        /// Point2.
        /// </summary>
        public SelectNXObject Side1
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CENTERLINE2D_BUILDER_get_side1(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject Side2
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CENTERLINE2D_BUILDER_get_side2(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Example: assigning Types.ByPoints passes 1 to the native setter. A failing status throws
        /// after the native call has been made.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types types;
                int num = JA_CENTERLINE2D_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("drafting");
                Types type = value;
                int num = JA_CENTERLINE2D_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members use default numbering: None 0, DistanceMethod 1, ObjectMethod 2. The native side
        /// receives these ints, so reordering or inserting members changes what is sent.
        /// </summary>
        public enum Offset
        {
            None,
            DistanceMethod,
            ObjectMethod
        }

        /// <summary>
        /// FromCurves is 0 and ByPoints is 1. The same ordering rule applies as for Offset.
        /// </summary>
        public enum Types
        {
            FromCurves,
            ByPoints
        }
    }
}
