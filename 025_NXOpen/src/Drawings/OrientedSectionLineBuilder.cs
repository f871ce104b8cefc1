/*
 * Edits three point locations of an oriented section line, the cut location and the two end
 * locations, through a native builder in libdraw. It checks the builder through the
 * IComponentBuilder validate entry in libpart. Each property getter and setter looks up the native
 * builder handle for this object's tag with JAM.Lookup and passes that handle, while Validate
 * passes the tag itself. Getters map the returned tag to an NXOpen.Point, and setters send the
 * point's tag, or Tag.Null for null. The class and every member are marked Obsolete, so each use
 * is flagged at build time.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Deprecated in NX10.0.0.  This API is not supported yet and should not be used.
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Drawings.SectionLineCollection.CreateOrientedSectionLineBuilder" />
    /// </para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
    public class OrientedSectionLineBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The builder entry points take an IntPtr handle rather than a tag, so callers must pass
        /// the result of JAM.Lookup, not the raw tag.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENTED_SECTION_LINE_BUILDER_get_CutLocation3D")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_get_CutLocation3D(
            IntPtr builder, out Tag cutLocation3D);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENTED_SECTION_LINE_BUILDER_set_CutLocation3D")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_set_CutLocation3D(
            IntPtr builder, Tag cutLocation3D);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation1")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation1(
            IntPtr builder, out Tag endLocation1);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation1")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation1(
            IntPtr builder, Tag endLocation1);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation2")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation2(
            IntPtr builder, out Tag endLocation2);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation2")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation2(
            IntPtr builder, Tag endLocation2);

        /// <summary>
        /// This entry lives in libpart rather than libdraw and takes the builder's tag directly. It
        /// returns its flag as a single byte, as UnmanagedType.U1 marshals it.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// This constructor is used when wrapping existing NXObjects
        /// Do not use to create new objects. 
        /// </summary>
        protected internal OrientedSectionLineBuilder() {}
        /// <summary>
        /// Only the base initialization runs; the class keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Cut 3D Location   
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point CutLocation3D
        {
            get
            {
                // Getters name no license to StartCall, while each setter names drafting.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Call the native implementation
                Tag cutLocation3D;
                // JAM.Lookup turns this object's tag into the native builder handle that libdraw
                // expects. The lookup is repeated on every access rather than cached.
                int _returnCode = JA_ORIENTED_SECTION_LINE_BUILDER_get_CutLocation3D(
                     NXOpen.Utilities.JAM.Lookup(this.Tag), out cutLocation3D);

                // After the check, the tag is resolved through NXObjectManager and cast, and
                // anything other than a Point makes the cast throw InvalidCastException.
                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);

                // Marshal return argument from native to managed types
                NXOpen.Point _return = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(cutLocation3D);
                return _return;
            } 
            set
            {
                // Assigning null sends Tag.Null, and a refusal shows only as a nonzero code, which
                // becomes an exception.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Call the native implementation
                int _returnCode = JA_ORIENTED_SECTION_LINE_BUILDER_set_CutLocation3D(
                     NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : 
                    value.Tag);

                // A setter has no return value, so this throw is the only report of a failed
                // change.
                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);
            } 

        }

        /// <summary>
        /// End Location1 of the Oriented Section Line
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point EndLocation1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Call the native implementation
                Tag endLocation1;
                // Same path as CutLocation3D: look up the handle, read the tag, check the code,
                // then resolve the tag to a Point.
                int _returnCode = JA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation1(
                     NXOpen.Utilities.JAM.Lookup(this.Tag), out endLocation1);

                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);

                // Marshal return argument from native to managed types
                NXOpen.Point _return = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(endLocation1);
                return _return;
            } 
            set
            {
                // The setter uses the same handle lookup as the getter, and a null point is sent
                // as Tag.Null.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Call the native implementation
                int _returnCode = JA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation1(
                     NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : 
                    value.Tag);

                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);
            } 

        }

        /// <summary>
        /// End Location2 of the Oriented Section Line   
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point EndLocation2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Call the native implementation
                Tag endLocation2;
                // EndLocation2 mirrors EndLocation1, using its own pair of native entry points.
                int _returnCode = JA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation2(
                     NXOpen.Utilities.JAM.Lookup(this.Tag), out endLocation2);

                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);

                // Marshal return argument from native to managed types
                NXOpen.Point _return = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(endLocation2);
                return _return;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Call the native implementation
                int _returnCode = JA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation2(
                     NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : 
                    value.Tag);

                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);
            } 

        }

        /// <summary>
        /// Deprecated in NX10.0.0.  This API is not supported yet and should not be used.
        /// <para>
        ///  Updates the build data to reflect current       settings, and checks for any inconsistencies   
        /// </para>
        /// </summary>
        /// <returns>
        /// Indicates whether or not to update the child NX objects because of alterations to the parent
        ///             builder or one of its children.   
        /// </returns>
        [Obsolete("Validate is deprecated in NX10.0.0.  This API is not supported yet and should not be used..")]
        public bool Validate()
        {
            // Validate names no license and, unlike the properties, skips JAM.Lookup: the libpart
            // entry receives this.Tag itself.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Call the native implementation
            bool result;
            int _returnCode = JA_ICOMPONENT_BUILDER_validate(
                 this.Tag, out result);

            // The result is returned only after a zero code; a nonzero code throws, so a failed
            // call never returns a value.
            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            // Marshal return argument from native to managed types
            bool _return = result;
            return _return;
        }
    }
}
