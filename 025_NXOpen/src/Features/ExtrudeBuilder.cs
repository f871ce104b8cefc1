/*
 * Exposes a native extrude builder to managed code through P/Invoke into libjadesignfeatures. The
 * scalar tolerances and the Direction and Section references can be read and written, while the
 * boolean, draft, feature-option, limit, offset and smart-volume objects are read-only wrappers
 * from NXObjectManager.Get. Every member runs JAM.StartCall, then JAM.SetLicenseContext, then the
 * native call, and throws NXException.Create of the code when it is nonzero. Setters and the two
 * action methods pass "solid_modeling" to StartCall, while getters use the overload with no
 * argument.
 */
using System;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    public class ExtrudeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can reach this constructor only from a
        /// subclass.
        /// </summary>
        protected internal ExtrudeBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own; all initialization is left to FeatureBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Cdecl import with SuppressUnmanagedCodeSecurity, as with every import here. The four
        /// tolerances cross in one call, in the same order as the public method's parameters, so
        /// reordering either side silently swaps values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_tolerance_values", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_set_tolerance_values(Tag extrudeFeatureBuilder, double distanceTolerance, double chainingTolerance, double planarTolerance, double angularTolerance);
        /// <summary>
        /// Sets distance, chaining, planar and angular tolerance together in one native call.
        /// Managed code does no range check, so negative, zero or NaN values are passed on, and
        /// only a nonzero return code from the native side becomes an NXException. Each of the four
        /// values also has its own property below.
        /// </summary>
        public void SetToleranceValues(double distanceTolerance, double chainingTolerance, double planarTolerance, double angularTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_ret__ = JA_EXTRUDE_BUILDER_set_tolerance_values(Tag, distanceTolerance, chainingTolerance, planarTolerance, angularTolerance);
            if (__jam_ret__ != 0)
            {
                throw NXException.Create(__jam_ret__);
            }
        }
        /// <summary>
        /// The bool uses default P/Invoke marshaling, a four-byte Win32 BOOL, so the native
        /// parameter width has to match that.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_allow_self_intersecting_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_allow_self_intersecting_section(Tag extrudeFeatureBuilder, bool allowSelfIntersectingSection);
        /// <summary>
        /// Passes the flag straight through. There is no matching getter, so the current setting
        /// can't be read back through this class.
        /// </summary>
        public void AllowSelfIntersectingSection(bool allowSelfIntersectingSection)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_ret__ = JA_EXTRUDE_BUILDER_allow_self_intersecting_section(Tag, allowSelfIntersectingSection);
            if (__jam_ret__ != 0)
            {
                throw NXException.Create(__jam_ret__);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_angular_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_angular_tolerance(Tag extrudeFeatureBuilder, out double angleTolerance);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_angular_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_set_angular_tolerance(Tag extrudeFeatureBuilder, double angleTolerance);
        /// <summary>
        /// Get and set each make their own native round trip, and nothing is cached. A read right
        /// after a set therefore returns whatever the native builder now holds, not the value that
        /// was assigned.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_angular_tolerance(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return __jam_ret__;
            }

            set
            {
                // Setters pass "solid_modeling" to StartCall, whereas the getter above uses the
                // no-argument overload.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_value = value;
                int __jam_err__ = JA_EXTRUDE_BUILDER_set_angular_tolerance(Tag, tmp_value);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_boolean_operation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_boolean_operation(Tag extrudeFeatureBuilder, out Tag boolean);
        /// <summary>
        /// Read-only: the native call returns the Tag of the builder's boolean-operation object,
        /// and NXObjectManager.Get maps it to a managed wrapper. With no setter, the object can't
        /// be replaced through this class, only changed through the wrapper's own members.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_boolean_operation(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                // The cast throws InvalidCastException if the wrapper found for the tag is of a
                // different type. The same holds for every sub-object getter below.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(__jam_ret__);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_chaining_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_chaining_tolerance(Tag extrudeFeatureBuilder, out double chainingTolerance);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_chaining_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_set_chaining_tolerance(Tag extrudeFeatureBuilder, double chainingTolerance);
        /// <summary>
        /// Follows the same round-trip pattern as AngularTolerance. SetToleranceValues writes this
        /// value too, along with the other three.
        /// </summary>
        public double ChainingTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_chaining_tolerance(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return __jam_ret__;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_value = value;
                int __jam_err__ = JA_EXTRUDE_BUILDER_set_chaining_tolerance(Tag, tmp_value);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_direction(Tag extrudeFeatureBuilder, out Tag direction);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_set_direction(Tag extrudeFeatureBuilder, Tag direction);
        /// <summary>
        /// Unlike the read-only sub-objects, the direction reference can be both read and replaced.
        /// </summary>
        public Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_direction(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(__jam_ret__);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null Direction is sent as tag 0 instead of reading value.Tag, so clearing the
                // reference reaches the native call rather than throwing NullReferenceException
                // here.
                Tag tmp_value = (value == null) ? (Tag)0 : value.Tag;
                int __jam_err__ = JA_EXTRUDE_BUILDER_set_direction(Tag, tmp_value);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_distance_tolerance(Tag extrudeFeatureBuilder, out double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_set_distance_tolerance(Tag extrudeFeatureBuilder, double distanceTolerance);
        /// <summary>
        /// Follows the same pattern as the other scalar tolerances, with no managed-side validation
        /// of the value.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_distance_tolerance(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return __jam_ret__;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_value = value;
                int __jam_err__ = JA_EXTRUDE_BUILDER_set_distance_tolerance(Tag, tmp_value);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_draft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_draft(Tag extrudeFeatureBuilder, out Tag draft);
        /// <summary>
        /// Read-only like BooleanOperation; the tag is resolved and cast to MultiDraft.
        /// </summary>
        public NXOpen.GeometricUtilities.MultiDraft Draft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_draft(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.GeometricUtilities.MultiDraft)NXOpen.Utilities.NXObjectManager.Get(__jam_ret__);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_feature_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_feature_options(Tag extrudeFeatureBuilder, out Tag featureOptions);
        /// <summary>
        /// Read-only: returns the builder's feature-options object, resolved from its tag.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions FeatureOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_feature_options(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.GeometricUtilities.FeatureOptions)NXOpen.Utilities.NXObjectManager.Get(__jam_ret__);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_limits(Tag extrudeFeatureBuilder, out Tag limits);
        /// <summary>
        /// Read-only: returns the limits object. To change the extent, callers use the wrapper's
        /// own members, since there is no setter here.
        /// </summary>
        public NXOpen.GeometricUtilities.Limits Limits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_limits(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.GeometricUtilities.Limits)NXOpen.Utilities.NXObjectManager.Get(__jam_ret__);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_offset(Tag extrudeFeatureBuilder, out Tag offset);
        /// <summary>
        /// Read-only: returns the offset object, resolved from its tag and cast to FeatureOffset.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOffset Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_offset(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.GeometricUtilities.FeatureOffset)NXOpen.Utilities.NXObjectManager.Get(__jam_ret__);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_planar_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_planar_tolerance(Tag extrudeFeatureBuilder, out double planarTolerance);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_planar_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_set_planar_tolerance(Tag extrudeFeatureBuilder, double planarTolerance);
        /// <summary>
        /// Follows the same round-trip pattern as the other tolerances; SetToleranceValues also
        /// writes this value.
        /// </summary>
        public double PlanarTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_planar_tolerance(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return __jam_ret__;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_value = value;
                int __jam_err__ = JA_EXTRUDE_BUILDER_set_planar_tolerance(Tag, tmp_value);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_section(Tag extrudeFeatureBuilder, out Tag section);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_set_section(Tag extrudeFeatureBuilder, Tag section);
        /// <summary>
        /// Readable and replaceable. As with Direction, the setter maps null to tag 0.
        /// </summary>
        public Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_section(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(__jam_ret__);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passing 0 for null keeps the setter from dereferencing value; what the builder
                // does with an empty section is decided on the native side.
                Tag tmp_value = (value == null) ? (Tag)0 : value.Tag;
                int __jam_err__ = JA_EXTRUDE_BUILDER_set_section(Tag, tmp_value);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
            }
        }
        /// <summary>
        /// Unlike the other imports in this class, this one takes and returns pointers rather than
        /// Tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_smart_volume_profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_smart_volume_profile(System.IntPtr builder, out System.IntPtr smartVolumeProfileBuilder);
        /// <summary>
        /// Converts the builder's Tag to a pointer with JAM.Lookup before the call. The returned
        /// pointer goes back through JAM.Lookup so NXObjectManager.Get receives a tag; dropping
        /// either conversion would hand a value of the wrong kind across the boundary.
        /// </summary>
        public NXOpen.GeometricUtilities.SmartVolumeProfileBuilder SmartVolumeProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_smart_volume_profile(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.GeometricUtilities.SmartVolumeProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jam_ret__));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_smart_volume_profile_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_BUILDER_get_smart_volume_profile_1(Tag extrudeFeatureBuilder, out System.IntPtr smartVolumeProfileBuilder);
        /// <summary>
        /// Uses a separate native entry point that takes the builder's Tag unchanged but still
        /// returns a pointer. So only the result goes through JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.GeometricUtilities.SmartVolumeProfileBuilder SmartVolumeProfile1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jam_ret__;
                int __jam_err__ = JA_EXTRUDE_BUILDER_get_smart_volume_profile_1(Tag, out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.GeometricUtilities.SmartVolumeProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jam_ret__));
            }
        }
    }
}
