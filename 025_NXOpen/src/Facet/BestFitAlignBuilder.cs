/*
 * Wraps a native best-fit alignment builder in libmodl. It exposes three selection lists (mobile,
 * source and destination objects), an optional direction, an optional rotation-centre point, a
 * constraint mode and a global-search flag. Every accessor gets the native handle from the
 * builder's Tag through JAM.Lookup, calls one entry point and throws NXException on a nonzero
 * status. The list properties are read-only, so callers work through the SelectNXObjectList
 * objects they return. Direction and centre are set by assigning an object or null. Setters pass
 * studio_free_form to JAM.StartCall, while getters pass nothing. Nothing is cached on the managed
 * side.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    public class BestFitAlignBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Declarations for libmodl. Lists come back as pointers and single objects as Tags, and
        /// each call returns an int status where 0 means success.
        /// </summary>
        private static class NXJapi
        {
            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_get_destination_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_get_destination_objects(System.IntPtr builder, out System.IntPtr destinationObjects);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_get_direction(System.IntPtr builder, out Tag direction);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_set_direction(System.IntPtr builder, Tag direction);

            /// <summary>
            /// ConstraintOptions is marshalled by value as its underlying int, from Free = 0 to
            /// HoldToLine = 8, so RotationAroundPoint reaches the native side as 5 and the enum
            /// numbers must match the native ones.
            /// </summary>
            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_get_fit_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_get_fit_constraints(System.IntPtr builder, out NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions fitConstraints);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_set_fit_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_set_fit_constraints(System.IntPtr builder, NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions fitConstraints);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_get_global_search", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_get_global_search(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool globalSearch);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_set_global_search", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_set_global_search(System.IntPtr builder, bool globalSearch);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_get_mobile_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_get_mobile_objects(System.IntPtr builder, out System.IntPtr mobileObjects);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_get_rotate_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_get_rotate_center(System.IntPtr builder, out Tag rotateCenter);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_set_rotate_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_set_rotate_center(System.IntPtr builder, Tag rotateCenter);

            [DllImport ("libmodl", EntryPoint = "XJA_BEST_FIT_ALIGN_BUILDER_get_source_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_BEST_FIT_ALIGN_BUILDER_get_source_objects(System.IntPtr builder, out System.IntPtr sourceObjects);
        }

        /// <summary>
        /// Sets nothing; the Tag used by every accessor belongs to the Builder base.
        /// </summary>
        protected internal BestFitAlignBuilder()
        {
        }

        /// <summary>
        /// Uses new to hide the base initialize, and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// List of destination objects.
        /// </summary> 
        public NXOpen.SelectNXObjectList DestinationObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.SelectNXObjectList ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                System.IntPtr jA_destinationObjects;
                int result;
                // The list comes back as a native pointer, so JAM.Lookup must turn it into a tag
                // before NXObjectManager.Get can resolve it.
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_get_destination_objects(jA_builder, out jA_destinationObjects);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Unlike the Direction and RotateCenter getters, this call passes the type name to
                // NXObjectManager.Get, naming the managed class expected for this list object.
                ret_val = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(jA_destinationObjects), "NXOpen.SelectNXObjectList");
                return ret_val;
            }
        }
        /// <summary>
        /// The direction used for the alignment, or null.
        /// </summary> 
        public NXOpen.Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Direction ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                Tag jA_direction;
                int result;
                // The direction comes back as a Tag rather than a pointer, so it goes to
                // NXObjectManager.Get without JAM.Lookup.
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_get_direction(jA_builder, out jA_direction);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A null result casts to null, while an object of any type other than Direction
                // throws InvalidCastException here.
                ret_val = (NXOpen.Direction)NXObjectManager.Get(jA_direction);
                return ret_val;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                NXOpen.Direction jA_direction = value;
                Tag tmp_jA_direction;
                // Mapping null to tag 0 lets a caller assign null without dereferencing it; any
                // other value sends the object's own Tag.
                if (jA_direction == null)
                    tmp_jA_direction = 0;
                else
                    tmp_jA_direction = jA_direction.Tag;
                int result;
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_set_direction(jA_builder, tmp_jA_direction);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Constraints to use for the fit.
        /// </summary> 
        public NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions FitConstraints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions jA_fitConstraints;
                int result;
                // The enum comes back as its underlying int, so a native value with no named
                // member still arrives as a ConstraintOptions holding that number.
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_get_fit_constraints(jA_builder, out jA_fitConstraints);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                ret_val = jA_fitConstraints;
                return ret_val;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                // There is no range check, so any int cast to ConstraintOptions, such as
                // (ConstraintOptions)42, is forwarded, and only the native status can reject it.
                NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions jA_fitConstraints = value;
                int result;
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_set_fit_constraints(jA_builder, jA_fitConstraints);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Specifies whether to allow global searching.
        /// </summary> 
        public bool GlobalSearch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                bool jA_globalSearch;
                int result;
                // Read as a one-byte bool and returned only after the status check.
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_get_global_search(jA_builder, out jA_globalSearch);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                ret_val = jA_globalSearch;
                return ret_val;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                bool jA_globalSearch = value;
                int result;
                // The flag is forwarded as it is and no copy is kept, so the getter always reads
                // it back from native code.
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_set_global_search(jA_builder, jA_globalSearch);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// List of mobile objects.
        /// </summary> 
        public NXOpen.SelectNXObjectList MobileObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.SelectNXObjectList ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                System.IntPtr jA_mobileObjects;
                int result;
                // Resolved in the same way as DestinationObjects: a pointer, then JAM.Lookup, then
                // NXObjectManager.Get with the list type name.
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_get_mobile_objects(jA_builder, out jA_mobileObjects);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                ret_val = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(jA_mobileObjects), "NXOpen.SelectNXObjectList");
                return ret_val;
            }
        }
        /// <summary>
        /// Point to use as the rotation center, or null.
        /// </summary> 
        public NXOpen.Point RotateCenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                Tag jA_rotateCenter;
                int result;
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_get_rotate_center(jA_builder, out jA_rotateCenter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Like Direction, the centre is a Tag resolved directly; a result that is not a
                // Point throws InvalidCastException on the cast.
                ret_val = (NXOpen.Point)NXObjectManager.Get(jA_rotateCenter);
                return ret_val;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                NXOpen.Point jA_rotateCenter = value;
                Tag tmp_jA_rotateCenter;
                // Null is sent as tag 0, so the centre can be unset without reading Tag from a
                // null Point.
                if (jA_rotateCenter == null)
                    tmp_jA_rotateCenter = 0;
                else
                    tmp_jA_rotateCenter = jA_rotateCenter.Tag;
                int result;
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_set_rotate_center(jA_builder, tmp_jA_rotateCenter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// List of source objects.
        /// </summary> 
        public NXOpen.SelectNXObjectList SourceObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.SelectNXObjectList ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                System.IntPtr jA_sourceObjects;
                int result;
                // Source objects take the same pointer-to-list path as the other two lists; each
                // list is fetched separately, and nothing here fills one from another.
                result = NXJapi.JA_BEST_FIT_ALIGN_BUILDER_get_source_objects(jA_builder, out jA_sourceObjects);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                ret_val = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(jA_sourceObjects), "NXOpen.SelectNXObjectList");
                return ret_val;
            }
        }
        
        /// <summary>
        ///  Specifies the constraints to use for the fit.
        /// </summary> 
        public enum ConstraintOptions
        {
            /// <summary>
            /// No constraints are being used.
            /// </summary>
            Free = 0,
            /// <summary>
            /// Translation only.
            /// </summary>
            OnlyTranslation = 1,
            /// <summary>
            /// Translation only in a plane.
            /// </summary>
            TranslationInPlane = 2,
            /// <summary>
            /// Translation only along a direction.
            /// </summary>
            TranslationAlongDirection = 3,
            /// <summary>
            /// Rotation only.
            /// </summary>
            OnlyRotation = 4,
            /// <summary>
            /// Rotation only around a point.
            /// </summary>
            RotationAroundPoint = 5,
            /// <summary>
            /// Rotation only around a line.
            /// </summary>
            RotationAroundLine = 6,
            /// <summary>
            /// Hold points to a plane.
            /// </summary>
            HoldToPlane = 7,
            /// <summary>
            /// Hold points to a line.
            /// </summary>
            HoldToLine = 8,
        };
    }
}
