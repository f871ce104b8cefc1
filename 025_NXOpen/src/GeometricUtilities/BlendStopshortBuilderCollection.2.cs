/*
 * Enumerates and creates blend stop-short builders that belong to a Part. EnumerateMoveNext
 * overrides the TaggedObjectCollection hook with a native call that advances a tag using a
 * caller-supplied state buffer. ToArray drains GetEnumerator into a typed array. Create forwards
 * its inputs, keyed by the owning part's tag, to a native constructor and wraps the pointer it
 * returns.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class BlendStopshortBuilderCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// m_owner is set only by the constructor that takes a Part. After the parameterless
        /// constructor it stays null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private Part m_owner;
        
        [DllImport ("libgeomutil", EntryPoint = "XJA_BlendStopshortBuilderCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BlendStopshortBuilderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport ("libgeomutil", EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_COLLECTION_create", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_COLLECTION_create(Tag owningPart, BlendStopshortBuilder.Choices mChoice, IntPtr mOnPathExp, Tag mPath, bool mIsFlipped, Tag mThruPoint, out IntPtr ssBuilder);
    
    
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owning part's tag, obtained through this.Tag, is the enumeration context.
            // currentTag is passed by reference so the native call can overwrite it with the next
            // element.
            return BlendStopshortBuilderCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Creates an array with contents of BlendStopshortBuilderCollection.
        /// </summary>
        public BlendStopshortBuilder[] ToArray()
        {
            // The collection uses a non-generic ArrayList and converts it with
            // ToArray(typeof(...)) to get a BlendStopshortBuilder[]. Each Current is cast, so an
            // element of another type raises InvalidCastException.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    BlendStopshortBuilder item = (BlendStopshortBuilder)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable. Because this runs
                // in finally, it also runs when a cast or MoveNext throws partway through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (BlendStopshortBuilder[])list.ToArray(typeof(BlendStopshortBuilder));
        }
        
        protected internal BlendStopshortBuilderCollection(Part owner) : base()
        {
            m_owner = owner;
        }
        
        protected internal BlendStopshortBuilderCollection()
        {
        }
        
        /// <summary>
        /// The collection has no tag of its own and reports the owning part's tag. Both
        /// EnumerateMoveNext and Create rely on this.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        

        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// creates blend stopshort builder        
        /// <para>   Added in NX4.0.0  </para>
        /// </summary>
        public NXOpen.GeometricUtilities.BlendStopshortBuilder Create(NXOpen.GeometricUtilities.BlendStopshortBuilder.Choices mChoice, NXOpen.Expression mOnPathExp, NXOpen.Edge mPath, bool mIsFlipped, NXOpen.Point mThruPoint)
        {
            Utilities.JAM.StartCall("solid_modeling");
            // The expression is sent as an IntPtr handle (IntPtr.Zero for null), while the edge
            // and point are sent as tags (Tag.Null for null). mIsFlipped uses default bool
            // marshalling, unlike the U1 out bool used by Validate.
            IntPtr __returnValue;int __execTag = JA_BLEND_STOPSHORT_BUILDER_COLLECTION_create(this.Tag, mChoice, (object)mOnPathExp == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(mOnPathExp.Tag), (object)mPath == null ? Tag.Null : mPath.Tag, mIsFlipped, (object)mThruPoint == null ? Tag.Null : mThruPoint.Tag, out __returnValue);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            // The returned pointer is converted with Utilities.JAM.Lookup before
            // NXObjectManager.Get maps it to its wrapper.
            return (BlendStopshortBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(__returnValue));
        }
    }
}
#pragma warning restore 1591
