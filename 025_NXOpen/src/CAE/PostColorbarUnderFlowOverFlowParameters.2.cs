using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the settings on handling values out of range.
    /// </summary>
    public class PostColorbarUnderFlowOverFlowParameters : TransientObject
    {
        /// <summary>
        /// Colours cross this boundary as plain integer ids, not as objects. The public methods
        /// convert them to and from NXColor.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveColor(IntPtr parameter, out int colorId);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveColor(IntPtr parameter, int colorId);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowColor(IntPtr parameter, out int colorId);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowColor(IntPtr parameter, int colorId);

        /// <summary>
        /// The display style is marshalled as the int value of LimitDisplay. Its numbers (0 to 3)
        /// must stay aligned with the native definition.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowDisplayStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowDisplayStyle(IntPtr parameter, out PostColorbarUnderFlowOverFlowParameters.LimitDisplay overflow);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowDisplayStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowDisplayStyle(IntPtr parameter, PostColorbarUnderFlowOverFlowParameters.LimitDisplay overflow);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowDisplayStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowDisplayStyle(IntPtr parameter, out PostColorbarUnderFlowOverFlowParameters.LimitDisplay underflow);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowDisplayStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowDisplayStyle(IntPtr parameter, PostColorbarUnderFlowOverFlowParameters.LimitDisplay underflow);

        /// <summary>
        /// As with the other flag reads, the visibility flag is read back as a single byte (U1).
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveVisibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveVisibility(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool showoverflowabove);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveVisibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveVisibility(IntPtr parameter, bool showoverflowabove);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowVisibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowVisibility(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool showunderflowbelow);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowVisibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowVisibility(IntPtr parameter, bool showunderflowbelow);

        /// <summary>
        /// This releases the native object behind this parameter set. FreeResource calls it.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_Dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_Dispose(IntPtr parameter);

        /// <summary>
        /// Type of visual display for handling of values out of the visualization range.
        /// </summary>
        public enum LimitDisplay
        {
            /// <summary>
            /// Overflow or underflow values will have the same color as the defined upper or lower color bounds
            /// </summary>
            None = 0,
            /// <summary>
            /// Overflow or underflow values will be shown in the defined color and visibility
            /// </summary>
            Shaded = 1,
            /// <summary>
            /// Overflow values will be translucent
            /// </summary>
            Translucent = 2,
            /// <summary>
            /// Overflow values will be clipped.  This option only applies to underflow since overflow elements cannot be shown in General Visualization Mesh due to customer defined maximum bound value and post processor defined maximum bound values
            /// </summary>
            Clipped = 3
        }
        /// <summary>
        /// This wraps an existing native pointer that is handed in by other code. The object owns
        /// that pointer until FreeResource releases it.
        /// </summary>
        protected internal PostColorbarUnderFlowOverFlowParameters(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only the base setup is run. Nothing is read from native code when the object is created.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the color that defines the upper bound of the colorgradient
        /// </summary>
        public NXColor GetOverflowAboveColor()
        {
            // The same three StartCall arguments are passed here as in every other public member
            // of both classes.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int colorId;
            // The native side returns a colour id rather than an object. An id is only valid for
            // lookup when the error count is zero.
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveColor(Handle, out colorId);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            // The id is turned into an NXColor through the factory, so the caller gets an NXColor,
            // not the raw integer.
            return NXColor.Factory._Get(colorId);
        }
        /// <summary>
        /// Sets the color that defines the upper bound of the colorgradient
        /// </summary>
        public void SetOverflowAboveColor(NXColor colorId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // A null colour is sent as id 0 rather than being rejected in managed code. Whether 0
            // is accepted is left to the native side.
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveColor(Handle, (colorId == null) ? 0 : colorId.Handle);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// Returns the color that defines the lower bound of the colorgradient
        /// </summary>
        public NXColor GetUnderflowBelowColor()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int colorId;
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowColor(Handle, out colorId);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            // The same id-to-NXColor conversion is used as for the overflow colour, so both bounds
            // come back the same way.
            return NXColor.Factory._Get(colorId);
        }
        /// <summary>
        /// Sets the color that defines the lower bound of the colorgradient
        /// </summary>
        public void SetUnderflowBelowColor(NXColor colorId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // As with the overflow colour, a null argument becomes id 0 before the native call.
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowColor(Handle, (colorId == null) ? 0 : colorId.Handle);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// Returns the style of display according to the state of overflow
        /// </summary>
        public PostColorbarUnderFlowOverFlowParameters.LimitDisplay GetOverflowDisplayStyle()
        {
            // The overflow and underflow styles are stored separately, so setting one never
            // changes the other.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            PostColorbarUnderFlowOverFlowParameters.LimitDisplay overflow;
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowDisplayStyle(Handle, out overflow);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            return overflow;
        }
        /// <summary>
        /// Sets the style of display according to the state of overflow
        /// </summary>
        public void SetOverflowDisplayStyle(PostColorbarUnderFlowOverFlowParameters.LimitDisplay overflow)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // Any LimitDisplay value can be passed here, including Clipped. The enum's own note
            // says Clipped only applies to underflow, and this wrapper does not check for that.
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowDisplayStyle(Handle, overflow);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// Returns the style of display according to the state of underflow
        /// </summary>
        public PostColorbarUnderFlowOverFlowParameters.LimitDisplay GetUnderflowDisplayStyle()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            PostColorbarUnderFlowOverFlowParameters.LimitDisplay underflow;
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowDisplayStyle(Handle, out underflow);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            return underflow;
        }
        /// <summary>
        /// Sets the style of display according to the state of underflow
        /// </summary>
        public void SetUnderflowDisplayStyle(PostColorbarUnderFlowOverFlowParameters.LimitDisplay underflow)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // The underflow style takes the same enum as overflow. Clipped is the value its note
            // ties to underflow.
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowDisplayStyle(Handle, underflow);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// Returns the state of whether an jagged band is shown in the displayed nodal colorcontours to indicate values that are above the defined custom maximum value or above the maximum value of the active basic post result
        /// </summary>
        public bool GetOverflowAboveVisibility()
        {
            // The visibility of the band above the range is independent of the overflow colour and
            // the display style. Each is read by its own call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            bool showoverflowabove;
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveVisibility(Handle, out showoverflowabove);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            return showoverflowabove;
        }
        /// <summary>
        /// Sets the state of whether an jagged band is shown in the displayed nodal colorcontours to indicate values that are above the defined custom maximum value or above the maximum value of the active basic post result
        /// </summary>
        public void SetOverflowAboveVisibility(bool showoverflowabove)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // Only the above-range band is toggled. The below-range band has its own setter.
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveVisibility(Handle, showoverflowabove);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// Returns the state whether a jagged band is shown in the displayed nodal colorcontours to indicate values that are below the defined custom minimum value or below the minimum value of the active basic post result
        /// </summary>
        public bool GetUnderflowBelowVisibility()
        {
            // This reads the below-range band flag, separately from the above-range band.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            bool showunderflowbelow;
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowVisibility(Handle, out showunderflowbelow);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            return showunderflowbelow;
        }
        /// <summary>
        /// Sets the state whether a jagged band is shown in the displayed nodal colorcontours to indicate values that are below the defined custom minimum value or below the minimum value of the active basic post result
        /// </summary>
        public void SetUnderflowBelowVisibility(bool showunderflowbelow)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // Only the below-range band is toggled. The overflow band keeps its current state.
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowVisibility(Handle, showunderflowbelow);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// This method is used internally by NX and is not useful to NX applications.
        /// </summary>
        protected override void FreeResource()
        {
            // As in the other class, the release path calls StartCall with no arguments.
            JAM.StartCall();
            // This frees the native object. Handle must not be used after this call succeeds.
            int numberOfErrors = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_Dispose(Handle);
            if (numberOfErrors != 0)
            {
                // A nonzero count from the release is raised as an NXException, like every other
                // call in this class.
                throw NXException.Create(numberOfErrors);
            }
        }
    }
}
