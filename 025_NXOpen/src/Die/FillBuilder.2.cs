/*
 * Wraps a native fill feature builder in libjaautomotive. It exposes the bodies forming the fill
 * shape, the profiles and direction that bound its region, two tolerances, two flags, a mirror
 * surface, a point in the region and a tipped product feature. These entry points take the
 * builder's Tag directly, every read and write starts JAM with "die_engineering", and no license
 * context step is made. Arrays go in as a count plus a tag array and come out as a count plus a
 * native pointer, rebuilt by JAM.ToObjectArray. Object setters send tag 0 for null, and any
 * nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    public class FillBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Takes the builder Tag itself rather than a looked-up handle. It also takes a body count,
        /// for which the wrapper always passes the array's Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_fill_shape")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_fill_shape(global::NXOpen.Tag fill, global::System.Int32 numBodies, global::NXOpen.Tag[] bodies);
        
        /// <summary>
        /// The shape comes back as a count and a pointer to native tag storage. GetFillShape turns
        /// these into a Body array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_fill_shape")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_fill_shape(global::NXOpen.Tag fill, out global::System.Int32 numBodies, out global::System.IntPtr bodies);
        
        /// <summary>
        /// Direction and profile list are sent together in one call, so they are always replaced as
        /// a pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_region_bounds")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_region_bounds(global::NXOpen.Tag fill, global::NXOpen.Die.DirectionOption direction, global::System.Int32 numProfileEntries, global::NXOpen.Tag[] profileEntries);
        
        /// <summary>
        /// Three outputs come back together: the direction, the profile count and the pointer to
        /// the profile tags.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_region_bounds")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_region_bounds(global::NXOpen.Tag fill, out global::NXOpen.Die.DirectionOption direction, out global::System.Int32 numProfileEntries, out global::System.IntPtr profileEntries);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_angle_tolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_angle_tolerance(global::NXOpen.Tag fill, out double angleTolerance);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_angle_tolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_angle_tolerance(global::NXOpen.Tag fill, double angleTolerance);
        
        /// <summary>
        /// The boolean out value is marshaled as a single byte because of the U1 attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_copy_and_mirror")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_copy_and_mirror(global::NXOpen.Tag fill, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool copyAndMirror);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_copy_and_mirror")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_copy_and_mirror(global::NXOpen.Tag fill, bool copyAndMirror);
        
        /// <summary>
        /// The distance tolerance pair passes the builder Tag and a plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_distance_tolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_distance_tolerance(global::NXOpen.Tag fill, out double distanceTolerance);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_distance_tolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_distance_tolerance(global::NXOpen.Tag fill, double distanceTolerance);
        
        /// <summary>
        /// Same one-byte boolean marshaling as the copy-and-mirror getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_fill_for_addendum")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_fill_for_addendum(global::NXOpen.Tag fill, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool fillForAddendum);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_fill_for_addendum")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_fill_for_addendum(global::NXOpen.Tag fill, bool fillForAddendum);
        
        /// <summary>
        /// Tag-valued get/set pairs for the mirror plane, point in region and tipped product. Their
        /// setters receive tag 0 whenever the managed value is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_mirror_plane")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_mirror_plane(global::NXOpen.Tag fill, out global::NXOpen.Tag mirrorPlane);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_mirror_plane")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_mirror_plane(global::NXOpen.Tag fill, global::NXOpen.Tag mirrorPlane);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_point_in_region")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_point_in_region(global::NXOpen.Tag fill, out global::NXOpen.Tag pointInRegion);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_point_in_region")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_point_in_region(global::NXOpen.Tag fill, global::NXOpen.Tag pointInRegion);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_get_tipped_product")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_get_tipped_product(global::NXOpen.Tag fill, out global::NXOpen.Tag tippedProduct);
        
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_set_tipped_product")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_set_tipped_product(global::NXOpen.Tag fill, global::NXOpen.Tag tippedProduct);
        
        /// <summary>
        /// The constructor has an empty body. All state is on the native fill builder reached
        /// through base.Tag.
        /// </summary>
        protected internal FillBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize, with no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Replaces the native fill shape with the given bodies in a single call. bodies.Length is
        /// evaluated first, so a null array throws NullReferenceException before any native call,
        /// while an empty array sends a count of 0.
        /// </summary>
        public void SetFillShape(NXOpen.Body[] bodies)
        {
            // The application name is passed to StartCall here, and no SetLicenseContext call
            // follows, unlike the area builder.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The cast to TaggedObject[] selects the ToTagArray overload for tagged objects. With
            // three bodies, for example, the call sends a count of 3 and a three-element tag
            // array.
            global::System.Int32 error = JA_FILL_set_fill_shape(base.Tag, bodies.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])bodies));
            if (error != 0)
            {
                throw global::NXOpen.NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Reads back the fill shape. The native count and pointer are converted into a Body array
        /// by JAM.ToObjectArray.
        /// </summary>
        public NXOpen.Body[] GetFillShape()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            global::System.Int32 numBodies;
            global::System.IntPtr bodies = global::System.IntPtr.Zero;
            global::System.Int32 error = JA_FILL_get_fill_shape(base.Tag, out numBodies, out bodies);
            if (error != 0)
            {
                throw global::NXOpen.NXException.Create(error);
            }
            // The array is built from numBodies as reported natively, so its length follows the
            // native count.
            return (NXOpen.Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), numBodies, bodies);
        }
        
        /// <summary>
        /// Sets the region bounds from a direction and a list of profiles. A null profileEntries
        /// array throws on its Length before the native call.
        /// </summary>
        public void SetRegionBounds(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // IProfile[] is cast to object[] through array covariance. This selects the object[]
            // overload of ToTagArray, since interface elements are not statically TaggedObject.
            global::System.Int32 error = JA_FILL_set_region_bounds(base.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray((object[])profileEntries));
            if (error != 0)
            {
                throw global::NXOpen.NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Returns the bounding profiles and writes the direction into the caller's out argument,
        /// both from a single native call.
        /// </summary>
        public NXOpen.Die.IProfile[] GetRegionBounds(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            global::System.Int32 numProfileEntries;
            global::System.IntPtr profileEntries = global::System.IntPtr.Zero;
            // The direction enum is written by the native routine straight into the caller's
            // variable.
            global::System.Int32 error = JA_FILL_get_region_bounds(base.Tag, out direction, out numProfileEntries, out profileEntries);
            if (error != 0)
            {
                throw global::NXOpen.NXException.Create(error);
            }
            // Elements are built as IProfile from the native count and pointer by
            // JAM.ToObjectArray, then cast to the interface array type.
            return (NXOpen.Die.IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, profileEntries);
        }
        
        /// <summary>
        /// Angle tolerance on the fill builder, read and written through its Tag. No range check
        /// happens on the managed side, so any rejection by native code surfaces as an NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Reads also start the call with "die_engineering", whereas the area builder's
                // getters pass no name.
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double result;
                global::System.Int32 error = JA_FILL_get_angle_tolerance(base.Tag, out result);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double angleTolerance = value;
                global::System.Int32 error = JA_FILL_set_angle_tolerance(base.Tag, angleTolerance);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag on the native builder for copy-and-mirror, read as one byte and written as
        /// a bool.
        /// </summary>
        public bool CopyAndMirror
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool result;
                // The native routine writes one byte through the U1 marshaling, and any nonzero
                // byte becomes true.
                global::System.Int32 error = JA_FILL_get_copy_and_mirror(base.Tag, out result);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool copyAndMirror = value;
                global::System.Int32 error = JA_FILL_set_copy_and_mirror(base.Tag, copyAndMirror);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Distance tolerance on the fill builder, with the same unchecked double pass-through as
        /// AngleTolerance.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double result;
                global::System.Int32 error = JA_FILL_get_distance_tolerance(base.Tag, out result);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double distanceTolerance = value;
                global::System.Int32 error = JA_FILL_set_distance_tolerance(base.Tag, distanceTolerance);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag on the native builder for fill-for-addendum, marshaled the same way as
        /// CopyAndMirror.
        /// </summary>
        public bool FillForAddendum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool result;
                global::System.Int32 error = JA_FILL_get_fill_for_addendum(base.Tag, out result);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool fillForAddendum = value;
                global::System.Int32 error = JA_FILL_set_fill_for_addendum(base.Tag, fillForAddendum);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Mirror surface, exposed as the ISurface interface rather than a concrete class.
        /// </summary>
        public NXOpen.ISurface MirrorPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                global::NXOpen.Tag convertedCall__;
                global::System.Int32 error = JA_FILL_get_mirror_plane(base.Tag, out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                // NXObjectManager.Get maps the tag back to its managed object. The cast throws
                // InvalidCastException if that object does not implement ISurface.
                return ((NXOpen.ISurface)(global::NXOpen.Utilities.NXObjectManager.Get(convertedCall__)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.ISurface mirrorPlane = value;
                // Null is sent as tag 0. A non-null value is cast to TaggedObject to reach its
                // Tag, so an ISurface implementation that is not a TaggedObject throws
                // InvalidCastException before the native call.
                global::System.Int32 error = JA_FILL_set_mirror_plane(base.Tag, mirrorPlane == null ? (global::NXOpen.Tag)0 : ((NXOpen.TaggedObject)mirrorPlane).Tag);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Point marking the region, stored as a tag on the native builder.
        /// </summary>
        public NXOpen.Point PointInRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                global::NXOpen.Tag convertedCall__;
                global::System.Int32 error = JA_FILL_get_point_in_region(base.Tag, out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return ((NXOpen.Point)(global::NXOpen.Utilities.NXObjectManager.Get(convertedCall__)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Point pointInRegion = value;
                // Point exposes Tag directly, so no cast is needed. Null still maps to tag 0.
                global::System.Int32 error = JA_FILL_set_point_in_region(base.Tag, pointInRegion == null ? (global::NXOpen.Tag)0 : pointInRegion.Tag);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Feature recorded as the tipped product, stored by tag.
        /// </summary>
        public NXOpen.Features.Feature TippedProduct
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                global::NXOpen.Tag convertedCall__;
                global::System.Int32 error = JA_FILL_get_tipped_product(base.Tag, out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                // The tag is resolved to its managed object and cast to Feature. The cast throws
                // InvalidCastException for any other type.
                return ((NXOpen.Features.Feature)(global::NXOpen.Utilities.NXObjectManager.Get(convertedCall__)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Features.Feature tippedProduct = value;
                // A null feature is sent as tag 0, matching the MirrorPlane and PointInRegion
                // setters.
                global::System.Int32 error = JA_FILL_set_tipped_product(base.Tag, tippedProduct == null ? (global::NXOpen.Tag)0 : tippedProduct.Tag);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
    }
}
