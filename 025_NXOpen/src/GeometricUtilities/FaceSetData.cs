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
    /// Used to create <see cref="FaceSetData" /> objects, as a part of MoldWizard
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
    public class FaceSetData : NXObject, IComponentBuilder
    {
        /// <summary>
        /// These entry points live in libfeatutils and, as in the builder, take the looked-up
        /// handle of this object.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_FACE_SET_DATA_get_face_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACE_SET_DATA_get_face_collector(IntPtr builder, out IntPtr mFaceCollector);
        [DllImport ("libfeatutils", EntryPoint = "XJA_FACE_SET_DATA_get_reverse_normal_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACE_SET_DATA_get_reverse_normal_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool mReverseNormalFlag);
        [DllImport ("libfeatutils", EntryPoint = "XJA_FACE_SET_DATA_set_reverse_normal_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACE_SET_DATA_set_reverse_normal_flag(IntPtr builder, bool mReverseNormalFlag);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result );
        /// <summary>
        /// Wrappers are created by the object manager from native tags, not by user code.
        /// </summary>
        protected internal FaceSetData() { }
        // This will only be called from derived classes and needs to be internal so external classes will not 
        //   get compiler errors about calling virtual internal overrides. 
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Face collector object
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
        public NXOpen.ScCollector FaceCollector
        {
            get
            {
                JAM.StartCall();
                IntPtr mTmp;
                int inArgcheck;
                // The collector comes back as a handle, so it is looked up before NXObjectManager
                // turns it into an ScCollector.
                inArgcheck = JA_FACE_SET_DATA_get_face_collector(JAM.Lookup(this.Tag), out mTmp);
                if( inArgcheck != 0)
                {
                    throw NXException.Create(inArgcheck);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(mTmp));
            }
        }
        /// <summary>
        /// Reverse Normal flag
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
        /// This property can be used for both getting and 
        /// setting the flag. </para> 
        /// </remarks>
        public bool ReverseNormalFlag
        {
            get
            {
                JAM.StartCall();
                bool mTmp;
                int inArgcheck;
                // Reading the flag needs no license; writing it asks for "solid_modeling".
                inArgcheck = JA_FACE_SET_DATA_get_reverse_normal_flag(JAM.Lookup(this.Tag), out mTmp);
                if( inArgcheck != 0)
                {
                    throw NXException.Create(inArgcheck);
                }
                return mTmp;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // Copies the value into a local before the native call, matching the setter
                // pattern used for the other properties.
                bool mReverseNormalFlag = value;
                int inArgcheck;
                inArgcheck = JA_FACE_SET_DATA_set_reverse_normal_flag(JAM.Lookup(this.Tag), mReverseNormalFlag);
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
            // The outcome of validation is the out flag; a non-zero return code means the call
            // itself failed and becomes an NXException.
            inArgcheck = JA_ICOMPONENT_BUILDER_validate(this.Tag, out mTmp);
            if( inArgcheck != 0)
            {
                throw NXException.Create(inArgcheck);
            }
            return mTmp;
        }
    }
}
