/*
 * Wraps a native post-scenario variant, one value slot reached through the handle held by the
 * TransientObject base, and offers typed reads, typed writes, a query for the kind of value held
 * and creation of coordinate systems. Every public method calls Utilities.JAM.StartCall, then one
 * libapppp entry point with base.Handle as its first argument, and turns any nonzero return code
 * into an exception from NXException.Create before it uses an out value. Reads mostly start with a
 * bare StartCall, while every write, the coordinate-system read and
 * NewPostScenarioCoordinateSystem pass the same two fixed names. Strings cross the boundary only
 * as unmanaged pointers that Utilities.JAM helpers build, decode and free.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioVariant : TransientObject
    {
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte rather than the default four-byte BOOL.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsBoolean")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsBoolean(IntPtr variantValue, [MarshalAs(UnmanagedType.U1)] out bool value);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsComplex")]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsComplex(IntPtr variantValue, out Complex value);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsComponent(IntPtr variantValue, out PostScenarioVariantComponent value);
        /// <summary>
        /// The coordinate system comes back as a raw pointer, not a struct;
        /// GetValueAsCoordinateSystem wraps that pointer in a managed PostScenarioCoordinateSystem.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsCoordinateSystem(IntPtr variantValue, out IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsDouble")]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsDouble(IntPtr variantValue, out double value);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsInteger"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsInteger(IntPtr variantValue, out int value);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsModeDescription"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsModeDescription(IntPtr variantValue, out PostScenarioModeDescription value);
        /// <summary>
        /// Both string reads receive only a pointer; the managed callers decode it, this one with
        /// ToStringFromLocale and the next import's caller with ToStringFromText.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsString(IntPtr variantValue, out IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsUnicodeString")]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsUnicodeString(IntPtr variantValue, out IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetValueAsVector3d")]
        private static extern int JA_POST_SCENARIO_VARIANT_GetValueAsVector3d(IntPtr variantValue, out Vector3d value);
        /// <summary>
        /// Reports through an out parameter which kind of value the variant holds, so a caller can
        /// choose which GetValueAs method to call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_GetDataType")]
        private static extern int JA_POST_SCENARIO_VARIANT_GetDataType(IntPtr variantValue, out PostScenarioVariantType type);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_Dispose")]
        private static extern int JA_POST_SCENARIO_VARIANT_Dispose(IntPtr variantValue);
        /// <summary>
        /// Takes origin and matrix by reference and returns the new coordinate system as a raw
        /// pointer through csys.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_NewPostScenarioCoordinateSystem")]
        private static extern int JA_POST_SCENARIO_VARIANT_NewPostScenarioCoordinateSystem(IntPtr variantValue, PostScenarioCoordinateSystemType type, ref Vector3d origin, ref Matrix3x3 matrix, out IntPtr csys);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsBoolean"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsBoolean(IntPtr variantValue, bool value);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsComplex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsComplex(IntPtr variantValue, ref Complex value);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsComponent")]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsComponent(IntPtr variantValue, PostScenarioVariantComponent value);
        /// <summary>
        /// Takes the coordinate system as a raw handle; SetValueAsCoordinateSystem passes
        /// IntPtr.Zero when it is given null.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsCoordinateSystem(IntPtr variantValue, IntPtr value);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsDouble"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsDouble(IntPtr variantValue, double value);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsInteger")]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsInteger(IntPtr variantValue, int value);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsModeDescription")]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsModeDescription(IntPtr variantValue, ref PostScenarioModeDescription value);
        /// <summary>
        /// Takes a pointer to an already converted buffer rather than a managed string, so the
        /// managed caller controls both the conversion and the release.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsString(IntPtr variantValue, IntPtr value);
        /// <summary>
        /// Only the variant handle is passed: the unary state, like the wildcard state below,
        /// carries no payload.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsUnary")]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsUnary(IntPtr variantValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsUnicodeString")]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsUnicodeString(IntPtr variantValue, IntPtr value);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsVector3d"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsVector3d(IntPtr variantValue, ref Vector3d value);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VARIANT_SetValueAsWildcard")]
        private static extern int JA_POST_SCENARIO_VARIANT_SetValueAsWildcard(IntPtr variantValue);

        /// <summary>
        /// Hands the native pointer to the TransientObject base; every method below reaches the
        /// native variant through base.Handle.
        /// </summary>
        protected internal PostScenarioVariant(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the flag filled by the native call, but only after the call has reported 0.
        /// </summary>
        public bool GetValueAsBoolean()
        {
            Utilities.JAM.StartCall();
            bool flag;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsBoolean(base.Handle, out flag);
            // Zero means success; any other value is passed to NXException.Create and the
            // resulting exception is thrown, so callers never see the raw code.
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return flag;
        }

        /// <summary>
        /// Same read pattern as GetValueAsBoolean with an int out value; no range check is made on
        /// the managed side.
        /// </summary>
        public int GetValueAsInteger()
        {
            Utilities.JAM.StartCall();
            int num;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsInteger(base.Handle, out num);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return num;
        }

        /// <summary>
        /// Reads the value as a double through one out parameter and returns it unchanged.
        /// </summary>
        public double GetValueAsDouble()
        {
            Utilities.JAM.StartCall();
            double num;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsDouble(base.Handle, out num);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return num;
        }

        /// <summary>
        /// Receives the whole Complex value through one out parameter, so both parts come from a
        /// single native call.
        /// </summary>
        public Complex GetValueAsComplex()
        {
            Utilities.JAM.StartCall();
            Complex complex;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsComplex(base.Handle, out complex);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return complex;
        }

        /// <summary>
        /// The native call yields only a pointer; ToStringFromLocale turns it into a managed
        /// string, and because decoding follows the error check a failed call never has its pointer
        /// read.
        /// </summary>
        public string GetValueAsString()
        {
            Utilities.JAM.StartCall();
            IntPtr ptr;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsString(base.Handle, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Reads through a separate entry point from GetValueAsString and decodes with
        /// ToStringFromText; the setters mirror this pairing with ToLocaleString versus ToText.
        /// </summary>
        public string GetValueAsUnicodeString()
        {
            Utilities.JAM.StartCall();
            IntPtr ptr;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsUnicodeString(base.Handle, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Returns the three components as one Vector3d written by the native call.
        /// </summary>
        public Vector3d GetValueAsVector3d()
        {
            Utilities.JAM.StartCall();
            Vector3d vector;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsVector3d(base.Handle, out vector);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return vector;
        }

        /// <summary>
        /// Returns the component value exactly as the native call wrote it, with no managed
        /// validation.
        /// </summary>
        public PostScenarioVariantComponent GetValueAsComponent()
        {
            Utilities.JAM.StartCall();
            PostScenarioVariantComponent component;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsComponent(base.Handle, out component);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return component;
        }

        /// <summary>
        /// The mode description arrives as a single out value from one native call.
        /// </summary>
        public PostScenarioModeDescription GetValueAsModeDescription()
        {
            Utilities.JAM.StartCall();
            PostScenarioModeDescription description;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsModeDescription(base.Handle, out description);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return description;
        }

        public PostScenarioCoordinateSystem GetValueAsCoordinateSystem()
        {
            // Unlike the other reads, this one starts the call with the same two names that the
            // setters pass.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr;
            int errCode = JA_POST_SCENARIO_VARIANT_GetValueAsCoordinateSystem(base.Handle, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // Each call builds a new PostScenarioCoordinateSystem around the returned pointer, so
            // two calls give two distinct managed objects.
            return new PostScenarioCoordinateSystem(ptr);
        }

        /// <summary>
        /// Returns the kind of value the variant holds, as reported by the native side.
        /// </summary>
        public PostScenarioVariantType GetDataType()
        {
            Utilities.JAM.StartCall();
            PostScenarioVariantType type;
            int errCode = JA_POST_SCENARIO_VARIANT_GetDataType(base.Handle, out type);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return type;
        }

        /// <summary>
        /// Override of the TransientObject release hook: disposes the native variant through its
        /// handle, and a nonzero code is thrown like any other call's, so a failed release is not
        /// silently ignored.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int errCode = JA_POST_SCENARIO_VARIANT_Dispose(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Writes a boolean; from here to the end of the class every method starts the call with
        /// the two names also used by GetValueAsCoordinateSystem.
        /// </summary>
        public void SetValueAsBoolean(bool value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsBoolean(base.Handle, value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Passes the int by value; nothing on the managed side limits its range.
        /// </summary>
        public void SetValueAsInteger(int value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsInteger(base.Handle, value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        public void SetValueAsDouble(double value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsDouble(base.Handle, value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Stores a complex value; the argument goes to the native side by reference, unlike
        /// SetValueAsInteger and SetValueAsDouble, which pass theirs by value.
        /// </summary>
        public void SetValueAsComplex(Complex value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsComplex(base.Handle, ref value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        public void SetValueAsString(string value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Converts the managed string into an unmanaged locale buffer that has to be released
            // with FreeLocaleString.
            IntPtr text = Utilities.JAM.ToLocaleString(value);
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsString(base.Handle, text);
            // The buffer is freed before the error check, so it is released whether the native
            // call succeeded or failed; placing the free after the throw would leave it allocated
            // on failure.
            Utilities.JAM.FreeLocaleString(text);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Uses the ToText and TextFree pair instead of the locale pair, matching the
        /// ToStringFromText decoding in GetValueAsUnicodeString.
        /// </summary>
        public void SetValueAsUnicodeString(string value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr text = Utilities.JAM.ToText(value);
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsUnicodeString(base.Handle, text);
            // Released before the error check for the same reason as in SetValueAsString.
            Utilities.JAM.TextFree(text);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Switches the variant to the unary state; no value is supplied, only the handle.
        /// </summary>
        public void SetValueAsUnary()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsUnary(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Switches the variant to the wildcard state, again with only the handle passed.
        /// </summary>
        public void SetValueAsWildcard()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsWildcard(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// The vector goes to the native call by reference, as a single value holding all three
        /// components.
        /// </summary>
        public void SetValueAsVector3d(Vector3d value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsVector3d(base.Handle, ref value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// The component is passed by value, unlike the vector and mode description setters, which
        /// pass by reference.
        /// </summary>
        public void SetValueAsComponent(PostScenarioVariantComponent value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsComponent(base.Handle, value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// The mode description goes to the native side by reference as one value.
        /// </summary>
        public void SetValueAsModeDescription(PostScenarioModeDescription value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsModeDescription(base.Handle, ref value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        public void SetValueAsCoordinateSystem(PostScenarioCoordinateSystem value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Null is mapped to IntPtr.Zero rather than dereferenced, so a null argument raises no
            // NullReferenceException here; the native call decides what a zero handle means and
            // reports it through its return code.
            IntPtr handle = (value == null) ? IntPtr.Zero : value.Handle;
            int errCode = JA_POST_SCENARIO_VARIANT_SetValueAsCoordinateSystem(base.Handle, handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Builds a coordinate system through this variant's handle from a type, an origin and a
        /// 3x3 matrix.
        /// </summary>
        public PostScenarioCoordinateSystem NewPostScenarioCoordinateSystem(PostScenarioCoordinateSystemType type, Vector3d origin, Matrix3x3 matrix)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr csys;
            // Origin and matrix are the method's own parameters, so passing them by reference
            // leaves the caller's variables untouched.
            int errCode = JA_POST_SCENARIO_VARIANT_NewPostScenarioCoordinateSystem(base.Handle, type, ref origin, ref matrix, out csys);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // The returned pointer is wrapped in a new managed object, in the same way as in
            // GetValueAsCoordinateSystem.
            return new PostScenarioCoordinateSystem(csys);
        }
    }
}
