/*
 * Wraps a native pattern-fill builder so managed code can read and change how a pattern fills a
 * face or boundary region. Every accessor follows the same path. JAM.StartCall and
 * JAM.SetLicenseContext run first. The object's Tag is then converted with JAM.Lookup into the
 * handle the native entry point expects. A nonzero return code becomes an NXException before any
 * result is used. Boundaries and the margin come back as handles that NXObjectManager maps to
 * managed Section or Expression objects, while the toggles and the fill option travel by value.
 * Validate asks the shared component-builder entry point whether the required input is set.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// Represents the pattern fill component builder.
	/// </summary>
	// NXOpen::GeometricUtilities::PatternFill
    public class PatternFill : TaggedObject, IComponentBuilder
    {
#region Native

        /// <summary>
        /// Each getter import declares its out bool as a one-byte U1 value, whereas each setter
        /// import passes its bool as a four-byte BOOL, so keep the attribute that belongs to each
        /// direction when copying a declaration.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_get_ApplyMarginToInnerBoundToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_get_ApplyMarginToInnerBoundToggle( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyMarginToInnerBoundToggle);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_set_ApplyMarginToInnerBoundToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_set_ApplyMarginToInnerBoundToggle( IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool applyMarginToInnerBoundToggle);

        /// <summary>
        /// The Section and Expression entry points hand back an opaque handle through an out IntPtr
        /// rather than a managed object, and the property getters turn that handle into an object.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_get_FaceBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_get_FaceBoundary( IntPtr builder, out IntPtr faceBoundary);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_get_FillBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_get_FillBoundary( IntPtr builder, out IntPtr fillBoundary);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_get_FillMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_get_FillMargin( IntPtr builder, out IntPtr fillMargin);

        /// <summary>
        /// The enum crosses to native code as its underlying int, so the native side sees exactly
        /// the numbers declared in PatternFillOptions.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_get_FillOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_get_FillOptions( IntPtr builder, out PatternFillOptions fillOptions);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_set_FillOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_set_FillOptions( IntPtr builder, PatternFillOptions fillOptions);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_get_InternalBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_get_InternalBoundary( IntPtr builder, out IntPtr internalBoundary);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_get_SimplifiedBoundaryToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_get_SimplifiedBoundaryToggle( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifiedBoundaryToggle);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_FILL_set_SimplifiedBoundaryToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_FILL_set_SimplifiedBoundaryToggle( IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool simplifiedBoundaryToggle);
        /// <summary>
        /// Unlike the other imports, this one comes from libpart and takes the Tag itself rather
        /// than a handle from JAM.Lookup. PatternIncrementItem declares the same entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

#endregion

        /// <summary>
        /// The constructor is protected internal, so instances come from inside the library or from
        /// subclasses, not from callers using new.
        /// </summary>
        protected internal PatternFill() { }

        internal void initialize()
        {
            // Runs the TaggedObject initialization; this class keeps no managed state of its own,
            // since every property reads or writes the native builder directly.
            base.initialize();
        }

#region Properties

        /// <summary>
        /// The toggle for applying margin to the internal boundary region.
        /// <para>License requirements : "solid_modeling" AND "cam_base" AND "insp_programming" </para>
        /// </summary>        // NXOpen::GeometricUtilities::PatternFill::ApplyMarginToInnerBoundToggle
        public bool ApplyMarginToInnerBoundToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;

                // NXException.Create maps a nonzero code to an exception, so result is returned
                // only when the native call reports 0.
                int ret = JA_PATTERN_FILL_get_ApplyMarginToInnerBoundToggle(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                return result;

            }

            set
            {
                // Only the two toggle setters pass licence names to StartCall; the matching getter
                // starts its call with none.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                bool value_temp = value;


                int ret = JA_PATTERN_FILL_set_ApplyMarginToInnerBoundToggle(JAM.Lookup(Tag), value_temp);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The face on which the fill is being done.
        /// </summary>        // NXOpen::GeometricUtilities::PatternFill::FaceBoundary
        public NXOpen.Section FaceBoundary
        {
            // No setter exists, so callers cannot replace this Section; any change has to go
            // through the returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;

                int ret = JA_PATTERN_FILL_get_FaceBoundary(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                // JAM.Lookup converts the returned handle for NXObjectManager.Get, which yields
                // the managed object; the direct cast throws InvalidCastException if that object
                // is not a Section.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(result));

            }
        }
        /// <summary>
        /// The boundary within which the fill is being done.
        /// </summary>        // NXOpen::GeometricUtilities::PatternFill::FillBoundary
        public NXOpen.Section FillBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;

                int ret = JA_PATTERN_FILL_get_FillBoundary(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(result));

            }
        }
        /// <summary>
        /// The offset on the boundary.
        /// </summary>        // NXOpen::GeometricUtilities::PatternFill::FillMargin
        public NXOpen.Expression FillMargin
        {
            // Read-only like the boundaries: the margin Expression cannot be replaced, only used
            // through the returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;

                int ret = JA_PATTERN_FILL_get_FillMargin(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));

            }
        }
        /// <summary>
        /// The fill options flag.
        /// </summary>        // NXOpen::GeometricUtilities::PatternFill::FillOptions
        public NXOpen.GeometricUtilities.PatternFill.PatternFillOptions FillOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternFillOptions result;

                int ret = JA_PATTERN_FILL_get_FillOptions(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                return result;

            }

            // Unlike the toggle setters, this setter passes no licence names to StartCall. Setting
            // FillbyBoundary, for example, sends the integer 2 to the native builder.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternFillOptions value_temp = value;


                int ret = JA_PATTERN_FILL_set_FillOptions(JAM.Lookup(Tag), value_temp);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The internal boundary of the mesh.
        /// </summary>        // NXOpen::GeometricUtilities::PatternFill::InternalBoundary
        public NXOpen.Section InternalBoundary
        {
            // Read-only like FaceBoundary and FillBoundary, and resolved through the same
            // handle-to-object path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;

                int ret = JA_PATTERN_FILL_get_InternalBoundary(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(result));

            }
        }
        /// <summary>
        /// The toggle for simplifying the boundary while building the mesh.
        /// <para>License requirements : "solid_modeling" AND "cam_base" AND "insp_programming" </para>
        /// </summary>        // NXOpen::GeometricUtilities::PatternFill::SimplifiedBoundaryToggle
        public bool SimplifiedBoundaryToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;

                int ret = JA_PATTERN_FILL_get_SimplifiedBoundaryToggle(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                return result;

            }

            // Needs the same three licence names as the ApplyMarginToInnerBoundToggle setter; the
            // value is passed through unchanged.
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                bool value_temp = value;


                int ret = JA_PATTERN_FILL_set_SimplifiedBoundaryToggle(JAM.Lookup(Tag), value_temp);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
#endregion

        /// <summary>
        /// Method to validate if all required inputs are configured.
        /// </summary>
        // NXOpen::GeometricUtilities::PatternFill::Validate
        public bool Validate()
        {
            // Returns false, rather than throwing, when the native check reports missing input; an
            // exception comes only from a nonzero return code. The Tag is passed without
            // JAM.Lookup.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;

            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
                throw NXException.Create(ret);
            return result;

        }

// NXOpen::GeometricUtilities::PatternFill::PatternFillOptions
        public enum PatternFillOptions
        {
            /// <summary>
            /// These explicit numbers are what the native builder receives, so changing them
            /// changes the meaning on the native side; None is also the default value of an
            /// uninitialised PatternFillOptions, since it is 0.
            /// </summary>
            None = 0,
            FillbyFace = 1,
            FillbyBoundary = 2,
            ExcludeAreaOnly = 3,
        }

    }
}
