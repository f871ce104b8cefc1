/*
 * Wraps a native sketch-in-place builder so managed code can choose the coordinate system and
 * origin a sketch is placed on, decide whether the work part origin is used, and flip the plane
 * normal or horizontal reference. Every member follows one pattern: open a call with
 * JAM.StartCall, set the license context, resolve this builder's tag to a native pointer with
 * JAM.Lookup, call the matching native entry point, and turn any nonzero return code into an
 * NXException. Object-valued properties cross the boundary as tags, which are mapped back to
 * managed wrappers through NXObjectManager. The class keeps no managed state of its own, so every
 * read goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the <see cref="NXOpen.SimpleSketchInPlaceBuilder"/> class.
    /// </summary>
    public class SimpleSketchInPlaceBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success; the wrapper
        /// members below throw on any other value instead of returning it.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_FlipSketchPlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_FlipSketchPlaneNormal
        (
            IntPtr builder
        );

        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_FlipHorizontalReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_FlipHorizontalReference
        (
            IntPtr builder
        );

        /// <summary>
        /// The getter and setter exchange the coordinate system as a Tag, not as an object pointer.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_CoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_CoordinateSystem
        (
            IntPtr builder,
            out Tag csystem
        );

        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_CoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_CoordinateSystem
        (
            IntPtr builder,
            Tag csystem
        );

        /// <summary>
        /// Unlike the tag-based getters in this class, this one returns a raw native pointer, which
        /// the property resolves with JAM.Lookup before asking the object manager for the wrapper.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_HorizontalReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_HorizontalReference
        (
            IntPtr builder,
            out IntPtr horizontalReference
        );

        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_SketchOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_SketchOrigin
        (
            IntPtr builder,
            out Tag origin
        );

        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_SketchOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_SketchOrigin
        (
            IntPtr builder,
            Tag origin
        );

        /// <summary>
        /// The out bool is marshaled as a one-byte value.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_UseWorkPartOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_UseWorkPartOrigin
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool useWorkPartOrigin
        );

        [DllImport ("libmodlgeom", EntryPoint = "XJA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_UseWorkPartOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_UseWorkPartOrigin
        (
            IntPtr builder,
            bool useWorkPartOrigin
        );

        /// <summary>
        /// Only code in this assembly or a derived class can construct the builder, and initialize
        /// adds nothing beyond the base Builder setup.
        /// </summary>
        protected internal SimpleSketchInPlaceBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Toolkit code to flip sketch plane normal 
        /// </summary>
        public void FlipSketchPlaneNormal()
        {
            // The changing calls in this class pass these three names to StartCall, while the
            // getters call StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the builder's Tag into the native pointer the entry point expects;
            // because a nonzero status becomes an NXException, the flip either completes or
            // throws.
            int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_FlipSketchPlaneNormal(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Toolkit code to flip horizontal reference 
        /// </summary>
        public void FlipHorizontalReference()
        {
            // Same sequence as FlipSketchPlaneNormal; only the native entry point differs.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_FlipHorizontalReference(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.CartesianCoordinateSystem"/> used by this builder
        /// </summary>
        public NXOpen.CartesianCoordinateSystem CoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                // The native call fills result with the tag of the coordinate system currently
                // held by the builder.
                int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);

                // The object manager maps the tag to its managed wrapper; the cast throws
                // InvalidCastException if that wrapper is not a CartesianCoordinateSystem.
                return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CartesianCoordinateSystem valueTag = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null is
                // handed on to the native builder instead of failing in managed code.
                int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag ==  null ? NXOpen.Tag.Null : valueTag.Tag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.SelectNXObject"/> used by this builder
        /// </summary>
        public NXOpen.SelectNXObject HorizontalReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                // Here the out value is a pointer, not a tag, so it needs a second lookup below.
                int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_HorizontalReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);

                // The pointer goes through JAM.Lookup and then to the object manager together with
                // the type name, which tells it what kind of wrapper to produce; the property has
                // no setter.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Point"/> used by this builder
        /// </summary>
        public NXOpen.Point SketchOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_SketchOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);

                // Same tag-to-wrapper mapping as CoordinateSystem, with the cast throwing if the
                // wrapper is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point valueTag = value;
                // As with CoordinateSystem, null becomes Tag.Null before the native call.
                int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_SketchOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag ==  null ? NXOpen.Tag.Null : valueTag.Tag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the property UseWorkPartOrigin used by this builder
        /// </summary>
        public bool UseWorkPartOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The one-byte native value is read straight into result, and result is returned
                // only when the status is zero.
                int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_get_UseWorkPartOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);

                return result;
            }
            set
            {
                // This setter opens the call with no names, unlike the other setters in this
                // class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueTag = value;
                int err = JA_SIMPLE_SKETCH_IN_PLACE_BUILDER_set_UseWorkPartOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
