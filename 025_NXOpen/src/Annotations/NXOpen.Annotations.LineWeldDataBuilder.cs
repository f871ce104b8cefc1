/*
 * Wraps a native line weld data builder so managed code can read and write each field of a line
 * weld symbol and ask whether the current inputs are valid. Every property accessor runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup to turn the object's Tag
 * into a native handle, then the matching libann export, and finally any nonzero status becomes an
 * NXException. Text fields cross the boundary as native text pointers, built with JAM.ToText and
 * released with JAM.TextFree. Enum and boolean fields pass by value. The class keeps no fields of
 * its own, so every get reads the native builder again and every set writes straight into it.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Tag, which every member uses, comes from TaggedObject. Validate is this class's body for the
    /// IComponentBuilder contract. Each property is an independent native field, and the managed
    /// side enforces no order between setting them.
    /// </summary>
    public class LineWeldDataBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Union

        #endregion

        #region Generated Code
        /// <summary>
        /// Each import returns an Int32 status that callers treat as success only when it is zero.
        /// The calls use Cdecl, and every EntryPoint name has an X prefix that the C# method name
        /// lacks, so the binding depends only on the EntryPoint string.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_compound_weld_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_compound_weld_size(System.IntPtr builder, out System.IntPtr compoundWeldSize);

		/// <summary>
		/// The text argument is an IntPtr, not a string, so CharSet.Ansi does no conversion here.
		/// The caller builds the buffer and frees it after the call returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_compound_weld_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_compound_weld_size(System.IntPtr builder, System.IntPtr compoundWeldSize);

		/// <summary>
		/// An enum out parameter is marshalled as its underlying int. The number the native side
		/// writes maps to WeldSizeCodeType by declaration order, so 1 reads back as A.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_compound_weld_size_code", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_compound_weld_size_code(System.IntPtr builder, out WeldSizeCodeType compoundWeldSizeCode);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_compound_weld_size_code", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_compound_weld_size_code(System.IntPtr builder, WeldSizeCodeType compoundWeldSizeCode);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_contour_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_contour_symbol(System.IntPtr builder, out ContourSymbolType contourSymbol);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_contour_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_contour_symbol(System.IntPtr builder, ContourSymbolType contourSymbol);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_finish_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_finish_symbol(System.IntPtr builder, out FinishSymbolType finishSymbol);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_finish_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_finish_symbol(System.IntPtr builder, FinishSymbolType finishSymbol);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_groove_countersink_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_groove_countersink_angle(System.IntPtr builder, out System.IntPtr grooveCountersinkAngle);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_groove_countersink_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_groove_countersink_angle(System.IntPtr builder, System.IntPtr grooveCountersinkAngle);

		/// <summary>
		/// With UnmanagedType.U1, only one native byte is read for the result, and any nonzero byte
		/// becomes true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_is_compound", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_is_compound(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean isCompound);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_is_compound", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_is_compound(System.IntPtr builder, System.Boolean isCompound);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_length_pitch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_length_pitch(System.IntPtr builder, out System.IntPtr lengthPitch);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_length_pitch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_length_pitch(System.IntPtr builder, System.IntPtr lengthPitch);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_number_root_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_number_root_depth(System.IntPtr builder, out System.IntPtr numberRootDepth);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_number_root_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_number_root_depth(System.IntPtr builder, System.IntPtr numberRootDepth);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_weld_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_weld_size(System.IntPtr builder, out System.IntPtr weldSize);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_weld_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_weld_size(System.IntPtr builder, System.IntPtr weldSize);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_weld_size_code", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_weld_size_code(System.IntPtr builder, out WeldSizeCodeType weldSizeCode);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_weld_size_code", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_weld_size_code(System.IntPtr builder, WeldSizeCodeType weldSizeCode);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_get_weld_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_get_weld_symbol(System.IntPtr builder, out WeldSymbolType weldSymbol);

		[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_LINE_WELD_DATA_BUILDER_set_weld_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_LINE_WELD_DATA_BUILDER_set_weld_symbol(System.IntPtr builder, WeldSymbolType weldSymbol);

		/// <summary>
		/// Unlike the other imports, this one comes from libpart rather than libann. It takes the
		/// Tag itself instead of a handle from JAM.Lookup, and its result is read as a single byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static System.Int32 JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean result);

		/// <summary>
		/// Only this assembly or a derived type can construct the object, so callers get instances
		/// from elsewhere rather than with new.
		/// </summary>
		protected internal LineWeldDataBuilder() : base()
        {
        }


        /// <summary>
        /// Adds nothing to base.initialize, because this type holds no managed state that needs
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            
        }
        /// <summary>
        /// The compound size is plain text, and the managed side never parses it. Setting "6" sends
        /// the characters "6", and a get returns whatever text the native builder holds.
        /// </summary>
        public System.String CompoundWeldSize
        {
            // Getters call StartCall with no arguments, unlike the setters below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr compoundWeldSize;
// The out pointer is only used after the status check, so on a failed call it is never converted.
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_compound_weld_size(NXOpen.Utilities.JAM.Lookup(Tag), out compoundWeldSize);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // Converts the native text pointer returned by the get call into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(compoundWeldSize);
            }
            // Every setter in this class passes the same two strings, "drafting" and
            // "geometric_tol", to StartCall. The getters and Validate pass none.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                // JAM.ToText makes a native text buffer from value, and this setter must release
                // it with TextFree.
                System.IntPtr compoundWeldSize = NXOpen.Utilities.JAM.ToText(value);
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_compound_weld_size(NXOpen.Utilities.JAM.Lookup(Tag), compoundWeldSize);
                // TextFree runs before the status check, so the buffer is released on success and
                // on a nonzero status alike. Moving the throw above it would leave the buffer
                // unreleased whenever the native set fails.
                NXOpen.Utilities.JAM.TextFree(compoundWeldSize);                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// Stored in the native builder apart from CompoundWeldSize. Setting one never changes the
        /// other from the managed side.
        /// </summary>
        public LineWeldDataBuilder.WeldSizeCodeType CompoundWeldSizeCode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.WeldSizeCodeType compoundWeldSizeCode;
// Because C# enums do no range check, a native code outside 0 to 6 comes back as an unnamed
// WeldSizeCodeType value instead of failing here.
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_compound_weld_size_code(NXOpen.Utilities.JAM.Lookup(Tag), out compoundWeldSizeCode);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return compoundWeldSizeCode;
            }
            // There is no range check before the call, so a cast value such as
            // (WeldSizeCodeType)42 reaches the native side. Any refusal comes back only as a
            // nonzero status and then an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.WeldSizeCodeType compoundWeldSizeCode = value;
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_compound_weld_size_code(NXOpen.Utilities.JAM.Lookup(Tag), compoundWeldSizeCode);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// Reads and writes the contour mark as a ContourSymbolType code from 0 to 9, following the
        /// same pass-by-value pattern as the size codes.
        /// </summary>
        public LineWeldDataBuilder.ContourSymbolType ContourSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.ContourSymbolType contourSymbol;
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_contour_symbol(NXOpen.Utilities.JAM.Lookup(Tag), out contourSymbol);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return contourSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.ContourSymbolType contourSymbol = value;
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_contour_symbol(NXOpen.Utilities.JAM.Lookup(Tag), contourSymbol);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// Reads and writes the finish mark as a FinishSymbolType code from 0 to 6. None, which is
        /// 0, is sent like any other value.
        /// </summary>
        public LineWeldDataBuilder.FinishSymbolType FinishSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.FinishSymbolType finishSymbol;
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_finish_symbol(NXOpen.Utilities.JAM.Lookup(Tag), out finishSymbol);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return finishSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.FinishSymbolType finishSymbol = value;
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_finish_symbol(NXOpen.Utilities.JAM.Lookup(Tag), finishSymbol);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// The angle is carried as text with no numeric check, so both "45" and "abc" reach the
        /// native set call. Whether the native side accepts a value shows only through the returned
        /// status.
        /// </summary>
        public System.String GrooveCountersinkAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr grooveCountersinkAngle;
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_groove_countersink_angle(NXOpen.Utilities.JAM.Lookup(Tag), out grooveCountersinkAngle);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return NXOpen.Utilities.JAM.ToStringFromText(grooveCountersinkAngle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr grooveCountersinkAngle = NXOpen.Utilities.JAM.ToText(value);
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_groove_countersink_angle(NXOpen.Utilities.JAM.Lookup(Tag), grooveCountersinkAngle);
                NXOpen.Utilities.JAM.TextFree(grooveCountersinkAngle);                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// The getter reads a one-byte boolean, as set by the U1 attribute on the import. The
        /// setter hands value to the native set call unchanged.
        /// </summary>
        public System.Boolean IsCompound
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.Boolean isCompound;
// isCompound is returned only when the status is zero. On failure the exception replaces it.
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_is_compound(NXOpen.Utilities.JAM.Lookup(Tag), out isCompound);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return isCompound;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.Boolean isCompound = value;
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_is_compound(NXOpen.Utilities.JAM.Lookup(Tag), isCompound);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// The length and pitch travel as one string, and the managed side does not split or check
        /// it before or after the native call.
        /// </summary>
        public System.String LengthPitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr lengthPitch;
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_length_pitch(NXOpen.Utilities.JAM.Lookup(Tag), out lengthPitch);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return NXOpen.Utilities.JAM.ToStringFromText(lengthPitch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr lengthPitch = NXOpen.Utilities.JAM.ToText(value);
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_length_pitch(NXOpen.Utilities.JAM.Lookup(Tag), lengthPitch);
                NXOpen.Utilities.JAM.TextFree(lengthPitch);                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// Root depth is text and follows the same ToText, native call, TextFree, then status-check
        /// order as the other string properties.
        /// </summary>
        public System.String NumberRootDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr numberRootDepth;
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_number_root_depth(NXOpen.Utilities.JAM.Lookup(Tag), out numberRootDepth);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return NXOpen.Utilities.JAM.ToStringFromText(numberRootDepth);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr numberRootDepth = NXOpen.Utilities.JAM.ToText(value);
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_number_root_depth(NXOpen.Utilities.JAM.Lookup(Tag), numberRootDepth);
                NXOpen.Utilities.JAM.TextFree(numberRootDepth);                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// WeldSize is a separate native text field from CompoundWeldSize, and setting one leaves
        /// the other untouched here.
        /// </summary>
        public System.String WeldSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr weldSize;
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_weld_size(NXOpen.Utilities.JAM.Lookup(Tag), out weldSize);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return NXOpen.Utilities.JAM.ToStringFromText(weldSize);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                System.IntPtr weldSize = NXOpen.Utilities.JAM.ToText(value);
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_weld_size(NXOpen.Utilities.JAM.Lookup(Tag), weldSize);
                NXOpen.Utilities.JAM.TextFree(weldSize);                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// Passed as its int code in both directions, for example A is sent as 1 and P as 6.
        /// </summary>
        public LineWeldDataBuilder.WeldSizeCodeType WeldSizeCode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.WeldSizeCodeType weldSizeCode;
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_weld_size_code(NXOpen.Utilities.JAM.Lookup(Tag), out weldSizeCode);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return weldSizeCode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.WeldSizeCodeType weldSizeCode = value;
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_weld_size_code(NXOpen.Utilities.JAM.Lookup(Tag), weldSizeCode);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
        /// <summary>
        /// The symbol crosses as an int from 0 to 33 in WeldSymbolType declaration order, so Fillet
        /// is sent as 13.
        /// </summary>
        public LineWeldDataBuilder.WeldSymbolType WeldSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.WeldSymbolType weldSymbol;
int returnValue = JA_LINE_WELD_DATA_BUILDER_get_weld_symbol(NXOpen.Utilities.JAM.Lookup(Tag), out weldSymbol);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return weldSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");


                
                NXOpen.Utilities.JAM.SetLicenseContext();


                LineWeldDataBuilder.WeldSymbolType weldSymbol = value;
int returnValue = JA_LINE_WELD_DATA_BUILDER_set_weld_symbol(NXOpen.Utilities.JAM.Lookup(Tag), weldSymbol);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

        /// <summary>
        /// Two outcomes must be kept apart. A nonzero status from the native call throws, while a
        /// successful call returns the native verdict as-is. A false result therefore means the
        /// check ran and found the current inputs invalid, not that the call failed.
        /// </summary>
        public System.Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();


            
            NXOpen.Utilities.JAM.SetLicenseContext();


            System.Boolean result;
// this.Tag is passed as-is, with no JAM.Lookup, to match the libpart import's Tag parameter.
int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // Returned only when the validate call succeeded, since a nonzero status has already
            // thrown.
            return result;
        }

        #region TypeDefs
        /// <summary>
        /// Members take implicit values from 0 upward, so None is 0 and P is 6. Inserting or
        /// reordering a member shifts every later code sent to or read from native.
        /// </summary>
        public enum WeldSizeCodeType
        {
            None,
            /// <summary>
            /// A is 1, and each following member adds one: C is 2, D is 3, S is 4 and Z is 5.
            /// </summary>
            A,
            C,
            D,
            S,
            Z,
            P
        }
        /// <summary>
        /// The 34 members run from 0 to 33 in this order, and native calls pass them by number.
        /// Moving Fillet from 13 would change what every stored fillet reads back as.
        /// </summary>
        public enum WeldSymbolType
        {
            /// <summary>
            /// None is 0, the value an uninitialized enum variable holds.
            /// </summary>
            None,
            ButtWeldWithRaisedEdges,
            SingleFlange,
            SquareButt,
            VButt,
            VButtWithBroadRootFace,
            BevelButt,
            BevelButtWithBroadRootFace,
            UButt,
            JButt,
            FlareV,
            FlareBevel,
            KGroove,
            Fillet,
            Stake,
            PlugSlot,
            Edge,
            Edge2,
            Spot,
            Spot2,
            Seam,
            Seam2,
            SteepFlankedVButt,
            SteepFlankedBevelButt,
            Backing,
            SurfaceJoint,
            SolderedJoint,
            InclinedJoint,
            FoldJoint,
            Stud,
            Surfacing,
            Intermittent,
            BackingPlate,
            /// <summary>
            /// NotSpecified is 33. It is a separate code from None, which is 0, so the two are
            /// never equal.
            /// </summary>
            NotSpecified
        }
        /// <summary>
        /// The codes run from 0 for None to 6 for Peening, and FinishSymbol passes them by number.
        /// </summary>
        public enum FinishSymbolType
        {
            None,
            Chipping,
            Grinding,
            Hammering,
            Machining,
            Rolling,
            Peening
        }
        /// <summary>
        /// The codes run from 0 for None to 9 for MachiningGradedJunction, and ContourSymbol passes
        /// them by number.
        /// </summary>
        public enum ContourSymbolType
        {
            None,
            Convex,
            Flat,
            Concave,
            BlendedToesIsoAndDinOnly,
            BackingStripPermanentIsoAndDinOnly,
            BackingStripRemovableIsoAndDinOnly,
            MeltThrough,
            Flush,
            /// <summary>
            /// This last member is 9, and adding members after it keeps every earlier code
            /// unchanged.
            /// </summary>
            MachiningGradedJunction
        }
        #endregion

        #endregion
    }
}
