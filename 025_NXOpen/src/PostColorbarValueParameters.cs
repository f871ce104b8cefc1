/*
 * Wraps a native color-bar value-settings object held through a pointer, exposing get and set
 * pairs for spacing, extreme source, minimum, maximum, scale, level count, increment per level, a
 * custom-overwrite flag and a value range. Each public accessor follows one path: call
 * JAM.StartCall with the same three-name list, invoke the matching native entry point with
 * this.Handle, turn any nonzero status into an NXException, then return the value the native side
 * wrote. The managed side caches nothing, so every getter reads the native object afresh and every
 * setter writes straight through. Native storage is released by FreeResource through the Dispose
 * entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen
{
namespace CAE
{
    ///<summary>
    ///  Represents the value range settings in the color bar dialog box 
    /// <para>  Added in NX10.0.0 </para>
    /// </summary>
    public class PostColorbarValueParameters : NXOpen.TransientObject
    {
        /// <summary>
        /// Each C# method name here is the EntryPoint string without its leading X, and every entry
        /// point returns an int status. The Spacing out parameter is marshalled as the enum's
        /// underlying int, so members map to native values by position: a native 1 reads back as
        /// RoundOff.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetSpacing(IntPtr parameter_, out PostColorbarValueParameters.Spacing spacing);
    
        /// <summary>
        /// Spacing is passed by value as its underlying int, so SetSpacing(LevelIncrement) sends 2
        /// to the native side.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetSpacing(IntPtr parameter_, PostColorbarValueParameters.Spacing spacing);
    
        /// <summary>
        /// Extreme has five members numbered 0 to 4 in declaration order, so inserting or
        /// reordering members would change which native value each name stands for.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtreme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtreme(IntPtr parameter_, out PostColorbarValueParameters.Extreme extreme);
    
        /// <summary>
        /// The setter passes the Extreme value by value as an int, for example Specified as 2.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtreme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtreme(IntPtr parameter_, PostColorbarValueParameters.Extreme extreme);
    
        /// <summary>
        /// The minimum comes back as an out double written directly by the native call, with no
        /// conversion on the managed side.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMinimum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMinimum(IntPtr parameter_, out double minimum);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMinimum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMinimum(IntPtr parameter_, double minimum);
    
        /// <summary>
        /// The maximum is read the same way as the minimum, through a separate entry point, so the
        /// two values are fetched in two independent native calls.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMaximum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMaximum(IntPtr parameter_, out double maximum);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMaximum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMaximum(IntPtr parameter_, double maximum);
    
        /// <summary>
        /// Scale maps by position as well: a native 2 reads back as Logarithmic and 0 as Automatic.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetScale(IntPtr parameter_, out PostColorbarValueParameters.Scale scale);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetScale(IntPtr parameter_, PostColorbarValueParameters.Scale scale);
    
        /// <summary>
        /// The level count comes back as a plain 32-bit int through an out parameter.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetNumLevels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetNumLevels(IntPtr parameter_, out int numlevels);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetNumLevels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetNumLevels(IntPtr parameter_, int numlevels);
    
        /// <summary>
        /// The increment per level is a double, read and written independently of the level count
        /// by these two entry points.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetIncrementPerLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetIncrementPerLevel(IntPtr parameter_, out double incrementperlevel);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetIncrementPerLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetIncrementPerLevel(IntPtr parameter_, double incrementperlevel);
    
        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read a single byte for this bool, with zero giving
        /// false and any nonzero byte giving true.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetCustomOverwriteValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetCustomOverwriteValue(IntPtr parameter_, [MarshalAs(UnmanagedType.U1)] out bool customoverwritevalue);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetCustomOverwriteValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetCustomOverwriteValue(IntPtr parameter_, bool customoverwritevalue);
    
        /// <summary>
        /// The native side writes an element count and a pointer to the first double, and this
        /// declaration only receives them. Turning them into a managed array is left to the caller,
        /// GetValueRange.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetValueRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetValueRange(IntPtr parameter_, out int nrange, out IntPtr valuerange);
    
        /// <summary>
        /// The count travels as a separate int beside the array. A double[] is blittable, so the
        /// runtime passes a pointer to its first element for the length of the call instead of
        /// building a copy.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetValueRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetValueRange(IntPtr parameter_, int numrange, double[] valuerange);
    
        /// <summary>
        /// Within this class the Dispose entry point is called only from FreeResource.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCOLORBARVALUEPARAMETERS_Dispose(IntPtr parameter_);
    
        /// <summary>
        ///  Represents the Spacing last postcolor parameter.
        /// </summary>
        public enum Spacing
        {
            /// <summary>
            ///  Spacing Equally Spaced
            /// </summary>
            EquallySpaced, // 0
    
            /// <summary>
            /// Spacing Round off
            /// </summary>
            RoundOff, // 1
    
            /// <summary>
            /// Spacing Level increment
            /// </summary>
            LevelIncrement, // 2
        }
    
        /// <summary>
        ///  Represents the Extreme last postcolor parameter.
        /// </summary>
        public enum Extreme
        {
            /// <summary>
            ///  Extreme Result
            /// </summary>
            Result, // 0
    
            /// <summary>
            /// Extreme Displayed
            /// </summary>
            Displayed, // 1
    
            /// <summary>
            /// Extreme Specified
            /// </summary>
            Specified, // 2
    
            /// <summary>
            /// Extreme Viewport Result
            /// </summary>
            ViewportResult, // 3
    
            /// <summary>
            /// Extreme Viewport Displayed
            /// </summary>
            ViewportDisplayed, // 4
        }
    
        /// <summary>
        ///  Represents the Scale last postcolor parameter.
        /// </summary>
        public enum Scale
        {
            /// <summary>
            ///  Scale Automatic
            /// </summary>
            Automatic, // 0
    
            /// <summary>
            /// Scale Linear
            /// </summary>
            Linear, // 1
    
            /// <summary>
            /// Scale Logarithmic
            /// </summary>
            Logarithmic, // 2
        }
    
        /// <summary>
        /// Takes the native pointer and hands it to the TransientObject base. Being protected
        /// internal, this constructor is reachable only from derived classes or the same assembly,
        /// so callers receive instances from library code.
        /// </summary>
        protected internal PostColorbarValueParameters(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so a call through a
        /// base-typed reference runs the base method directly.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base. This class adds no state of its own to set up.
            base.initialize();
        }
        /// <summary>
        ///  Returns Spacing last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public PostColorbarValueParameters.Spacing GetSpacing()
        {
            // Every accessor starts with this call, passing the same three-name list, before it
            // touches the native object. FreeResource is the one method that calls StartCall with
            // no arguments.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Left unassigned on purpose. The out parameter guarantees it has a value before the
            // return reads it.
            PostColorbarValueParameters.Spacing spacing;
            // A status of 0 means success. Any other value is an error code from the native side.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetSpacing(this.Handle, out spacing);
            // Throwing here means the caller receives the spacing only when the native call
            // succeeded, never a value from a failed call.
            if (inited != 0)
                throw NXException.Create(inited);
            return spacing;
        }
    
        /// <summary>
        ///  Sets Spacing last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetSpacing(PostColorbarValueParameters.Spacing spacing)
        {
            // Setters begin with the same StartCall as getters, so reading and writing share one
            // precondition.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The value goes to the native object immediately. Nothing on the managed side
            // remembers it, so a later GetSpacing returns whatever the native side stored.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetSpacing(this.Handle, spacing);
            // A rejected value surfaces as an NXException built from the status code. The method
            // returns normally only when the status was 0.
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns Extreme last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public PostColorbarValueParameters.Extreme GetExtreme()
        {
            // Same preamble as GetSpacing. Each getter stands alone and needs no other call made
            // first.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            PostColorbarValueParameters.Extreme extreme;
            // The native Extreme value is cast to the enum without a range check. A number outside
            // 0 to 4 would still come back as an unnamed Extreme value.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtreme(this.Handle, out extreme);
            if (inited != 0)
                throw NXException.Create(inited);
            return extreme;
        }
    
        /// <summary>
        ///  Sets Extreme last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetExtreme(PostColorbarValueParameters.Extreme extreme)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // As with spacing, the Extreme value is sent by position, so
            // SetExtreme(ViewportDisplayed) sends 4.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtreme(this.Handle, extreme);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns ExtremeMinimum last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public double GetExtremeMinimum()
        {
            // The minimum is read from the native object each call. Two reads with a
            // SetExtremeMinimum between them can differ.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            double minimum;
            // The double is copied straight from the native out parameter, so values such as NaN
            // or infinity pass through unchanged.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMinimum(this.Handle, out minimum);
            if (inited != 0)
                throw NXException.Create(inited);
            return minimum;
        }
    
        /// <summary>
        ///  Sets ExtremeMinimum last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetExtremeMinimum(double minimum)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The double goes through unchecked on the managed side. Whether a minimum above the
            // maximum is accepted is decided natively and reported only through the status code.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMinimum(this.Handle, minimum);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns ExtremeMaximum last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public double GetExtremeMaximum()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            double maximum;
            // Reads the upper bound through its own entry point, separate from the minimum, so
            // reading both takes two native calls.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMaximum(this.Handle, out maximum);
            if (inited != 0)
                throw NXException.Create(inited);
            return maximum;
        }
    
        /// <summary>
        ///  Sets ExtremeMaximum last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetExtremeMaximum(double maximum)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Minimum and maximum are set by separate calls, so between them the native object
            // holds one new bound and one old bound.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMaximum(this.Handle, maximum);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns Scale last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public PostColorbarValueParameters.Scale GetScale()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            PostColorbarValueParameters.Scale scale;
            // The Scale member is chosen by the native int's position, so 1 yields Linear.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetScale(this.Handle, out scale);
            if (inited != 0)
                throw NXException.Create(inited);
            return scale;
        }
    
        /// <summary>
        ///  Sets Scale last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetScale(PostColorbarValueParameters.Scale scale)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Sends the Scale member's position as an int, for example Automatic as 0.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetScale(this.Handle, scale);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns NumLevels last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public int GetNumLevels()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int numlevels;
            // The level count is copied as a plain int. Zero or negative values are passed on, not
            // filtered, on the managed side.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetNumLevels(this.Handle, out numlevels);
            if (inited != 0)
                throw NXException.Create(inited);
            return numlevels;
        }
    
        /// <summary>
        ///  Sets NumLevels last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetNumLevels(int numlevels)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // No managed range check is made, so SetNumLevels(0) or a negative count reaches the
            // native side, and any rejection arrives as an NXException.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetNumLevels(this.Handle, numlevels);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns IncrementPerLevel last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public double GetIncrementPerLevel()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            double incrementperlevel;
            // The increment per level is fetched as a separate double, and nothing here derives it
            // from the level count or the extremes.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetIncrementPerLevel(this.Handle, out incrementperlevel);
            if (inited != 0)
                throw NXException.Create(inited);
            return incrementperlevel;
        }
    
        /// <summary>
        ///  Sets IncrementPerLevel last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetIncrementPerLevel(double incrementperlevel)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The increment is written directly. Any recalculation of related settings would
            // happen natively, not in this wrapper.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetIncrementPerLevel(this.Handle, incrementperlevel);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns CustomOverwriteValue last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public bool GetCustomOverwriteValue()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            bool customoverwritevalue;
            // The bool is built from one byte, as the U1 declaration requires.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetCustomOverwriteValue(this.Handle, out customoverwritevalue);
            if (inited != 0)
                throw NXException.Create(inited);
            return customoverwritevalue;
        }
    
        /// <summary>
        ///  Sets CustomOverwriteValue last PostColorbarValueParameters member data value.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetCustomOverwriteValue(bool customoverwritevalue)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Writes the flag through its own entry point, independent of the value range setters.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetCustomOverwriteValue(this.Handle, customoverwritevalue);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns NumRange last PostColorbarValueParameters member data values.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>

        public double[] GetValueRange()
        {
            // Same preamble as the other getters, run before any native memory is handed back.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int valuerange_length;
            // Starting from IntPtr.Zero gives the local a defined value, though the out call
            // overwrites it in any case.
            IntPtr valuerange = IntPtr.Zero;
            // One native call returns both the count and the pointer, so they always describe the
            // same buffer.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetValueRange(this.Handle, out valuerange_length, out valuerange);
            // On a failed call the method throws before conversion, so the pointer is never read.
            if (inited != 0)
                throw NXException.Create(inited);
            return NXOpen.Utilities.JAM.ToDoubleArray(valuerange_length, valuerange);
        }
    
        /// <summary>
        ///  Sets NumRange last PostColorbarValueParameters member data values.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public void SetValueRange(double[] valuerange)
        {
            // StartCall runs before the argument is used, so it has already happened even when
            // valuerange turns out to be null.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The count is taken from valuerange.Length, so a null array throws
            // NullReferenceException here before any native call. An empty array sends a count of
            // 0, and { 0, 50, 100 } sends a count of 3 with those three doubles.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetValueRange(this.Handle, valuerange.Length, valuerange);
            // The array is not kept after the call returns, so changing it afterwards does not
            // affect the stored range.
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        /// Frees the C/C++ pointer associated with this proxy.
        /// </summary>
        protected override void FreeResource()
        {
            // This call passes no name list, unlike every accessor, so disposal does not depend on
            // the three names the accessors pass.
            NXOpen.Utilities.JAM.StartCall();
    
    
    
            // Releases the native object behind this.Handle. The accessors should not be used once
            // it has run, since they pass the same handle.
            int inited = JA_CAE_POSTCOLORBARVALUEPARAMETERS_Dispose(this.Handle);
            // A nonzero status from Dispose is thrown out of FreeResource itself, so whatever code
            // triggers the release must be ready for an NXException.
            if (inited != 0)
                throw NXException.Create(inited);
        }
    }
}
}
