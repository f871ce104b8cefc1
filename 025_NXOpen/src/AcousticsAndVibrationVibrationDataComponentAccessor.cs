/*
 * Reads and writes the settings of a native vibration-data component: quantity and sorting as a
 * pair, the subcase names, the file path, and a read-only database-options object. Each accessor
 * resolves this object's tag with JAM.Lookup and calls one libcaemlpp entry point. It throws an
 * NXException on a nonzero code. Strings and string arrays are converted to locale-encoded native
 * buffers, which are freed straight after the call. Results coming back are converted to managed
 * values only after the error check passes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Holds no managed state; every value is fetched from or stored into native code on each call.
    /// </summary>
    public class AcousticsAndVibrationVibrationDataComponentAccessor : NXOpen.NXObject
    {
        protected internal AcousticsAndVibrationVibrationDataComponentAccessor() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passed to native code as ints (Displacement = 0, Velocity = 1, Acceleration = 2), so
        /// member order is part of the contract.
        /// </summary>
        public enum QuantityEnum
        {
            Displacement,

            Velocity,

            Acceleration
        }

        /// <summary>
        /// Passed as ints (Vectors = 0, Functions = 1); reordering would change the sorting the
        /// native side sees.
        /// </summary>
        public enum SortingEnum
        {
            Vectors,

            Functions
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetQuantityAndSorting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetQuantityAndSorting(IntPtr accessor, out QuantityEnum quantity, out SortingEnum sorting);

        /// <summary>
        /// Both values come back from one native call, so they are read together and stay
        /// consistent with each other. If the call fails, an exception is thrown and the out values
        /// should not be used.
        /// </summary>
        public void GetQuantityAndSorting(out AcousticsAndVibrationVibrationDataComponentAccessor.QuantityEnum quantity, out AcousticsAndVibrationVibrationDataComponentAccessor.SortingEnum sorting)
        {
            JAM.StartCall();

            int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetQuantityAndSorting(JAM.Lookup(base.Tag), out quantity, out sorting);

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetQuantityAndSorting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetQuantityAndSorting(IntPtr accessor, QuantityEnum quantity, SortingEnum sorting);

        /// <summary>
        /// Quantity and sorting are always set together in one native call; there is no way to
        /// change only one.
        /// </summary>
        public void SetQuantityAndSorting(AcousticsAndVibrationVibrationDataComponentAccessor.QuantityEnum quantity, AcousticsAndVibrationVibrationDataComponentAccessor.SortingEnum sorting)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetQuantityAndSorting(JAM.Lookup(base.Tag), quantity, sorting);

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetSubcases", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetSubcases(IntPtr accessor, out int nObjs, out IntPtr subcaseNames);

        /// <summary>
        /// Returns the names through an out array instead of a property, filled from a count and a
        /// native pointer.
        /// </summary>
        public void GetSubcases(out string[] subcaseNames)
        {
            JAM.StartCall();

            int __jamTmp_size1;
            IntPtr __jamTmp_value1 = IntPtr.Zero;
            // Native code reports how many names there are and where they start, for example 3 and
            // a pointer to three strings.
            int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetSubcases(JAM.Lookup(base.Tag), out __jamTmp_size1, out __jamTmp_value1);

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

            // Runs only after the error check; the count tells the conversion how many locale
            // strings to read from the pointer.
            subcaseNames = JAM.ToStringArrayFromLocale(__jamTmp_size1, __jamTmp_value1);
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetSubcases", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetSubcases(IntPtr accessor, int nObjs, IntPtr[] subcaseNames);

        /// <summary>
        /// Replaces the subcase list with the given names in one call, using subcaseNames.Length as
        /// the count.
        /// </summary>
        public void SetSubcases(string[] subcaseNames)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");

            // Each name becomes its own native buffer; the IntPtr array holds one pointer per
            // name, in the same order.
            IntPtr[] __jamTmp_value1 = JAM.ToLocaleStringArray(subcaseNames);
            int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetSubcases(JAM.Lookup(base.Tag), subcaseNames.Length, __jamTmp_value1);
            // The buffers are freed before the error check, so nothing is left allocated when the
            // native call fails.
            JAM.FreeLocaleStringArray(__jamTmp_value1);

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions(IntPtr accessor, out IntPtr dbOptions);

        /// <summary>
        /// Read-only here; the options object is reached through the accessor and is not replaced
        /// from managed code.
        /// </summary>
        public NXOpen.CAE.DataReaderDatabaseOptions DatabaseOptions
        {
            get
            {
                JAM.StartCall();

                IntPtr value;
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions(JAM.Lookup(base.Tag), out value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

                // Native code returns a pointer, which JAM.Lookup turns into a tag before the
                // object manager gives back the wrapper. The cast throws InvalidCastException if
                // the wrapper has a different type.
                return (DataReaderDatabaseOptions)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_FilePath(IntPtr accessor, out IntPtr filePath);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_FilePath(IntPtr accessor, IntPtr filePath);

        /// <summary>
        /// Handled the same way as the other file-path properties: locale conversion on the way in
        /// and out, with the native buffer freed after the set.
        /// </summary>
        public string FilePath
        {
            get
            {
                JAM.StartCall();

                IntPtr value;
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_FilePath(JAM.Lookup(base.Tag), out value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");

                IntPtr __jamTmp_value = JAM.ToLocaleString(value);
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_FilePath(JAM.Lookup(base.Tag), __jamTmp_value);
                JAM.FreeLocaleString(__jamTmp_value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
            }
        }
    }
}
}
