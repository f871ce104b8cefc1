using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// Represents a collection of <see cref="FaceSetOffset" /> objects, which is used as a part of MoldWizard
	/// automation
	/// </summary>
	public class FaceSetOffsetCollection : TaggedObjectCollection
	{
        /// <summary>
        /// All enumerate and create calls are scoped to this part's tag through the Tag property.
        /// </summary>
        private Part m_owner;
        [DllImport ("libfeatutils", EntryPoint = "XJA_FaceSetOffsetCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int FaceSetOffsetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this repeatedly; native code moves currentTag on and keeps its
        /// place in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FaceSetOffsetCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns a copy of this collection in array format
        /// </summary>
        /// <returns> Copy of this collection as an array </returns>
        public NXOpen.GeometricUtilities.FaceSetOffset[] ToArray()
        {
            // Items are collected into a list first since the count is unknown until enumeration
            // finishes.
            System.Collections.ArrayList modelObjectList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.GeometricUtilities.FaceSetOffset element = (NXOpen.GeometricUtilities.FaceSetOffset)enumerator.Current;
                    modelObjectList.Add(element);
                }
            }
            finally
            {
                // Disposal runs in finally so the enumerator is released even when a cast or
                // MoveNext throws.
                System.IDisposable dispose = enumerator as System.IDisposable;
                if(dispose != null)
                    dispose.Dispose();
            }
            return (NXOpen.GeometricUtilities.FaceSetOffset[])modelObjectList.ToArray(typeof(NXOpen.GeometricUtilities.FaceSetOffset));
        }
        /// <summary>
        /// The offset is passed as a native text pointer made by JAM.ToText, not as a locale string
        /// as in FaceSetOffset.SetOffset.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_FACESET_OFFSET_COLLECTION_create_face_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACESET_OFFSET_COLLECTION_create_face_set(Tag owningPart, IntPtr offset, Tag faceCollector, bool flipValue, int index, out Tag faceSet);
        [DllImport("libfeatutils", EntryPoint = "XJA_FACESET_OFFSET_COLLECTION_create_empty_face_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACESET_OFFSET_COLLECTION_create_empty_face_set(Tag owningPart, out Tag faceSet);
	    /// <summary>
	    /// Only this constructor sets m_owner; with the parameterless one the Tag getter would
	    /// throw a null reference.
	    /// </summary>
	    protected internal FaceSetOffsetCollection ( Part owner )
	    {
            m_owner = owner;
	    }
        protected internal FaceSetOffsetCollection() { }
        /// <summary>
        /// Tag of owner
        /// <para>  Default value is Null Tag </para>
        /// </summary>
	    public Tag Tag
	    {
	        get
            {
                return m_owner.Tag;
            }
	    }
        // This will only be called from derived classes and needs to be internal so external classes will not 
        //   get compiler errors about calling virtual internal overrides. 
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Used to create a face set, which is used as a part of MoldWizard automation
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
        /// <param name="offset"> (Optional, input. Nothing in Visual Basic may also be used.) </param>
        /// <param name="faceCollector"> (Optional, input. Nothing in Visual Basic may also be used.) </param>
        /// <param name="flipValue"> (Optional, input. Default value is false) </param>
        /// <param name="index"> (Optional, input. Default value is 0) </param>
        public NXOpen.GeometricUtilities.FaceSetOffset CreateFaceSet(string offset, NXOpen.ScCollector faceCollector, bool flipValue, int index)
        {
            JAM.StartCall("solid_modeling");
            // The text buffer is released right after the native call and before the error check,
            // so it is freed on failure too.
            IntPtr sTmp = JAM.ToText(offset);
            Tag mTmp;
            int inArgcheck;
            // A null collector becomes Tag.Null; flipValue and index go straight to native code
            // with no managed range check on index.
            inArgcheck = JA_FACESET_OFFSET_COLLECTION_create_face_set(this.Tag, sTmp, faceCollector == null ? Tag.Null : faceCollector.Tag, flipValue, index, out mTmp);
            JAM.TextFree(sTmp);
            if( inArgcheck != 0)
            {
                throw NXException.Create(inArgcheck);
            }
            return (NXOpen.GeometricUtilities.FaceSetOffset)NXOpen.Utilities.NXObjectManager.Get(mTmp);
        }
        /// <summary>
        /// Used to create an Empty face set, which is used as a part of MoldWizard
        /// automation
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
        public NXOpen.GeometricUtilities.FaceSetOffset CreateEmptyFaceSet()
        {
            JAM.StartCall("solid_modeling");
            Tag mTmp;
            int inArgcheck;
            // Creates a face set with no offset text or collector, for callers that fill in
            // FaceCollector and Offset afterwards.
            inArgcheck = JA_FACESET_OFFSET_COLLECTION_create_empty_face_set(this.Tag, out mTmp);
            if( inArgcheck != 0)
            {
                throw NXException.Create(inArgcheck);
            }
            return (NXOpen.GeometricUtilities.FaceSetOffset)NXOpen.Utilities.NXObjectManager.Get(mTmp);
        }
	}
}
