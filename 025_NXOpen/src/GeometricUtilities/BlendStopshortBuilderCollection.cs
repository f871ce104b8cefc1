/*
 * Lists and creates stop-short builders that belong to one part. The part given to the constructor
 * supplies the Tag used both as the enumeration context and as the owning part in Create. The base
 * collection drives enumeration through EnumerateMoveNext, and ToArray walks that same enumerator
 * into a typed array. Create turns its managed arguments into native handles and maps the returned
 * pointer back to a BlendStopshortBuilder.
 */
using System;
using System.Runtime.InteropServices;


using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///Represents a <see cref="NXOpen.GeometricUtilities.BlendStopshortBuilderCollection">BlendStopshortBuilderCollection</see>.
    ///<br> To obtain an instance of this class, refer to <see cref="NXOpen.PartCollection">NXOpen.PartCollection</see>.</br>
    ///</summary>
    public class BlendStopshortBuilderCollection : TaggedObjectCollection
    {
        #region Construction and Initialization
        /// <summary>
        /// Set only by the constructor that takes a Part; Tag depends on it.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// Gets the part which owns this collection of BlendStopshortBuilders.  
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's Tag, so on an instance made with the parameterless constructor,
            // where m_owner stays null, reading Tag throws NullReferenceException.
            get { return m_owner.Tag; }
        }

        // protected, must call Part.BlendStopshortBuilders to get one of these.
        protected internal BlendStopshortBuilderCollection(Part owner)
        {
            m_owner = owner;
        }
        // protected, as instances can only be obtained by
        // calling Part.BlendStopshortBuilders.
        protected internal BlendStopshortBuilderCollection()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Native method stubs
        [DllImport("libgeomutil", EntryPoint = "XJA_BlendStopshortBuilderCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BlendStopshortBuilderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libgeomutil", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_COLLECTION_create")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_COLLECTION_create(
            Tag owningPart,
            BlendStopshortBuilder.Choices mChoice,
            IntPtr mOnPathExp,
            Tag mPath,
            bool mIsFlipped,
            Tag mThruPoint,
            out IntPtr ssBuilder
         );

        #endregion
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native call updates currentTag in place, with the owning part's Tag as context;
            // its int result is returned to the base class unchanged.
            return BlendStopshortBuilderCollectionEnumerate(Tag, ref currentTag, state);
        }
		/// <summary>
		/// Gets collection contents as an array for easy enumeration in 
		/// languages which do no support C# type enumeration.
		/// </summary>
        public BlendStopshortBuilder[] ToArray()
        {
            System.Collections.ArrayList tagArray = new System.Collections.ArrayList();

            System.Collections.IEnumerator enumerator = GetEnumerator();
            // The try/finally disposes the enumerator the way foreach would, even when a cast
            // throws.
            try
            {
                while (enumerator.MoveNext())
                {
                    BlendStopshortBuilder current = (BlendStopshortBuilder)enumerator.Current;
                    tagArray.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // ArrayList.ToArray(Type) builds a real BlendStopshortBuilder[], so the cast holds; an
            // empty collection gives a zero-length array.
            return (BlendStopshortBuilder[])tagArray.ToArray(typeof(BlendStopshortBuilder));
        }


        /// <summary>
        ///  Creates a BlendStopshortBuilder.
        ///</summary>
        public  BlendStopshortBuilder Create(BlendStopshortBuilder.Choices mChoice, Expression mOnPathExp, Edge mPath, System.Boolean mIsFlipped, Point mThruPoint)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            NXOpen.GeometricUtilities.BlendStopshortBuilder __jam_result;
            IntPtr ssBuilder;
            int __jam_ret;
            // A null expression becomes IntPtr.Zero, and a null edge or point becomes Tag.Null.
            // The expression alone goes through JAM.Lookup because its native parameter is an
            // IntPtr.
            __jam_ret = JA_BLEND_STOPSHORT_BUILDER_COLLECTION_create(Tag, mChoice, (mOnPathExp == null) ? IntPtr.Zero : JAM.Lookup(mOnPathExp.Tag), (mPath == null) ? Tag.Null : mPath.Tag, mIsFlipped, (mThruPoint == null) ? Tag.Null : mThruPoint.Tag, out ssBuilder);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // The new builder arrives as a pointer and becomes a managed object through JAM.Lookup
            // and NXObjectManager.Get.
            __jam_result = (NXOpen.GeometricUtilities.BlendStopshortBuilder)NXObjectManager.Get(JAM.Lookup(ssBuilder));
            return __jam_result;
        }
    }
}
