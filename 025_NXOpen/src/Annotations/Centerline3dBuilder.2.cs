/*
 * Wraps a native 3D centerline builder and adds alignment and offset options on top of
 * BaseCenterline3dBuilder. Each property resolves the builder's Tag with JAM.Lookup and calls a
 * libpmi entry point. Reads start with JAM.StartCall() and writes with JAM.StartCall("drafting").
 * A non-zero status is turned into a thrown NXException.Create(status). Inherit and OffsetObject
 * return native pointers, which are resolved again and wrapped by NXObjectManager.Get as
 * SelectNXObject. No fields are declared, so every value comes fresh from the native builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class Centerline3dBuilder : BaseCenterline3dBuilder
    {
        /// <summary>
        /// Only the getter's out bool carries the one-byte U1 marshalling attribute.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_aligned_centerlines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_aligned_centerlines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alignedCenterlines);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_inherit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_inherit(IntPtr builder, out IntPtr inheritObject);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_offset_distance(IntPtr builder, out double offsetDistance);
        /// <summary>
        /// The Offset enum crosses as its underlying int, both here and in the setter.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_offset_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_offset_method(IntPtr builder, out Offset offsetMethod);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_offset_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_offset_object(IntPtr builder, out IntPtr offsetObject);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_set_aligned_centerlines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_set_aligned_centerlines(IntPtr builder, bool alignedCenterlines);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_set_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_set_offset_distance(IntPtr builder, double offsetDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_set_offset_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_set_offset_method(IntPtr builder, Offset offsetMethod);
        /// <summary>
        /// Empty constructor. initialize below only chains to the BaseCenterline3dBuilder
        /// initialize.
        /// </summary>
        protected internal Centerline3dBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The flag passes straight through. For example, setting true sends true to the native
        /// setter, and a non-zero status throws after that call.
        /// </summary>
        public bool AlignedCenterlines
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_CENTERLINE3D_BUILDER_get_aligned_centerlines(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("drafting");
                bool alignedCenterlines = value;
                int num = JA_CENTERLINE3D_BUILDER_set_aligned_centerlines(JAM.Lookup(base.Tag), alignedCenterlines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the native builder owns this selection, and this class offers no way to
        /// replace it.
        /// </summary>
        public SelectNXObject Inherit
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CENTERLINE3D_BUILDER_get_inherit(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is looked up again before wrapping, and the type name steers
                // NXObjectManager.Get toward the SelectNXObject that the cast expects.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// No managed validation, so zero, negative or NaN distances reach the native call
        /// unchanged. Only a non-zero status rejects them.
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_CENTERLINE3D_BUILDER_get_offset_distance(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double offsetDistance = value;
                int num2 = JA_CENTERLINE3D_BUILDER_set_offset_distance(JAM.Lookup(base.Tag), offsetDistance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Example: assigning Offset.DistanceMethod sends 1. A later read returns whatever int the
        /// native builder reports, cast to Offset.
        /// </summary>
        public Offset OffsetMethod
        {
            get
            {
                JAM.StartCall();
                Offset offset;
                int num = JA_CENTERLINE3D_BUILDER_get_offset_method(JAM.Lookup(base.Tag), out offset);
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
                int num = JA_CENTERLINE3D_BUILDER_set_offset_method(JAM.Lookup(base.Tag), offsetMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same read-only wrapping as Inherit, through its own entry point.
        /// </summary>
        public SelectNXObject OffsetObject
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CENTERLINE3D_BUILDER_get_offset_object(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Declared separately from the 2D builder's Offset, with the same default numbering: None
        /// 0, DistanceMethod 1, ObjectMethod 2. Reordering members changes the ints sent to the
        /// native side.
        /// </summary>
        public enum Offset
        {
            None,
            DistanceMethod,
            ObjectMethod
        }
    }
}
