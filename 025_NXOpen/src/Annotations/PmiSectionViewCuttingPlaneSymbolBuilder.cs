/*
 * Exposes the settings of one native cutting-plane-symbol builder as typed properties, each
 * forwarding a single get or set call through Platform Invoke to libpmisettingsja. Every accessor
 * takes the same path: begin a JAM call, set the license context, turn the object's Tag into a
 * native pointer with JAM.Lookup, call the entry point, and raise an NXException for any nonzero
 * status. Strings cross as native text buffers that setters create and free around the call,
 * colours cross as integer handles, and enums cross as their integer values. Validate instead
 * hands the raw Tag to a libpart entry point. Nothing is cached on the managed side, so every read
 * returns the native object's current state.
 */
using System;

namespace NXOpen.Annotations
{
    ///  <summary>
    ///  Represents a Section View Cutting Plane Symbol builder. 
    ///  </summary>
    /// 
    ///  <since>NX 6.0.0</since>
    ///  <unmanaged-api>NXOpen::Annotations::PmiSectionViewCuttingPlaneSymbolBuilder</unmanaged-api>
    public class PmiSectionViewCuttingPlaneSymbolBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Arrow direction options
        /// <summary>
        /// Represents the direction of the cutting plan symbol arrow 
        /// </summary>
        public enum ArrowDirectionOptions
        {
            /// <summary>
            /// Toward plane 
            /// </summary>
            TowardPlane,

            /// <summary>
            /// Away from plane 
            /// </summary>
            AwayfromPlane

        }
        /// <summary>
        /// Represents the section view text plane relative to the cutting plan arrow 
        /// </summary>
        public enum TextPlaneRelativeToArrowOptions
        {
            /// <summary>
            /// Parallel 
            /// </summary>
            Parallel,

            /// <summary>
            /// Perpendicular 
            /// </summary>
            Perpendicular

        }
        /// <summary>
        /// Represents the option for section view name format 
        /// </summary>
        public enum ViewNameFormatOption
        {
            /// <summary>
            /// User defined 
            /// </summary>
            UserDefined,

            /// <summary>
            /// A 
            /// </summary>
            A,

            /// <summary>
            /// A-A 
            /// </summary>
            AA

        }
        #endregion

        /// <summary>
        /// Each extern binds to the native function named in EntryPoint, not to its own C# name,
        /// which lacks the leading X, so renaming a method here is harmless but editing EntryPoint
        /// changes which native function runs. Every one returns an int status that the callers
        /// treat as success only when it is zero. The out enum is marshalled as its underlying int,
        /// so TowardPlane arrives as 0 and AwayfromPlane as 1. An integer outside those members is
        /// not rejected; the enum simply holds it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowDirection( /*IntPtr*/ System.IntPtr builder, out PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions arrowDirection);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged-code
        /// permission, which matters here because every property access makes at least one such
        /// call. The enum goes in by value as its integer, so the member order of
        /// ArrowDirectionOptions is part of the native contract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowDirection( /*IntPtr*/ System.IntPtr builder, PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions arrowDirection);

        /// <summary>
        /// Both length functions move a plain 8-byte double. No managed code checks the value
        /// against a range, so whatever the native side reports or accepts passes straight through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowLineLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowLineLength( /*IntPtr*/ System.IntPtr builder, out double arrowLineLength);

        /// <summary>
        /// The length is passed by value, with no clamping or rounding on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowLineLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowLineLength( /*IntPtr*/ System.IntPtr builder, double arrowLineLength);

        /// <summary>
        /// Colour crosses as an int handle, not as an NXColor object. The getter wraps the handle
        /// and the setter unwraps it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_Color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_Color( /*IntPtr*/ System.IntPtr builder, out int color);

        /// <summary>
        /// Receives the handle that the Color setter takes from NXColor.Handle, or 0 when the
        /// caller assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_Color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_Color( /*IntPtr*/ System.IntPtr builder, int color);

        /// <summary>
        /// UnmanagedType.U1 makes this out bool a single byte, so the native function must write
        /// exactly one byte into it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_DisplayCuttingPlaneSymbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_DisplayCuttingPlaneSymbol( /*IntPtr*/ System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayCuttingPlaneSymbol);

        /// <summary>
        /// This bool argument has no MarshalAs, so default Platform Invoke marshalling sends it as
        /// a 4-byte BOOL, unlike the one-byte form the matching getter reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_DisplayCuttingPlaneSymbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_DisplayCuttingPlaneSymbol( /*IntPtr*/ System.IntPtr builder, bool displayCuttingPlaneSymbol);

