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
	/// Used to create <see cref="FaceSetOffset" /> objects, as a part of MoldWizard
	/// automation
	/// </summary>
	/// <remarks>
	/// For examples, please see <b>Running MoldWizard Operations in Batch or Scripted
	/// Mode</b> under <b>Customizing MoldWizard &gt;Additional Topics</b> in
	/// MoldWizard's help
	/// documentation
	/// <para>
	/// This item was previously in the class NXOpen::MoldWizard::MwBuilder, but has
	/// been upgraded in NX5.0 for sealed API.
	/// </para> 
	/// </remarks>
	public class FaceSetOffset : ExpressionCollectorSet
	{
        /// <summary>
        /// Instances come from the native side through NXObjectManager and the offset collection's
        /// create methods.
        /// </summary>
        protected internal FaceSetOffset() { }
        // This will only be called from derived classes and needs to be internal so external classes will not 
        //   get compiler errors about calling virtual internal overrides. 
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The offset value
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
        [Obsolete("Deprecated in NX8.5.0.  To set the value of the expression modify the expression directly using GeometricUtilities.FaceSetOffset.Offset and Expression.RightHandSide.")]
        public void SetOffset(string offsetValue)
        {
            JAM.StartCall("solid_modeling");
            // The offset text is converted to a locale string for native code and must be freed
            // whatever the call returns.
            IntPtr bTmp = JAM.ToLocaleString(offsetValue);
            int inArgcheck;
            inArgcheck = JA_FACESET_OFFSET_set_offset(this.Tag, bTmp);
            // Freed before the error check so an exception on a bad return cannot leak the native
            // string.
            JAM.FreeLocaleString(bTmp);
            if( inArgcheck != 0)
            {
                throw NXException.Create(inArgcheck);
            }
        }
        /// <summary>
        /// Change direction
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
        public void FlipDirection()
        {
            // Flipping needs no license name, unlike the setters, and each call reverses the
            // direction again, so two calls cancel out.
            JAM.StartCall();
            int inArgcheck;
            inArgcheck = JA_FACESET_OFFSET_flip_direction(this.Tag);
            if( inArgcheck != 0)
            {
                throw NXException.Create(inArgcheck);
            }
        }
        /// <summary>
        /// The face collector object
        /// <para>  This property can be used for both getting and 
        /// setting the collector. </para> 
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
                Tag mTmp;
                int inArgcheck;
                // Unlike FaceSetData, this class passes its raw tag to native code and gets raw
                // tags back, so no JAM.Lookup is used.
                inArgcheck = JA_FACESET_OFFSET_get_face_collector(this.Tag, out mTmp);
                if( inArgcheck != 0)
                {
                    throw NXException.Create(inArgcheck);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(mTmp);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.ScCollector faceCollector = value;
                int inArgcheck;
                // Assigning null sends Tag.Null, clearing the collector rather than throwing on
                // the managed side.
                inArgcheck = JA_FACESET_OFFSET_set_face_collector(this.Tag, faceCollector == null ? Tag.Null : faceCollector.Tag);
                if( inArgcheck != 0)
                {
                    throw NXException.Create(inArgcheck);
                }
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Expression"/> class used by this instance
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                JAM.StartCall();
                Tag mTmp;
                int inArgcheck;
                // The offset is held as an Expression; editing its right-hand side is the route
                // the obsolete SetOffset points to.
                inArgcheck = JA_FACESET_OFFSET_get_offset(this.Tag, out mTmp);
                if( inArgcheck != 0)
                {
                    throw NXException.Create(inArgcheck);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(mTmp);
            }
        }
        [DllImport ("libfeatutils", EntryPoint = "XJA_FACESET_OFFSET_set_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACESET_OFFSET_set_offset(Tag facesetOffsetTg, IntPtr offsetValue);
        [DllImport ("libfeatutils", EntryPoint = "XJA_FACESET_OFFSET_flip_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACESET_OFFSET_flip_direction(Tag facesetOffsetTg);
        [DllImport ("libfeatutils", EntryPoint = "XJA_FACESET_OFFSET_get_face_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACESET_OFFSET_get_face_collector(Tag facesetOffsetTg, out Tag faceCollector);
        [DllImport ("libfeatutils", EntryPoint = "XJA_FACESET_OFFSET_set_face_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACESET_OFFSET_set_face_collector(Tag facesetOffsetTg, Tag faceCollector);
        [DllImport ("libfeatutils", EntryPoint = "XJA_FACESET_OFFSET_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACESET_OFFSET_get_offset(Tag facesetOffsetTg, out Tag offset);
	}
}
