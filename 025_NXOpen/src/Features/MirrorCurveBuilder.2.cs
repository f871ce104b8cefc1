/*
 * Wraps a native mirror-curve builder in the same way as the body builder. This object's Tag is
 * converted by JAM.Lookup, each libmodl entry point returns a status that becomes an NXException
 * when nonzero, and returned handles or tags are resolved through NXObjectManager.Get. Curve,
 * ExistingPlane and InputCurvesOptions are read-only and return helper objects for the caller to
 * work on. NewPlane and PlaneOption are read and written directly. Getters call StartCall with no
 * argument and setters pass "solid_modeling".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.MirrorCurveBuilder"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create a new instance of this type, use <see cref="NXOpen.Features.FeatureCollection.CreateMirrorCurveBuilder"/>
    /// </para>
    /// <para>
    /// IMPORTANT: Do not subclass this type.  It was not designed to be inherited from, and you will not receive support for creating subclasses.
    /// They may suddenly stop working with a new release of NX without any warning.
    /// </para>
    /// </remarks> 
    public class MirrorCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Specifies the options for selecting mirror plane
        /// </summary>
        public enum PlaneOptions
        {
            /// <summary>
            /// Select an existing plane to mirror the source curve.
            /// </summary>
            ExistingPlane,
            /// <summary>
            /// Create a new plane to mirror the source curve.
            /// </summary>
            NewPlane,
        }
        /// <summary>
        /// Every import here uses Cdecl into libmodl, takes the builder handle first and returns
        /// zero on success. The curve section comes back as a raw handle that must go through
        /// JAM.Lookup before it can be resolved.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_curve", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_CURVE_BUILDER_get_curve(IntPtr builder, out IntPtr curveToMirror);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_existing_plane", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_CURVE_BUILDER_get_existing_plane(IntPtr builder, out IntPtr existingPlane);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_input_curves_options", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_CURVE_BUILDER_get_input_curves_options(IntPtr builder, out IntPtr inputCurvesOption);
        /// <summary>
        /// The new plane is exchanged as a Tag in both directions, so NewPlane needs no Lookup on
        /// the returned value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_new_plane", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_CURVE_BUILDER_get_new_plane(IntPtr builder, out Tag newPlane);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_set_new_plane", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_CURVE_BUILDER_set_new_plane(IntPtr builder, Tag newPlane);
        /// <summary>
        /// PlaneOptions crosses as an int fixed by declaration order: ExistingPlane is 0 and
        /// NewPlane is 1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_plane_option", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_CURVE_BUILDER_get_plane_option(IntPtr builder, out PlaneOptions planeOption);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_set_plane_option", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_CURVE_BUILDER_set_plane_option(IntPtr builder, PlaneOptions planeOption);
        /// <summary>
        /// Protected internal and empty; members work only through this.Tag, so an instance is
        /// useful only once bound to a native builder.
        /// </summary>
        protected internal MirrorCurveBuilder(){}                                                    
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize; the class has no fields of its own.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
    
        /// <summary>
        /// Returns the curve to mirror
        /// </summary>
        public NXOpen.Section Curve
        {
            get 
            {
                // Reads call StartCall without an argument.
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    IntPtr _out_curveToMirror;
                    _funcid = JA_MIRROR_CURVE_BUILDER_get_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_curveToMirror);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // The handle is looked up, resolved by NXObjectManager.Get and cast to
                    // Section; an object of another type would throw InvalidCastException here.
                    return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_curveToMirror));
                }
            }
        }
        /// <summary>
        /// Returns the existing plane
        /// </summary>
        public NXOpen.SelectISurface ExistingPlane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    IntPtr _out_existingPlane;
                    _funcid = JA_MIRROR_CURVE_BUILDER_get_existing_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_existingPlane);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // This Get passes the expected type name "NXOpen.SelectISurface" along with
                    // the looked-up handle.
                    return (NXOpen.SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_existingPlane), "NXOpen.SelectISurface");
                }
            }
        }
        /// <summary>
        /// Returns the input curve option manager.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveOptions InputCurvesOptions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    IntPtr _out_inputCurvesOption;
                    _funcid = JA_MIRROR_CURVE_BUILDER_get_input_curves_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_inputCurvesOption);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // No type name is passed here; the result is only cast to CurveOptions.
                    return (NXOpen.GeometricUtilities.CurveOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_inputCurvesOption));
                }
            }
        }
        /// <summary>
        /// Returns the new plane
        /// </summary>
        public NXOpen.Plane NewPlane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    Tag _out_newPlane;
                    _funcid = JA_MIRROR_CURVE_BUILDER_get_new_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_newPlane);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // The Tag is resolved directly, with no Lookup step.
                    return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(_out_newPlane);
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                {
    
                    int _funcid;
                    NXOpen.Plane _in_newPlane = value;
                    // A null plane is sent as Tag.Null instead of throwing.
                    _funcid = JA_MIRROR_CURVE_BUILDER_set_new_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_newPlane != null ? _in_newPlane.Tag : NXOpen.Tag.Null);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
        /// <summary>
        /// Whether to select existing or new plane to mirror the curve
        /// </summary>
        public PlaneOptions PlaneOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    PlaneOptions _out_planeOption;
                    // The option is returned only after the status check passes.
                    _funcid = JA_MIRROR_CURVE_BUILDER_get_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_planeOption);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    return _out_planeOption;
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                {
    
                    int _funcid;
                    PlaneOptions _in_planeOption = value;
                    // Any int value cast to PlaneOptions, for example (PlaneOptions)2, is passed
                    // through unchecked on the managed side.
                    _funcid = JA_MIRROR_CURVE_BUILDER_set_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_planeOption);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
    }
}
