/*
 * Exposes the native mirror-curve builder: the curve section to mirror, the input-curve options,
 * and a plane that is either an existing selected surface or a new Plane, chosen by PlaneOption.
 * Every accessor resolves the builder's Tag to a native pointer, calls one libmodl export and
 * throws NXException on a nonzero status. Sub-objects such as the section come back as pointers
 * and pass through JAM.Lookup before NXObjectManager.Get, while NewPlane crosses as a Tag. Getters
 * start the call with no license name, and setters name solid_modeling.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
/// <summary>
///  Represents a Builder for creating a mirror curve feature.
/// 
///  <para>
///  To create an instance of this builder, use <see cref="NXOpen.Features.FeatureCollection.CreateMirrorCurveBuilder">FeatureCollection.CreateMirrorCurveBuilder</see>
///  </para>
/// </summary>
    public class MirrorCurveBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        ///  Specifies whether to use an existing plane or a new plane to create a mirror curve feature
        /// </summary>
        public enum PlaneOptions
        {
            /// <summary>
            ///  Use an existing plane
            /// </summary>
            ExistingPlane = 0,
            /// <summary>
            ///  Use a new plane
            /// </summary>
            NewPlane = 1,
        }
        /// <summary>
        /// Each export returns a status int with zero meaning success, and the out argument is used
        /// only when that status is zero.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CURVE_BUILDER_get_curve(IntPtr builder, out IntPtr curveToMirror);
        /// <summary>
        /// The existing plane comes back as a pointer to a selection object, not as a Tag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_existing_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CURVE_BUILDER_get_existing_plane(IntPtr builder, out IntPtr existingPlane);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_input_curves_options", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CURVE_BUILDER_get_input_curves_options(IntPtr builder, out IntPtr inputCurvesOption);
        /// <summary>
        /// NewPlane crosses as a Tag in both directions, so its getter skips JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_new_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CURVE_BUILDER_get_new_plane(IntPtr builder, out NXOpen.Tag newPlane);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_set_new_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CURVE_BUILDER_set_new_plane(IntPtr builder, NXOpen.Tag newPlane);
        /// <summary>
        /// PlaneOptions crosses this boundary as its integer, so ExistingPlane is 0 and NewPlane is
        /// 1 on the native side as well.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_get_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CURVE_BUILDER_get_plane_option(IntPtr builder, out NXOpen.Features.MirrorCurveBuilder.PlaneOptions planeOption);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_CURVE_BUILDER_set_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CURVE_BUILDER_set_plane_option(IntPtr builder, NXOpen.Features.MirrorCurveBuilder.PlaneOptions planeOption);

        /// <summary>
        ///  Constructor is protected to allow inheritance, but should not be used directly
        /// </summary>
        protected internal MirrorCurveBuilder () {}

        /// <summary>
        /// Only forwards to the FeatureBuilder initialization, because this class declares no
        /// managed fields.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        ///  Represents a selected curve to mirror.
        /// </summary>
        public NXOpen.Section Curve
        {
            get 
            { 
                // The property has no setter, and the Section it returns is whatever object the
                // native builder reports.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result1 = JA_MIRROR_CURVE_BUILDER_get_curve(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // The pointer is resolved through JAM.Lookup and wrapped by NXObjectManager.Get.
                // With no type name passed, only the cast fixes the result as Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0));
            }
        }
        /// <summary>
        /// <para> Selection display for mirror curve feature existing plane</para>
        /// </summary>
        public NXOpen.SelectISurface ExistingPlane
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result1 = JA_MIRROR_CURVE_BUILDER_get_existing_plane(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // Get receives the type name NXOpen.SelectISurface, so the wrapper is created as
                // that selection type before the cast.
                return (NXOpen.SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0), "NXOpen.SelectISurface");
            }
        }
        /// <summary>
        ///  Represents input curve options.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveOptions InputCurvesOptions
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result1 = JA_MIRROR_CURVE_BUILDER_get_input_curves_options(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // Cast to CurveOptions, and a wrapper of any other type would throw
                // InvalidCastException here.
                return (NXOpen.GeometricUtilities.CurveOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0));
            }
        }
        /// <summary>
        /// Represents the new plane.
        /// </summary>
        public NXOpen.Plane NewPlane
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __result0;
                int __result1 = JA_MIRROR_CURVE_BUILDER_get_new_plane(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // The Tag goes directly to NXObjectManager.Get with no Lookup step.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__result0);
            }
            set 
            { 
                // Setting the plane names solid_modeling, while reading it names no license.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane __newPlane = value;
                // A null plane is sent as Tag.Null rather than dereferenced.
                int __result = JA_MIRROR_CURVE_BUILDER_set_new_plane(NXOpen.Utilities.JAM.Lookup(Tag), __newPlane == null ? NXOpen.Tag.Null : __newPlane.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Represents the plane option.
        /// </summary>
        public NXOpen.Features.MirrorCurveBuilder.PlaneOptions PlaneOption
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorCurveBuilder.PlaneOptions __result0;
                int __result1 = JA_MIRROR_CURVE_BUILDER_get_plane_option(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // Returned as read, with no check against ExistingPlane or NewPlane, because any
                // int the native side writes fits in the enum type.
                return __result0;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorCurveBuilder.PlaneOptions __planeOption = value;
                // For example, NewPlane goes across as 1. This setter does not touch ExistingPlane
                // or NewPlane in managed code, so both stay as the native builder holds them.
                int __result = JA_MIRROR_CURVE_BUILDER_set_plane_option(NXOpen.Utilities.JAM.Lookup(Tag), __planeOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
