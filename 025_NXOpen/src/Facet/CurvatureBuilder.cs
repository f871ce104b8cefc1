/*
 * Exposes a native curvature builder for faceted bodies to scripts. Each member turns the
 * wrapper's Tag into a native pointer through Utilities.JAM.Lookup, calls one exported libmodl
 * function, and throws NXException.Create(errorCode) when that function returns a nonzero status.
 * Every call runs Utilities.JAM.StartCall, then SetLicenseContext, then the native call. Only
 * DeleteCurvature and the property setters pass "studio_free_form" to StartCall; the getters pass
 * nothing. No value is cached in managed fields, so every read goes to the native builder and
 * shows the latest write.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own. All state lives in the native builder that base.Tag names, so
    /// every property reads or writes through to that builder.
    /// </summary>
    public class CurvatureBuilder : Builder
    {
        /// <summary>
        /// Every import here uses the Cdecl convention and an entry point that adds an X prefix to
        /// the managed name. A mismatch in either shows up only when the member is first called.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. Each
        /// function returns an int status, and callers treat any nonzero value as an error.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_delete_curvature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_delete_curvature(IntPtr builder);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_get_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_get_bodies(IntPtr builder, out IntPtr bodies);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_get_concave_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_get_concave_radius(IntPtr builder, out double concaveRadius);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_set_concave_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_set_concave_radius(IntPtr builder, double concaveRadius);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_get_convex_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_get_convex_radius(IntPtr builder, out double convexRadius);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_set_convex_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_set_convex_radius(IntPtr builder, double convexRadius);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_get_facet_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_get_facet_bodies(IntPtr builder, out IntPtr facetBodies);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side must write exactly
        /// one byte for the result to read correctly.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_get_is_direction_reversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_get_is_direction_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool directionReversed);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_set_is_direction_reversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_set_is_direction_reversed(IntPtr builder, bool directionReversed);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_get_smoothing_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_get_smoothing_factor(IntPtr builder, out double smoothingFactor);
        [DllImport("libmodl", EntryPoint="XJA_FACET_CURVATURE_BUILDER_set_smoothing_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_CURVATURE_BUILDER_set_smoothing_factor(IntPtr builder, double smoothingFactor);

        /// <summary>
        /// Does nothing, so no native state is created here. A usable instance needs a valid
        /// base.Tag, because every member resolves it before calling native code.
        /// </summary>
        protected internal CurvatureBuilder()
        {
        }

        /// <summary>
        /// Sends only the builder pointer to native code, so whatever is deleted is owned and held
        /// by the native builder. No managed state changes, and a nonzero status is raised as an
        /// exception.
        /// </summary>
        public void DeleteCurvature()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            // The native pointer is looked up again on every call instead of being stored, so the
            // wrapper depends only on its tag staying valid.
            int errorCode = JA_FACET_CURVATURE_BUILDER_delete_curvature(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                // Throws before anything else happens, so a failed call leaves nothing to return
                // or clean up on the managed side.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds nothing to the base setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. Scripts change the selection through the returned list object, not by
        /// replacing the list.
        /// </summary>
        public SelectDisplayableObjectList Bodies
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bodies;
                int errorCode = JA_FACET_CURVATURE_BUILDER_get_bodies(Utilities.JAM.Lookup(base.Tag), out bodies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Maps the returned native pointer back to a tag, then asks NXObjectManager for
                // the managed object registered under that tag as the named type. The cast fails
                // if that object has a different type.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Neither accessor checks the range. A negative, zero or NaN radius goes to native code
        /// unchanged, and any rejection comes back only as a nonzero status.
        /// </summary>
        public double ConcaveRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double concaveRadius;
                int errorCode = JA_FACET_CURVATURE_BUILDER_get_concave_radius(Utilities.JAM.Lookup(base.Tag), out concaveRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return concaveRadius;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double concaveRadius = value;
                int errorCode = JA_FACET_CURVATURE_BUILDER_set_concave_radius(Utilities.JAM.Lookup(base.Tag), concaveRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double ConvexRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double convexRadius;
                int errorCode = JA_FACET_CURVATURE_BUILDER_get_convex_radius(Utilities.JAM.Lookup(base.Tag), out convexRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return convexRadius;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double convexRadius = value;
                int errorCode = JA_FACET_CURVATURE_BUILDER_set_convex_radius(Utilities.JAM.Lookup(base.Tag), convexRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the builder's selection as a SelectFacetedBodyList from a separate native
        /// getter. It is distinct from Bodies, which returns a SelectDisplayableObjectList.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.CurvatureBuilder.Bodies instead.")]
        public SelectFacetedBodyList FacetBodies
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr facetBodies;
                int errorCode = JA_FACET_CURVATURE_BUILDER_get_facet_bodies(Utilities.JAM.Lookup(base.Tag), out facetBodies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectFacetedBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facetBodies), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }

        /// <summary>
        /// A plain flag passed straight to native code. Reading it right after a write returns
        /// whatever the native builder stored.
        /// </summary>
        public bool IsDirectionReversed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool directionReversed;
                int errorCode = JA_FACET_CURVATURE_BUILDER_get_is_direction_reversed(Utilities.JAM.Lookup(base.Tag), out directionReversed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return directionReversed;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool directionReversed = value;
                int errorCode = JA_FACET_CURVATURE_BUILDER_set_is_direction_reversed(Utilities.JAM.Lookup(base.Tag), directionReversed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like the radii, this value is not validated here, so its allowed range is decided only
        /// by the native builder.
        /// </summary>
        public double SmoothingFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double smoothingFactor;
                int errorCode = JA_FACET_CURVATURE_BUILDER_get_smoothing_factor(Utilities.JAM.Lookup(base.Tag), out smoothingFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return smoothingFactor;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double smoothingFactor = value;
                int errorCode = JA_FACET_CURVATURE_BUILDER_set_smoothing_factor(Utilities.JAM.Lookup(base.Tag), smoothingFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