        /// <summary>
        /// The margin percentage comes back as a raw double. Its sign is kept, so negative values
        /// reach callers unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_MarginPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_MarginPercentage( /*IntPtr*/ System.IntPtr builder, out double marginPercentage);

        /// <summary>
        /// Sends the percentage by value. The documented limits are not enforced in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_MarginPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_MarginPercentage( /*IntPtr*/ System.IntPtr builder, double marginPercentage);

        /// <summary>
        /// Text comes back as a raw pointer, typed IntPtr rather than string, so the marshaller
        /// neither copies nor frees it. The SectionPrefix getter turns it into a managed string
        /// with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SectionPrefix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SectionPrefix( /*IntPtr*/ System.IntPtr builder, out /*Const*/ /*Char*/ System.IntPtr sectionPrefix);

        /// <summary>
        /// Takes a pointer made by JAM.ToText. The calling setter owns that buffer and releases it
        /// with JAM.TextFree once this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SectionPrefix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SectionPrefix( /*IntPtr*/ System.IntPtr builder, /*Const*/ /*Char*/ System.IntPtr sectionPrefix);

        /// <summary>
        /// Same one-byte out-bool shape as the display flag getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ShadedPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ShadedPlane( /*IntPtr*/ System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool shadedPlane);

        /// <summary>
        /// Default 4-byte bool marshalling, as in the other flag setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ShadedPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ShadedPlane( /*IntPtr*/ System.IntPtr builder, bool shadedPlane);

        /// <summary>
        /// Reads the flag that makes the symbol's size follow the section cut. It is marshalled as
        /// one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SizeBasedOnSectionCut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SizeBasedOnSectionCut( /*IntPtr*/ System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool sizeBasedOnSectionCut);

        /// <summary>
        /// Writes the size-follows-cut flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SizeBasedOnSectionCut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SizeBasedOnSectionCut( /*IntPtr*/ System.IntPtr builder, bool sizeBasedOnSectionCut);

        /// <summary>
        /// Same pointer-out shape as the section prefix getter. The result is converted by
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_StartingLetter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_StartingLetter( /*IntPtr*/ System.IntPtr builder, out /*Const*/ /*Char*/ System.IntPtr startingLetter);

        /// <summary>
        /// Takes a JAM.ToText buffer that the StartingLetter setter frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_StartingLetter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_StartingLetter( /*IntPtr*/ System.IntPtr builder, /*Const*/ /*Char*/ System.IntPtr startingLetter);

        /// <summary>
        /// Returns Parallel as 0 and Perpendicular as 1, following the member order of
        /// TextPlaneRelativeToArrowOptions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_TextPlaneRelativeToArrow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_TextPlaneRelativeToArrow( /*IntPtr*/ System.IntPtr builder, out PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions textPlaneRelativeToArrow);

        /// <summary>
        /// Sends the text-plane option as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_TextPlaneRelativeToArrow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_TextPlaneRelativeToArrow( /*IntPtr*/ System.IntPtr builder, PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions textPlaneRelativeToArrow);

        /// <summary>
        /// One-byte out bool for the two-arrows flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_UseTwoArrows", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_UseTwoArrows( /*IntPtr*/ System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTwoArrows);

        /// <summary>
        /// Sends the two-arrows flag with default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_UseTwoArrows", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_UseTwoArrows( /*IntPtr*/ System.IntPtr builder, bool useTwoArrows);

        /// <summary>
        /// ViewNameFormatOption members map to 0, 1 and 2 in declaration order (UserDefined, A,
        /// AA). Inserting or reordering members would change what the native side sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ViewNameFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ViewNameFormat( /*IntPtr*/ System.IntPtr builder, out PmiSectionViewCuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat);

        /// <summary>
        /// Sends the name-format option as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ViewNameFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ViewNameFormat( /*IntPtr*/ System.IntPtr builder, PmiSectionViewCuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat);

