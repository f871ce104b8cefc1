using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    using System.Collections.Generic;

    /// <summary>
    ///Represents the collection of splinebeam objects
    /// </summary>
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager.SplineBeamCollection"/> </para> 
    public class SplineBeamCollection : TaggedObjectCollection
    {
        #region Internal Methods
        #region Initialize
        #pragma warning disable 1591
        /// <summary>
        /// Forwards to the base initializer and adds no collection-specific setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591
        #endregion
        #endregion
        #region Public Methods
        /// <summary>
        /// Creates Spline Beam Builder.
        /// </summary>
        /// <param name="splineBeam"> SplineBeam to be edited.</param>
        /// <returns> SplineBeamBuilder. </returns>
        public SplineBeamBuilder CreateSplineBeamBuilder(SplineBeam splineBeam)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            int retVal = JA_SPLINE_BEAM_COLLECTION_create_spline_beam_builder(this.Tag, splineBeam == null ? (Tag)0 : splineBeam.Tag, out builder);
            if (retVal != 0) throw NXException.Create(retVal);

            return (SplineBeamBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        #region FindObject

        ///<summary>
		/// Returns the object with the corresponding name, or undo_null if no object found.
        ///
        /// <para> If there are multiple objects with the same name, this function will return </para>
        /// <para> one arbitrarily. It is strongly recommended that you only use this function </para>
        /// <para> to find uniquely named objects (such as Tag_t or groups) and use query </para>
        /// <para> facilities tuned to particular named object types such as views or layers. </para>
        ///</summary>
        ///<param name="name"> the name associated with the object</param>
        ///<returns> the object with the corresponding name or undo_null if no object found.</returns>
        public SplineBeam FindObject(string name)
        {
             JAM.StartCall("mechanisms");
             // The native name text is released before the status check, so it is freed on both
             // the success and the failure path.
             IntPtr smname = JAM.ToText(name);
             Tag obj;
             int retVal = JA_SPLINE_BEAM_COLLECTION_find_object(Tag, smname, out obj);
             JAM.TextFree(smname);
             if (retVal != 0) throw NXException.Create(retVal);
             // The found tag is passed to the object manager directly, without JAM.Lookup, because
             // the native call returns a Tag rather than a pointer.
             return (SplineBeam)NXObjectManager.Get(obj);
        }
        #endregion

        #endregion

        #region Implementation
       #region Collection

        /// <summary>
        /// Converts the collection into an array containing the same objects
        /// </summary>
        public SplineBeam[] ToArray()
        {
            // Walks the collection through its enumerator, which drives EnumerateMoveNext, and
            // gathers the items before copying them into a typed array. An empty collection gives
            // an empty array.
            ArrayList list = new ArrayList();
            IEnumerator it = this.GetEnumerator();
            try
            {
                while (it.MoveNext())
                {
                    // Each item is cast to SplineBeam, so an enumerated object of any other type
                    // throws InvalidCastException here.
                    SplineBeam item = (SplineBeam)it.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so it is released even when a
                // cast or a native step throws partway through.
                IDisposable disposable = it as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SplineBeam[])list.ToArray(typeof(SplineBeam));
        }
        
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SplineBeamCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int SplineBeamCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        /// <summary>
        /// Move enumeration state to the next item
        /// <para> This function is used internally and it should not be used directly</para> 
        /// </summary> 
        protected override int  EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Enumeration runs against the owning manager's tag. The caller owns the state buffer
            // and must hand the same buffer back on each step so the native side can resume where
            // it stopped.
            return  SplineBeamCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        #endregion
        #region ctor
        /// <summary>
        /// This method is used internally and should not be used directly
        /// </summary>
        protected internal SplineBeamCollection(MotionManager owner)
        {
            // Tag depends on this owner. Both the builder factory and the object lookup pass the
            // owner's tag to native code.
            this.m_owner = owner;
        }
        /// <summary>
        /// This method is used internally and should not be used directly
        /// </summary>
        protected internal SplineBeamCollection()
        {
        }
        #endregion
        #region Tag
        /// <summary>
        /// Returns the tag of the owning motion manager
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and forwards the owning motion manager's
                // tag.
                return m_owner.Tag;
            }
        }
        #endregion
        #endregion
        #region Fields
        private MotionManager m_owner;
        #endregion
        #region Native Declarations
        #pragma warning disable 1591
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_COLLECTION_create_spline_beam_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_COLLECTION_create_spline_beam_builder(Tag part, Tag splineBeam, out IntPtr builder);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_COLLECTION_find_object( Tag part,  IntPtr name, out Tag obj);
 
        #pragma warning restore 1591

        #endregion
    }
}
