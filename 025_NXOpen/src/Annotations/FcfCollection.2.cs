using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Positioning;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection class for <see cref="T:NXOpen.Annotations.Fcf" />.
    /// </summary>
    public class FcfCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner is set only by the AnnotationManager constructor. The parameterless
        /// constructor leaves it null, and Tag then throws until it is set.
        /// </summary>
        private AnnotationManager m_owner;

        #region Class methods
        /// <summary>
        /// The state buffer belongs to the base enumerator and is passed through untouched. The
        /// native call advances currentTag in place.
        /// </summary>
        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FcfCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int FcfCollectionEnumerate (NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_new_fcf_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_new_fcf_data(NXOpen.Tag part, out System.IntPtr fcfData);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_create_fcf")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_create_fcf(NXOpen.Tag part, System.IntPtr fcfData, System.IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, System.IntPtr leader, out NXOpen.Tag fcf);
        
        #endregion
        
        #region Enumeration functions

        /// <summary>
        /// Enumerates through items in the collection.
        /// </summary>
        /// <param name="currentTag">The current item, replaced by the next one.</param>
        /// <param name="state">
        /// In/Out param that contains any state of the enumeration required. 
        /// </param>
        /// <returns>
        /// int -  If the returned tag is null_tag (or null_feature) then the enumeration is complete.
        /// </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Per the returns note above, the enumeration is complete when the tag written back is
            // null.
            return FcfCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion
        #region  Array creation
        /// <summary>
        /// Forces the collection to be enumerated and returns a new array of its items.
        /// </summary>
        /// <returns>The new array of items.</returns>
        public NXOpen.Annotations.Fcf[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();

            // The enumerator is used by hand rather than through foreach, so the finally block
            // below must dispose it.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast assumes the native enumeration yields only Fcf objects. Any other
                    // type throws InvalidCastException.
                    NXOpen.Annotations.Fcf item = (NXOpen.Annotations.Fcf)enumerator.Current;
                    items.Add(item);
                }
            } 
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null) { disposable.Dispose(); }
            }

            // The typed overload of ToArray is used so the result is an Fcf[] rather than
            // object[]. An empty collection gives an empty array.
            return (NXOpen.Annotations.Fcf[])items.ToArray(typeof(NXOpen.Annotations.Fcf));
        }
        #endregion
        
        //------------------------------------------------------------------------------
        //Constructor
        //------------------------------------------------------------------------------
        protected internal FcfCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }

        //------------------------------------------------------------------------------
        //Constructor for NX wrapper class
        //------------------------------------------------------------------------------
        protected internal FcfCollection()
        {
        }
        
        /// <summary>The tag of the owning annotation manager.</summary>
        public NXOpen.Tag Tag
        {
            // Native calls use the owning manager's tag as their context, and the collection holds
            // none of its own.
            get { return m_owner.Tag; }
        }

        //------------------------------------------------------------------------------
        //Marks this instance as initialized.
        //------------------------------------------------------------------------------
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create an empty fcf data structure.
        /// </summary>
        /// <returns>pointer to fcf data structure </returns>
        public FcfData NewFcfData()
        {
            JAM.StartCall();
            System.IntPtr fcfData;
            int returnValue = FcfCollection.JA_FCF_new_fcf_data(Tag, out fcfData);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // The returned FcfData owns the native structure and frees it through its own
            // FreeResource.
            return new FcfData(fcfData);
        }


        /// <summary>
        /// Create a feature control frame from the specified data.
        /// </summary>
        /// <returns> feature control frame </returns>
        public Fcf CreateFcf( NXOpen.Annotations.FcfData fcfData, PmiData pmiData, NXOpen.Xform annotationPlane, NXOpen.Point3d origin, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("geometric_tol");
            NXOpen.Tag fcf;
            // The collection's Tag serves as the part argument. Null inputs are passed as zero
            // handles or Tag.Null, and the native side decides whether they are acceptable.
            int returnValue = FcfCollection.JA_FCF_create_fcf(Tag, fcfData == null ? System.IntPtr.Zero : fcfData.Handle, pmiData == null ? System.IntPtr.Zero : pmiData.Handle, annotationPlane == null ? Tag.Null : annotationPlane.Tag, ref origin, leader == null ? System.IntPtr.Zero : leader.Handle, out fcf);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // The new tag is resolved to its wrapper and cast to Fcf.
            return (Fcf)NXOpen.Utilities.NXObjectManager.Get(fcf);
        }
    }
}
