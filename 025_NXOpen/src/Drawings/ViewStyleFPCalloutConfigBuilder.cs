/*
 * Exposes the callout configuration of a native builder: text contents keyed by a callout type
 * string, a choice between leadered and aligned orientation, and an offset distance, plus
 * Validate. Every accessor calls JAM.StartCall and JAM.SetLicenseContext, resolves the Tag with
 * JAM.Lookup, and calls a libsbsm entry point, throwing an NXException on a nonzero status.
 * Strings are converted to native text before the call and freed afterward. Returned text lists
 * are converted into a managed array. No state is kept in the object, so each call reads or writes
 * the native builder directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.ViewStyleFPCalloutConfigBuilder"/>
    /// </summary>
    public class ViewStyleFPCalloutConfigBuilder : TaggedObject, IComponentBuilder
    {
        #region Methods [DllImport]

        /// <summary>
        /// Contents come back as a count and a pointer to native text, which GetContents turns into
        /// the returned array with JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_contents( nint builder, nint calloutType, out int numContents, out nint contents);
        [DllImport ("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_contents( nint builder, nint calloutType, int numContents, nint[] contents);
        [DllImport ("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_orientation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_orientation_type( nint builder, out OrientationType orientation);
        [DllImport ("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_orientation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_orientation_type( nint builder, OrientationType orientation);
        [DllImport ("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_callout_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_callout_offset_distance( nint builder, out double calloutOffset);
        [DllImport ("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_callout_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_callout_offset_distance( nint builder, double calloutOffset);

        #endregion

        #region Constructor
        protected internal ViewStyleFPCalloutConfigBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// The members carry explicit values because the enum is marshalled as its integer:
        /// Leadered goes across as 0 and Aligned as 1, so renumbering them would change what the
        /// native side receives.
        /// </summary>
        public enum OrientationType
        {
            Leadered = 0,
            Aligned = 1        
        }

        /// <summary>
        /// Gets the contents of the specified type of callout
        /// </summary>
        public string[] GetContents(string calloutType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The callout type is converted to native text and released right after the native
            // call, before the status check, so it is freed even when the call fails.
            nint calloutType_input = JAM.ToText(calloutType);
            int contentsCount;
            // Starting from IntPtr.Zero gives the pointer a defined value before the native call
            // fills it.
            nint contents = System.IntPtr.Zero;
            int err = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_contents( JAM.Lookup(Tag), calloutType_input, out contentsCount, out contents);
            JAM.TextFree(calloutType_input);
            if(err != 0) throw NXException.Create(err);
            // The count and pointer are used together. For example, a count of 2 yields a
            // two-element string array.
            return JAM.ToStringArrayFromText(contentsCount, contents);
        }

        /// <summary>
        /// Sets the contents of the specified type of callout
        /// </summary>
        public void SetContents(string calloutType, string[] contents)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();

            nint calloutType_input = JAM.ToText(calloutType);
            // Both the type and each content string are converted to native text. Contents must be
            // non-null, because its Length supplies the count; three strings, for example, are
            // sent with a count of 3 and a three-entry pointer array.
            nint[] contents_input = JAM.ToTextArray(contents);
            int err = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_contents( JAM.Lookup(Tag), calloutType_input, contents.Length, contents_input);
            // Both conversions are freed before the status is checked, so a failed call does not
            // leave them allocated.
            JAM.TextFree(calloutType_input);
            JAM.FreeTextArray(contents_input);

            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the orientation type
        /// </summary>
        public OrientationType GetOrientationType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            OrientationType orientation;
            int err = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_orientation_type( JAM.Lookup(Tag), out orientation);
            if(err != 0) throw NXException.Create(err);
            return orientation;
        }

        /// <summary>
        /// Sets the orientation type
        /// </summary>
        public void SetOrientationType(OrientationType orientation)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // The enum is passed without a range check, so a value outside Leadered and Aligned
            // still reaches the native call.
            int err = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_orientation_type( JAM.Lookup(Tag), orientation);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the callout offset
        /// </summary>
        public double GetCalloutOffsetDistance()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double calloutOffset;
            int err = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_callout_offset_distance( JAM.Lookup(Tag), out calloutOffset);
            if(err != 0) throw NXException.Create(err);
            return calloutOffset;
        }

        /// <summary>
        /// Sets the callout offset
        /// </summary>
        public void SetCalloutOffsetDistance(double calloutOffset)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // The distance is passed through unchanged, and the managed side applies no unit
            // conversion or range limit.
            int err = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_callout_offset_distance( JAM.Lookup(Tag), calloutOffset);
            if(err != 0) throw NXException.Create(err);
        }

    #region Methods [DllImport]

        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        #region Methods [IComponentBuilder Members]

        /// <summary>
        /// Validates the inputs
        /// </summary>
        /// <returns>the validation results</returns>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool result;
            // As in the detail builder, validation goes to libpart with the raw Tag rather than a
            // looked-up handle. Failed validation returns false rather than throwing.
            int err = JA_ICOMPONENT_BUILDER_validate( Tag, out result);
            if(err != 0) throw NXException.Create(err);
            return result;
        } 

        #endregion
    }
}
