/*
 * Wraps a weld annotation object held by the native library so that scripts can read and replace
 * its line weld data and set the flags that control automatic symbol updates. Every public method
 * follows the same sequence: start the call through JAM, set the license context, call the
 * matching native entry point with this object's Tag, and turn a nonzero status into an
 * NXException. Weld data crosses the boundary as an IntPtr handle. GetWeldData wraps the returned
 * pointer in a LineWeldData, and SetWeldData passes in the handle of one. The object keeps no
 * managed state of its own, so each call acts directly on the native annotation.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Annotations
{
    /// <summary> 
    /// A line weld
    /// </summary>
    public class LineWeld : NXOpen.Annotations.Weld
    {
        #region Nested Types
        /// <summary>
        /// Enumeration specifying values for the settings of symbol portions of the weld
        /// </summary>
        public enum AutoWeldType
        {
            /// <summary>
            /// The method type for the countersink angle of the other side of a groove weld symbol
            /// </summary>
            OtherSideGrooveCountersinkAngle,

            /// <summary>
            /// The method type for the countersink angle of the arrow side of a groove weld symbol
            /// </summary>
            ArrowSideGrooveCountersinkAngle,

            /// <summary>
            /// The method type for the number and size of the other side of a slot or spot weld symbol
            /// </summary>
            OtherSideNumberRootDepth,

            /// <summary>
            /// The method type for the number and size of the arrow side of a slot or spot weld symbol
            /// </summary>
            ArrowSideNumberRootDepth,

            /// <summary>
            /// The method type for the size of the other side of a weld symbol
            /// </summary>
            OtherSideWeldSize,

            /// <summary>
            /// The method type for the size of the arrow side of a weld symbol
            /// </summary>
            ArrowSideWeldSize,

            /// <summary>
            /// The method type for the size of the other side of a compound weld symbol
            /// </summary>
            OtherSideCompoundWeldSize,

            /// <summary>
            /// The method type for the size of the arrow side of a compound weld symbol
            /// </summary>
            ArrowSideCompoundWeldSize,

            /// <summary>
            /// The method type for the length and pitch of the other side of an intermittent weld symbol
            /// </summary>
            OtherSideLengthPitch,

            /// <summary>
            /// The method type for the length and pitch of the arrow side of an intermittent weld symbol
            /// </summary>
            ArrowSideLengthPitch,

            /// <summary>
            /// The method type for the size code of the other side of a weld symbol
            /// </summary>
            OtherSideWeldSizeCode,

            /// <summary>
            /// The method type for the size code of the arrow side of a weld symbol
            /// </summary>
            ArrowSideWeldSizeCode,

            /// <summary>
            /// The method type for the size code of the other side of a compound weld symbol
            /// </summary>
            OtherSideCompoundWeldSizeCode,

            /// <summary>
            /// The method type for the size code of the arrow side of a compound weld symbol
            /// </summary>
            ArrowSideCompoundWeldSizeCode,

            /// <summary>
            /// The method type for the type of field weld
            /// </summary>
            FieldWeldType,

        }
        #endregion

        /// <summary>
        /// The constructor is protected internal, so scripts cannot create a LineWeld with new.
        /// Only this assembly or a subclass can construct one.
        /// </summary>
        protected internal LineWeld()
        {
        }

        /// <summary>
        /// Only forwards to the base Weld initialization, because this class adds no fields that
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native function returns a status code, and as GetWeldData treats it, zero means
        /// success. The weld data comes back through the out pointer.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_get_weld_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_weld_data(Tag lineWeld, out IntPtr data);

        /// <summary> 
        /// Returns the weld data
        /// </summary>
        public LineWeldData GetWeldData()
        {
            // These two steps come before the native call in every method here. GetWeldData calls
            // StartCall with no arguments, while the setters pass two strings.
            JAM.StartCall();
            JAM.SetLicenseContext();
            LineWeldData __returnValue;
            IntPtr data;
            // Tag identifies this annotation to the native library.
            int __result = JA_LINE_WELD_get_weld_data(Tag, out data);
            // The status is checked before data is looked at, so a failed call throws and never
            // yields a wrapper around an undefined pointer.
            if (__result != 0) 
                throw NXException.Create(__result);
            // A successful call can still hand back a null pointer. In that case the method
            // returns null rather than a wrapper around zero, so callers must check the result for
            // null.
            if (IntPtr.Zero == data)
                __returnValue = null;
            else
                __returnValue = new LineWeldData(data);
            return __returnValue;
        }

        /// <summary>
        /// The data goes in as a raw handle, so the native side receives the object the
        /// LineWeldData wraps, not a managed copy.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_set_weld_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_weld_data(Tag lineWeld, IntPtr data);

        /// <summary> 
        /// Sets the weld data
        /// </summary>
        public void SetWeldData(LineWeldData data)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero instead of throwing. The cast to object makes
            // the null test a plain reference comparison, so any overloaded == on LineWeldData is
            // not used.
            int __result = JA_LINE_WELD_set_weld_data(Tag, (object)data == null ? System.IntPtr.Zero : data.Handle);
            if (__result != 0) 
                throw NXException.Create(__result);
        }

        /// <summary>
        /// With default P/Invoke marshalling, the bool is passed as a 4-byte Win32 BOOL, where 0 is
        /// false and 1 is true.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_set_auto_weld_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_auto_weld_symbol(Tag weldTag, bool isAutoWeldSymbol);

        /// <summary> 
        /// Sets the flag indicating whether or not the weld symbol will automatically update
        /// </summary>
        public void SetAutoWeldSymbol(bool isAutoWeldSymbol)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // Passing true turns on automatic updating of the symbol, and false turns it off.
            int __result = JA_LINE_WELD_set_auto_weld_symbol(Tag, isAutoWeldSymbol);
            if (__result != 0) 
                throw NXException.Create(__result);
        }

        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_set_edit_auto", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_edit_auto(Tag weldTag, bool isEditAuto);

        /// <summary> 
        /// Sets the flag which determines whether the weld symbol should retain all the user edits
        /// </summary>
        public void SetEditAuto(bool isEditAuto)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // This sets one flag only. It is independent of SetAutoWeldSymbol, and each call
            // replaces the previous value of its own flag.
            int __result = JA_LINE_WELD_set_edit_auto(Tag, isEditAuto);
            if (__result != 0) 
                throw NXException.Create(__result);
        }

        /// <summary>
        /// AutoWeldType crosses as its underlying int, which follows declaration order. For
        /// example, OtherSideGrooveCountersinkAngle is 0, ArrowSideWeldSize is 5 and FieldWeldType
        /// is 14, so reordering the enum members changes which symbol portion the native side
        /// receives.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_set_auto_weld_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_auto_weld_type(Tag weldTag, LineWeld.AutoWeldType type, bool flag);

        /// <summary> 
        /// Sets the flag which specifies how the weld symbol is to behave when selected type is automatically edited
        /// </summary>
        public void SetAutoWeldType(LineWeld.AutoWeldType type, bool flag)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // Each call sets the flag for a single portion. Configuring several portions takes one
            // call per AutoWeldType value.
            int __result = JA_LINE_WELD_set_auto_weld_type(Tag, type, flag);
            if (__result != 0) 
                throw NXException.Create(__result);
        }
    }
}