        /// <summary>
        /// Unlike every other import, this one comes from libpart and takes the Tag itself rather
        /// than a pointer from JAM.Lookup. The verdict comes back as a one-byte bool, separate from
        /// the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor sets no state. The object becomes usable only once its Tag names a
        /// native builder, because every accessor resolves that Tag before calling native code.
        /// </summary>
        protected internal PmiSectionViewCuttingPlaneSymbolBuilder() { }
        /// <summary>
        /// The new modifier hides the base initialize. The body only calls the base version, so
        /// this type adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///  <summary>
        ///  Returns the direction of the cutting plan symbol arrow. 
        ///  <side>
        ///  Sets the direction of the cutting plan symbol arrow. 
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions ArrowDirection
        {
            // Reading the arrow direction takes the pattern that every getter here follows.
            get
            {
                // Getters call StartCall with no arguments, while most setters pass license names.
                // A read therefore names no license.
                Utilities.JAM.StartCall();
                // The license context is set after StartCall and before the native call, in that
                // order on every accessor.
                Utilities.JAM.SetLicenseContext();

                // Left unassigned here; the out parameter of the native call fills it.
                PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions arrowDirection;
                // JAM.Lookup turns the managed Tag into the IntPtr that the native function
                // expects as its builder argument.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowDirection( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out arrowDirection);
                // A nonzero status becomes an exception built from that code. The value written to
                // arrowDirection is then discarded, never returned.
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                // Reached only when the native call returned zero.
                return arrowDirection;

            }
            // Writing the direction goes through the same steps, but StartCall names two license
            // strings first.
            set
            {
                // The setter names both "geometric_tol" and "drafting", unlike the argument-free
                // StartCall in the getter.
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                Utilities.JAM.SetLicenseContext();

                // The value is copied into a local and sent as its integer. No check confirms that
                // it is one of the two declared members.
                PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions __arrowDirection = value;
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowDirection( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __arrowDirection);
                // A refused set throws, so any code after the assignment runs only when the native
                // side reported success.
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns the cutting plan arrow line length. 
        /// 
        ///  Valid range is from 0.0254-50.8.
        ///  <side>
        ///  Sets the cutting plan arrow line length. 
        /// 
        ///  Valid range is from 0.0254-50.8.
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public double ArrowLineLength
        {
            // Returns whatever length the native builder holds. No unit conversion happens here.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                double arrowLineLength;
                // The double is filled in place through the out parameter.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowLineLength( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out arrowLineLength);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                return arrowLineLength;

            }
            // Assigning 100.0 sends exactly 100.0 to the native setter. The managed code does not
            // clamp or round it, so any refusal surfaces only as a nonzero status and an
            // NXException.
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                Utilities.JAM.SetLicenseContext();

                double __arrowLineLength = value;
                // The looked-up pointer and the raw double are the only arguments.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowLineLength( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __arrowLineLength);
                // On a nonzero status the exception is thrown after the native call has already
                // run.
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns the Section View Cutting Plane Symbol color 
        ///  <side>
        ///  Sets the Section View Cutting Plane Symbol color 
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public NXOpen.NXColor Color
        {
            // The colour is read as a handle and wrapped, so callers never see the raw integer.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int __color;
                // Fills the int handle through the out parameter.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_Color( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out __color);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                // NXColor.Factory._Get builds or fetches the NXColor for the handle, and that
                // object is what the property returns.
                return NXOpen.NXColor.Factory._Get( __color);

            }
            set
            {
                // Same two license names as the other drafting-related setters.
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                Utilities.JAM.SetLicenseContext();

                NXOpen.NXColor __color = value;
                // Casting to object forces a reference null test that bypasses any == overload on
                // NXColor. Assigning null therefore sends 0 and never dereferences Handle; any
                // other colour sends its Handle.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_Color( /*IntPtr*/ Utilities.JAM.Lookup( Tag), (object)__color == null ? 0 : __color.Handle);
                // The status check comes after the handle has been passed, just as in the other
                // setters.
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns if the Cutting Plane Symbol should be displayed 
        ///  <side>
        ///  Sets if the Cutting Plane Symbol should be displayed 
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public bool DisplayCuttingPlaneSymbol
        {
            // The display flag is read as one byte and returned unchanged.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool displayCuttingPlaneSymbol;/*C#Logical*/
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_DisplayCuttingPlaneSymbol( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out displayCuttingPlaneSymbol);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                return displayCuttingPlaneSymbol;

            }
            set
            {
                // This setter names only "geometric_tol", unlike the arrow, colour and margin
                // setters, which also name "drafting". UseTwoArrows and ViewNameFormat follow the
                // same single-name form.
                Utilities.JAM.StartCall("geometric_tol"); 
                Utilities.JAM.SetLicenseContext();

                bool __displayCuttingPlaneSymbol = value;/*C#Logical*/
                // The flag goes out with default bool marshalling.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_DisplayCuttingPlaneSymbol( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __displayCuttingPlaneSymbol);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns the Margin Percentage offset 
        /// 
        ///  Valid range for margin % is -500-500.
        ///  <side>
        ///  Sets the Margin Percentage offset 
        /// 
        ///  Valid range for margin % is -500-500.
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public double MarginPercentage
        {
            // The margin is read without range handling. A value of -250 comes back as -250.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                double marginPercentage;
                // The margin is filled via out, with no scaling, so a percentage stays a
                // percentage.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_MarginPercentage( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out marginPercentage);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                return marginPercentage;

            }
            set
            {
                // The margin setter names both license strings.
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                Utilities.JAM.SetLicenseContext();

                double __marginPercentage = value;
                // A margin of -250 is sent as -250.0. Sign and size reach the native setter
                // unchanged, and any limit applies only on the native side.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_MarginPercentage( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __marginPercentage);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns the Section Prefix string 
        /// 
        ///  Valid string is 256 characters.
        ///  <side>
        ///  Sets the Section Prefix string 
        /// 
        ///  Valid string is 256 characters.
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public string SectionPrefix
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                /*Const*/ /*Char*/ System.IntPtr sectionPrefix;
                // The native side hands back a pointer to its text, not a managed string.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SectionPrefix( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out sectionPrefix);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                // JAM.ToStringFromText converts the pointer into the returned string. No TextFree
                // is called on this path.
                return Utilities.JAM.ToStringFromText(sectionPrefix);

            }
            set
            {
                // Begins the call before the text buffer is allocated, as every setter does.
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                Utilities.JAM.SetLicenseContext();

                /*Const*/ /*Char*/ System.IntPtr __sectionPrefix = Utilities.JAM.ToText(value);
                // The native setter receives the JAM.ToText buffer, not the managed string.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SectionPrefix( /*IntPtr*/ Utilities.JAM.Lookup( Tag), /*(Char *)*/ __sectionPrefix);
                // TextFree runs before the status check, so the buffer is released whether the
                // native call succeeded or returned an error code. Moving it below the throw would
                // leave the buffer allocated on every failure.
                Utilities.JAM.TextFree( __sectionPrefix);
                // The status is tested only after the buffer has been freed.
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns if the cut portions of an Cutting Plane Symbol should be shaded 
        ///  <side>
        ///  Sets if the cut portions of an Cutting Plane Symbol should be shaded 
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public bool ShadedPlane
        {
            get
            {
                // The shading flag read follows the same steps as the other bool getters.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool shadedPlane;/*C#Logical*/
                // Returns the one-byte flag through the out parameter.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ShadedPlane( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out shadedPlane);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                return shadedPlane;

            }
            set
            {
                // Shading is one of the setters that names both license strings.
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                Utilities.JAM.SetLicenseContext();

                bool __shadedPlane = value;/*C#Logical*/
                // Sends the shading flag with default bool marshalling.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ShadedPlane( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __shadedPlane);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns if ths size of the symbol is based on the range of the cutting plane 
        ///  <side>
        ///  Sets if ths size of the symbol is based on the range of the cutting plane 
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public bool SizeBasedOnSectionCut
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool sizeBasedOnSectionCut;/*C#Logical*/
                // Reads whether the symbol size follows the section cut.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SizeBasedOnSectionCut( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out sizeBasedOnSectionCut);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                return sizeBasedOnSectionCut;

            }
            set
            {
                // Both license names are passed, the same as for the other size-related setters.
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                Utilities.JAM.SetLicenseContext();

                bool __sizeBasedOnSectionCut = value;/*C#Logical*/
                // Sends the size-follows-cut flag. No other property is changed from managed code
                // when it flips.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SizeBasedOnSectionCut( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __sizeBasedOnSectionCut);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns the starting letter 
        /// 
        ///  Valid letter is 1 character.
        ///  <side>
        ///  Sets the starting letter 
        /// 
        ///  Valid letter is 1 character.
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public string StartingLetter
        {
            get
            {
                // The starting letter is read exactly as the section prefix is.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                /*Const*/ /*Char*/ System.IntPtr startingLetter;
                // Like the prefix, the letter arrives as a native text pointer.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_StartingLetter( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out startingLetter);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                // Converted to a managed string. The managed code does not check that it holds
                // exactly one character.
                return Utilities.JAM.ToStringFromText(startingLetter);

            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                // Both license names are passed before the text is converted.
                Utilities.JAM.SetLicenseContext();

                /*Const*/ /*Char*/ System.IntPtr __startingLetter = Utilities.JAM.ToText(value);
                // A two-character value such as "AB" is not trimmed here; it reaches the native
                // setter as is.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_StartingLetter( /*IntPtr*/ Utilities.JAM.Lookup( Tag), /*(Char *)*/ __startingLetter);
                // Freed before the status is examined, so the conversion buffer does not outlive
                // the call on either outcome.
                Utilities.JAM.TextFree( __startingLetter);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns the Cutting Plane Symbol section view text plane relative to the arrow. 
        ///  <side>
        ///  Sets the Cutting Plane Symbol section view text plane relative to the arrow. 
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions TextPlaneRelativeToArrow
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions textPlaneRelativeToArrow;
                // Returns the text-plane option filled through out as an integer.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_TextPlaneRelativeToArrow( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out textPlaneRelativeToArrow);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                return textPlaneRelativeToArrow;

            }
            set
            {
                // Both license names are passed for the text-plane setter.
                Utilities.JAM.StartCall("geometric_tol", "drafting"); 
                Utilities.JAM.SetLicenseContext();

                PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions __textPlaneRelativeToArrow = value;
                // Parallel is sent as 0 and Perpendicular as 1.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_TextPlaneRelativeToArrow( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __textPlaneRelativeToArrow);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns if both ends of the Cutting Plane Symbol should have arrows. 
        ///  <side>
        ///  Sets if both ends of the Cutting Plane Symbol should have arrows. 
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public bool UseTwoArrows
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool useTwoArrows;/*C#Logical*/
                // Reads the two-arrows flag as one byte.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_UseTwoArrows( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out useTwoArrows);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                return useTwoArrows;

            }
            set
            {
                // Only "geometric_tol" is named, as with the display flag setter.
                Utilities.JAM.StartCall("geometric_tol"); 
                Utilities.JAM.SetLicenseContext();

                bool __useTwoArrows = value;/*C#Logical*/
                // The flag is sent by value. Arrow direction and length are left untouched by this
                // call.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_UseTwoArrows( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __useTwoArrows);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }

        ///  <summary>
        ///  Returns the option for section view name format 
        ///  <side>
        ///  Sets the option for section view name format 
        ///  <para>
        ///  License requirements : gtol_pmi ("GD&T and PMI").
        ///  If the license is unavailable, an exception is thrown.</para>
        ///  </side>
        ///  </summary>
        /// <since>NX 6.0.0</since>
        public PmiSectionViewCuttingPlaneSymbolBuilder.ViewNameFormatOption ViewNameFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                PmiSectionViewCuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat;
                // The result is one of the three format values in member order, unless the native
                // side writes some other integer.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ViewNameFormat( /*IntPtr*/ Utilities.JAM.Lookup( Tag), out viewNameFormat);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
                return viewNameFormat;

            }
            set
            {
                // A single license name is passed here as well.
                Utilities.JAM.StartCall("geometric_tol"); 
                Utilities.JAM.SetLicenseContext();

                PmiSectionViewCuttingPlaneSymbolBuilder.ViewNameFormatOption __viewNameFormat = value;
                // UserDefined is sent as 0, A as 1 and AA as 2.
                int inspectorResult = JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ViewNameFormat( /*IntPtr*/ Utilities.JAM.Lookup( Tag), __viewNameFormat);
                if (inspectorResult != 0)
                    throw NXException.Create(inspectorResult);
            }
        }        

        ///  <summary> 
        ///  Validates the input data of the PMI builder.
        ///  </summary>
        ///
        ///  <returns>
        ///  True if builder is valid; otherwise false. 
        ///  </returns>
        /// <since>NX 6.0.0</since>
        public bool Validate()
        {
            // Validate starts its call with no license names, the same as the getters.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool result;/*C#Logical*/
            // Passes Tag directly to the libpart import instead of going through JAM.Lookup.
            int inspectorResult = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero status means validation itself failed and throws. An invalid builder with
            // a zero status does not throw; it returns false.
            if (inspectorResult != 0)
                throw NXException.Create(inspectorResult);
            // Returns the native verdict, which is separate from the status code checked above.
            return result;
        }
    }
}
