using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.HoleTableSettingsContentBuilder"/>
    /// </summary>
    public class HoleTableSettingsContentBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents settings for printing content in hole table.
        /// <para>
        /// Added in NX8.0.0.
        /// </para>
        /// </summary>
        public enum Content
        {
            /// <summary>
            /// Column "DIAMETER" content.
            /// </summary>
            Diameter = 0,
            /// <summary>
            /// Column "FIT DIAMETER" which is used to show the range of class of fit, i.e. HOLE SIZE RANGE.
            /// </summary>
            DiameterFit = 1,
            /// <summary>
            /// Column "DEPTH" content.
            /// </summary>
            Depth = 2,
            /// <summary>
            /// Column "FIT DEPTH" which is used to show the range of class of fit, not available in current version.
            /// </summary>
            DepthFit = 3,
            /// <summary>
            /// Column "DRILL TYPE" content.
            /// </summary>
            DrillType = 4,
            /// <summary>
            /// Column "NORMAL VECTOR" content.
            /// </summary>
            DrillDirection = 5
        };
        /// <summary>
        /// The native side returns a count and a pointer to its own array; both are needed to copy
        /// it into a managed enum array.
        /// </summary>
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_get_content_order",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_get_content_order (
            IntPtr builder,
            out int numContents,
            out IntPtr contentOrder
        );
        /// <summary>
        /// The array is passed straight through with its length, so the native side receives
        /// exactly the caller's order, duplicates included.
        /// </summary>
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_set_content_order",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_set_content_order (
            IntPtr builder,
            int numContents,
            HoleTableSettingsContentBuilder.Content[] contentOrder
        );
        /// <summary>
        /// Internal method, for use by Open API developers only!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// <exclude />
        protected internal HoleTableSettingsContentBuilder ()
        {
        }
        internal void initialize ()
        {
            base.initialize ();
        }
        /// <summary>
        /// Gets the order of content in hole table as a combination of 
        /// <see cref="NXOpen.Annotations.HoleTableSettingsContentBuilder.Content"/>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>Returns the value of type <see cref="NXOpen.Annotations.HoleTableSettingsContentBuilder.Content"/></returns>
        public HoleTableSettingsContentBuilder.Content[] GetContentOrder()
        {
            // Unlike SetContentOrder, reading the order needs no license argument to StartCall.
            JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numContents;
            IntPtr contentOrder = System.IntPtr.Zero;
            // numContents and contentOrder are only meaningful when result is zero, so they are
            // not touched before the status check.
            int result = JA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_get_content_order (JAM.Lookup (Tag), out numContents, out contentOrder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToEnumArray copies numContents values into Content entries; a zero count gives an
            // empty array.
            return (HoleTableSettingsContentBuilder.Content[])JAM.ToEnumArray(typeof(HoleTableSettingsContentBuilder.Content), numContents, contentOrder);
        }
        /// <summary>
        /// Sets the order of content in hole table as a combination of 
        /// <see cref="NXOpen.Annotations.HoleTableSettingsContentBuilder.Content"/>
        /// <para>
        /// License requirements : ug_drafting ("Gateway")
        /// </para>
        /// </summary>
        /// <param name="contentOrder">
        /// Content in the order</param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public void SetContentOrder(HoleTableSettingsContentBuilder.Content[] contentOrder)
        {
            // Setting the order needs the drafting license, matching the ug_drafting requirement
            // in the summary.
            JAM.StartCall ("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException here, before any native call is made.
            int numContents = contentOrder.Length;
            // Any check on the order (missing, repeated or out-of-range Content values) happens on
            // the native side and shows up only as a nonzero status.
            int result = JA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_set_content_order (JAM.Lookup (Tag), numContents, contentOrder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This entry point comes from libpart rather than libtableja because validation belongs to
        /// the shared IComponentBuilder interface.
        /// </summary>
        [DllImport ("libpart", 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (
            Tag iComponentBuilder,
            [MarshalAs (UnmanagedType.U1)]
            out Boolean result
        );
        /// <summary>
        /// Validates the IComponentBuilder.  This function checks the parameter
        /// settings and returns true if they are valid, false if they are not.  
        /// If they are not, it will also set an appropriate error message that
        /// can be retrieved by calling GetValidationErrors.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result_;
            // The raw Tag is passed here, not a JAM.Lookup pointer as in the content-order calls,
            // because this native signature takes a Tag.
            int result = JA_ICOMPONENT_BUILDER_validate (Tag, out result_);
            // A nonzero status means the check itself failed and throws; invalid settings do not
            // throw but come back as false.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return result_;
        }
    }
}
