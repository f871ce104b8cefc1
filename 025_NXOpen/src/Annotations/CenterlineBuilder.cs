namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for <see cref="T:NXOpen.Annotations.CenterlineCollection" />
    /// </summary>
    public class CenterlineBuilder : BaseSymbolBuilder
    {
        /// <summary>
        /// All entry points use the Cdecl convention and return an int status where zero means
        /// success; every public wrapper below throws on any nonzero value.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_add_extension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_add_extension(IntPtr builder, int index, double defaultValue);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_remove_extension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_remove_extension(IntPtr builder, int index);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_add_end_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_add_end_extensions(IntPtr builder, double start, double end);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_remove_end_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_remove_end_extensions(IntPtr builder);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_set_individual_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_set_individual_extensions(IntPtr builder, int index, double value1, double value2);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_set_end_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_set_end_extensions(IntPtr builder, double start, double end);
        /// <summary>
        /// The native side allocates the result block and returns its count and address through the
        /// out parameters; only the count and pointer cross the boundary.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_get_end_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_get_end_extensions(IntPtr builder, out int nCount, out IntPtr extensionValues);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_get_all_individual_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_get_all_individual_extensions(IntPtr builder, out int nCount, out IntPtr extensionValues);
        /// <summary>
        /// The array is marshalled in with its length passed separately, so nCount must match the
        /// array length the caller supplies.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_set_all_individual_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_set_all_individual_extensions(IntPtr builder, int nCount, double[] extensionValues);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_get_all_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_get_all_extensions(IntPtr builder, out int nCount, out IntPtr extensionValues);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_BUILDER_reset_all_extensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_BUILDER_reset_all_extensions(IntPtr builder, double defaultValue);

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        protected internal CenterlineBuilder()
        {
        }

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        internal void initialize()
        {
            // Runs the base symbol builder setup so that the inherited Tag is valid before any
            // extension call looks it up.
            base.initialize();
        }

        /// <summary>
        /// Adds extension to the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        /// <param name="index">
        /// the extension index to change
        /// </param>
        /// <param name="defaultValue">
        /// default extension value
        /// </param>
        public void AddExtension(int index, double defaultValue)
        {
            // The "drafting" argument is passed on every call that reads or changes extensions,
            // unlike the no-argument StartCall used by the collection's factory methods.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Lookup turns the managed Tag into the native builder pointer that each entry point
            // expects as its first argument.
            int errorCode = JA_CENTERLINE_BUILDER_add_extension(NXOpen.Utilities.JAM.Lookup(base.Tag), index, defaultValue);
            if (errorCode != 0)
            {
                // The index is not range-checked here; an out-of-range index only surfaces as the
                // native error code turned into an exception.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes extension from the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        /// <param name="index">
        /// the extension index to change
        /// </param>
        public void RemoveExtension(int index)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The removal is left entirely to the native call, so an invalid index is reported
            // only as an exception.
            int errorCode = JA_CENTERLINE_BUILDER_remove_extension(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Add line extensions to the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        /// <param name="start">
        /// extension value for start region
        /// </param>
        /// <param name="end">
        /// extension value for end region
        /// </param>
        public void AddEndExtensions(double start, double end)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The start and end values are passed through unchanged, with no sign or range check
            // in managed code.
            int errorCode = JA_CENTERLINE_BUILDER_add_end_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag), start, end);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes line extensions from the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        public void RemoveEndExtensions()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_CENTERLINE_BUILDER_remove_end_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Set individual extension to the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        /// <param name="index">
        /// position of the value to change
        /// </param>
        /// <param name="value1">
        /// extension value for first point
        /// </param>
        /// <param name="value2">
        /// extension value for second point
        /// </param>
        public void SetIndividualExtensions(int index, double value1, double value2)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The two values apply to the first and second point of the extension at the given
            // index, in that order.
            int errorCode = JA_CENTERLINE_BUILDER_set_individual_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag), index, value1, value2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Set line extensions to the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        /// <param name="start">
        /// extension value for start region
        /// </param>
        /// <param name="end">
        /// extension value for end region
        /// </param>
        public void SetEndExtensions(double start, double end)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_CENTERLINE_BUILDER_set_end_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag), start, end);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get line extensions of the centerline
        /// </summary>
        /// <returns>
        /// The extension values
        /// </returns>
        public double[] GetEndExtensions()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int count;
            // The pointer starts at zero so that it holds a defined value before the out call
            // fills it.
            IntPtr values = IntPtr.Zero;
            // The error code is checked before the pointer is read, because count and values are
            // only used on success.
            int errorCode = JA_CENTERLINE_BUILDER_get_end_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag), out count, out values);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(count, values);
        }

        /// <summary>
        /// Get all individual extensions of the centerline
        /// </summary>
        /// <returns>
        /// The extension values
        /// </returns>
        public double[] GetAllIndividualExtensions()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int count;
            IntPtr values = IntPtr.Zero;
            // This uses the same count-and-pointer pattern as GetEndExtensions, but returns the
            // individual extensions instead of the end ones.
            int errorCode = JA_CENTERLINE_BUILDER_get_all_individual_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag), out count, out values);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(count, values);
        }

        /// <summary>
        /// Set all the individual extensions to the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        /// <param name="extensionValues">
        /// extension values
        /// </param>
        public void SetAllIndividualExtensions(double[] extensionValues)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // A null array throws NullReferenceException on the Length read before any native call
            // is made, while an empty array sends a count of zero.
            int errorCode = JA_CENTERLINE_BUILDER_set_all_individual_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag), extensionValues.Length, extensionValues);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get all the extensions of the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        /// <returns>
        /// The extension values
        /// </returns>
        public double[] GetAllExtensions()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int count;
            IntPtr values = IntPtr.Zero;
            // The result is returned as one flat array, so the caller must know how the native
            // side orders the end and individual values.
            int errorCode = JA_CENTERLINE_BUILDER_get_all_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag), out count, out values);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(count, values);
        }

        /// <summary>
        /// Reset all the extensions of the <see cref="T:NXOpen.Annotations.CenterlineBuilder" />
        /// </summary>
        /// <param name="defaultValue">
        /// default  value  when required
        /// </param>
        public void ResetAllExtensions(double defaultValue)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The default value is handed to the native side, which decides where it is needed
            // while resetting.
            int errorCode = JA_CENTERLINE_BUILDER_reset_all_extensions(NXOpen.Utilities.JAM.Lookup(base.Tag), defaultValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
