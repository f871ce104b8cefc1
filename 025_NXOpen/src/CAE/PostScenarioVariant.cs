/*
 * Wraps one native post-scenario variant handle and offers typed reads, typed writes, a printable
 * form and creation of a coordinate system, each done by one call into the libapppp library. Every
 * public method follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native
 * call with the handle inherited from TransientObject, then a thrown NXException if the native
 * call returns a nonzero status. Strings cross the boundary as native pointers that JAM helpers
 * convert, either in locale form or in text form. Coordinate systems cross as handles wrapped in
 * new PostScenarioCoordinateSystem objects. FreeResource is the override through which the native
 * variant is disposed.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields of its own, so every value read or written here lives on the
    /// native side behind base.Handle and nothing is cached in managed memory.
    /// </summary>
    public class PostScenarioVariant : TransientObject
    {
        /// <summary>
        /// Each import binds a managed name to an entry point with an extra X prefix and uses the C
        /// calling convention. Each returns an int status, and the callers treat zero as success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_ToStringRepr"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_ToStringRepr(IntPtr variantValue, out IntPtr stringValue);

        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes one byte rather
        /// than a four-byte integer.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsBoolean"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsBoolean(IntPtr variantValue, [MarshalAs(UnmanagedType.U1)] out bool value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsInteger"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsInteger(IntPtr variantValue, out int value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsDouble"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsDouble(IntPtr variantValue, out double value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsComplex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsComplex(IntPtr variantValue, out Complex value);

        /// <summary>
        /// Strings come back as raw pointers rather than as string, so the calling method chooses
        /// the conversion: this one is read in locale form, the next one in text form.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsString(IntPtr variantValue, out IntPtr value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsUnicodeString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsUnicodeString(IntPtr variantValue, out IntPtr value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsVector3d"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsVector3d(IntPtr variantValue, out Vector3d value);

        /// <summary>
        /// Component and mode description are filled in place by the native call through the out
        /// parameter, with no handle or wrapper involved.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsComponent(IntPtr variantValue, out PostScenarioVariantComponent value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsModeDescription"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsModeDescription(IntPtr variantValue, out PostScenarioModeDescription value);

        /// <summary>
        /// Returns a handle rather than a struct; the calling method wraps it and treats a zero
        /// handle as no coordinate system.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsCoordinateSystem(IntPtr variantValue, out IntPtr value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetDataType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetDataType(IntPtr variantValue, out PostScenarioVariantType type);

        /// <summary>
        /// Called only from FreeResource.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_Dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_Dispose(IntPtr variantValue);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsBoolean"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsBoolean(IntPtr variantValue, bool value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsInteger"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsInteger(IntPtr variantValue, int value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsDouble"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsDouble(IntPtr variantValue, double value);

        /// <summary>
        /// Complex, Vector3d and mode description are passed by reference, so the native side
        /// receives the address of the calling method's parameter copy, and any write through that
        /// address never reaches the caller's own variable.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsComplex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsComplex(IntPtr variantValue, ref Complex value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsString(IntPtr variantValue, IntPtr value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsUnicodeString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsUnicodeString(IntPtr variantValue, IntPtr value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsUnary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsUnary(IntPtr variantValue);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsWildcard"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsWildcard(IntPtr variantValue);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsVector3d"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsVector3d(IntPtr variantValue, ref Vector3d value);

        /// <summary>
        /// The component is passed by value, unlike the other struct setters, which pass an
        /// address.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsComponent(IntPtr variantValue, PostScenarioVariantComponent value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsModeDescription"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsModeDescription(IntPtr variantValue, ref PostScenarioModeDescription value);

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsCoordinateSystem(IntPtr variantValue, IntPtr value);

        /// <summary>
        /// Origin and matrix are passed by address, and the new native object comes back as a
        /// handle through the out parameter.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_NewPostScenarioCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_NewPostScenarioCoordinateSystem(IntPtr variantValue, PostScenarioCoordinateSystemType type, ref Vector3d origin, ref Matrix3x3 matrix, out IntPtr csys);

        /// <summary>
        /// Takes an existing native handle; the base keeps it as Handle, which every method below
        /// passes as the first native argument.
        /// </summary>
        protected internal PostScenarioVariant(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; no variant-specific setup is done here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gives a printable form of whatever the variant holds. It converts through the text path,
        /// like GetValueAsUnicodeString, and not through the locale path used by GetValueAsString.
        /// </summary>
        public string ToStringRepr()
        {
            // StartCall comes before the license context and the native call in every public
            // method, and new methods should keep that order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_POST_SCENARIO_VARIANT_ToStringRepr(base.Handle, out ptr);
            // On a nonzero status the pointer is never converted, and the exception built from the
            // status code takes the place of a return value.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Returns the held flag. GetDataType reports which kind of value is held, so a caller can
        /// use it to pick the matching getter.
        /// </summary>
        public bool GetValueAsBoolean()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool value = new bool();
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsBoolean(base.Handle, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// One native call fills the int through the out argument, and a failing status becomes an
        /// NXException instead of a return value.
        /// </summary>
        public int GetValueAsInteger()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int value = new int();
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsInteger(base.Handle, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Same pattern as the integer read, with the native side writing a double.
        /// </summary>
        public double GetValueAsDouble()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double value = new double();
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsDouble(base.Handle, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Complex is a struct returned by value, so the caller gets its own copy that later writes
        /// to the variant do not change.
        /// </summary>
        public Complex GetValueAsComplex()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Complex value = new Complex();
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsComplex(base.Handle, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        public string GetValueAsString()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsString(base.Handle, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The locale conversion pairs with ToLocaleString in SetValueAsString, so text written
            // by that setter is read back with the same encoding.
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }

        public string GetValueAsUnicodeString()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsUnicodeString(base.Handle, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The text conversion pairs with ToText in SetValueAsUnicodeString, just as the locale
            // pair above matches SetValueAsString.
            return NXOpen.Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// The native call fills the Vector3d struct directly, and the caller receives a copy of
        /// it.
        /// </summary>
        public Vector3d GetValueAsVector3d()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Vector3d value = new Vector3d();
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsVector3d(base.Handle, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// The component is filled by the out argument with no handle to wrap, so this read never
        /// returns null.
        /// </summary>
        public PostScenarioVariantComponent GetValueAsComponent()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioVariantComponent component;
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsComponent(base.Handle, out component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return component;
        }

        /// <summary>
        /// The mode description is returned as a struct copy filled by the native call.
        /// </summary>
        public PostScenarioModeDescription GetValueAsModeDescription()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioModeDescription description;
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsModeDescription(base.Handle, out description);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return description;
        }

        public PostScenarioCoordinateSystem GetValueAsCoordinateSystem()
        {
            // Unlike the other getters, this one passes two license names to StartCall, the same
            // two that every setter passes.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_POST_SCENARIO_VARIANT_GetValueAsCoordinateSystem(base.Handle, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero handle maps to null instead of a wrapper, so callers must check for null. A
            // nonzero handle gets a new wrapper on every call, so two reads never return the same
            // object reference.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new PostScenarioCoordinateSystem(ptr);
        }

        /// <summary>
        /// Returns the kind tag the native side reports for the held value, without reading the
        /// value itself.
        /// </summary>
        public PostScenarioVariantType GetDataType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioVariantType type;
            int errorCode = JA_POST_SCENARIO_VARIANT_GetDataType(base.Handle, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }

        /// <summary>
        /// Override through which the TransientObject base releases the native variant. Unlike the
        /// other methods it sets no license context, and a nonzero status from disposal is still
        /// thrown.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_POST_SCENARIO_VARIANT_Dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Every setter passes the same two license names to StartCall before it writes, in
        /// contrast to most getters, which pass none.
        /// </summary>
        public void SetValueAsBoolean(bool value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsBoolean(base.Handle, value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the int through one native call and throws on a nonzero status.
        /// </summary>
        public void SetValueAsInteger(int value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsInteger(base.Handle, value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the double the same way the integer setter does.
        /// </summary>
        public void SetValueAsDouble(double value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsDouble(base.Handle, value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The parameter is already a copy, and passing it by ref gives the native side that local
        /// copy's address for the duration of the call.
        /// </summary>
        public void SetValueAsComplex(Complex value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsComplex(base.Handle, ref value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The string becomes a locale-encoded native buffer, which is freed right after the native
        /// call and before the status check, so it is released whether or not the call fails.
        /// </summary>
        public void SetValueAsString(string value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsString(base.Handle, ptr);
            // This free must stay before the throw; if it were moved after the check, every
            // failing call would leak the buffer.
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same buffer life cycle as SetValueAsString, but the native buffer is made by ToText and
        /// released by TextFree, and the pair must match.
        /// </summary>
        public void SetValueAsUnicodeString(string value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsUnicodeString(base.Handle, ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Unary and wildcard carry no payload, so only the handle is passed, and the native side
        /// alone records the new kind.
        /// </summary>
        public void SetValueAsUnary()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsUnary(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like SetValueAsUnary, it marks the variant as a wildcard with no argument besides the
        /// handle.
        /// </summary>
        public void SetValueAsWildcard()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsWildcard(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The vector parameter is a local copy, and the native side reads it through its address.
        /// </summary>
        public void SetValueAsVector3d(Vector3d value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsVector3d(base.Handle, ref value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The component travels by value, so the native side gets its own copy of the struct.
        /// </summary>
        public void SetValueAsComponent(PostScenarioVariantComponent value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsComponent(base.Handle, value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The mode description is passed by address to the native side, as with the complex and
        /// vector setters.
        /// </summary>
        public void SetValueAsModeDescription(PostScenarioModeDescription value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsModeDescription(base.Handle, ref value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Null is not rejected on the managed side; it reaches the native call as a zero handle,
        /// and only a nonzero status from that call raises an error.
        /// </summary>
        public void SetValueAsCoordinateSystem(PostScenarioCoordinateSystem value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIANT_SetValueAsCoordinateSystem(base.Handle, (value == null) ? IntPtr.Zero : value.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates a native coordinate system from the type, origin and matrix through this
        /// variant's handle, then returns it wrapped. Origin and matrix are parameter copies passed
        /// by address.
        /// </summary>
        public PostScenarioCoordinateSystem NewPostScenarioCoordinateSystem(PostScenarioCoordinateSystemType type, Vector3d origin, Matrix3x3 matrix)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_POST_SCENARIO_VARIANT_NewPostScenarioCoordinateSystem(base.Handle, type, ref origin, ref matrix, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Same zero-handle rule as GetValueAsCoordinateSystem: the method returns null instead
            // of a wrapper around a zero handle.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new PostScenarioCoordinateSystem(ptr);
        }
    }
}
