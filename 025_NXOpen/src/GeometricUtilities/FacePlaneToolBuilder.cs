using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Used to create <see cref="FacePlaneToolBuilder" /> objects, as a part of MoldWizard
    /// automation.
    /// </summary>
    /// <remarks>
    /// For examples, please see <b>Running MoldWizard Operations in Batch or Scripted
    /// Mode</b> under <b>Customizing MoldWizard &gt;Additional Topics</b> in
    /// MoldWizard's help
    /// documentation
    ///  <para>
    /// This item was previously in the class NXOpen::MoldWizard::MwBuilder, but has
    /// been upgraded in NX5.0 for sealed API.
    /// </para> 
    /// This class is customized.
    /// </remarks>
    public class FacePlaneToolBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The native builder entry points take the handle produced by JAM.Lookup of this object's
        /// tag rather than the raw tag, so every call below converts first.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_FACE_PLANE_TOOL_BUILDER_get_tool_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACE_PLANE_TOOL_BUILDER_get_tool_faces(IntPtr builder, out IntPtr toolFaces);
        /// <summary>
        /// The plane getter returns a raw Tag, not a handle, which is why its result goes straight
        /// to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_FACE_PLANE_TOOL_BUILDER_get_tool_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACE_PLANE_TOOL_BUILDER_get_tool_plane(IntPtr builder, out Tag toolPlane);
        [DllImport ("libpartmodl", EntryPoint = "XJA_FACE_PLANE_TOOL_BUILDER_set_tool_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACE_PLANE_TOOL_BUILDER_set_tool_plane(IntPtr builder, Tag toolPlane);
        /// <summary>
        /// Validate goes through the shared component-builder entry in libpart and passes the raw
        /// tag, unlike the other calls in this class.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result );
        /// <summary>
        /// Instances come from the native side through NXObjectManager; the empty constructor only
        /// lets that layer and subclasses build the wrapper.
        /// </summary>
        protected internal FacePlaneToolBuilder() { }
        // This will only be called from derived classes and needs to be internal so external classes will not 
        //   get compiler errors about calling virtual internal overrides. 
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The <see cref="NXOpen.GeometricUtilities.FaceSetData"/> class
        /// <para>  The default value is <c>null</c> (Nothing in Visual Basic). </para> 
        /// </summary>
        /// <remarks>
        /// For examples, please see <b>Running MoldWizard Operations in Batch or Scripted
        /// Mode</b> under <b>Customizing MoldWizard &gt;Additional Topics</b> in
        /// MoldWizard's help
        /// documentation
        ///  <para>
        /// This item was previously in the class NXOpen::MoldWizard::MwBuilder, but has
        /// been upgraded in NX5.0 for sealed API.
        /// </para> 
        /// </remarks>
        public NXOpen.GeometricUtilities.FaceSetData ToolFaces
        {
            get
            {
                // StartCall with no license name is used for reads; only the setter below asks for
                // "solid_modeling".
                JAM.StartCall();
                IntPtr mTmp;
                int inArgcheck;
                // A non-zero return is a native error code, and it is turned into an NXException
                // before the output handle is touched.
                inArgcheck = JA_FACE_PLANE_TOOL_BUILDER_get_tool_faces(JAM.Lookup(this.Tag), out mTmp);
                if( inArgcheck != 0)
                {
                    throw NXException.Create(inArgcheck);
                }
                // The returned handle must be mapped back to a tag with JAM.Lookup before
                // NXObjectManager can find or create the managed FaceSetData for it.
                return (NXOpen.GeometricUtilities.FaceSetData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(mTmp));
            }
        }
        /// <summary>
        /// The plane to use for defining the face(s) of the solid to be used to create the
        /// tool body.
        /// <para>  The default value is <c>null</c> (Nothing in Visual Basic). </para> 
        /// <para>  This property can be used for both getting and 
        /// setting the plane. </para> 
        /// </summary>
        /// <remarks>
        /// For examples, please see <b>Running MoldWizard Operations in Batch or Scripted
        /// Mode</b> under <b>Customizing MoldWizard &gt;Additional Topics</b> in
        /// MoldWizard's help
        /// documentation
        ///  <para>
        /// This item was previously in the class NXOpen::MoldWizard::MwBuilder, but has
        /// been upgraded in NX5.0 for sealed API.
        /// </para> 
        ///  <para>
        /// For more information about this tag, see Solid and Datum Planes in Modeling's 
        /// online help.
        /// </para>
        /// </remarks>
        public NXOpen.Plane ToolPlane
        {
            get
            {
                JAM.StartCall();
                Tag mTmp;
                int inArgcheck;
                inArgcheck = JA_FACE_PLANE_TOOL_BUILDER_get_tool_plane(JAM.Lookup(this.Tag), out mTmp);
                if( inArgcheck != 0)
                {
                    throw NXException.Create(inArgcheck);
                }
                // If the builder has no plane yet, the tag returned here is whatever
                // NXObjectManager gives back for it, so callers should allow for null.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(mTmp);
            }
            set
            {
                // Changing the plane needs the "solid_modeling" license, while reading it does
                // not.
                JAM.StartCall("solid_modeling");
                NXOpen.Plane toolPlane = value;
                int inArgcheck;
                // A null plane is sent as Tag.Null, so assigning null clears the plane instead of
                // throwing here.
                inArgcheck = JA_FACE_PLANE_TOOL_BUILDER_set_tool_plane(JAM.Lookup(this.Tag), toolPlane == null ? Tag.Null : toolPlane.Tag);
                if( inArgcheck != 0)
                {
                    throw NXException.Create(inArgcheck);
                }
            }
        }
        /// <summary>
        /// Verifies the information in the object.  This method should be called after
        /// setting all required attributes.
        /// </summary>
        /// <remarks>
        /// For examples, please see <b>Running MoldWizard Operations in Batch or Scripted
        /// Mode</b> under <b>Customizing MoldWizard &gt;Additional Topics</b> in
        /// MoldWizard's help
        /// documentation
        ///  <para>
        /// This item was previously in the class NXOpen::MoldWizard::MwBuilder, but has
        /// been upgraded in NX5.0 for sealed API.
        /// </para> 
        /// </remarks>
        /// <returns>  True if it was validated (Optional, input. Default value is false) </returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool mTmp;
            int inArgcheck;
            // The validity result comes back through the out flag; the int return only reports a
            // failed call, so false is returned without throwing.
            inArgcheck = JA_ICOMPONENT_BUILDER_validate(this.Tag, out mTmp);
            if( inArgcheck != 0)
            {
                throw NXException.Create(inArgcheck);
            }
            return mTmp;
        }
    }
}
