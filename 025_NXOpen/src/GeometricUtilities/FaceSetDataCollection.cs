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
	/// Represents a collection of <see cref="FaceSetData" /> objects, which is used as a part of MoldWizard
	/// automation
	/// </summary>
    [Obsolete("Deprecated in NX8.5.0.  This class is never used and can be safely removed")]
	public class FaceSetDataCollection : TaggedObjectCollection
	{
        /// <summary>
        /// The owning part supplies the tag that every enumerate and create call on this collection
        /// is scoped to.
        /// </summary>
        private Part m_owner;
        [DllImport ("libfeatutils", EntryPoint = "XJA_FaceSetDataCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int FaceSetDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called once per step by the base enumerator; the native side advances currentTag and
        /// keeps its position in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FaceSetDataCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns a copy of this collection in array format
        /// </summary>
        /// <returns> Copy of this collection as an array </returns>
        public NXOpen.GeometricUtilities.FaceSetData[] ToArray()
        {
            // Items are gathered into an ArrayList first because the count is only known after
            // enumeration ends.
            System.Collections.ArrayList modelObjectList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.GeometricUtilities.FaceSetData element = (NXOpen.GeometricUtilities.FaceSetData)enumerator.Current;
                    modelObjectList.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed even if a cast or MoveNext throws, so any enumeration
                // state held for it is released.
                System.IDisposable dispose = enumerator as System.IDisposable;
                if(dispose != null)
                    dispose.Dispose();
            }
            // ToArray with the element type gives a typed FaceSetData array; an empty collection
            // gives a zero-length array.
            return (NXOpen.GeometricUtilities.FaceSetData[])modelObjectList.ToArray(typeof(NXOpen.GeometricUtilities.FaceSetData));
        }
        [DllImport("libfeatutils", EntryPoint = "XJA_FACE_SET_DATA_COLLECTION_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_FACE_SET_DATA_COLLECTION_create(Tag owningPart, IntPtr mFaceCollector, bool mReverseNormalFlag, out IntPtr faceSetData);
	    /// <summary>
	    /// Only this constructor sets m_owner; a collection built with the parameterless one has no
	    /// owner and the Tag getter would fail with a null reference.
	    /// </summary>
	    protected internal FaceSetDataCollection ( Part owner )
	    {
            m_owner = owner;
	    }
        protected internal FaceSetDataCollection() { }
        /// <summary>
        /// Tag of owner
        /// <para>  Default value is Null Tag </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This class is never used and can be safely removed")]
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
        /// Used to create a FaceSetData object, which is used as a part of MoldWizard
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
        /// <param name="mFaceCollector"> (Optional, input. Nothing in Visual Basic may also be used.) </param>
        /// <param name="mReverseNormalFlag"> False. (Optional, input. Default value is false) </param>
        [Obsolete("Deprecated in NX8.5.0.  This class is never used and can be safely removed.")]
        public NXOpen.GeometricUtilities.FaceSetData Create(NXOpen.ScCollector mFaceCollector, bool mReverseNormalFlag)
        {
            JAM.StartCall("solid_modeling");
            IntPtr mTmp;
            int inArgcheck;
            // A null collector is sent as IntPtr.Zero, so a face set can be created without faces;
            // otherwise the collector tag is converted to a handle first.
            inArgcheck = JA_FACE_SET_DATA_COLLECTION_create(this.Tag, mFaceCollector == null ? IntPtr.Zero : JAM.Lookup(mFaceCollector.Tag), mReverseNormalFlag, out mTmp);
            if( inArgcheck != 0)
            {
                throw NXException.Create(inArgcheck);
            }
            // The new object comes back as a handle and is looked up to its tag before the managed
            // wrapper is fetched.
            return (NXOpen.GeometricUtilities.FaceSetData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(mTmp));
        }
	}
}
