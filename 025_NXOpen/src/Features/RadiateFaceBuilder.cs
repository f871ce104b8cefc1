/*
 * Exposes the settings for radiating a face as properties that each call into the native
 * libjamodldirect library. The face to radiate, the axis and reference selections, the overflow
 * behavior and the three size expressions are all read-only handles. Each handle is resolved
 * through JAM.Lookup and NXObjectManager.Get into a managed object, which is then changed through
 * its own members. Only DimensionType and ReverseDirection are plain values with setters. Every
 * accessor keeps the order StartCall, SetLicenseContext, native call, and turns a nonzero status
 * into an NXException. Nothing is cached, so each read goes back to the native builder.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Has no fields: all state lives in the native builder reached through Tag.
    /// </summary>
    public class RadiateFaceBuilder : FeatureBuilder
    {
        protected internal RadiateFaceBuilder()
        {
        }

        /// <summary>
        /// Has no fields of its own to set up, so it only forwards to the base class
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only handle to the selection that holds the axis face; the selection's contents are
        /// changed through the returned SelectFace, not through this builder.
        /// </summary>
        public SelectFace AxisSel
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIATE_FACE_BUILDER_get_axis_sel(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Only the two SelectFace properties pass a type name to NXObjectManager.Get along
                // with the handle. If the resolved object is of another type, the cast throws
                // InvalidCastException.
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// No setter exists and the getter never looks at DimensionType, so this returns whatever
        /// diameter expression the native builder holds, even when Offset or Radius is chosen.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIATE_FACE_BUILDER_get_diameter(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Chooses which kind of size applies. Both accessors use the plain StartCall, unlike
        /// ReverseDirection's setter.
        /// </summary>
        public DimensionTypes DimensionType
        {
            get
            {
                DimensionTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIATE_FACE_BUILDER_get_dimension_type(JAM.Lookup(this.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum is passed as its integer: Offset is 0, Diameter 1, Radius 2. In
                // RadialDimensionBuilder.ValueOption, Radius is 0 and Diameter 1, so converting
                // one enum to the other by number mixes them up.
                int num = JA_RADIATE_FACE_BUILDER_set_dimension_type(JAM.Lookup(this.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The same pattern as Diameter: the distance expression is returned for any DimensionType.
        /// </summary>
        public Expression Distance
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIATE_FACE_BUILDER_get_distance(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The type is written with its full namespace, and the object is rebuilt from its native
        /// handle on every read.
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIATE_FACE_BUILDER_get_face_change_overflow_behavior(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The face to radiate comes back as a FaceRecognitionBuilder, a builder of its own that is
        /// reached only through this handle.
        /// </summary>
        public FaceRecognitionBuilder FaceToRadiate
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIATE_FACE_BUILDER_get_face_to_radiate(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The same pattern as Diameter: the radius expression is returned without checking
        /// DimensionType.
        /// </summary>
        public Expression Radius
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIATE_FACE_BUILDER_get_radius(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only handle to the reference selection, resolved and cast the same way as AxisSel.
        /// </summary>
        public SelectFace Reference
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIATE_FACE_BUILDER_get_reference(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// A plain flag held natively. Reading and writing it use different StartCall forms.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // flag is filled by the native call. It has no meaning if num is nonzero, because
                // the exception is thrown before it is used.
                int num = JA_RADIATE_FACE_BUILDER_get_reverse_direction(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Like RadiusDiameterOption's setter, this passes three names to StartCall before
                // the change.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                // value is passed with the default bool marshalling, while the getter's import
                // marks its out value as a single byte.
                int num = JA_RADIATE_FACE_BUILDER_set_reverse_direction(JAM.Lookup(this.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Every import binds an X-prefixed native entry point under a managed name without the
        /// prefix. Each uses Cdecl and returns an int status that callers check against 0.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_axis_sel")]
        private static extern int JA_RADIATE_FACE_BUILDER_get_axis_sel(IntPtr builder, out IntPtr axisSel);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIATE_FACE_BUILDER_get_diameter(IntPtr builder, out IntPtr diameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_dimension_type")]
        private static extern int JA_RADIATE_FACE_BUILDER_get_dimension_type(IntPtr builder, out DimensionTypes type);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_distance")]
        private static extern int JA_RADIATE_FACE_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_face_change_overflow_behavior")]
        private static extern int JA_RADIATE_FACE_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_face_to_radiate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIATE_FACE_BUILDER_get_face_to_radiate(IntPtr builder, out IntPtr faceToRadiate);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_radius")]
        private static extern int JA_RADIATE_FACE_BUILDER_get_radius(IntPtr builder, out IntPtr radius);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_reference")]
        private static extern int JA_RADIATE_FACE_BUILDER_get_reference(IntPtr builder, out IntPtr reference);
        /// <summary>
        /// UnmanagedType.U1 reads the native result as one byte into the managed bool.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_get_reverse_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIATE_FACE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_set_dimension_type")]
        private static extern int JA_RADIATE_FACE_BUILDER_set_dimension_type(IntPtr builder, DimensionTypes type);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIATE_FACE_BUILDER_set_reverse_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIATE_FACE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// The members take the default values 0, 1 and 2, which the native calls receive
        /// unchanged, so their order must not change.
        /// </summary>
        public enum DimensionTypes
        {
            Offset,
            Diameter,
            Radius
        }
    }
}
