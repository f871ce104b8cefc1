/*
 * Gives access to the four sets of damping coefficients on a bushing, plus a dialog-level
 * validation check. Each property getter runs the same steps. It calls JAM.StartCall, then passes
 * this object's looked-up Tag to a native entry point and turns any nonzero status into an
 * NXException. Finally it resolves the returned handle through JAM.Lookup and NXObjectManager.Get
 * and casts the result to the expected component type. No managed state is kept, so every property
 * read makes a fresh native call.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using DebuggerDisplayAttribute = System.Diagnostics.DebuggerDisplayAttribute;
    using UnmanagedFunctionPointerAttribute = System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute;

	/// <summary>
	/// Has no fields of its own. Its only identity is the Tag inherited from TaggedObject, and
	/// IComponentBuilder is satisfied through Validate.
	/// </summary>
	public class BushingDampingCoefficients : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
	{
        /// <summary>
        /// Sets nothing. Being protected internal, it can only be called from this assembly or from
        /// subclasses.
        /// </summary>
        protected internal BushingDampingCoefficients() { }

        /// <summary>
        /// Adds no setup of its own beyond what the base initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All four imports follow one contract: builder handle in, component handle out, and an
        /// int status that the callers treat as success only when it is zero.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DAMPING_COEFFICIENTS_get_CylindricalDampingCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error code*/ JA_BUSHING_DAMPING_COEFFICIENTS_get_CylindricalDampingCoefficients(IntPtr builder, out IntPtr cylindricalDampingCoefficients);
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DAMPING_COEFFICIENTS_get_GeneralTorsionalDampingCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error code*/ JA_BUSHING_DAMPING_COEFFICIENTS_get_GeneralTorsionalDampingCoefficients(IntPtr builder, out IntPtr generalTorsionalDampingCoefficients);
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DAMPING_COEFFICIENTS_get_GeneralTranslationalDampingCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error code*/ JA_BUSHING_DAMPING_COEFFICIENTS_get_GeneralTranslationalDampingCoefficients(IntPtr builder, out IntPtr generalTranslationalDampingCoefficients);
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DAMPING_COEFFICIENTS_get_SphericalDampingCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error code*/ JA_BUSHING_DAMPING_COEFFICIENTS_get_SphericalDampingCoefficients(IntPtr builder, out IntPtr sphericalDampingCoefficients);

        /// <summary>
        ///  Returns the cylindrical damping coefficients sub panel
        /// </summary>
        public BushingCylindricalCoefficientsComponent CylindricalDampingCoefficients
        {
            get
            {
                IntPtr cylindricalDampingCoefficients;
                JAM.StartCall();
                // Tag is passed through JAM.Lookup first because this import takes an IntPtr
                // rather than a Tag.
                int __authReturnValue = JA_BUSHING_DAMPING_COEFFICIENTS_get_CylindricalDampingCoefficients(JAM.Lookup(Tag), out cylindricalDampingCoefficients);
                // The throw comes before the out handle is used, so an unset handle is never
                // looked up or cast.
                if (__authReturnValue != 0) throw NXException.Create(__authReturnValue);

                // An object of another type makes the cast throw InvalidCastException, while a
                // null result passes through the cast as null.
                return (BushingCylindricalCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(cylindricalDampingCoefficients));
            }
        }

        /// <summary>
        ///  Returns the general torsional damping coefficients sub panel
        /// </summary>
        public BushingGeneralCoefficientsComponent GeneralTorsionalDampingCoefficients
        {
            get
            {
                IntPtr generalTorsionalDampingCoefficients;
                JAM.StartCall();
                // Torsional and translational coefficients come back as the same component type
                // and differ only by the entry point called.
                int __authReturnValue = JA_BUSHING_DAMPING_COEFFICIENTS_get_GeneralTorsionalDampingCoefficients(JAM.Lookup(Tag), out generalTorsionalDampingCoefficients);
                if (__authReturnValue != 0) throw NXException.Create(__authReturnValue);

                // Same lookup-and-cast step as the cylindrical getter, with
                // BushingGeneralCoefficientsComponent as the target type.
                return (BushingGeneralCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(generalTorsionalDampingCoefficients));
            }
        }

        /// <summary>
        ///  Returns the general translational damping coefficients sub panel
        /// </summary>
        public BushingGeneralCoefficientsComponent GeneralTranslationalDampingCoefficients
        {
            get
            {
                IntPtr generalTranslationalDampingCoefficients;
                JAM.StartCall();
                // Same conversion of Tag as in the other getters, since this import also takes an
                // IntPtr.
                int __authReturnValue = JA_BUSHING_DAMPING_COEFFICIENTS_get_GeneralTranslationalDampingCoefficients(JAM.Lookup(Tag), out generalTranslationalDampingCoefficients);
                if (__authReturnValue != 0) throw NXException.Create(__authReturnValue);

                // Returns a new lookup on each read, so callers that need the same component
                // repeatedly may keep the reference.
                return (BushingGeneralCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(generalTranslationalDampingCoefficients));
            }
        }

        /// <summary>
        ///  Returns the spherical damping coefficients sub panel
        /// </summary>
        public BushingSphericalCoefficientsComponent SphericalDampingCoefficients
        {
            get
            {
                IntPtr sphericalDampingCoefficients;
                JAM.StartCall();
                // Spherical follows the identical sequence, so an error here also throws before
                // any lookup.
                int __authReturnValue = JA_BUSHING_DAMPING_COEFFICIENTS_get_SphericalDampingCoefficients(JAM.Lookup(Tag), out sphericalDampingCoefficients);
                if (__authReturnValue != 0) throw NXException.Create(__authReturnValue);

                // Cast target is BushingSphericalCoefficientsComponent, the only getter returning
                // that type.
                return (BushingSphericalCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(sphericalDampingCoefficients));
            }
        }


        /// <summary>
        /// Unlike the getters, this import lives in libpart and takes a Tag directly. U1 marshals
        /// the native boolean as a single byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error code*/ JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        ///  Validates all input on the dialog, providing the same validation
        ///  the Create/OK button provides.  This
        ///  does not create or edit any features 
        ///
        ///
        /// <para>
        ///  Returns True if validation passed 
        /// </para>
        /// </summary>
        public bool Validate()
        {
            bool result;
            JAM.StartCall();
            // Tag goes straight to the native call, with no JAM.Lookup, matching the import's Tag
            // parameter.
            int __authReturnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__authReturnValue != 0) throw NXException.Create(__authReturnValue);

            // Reached only on a zero status, so a failed call throws instead of returning false.
            return result;
        }
	}
}
