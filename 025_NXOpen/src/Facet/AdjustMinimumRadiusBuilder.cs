/*
 * Wraps a native builder that adjusts the minimum radius on a facet body. It exposes the target
 * facets, whether a copy of the input is edited instead of the input itself, and the radius value.
 * Each accessor gets the native handle from the builder's Tag, calls one libjafacetmodel entry
 * point and throws NXException for any nonzero status. Setters pass nx_polygon_modeling to
 * JAM.StartCall, while getters pass nothing. The managed object holds no values of its own, so
 * reads always reflect the native builder.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    public partial class AdjustMinimumRadiusBuilder : NXOpen.Builder
    {
        /// <summary>
        /// P/Invoke table for libjafacetmodel. Each entry point returns an int status where 0 means
        /// success, sends its outputs through out parameters, and marshals the getters' bools as
        /// one byte.
        /// </summary>
        private static class NXJapi
        {
            [DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_facets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_facets(System.IntPtr builder, out System.IntPtr facets);

            [DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_IsEditCopy(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);

            [DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_IsEditCopy(System.IntPtr builder, bool isEditCopy);

            [DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_minimum_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_minimum_radius(System.IntPtr builder, out double radius);

            [DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_minimum_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_minimum_radius(System.IntPtr builder, double radius);
        }

        /// <summary>
        /// Empty; the builder's identity comes from the Tag held by the Builder base.
        /// </summary>
        protected internal AdjustMinimumRadiusBuilder()
        {
        }

        /// <summary>
        /// Hides the base method rather than overriding it, and adds nothing to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the target facet body
        /// </summary> 
        public FacetCollector Facets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.FacetCollector ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                System.IntPtr jA_facets;
                int result;
                // The native side hands back a pointer to the collector rather than a tag, so the
                // pointer goes through JAM.Lookup before NXObjectManager.Get resolves the managed
                // object.
                result = NXJapi.JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_facets(jA_builder, out jA_facets);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // FacetCollector. The property has no setter, so this returned collector is the
                // only handle this class gives on the target facets.
                ret_val = (NXOpen.FacetCollector)NXObjectManager.Get(JAM.Lookup(jA_facets));
                return ret_val;
            }
        }
        /// <summary>
        /// Whether a copy of the input object is edited
        /// </summary> 
        public bool IsEditCopy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                bool jA_isEditCopy;
                int result;
                result = NXJapi.JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_IsEditCopy(jA_builder, out jA_isEditCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                ret_val = jA_isEditCopy;
                return ret_val;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                bool jA_isEditCopy = value;
                int result;
                // The flag is passed straight to native code, and nothing here compares it with
                // the current facet selection.
                result = NXJapi.JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_IsEditCopy(jA_builder, jA_isEditCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The minimum radius to use in adjustment
        /// </summary> 
        public double MinimumRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                double jA_radius;
                int result;
                // The radius is a plain double in the native call, and the managed side applies no
                // units or range to it.
                result = NXJapi.JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_minimum_radius(jA_builder, out jA_radius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                ret_val = jA_radius;
                return ret_val;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                double jA_radius = value;
                int result;
                // Any value, including zero, a negative number or NaN, is forwarded unchanged;
                // only the native status decides whether it is accepted.
                result = NXJapi.JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_minimum_radius(jA_builder, jA_radius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
