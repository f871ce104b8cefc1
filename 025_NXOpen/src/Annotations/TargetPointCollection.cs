/*
 * Gives scripts the target points owned by an annotation manager: enumeration, lookup by journal
 * identifier, and creation of TargetPointBuilder objects. Every native call identifies the
 * collection by the owner's Tag, so m_owner must be set through the owner constructor before any
 * member is used. Enumeration is driven by the base class, which calls EnumerateMoveNext
 * repeatedly; ToArray drains that enumerator into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class TargetPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This field is the source of Tag. The parameterless constructor leaves it null, and Tag
        /// dereferences it on every read.
        /// </summary>
        AnnotationManager m_owner;
        
        [DllImport ("libpmi", EntryPoint="XJA_TargetPointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TargetPointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_COLLECTION_create_target_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_COLLECTION_create_target_point_builder(Tag part, Tag targetPt, out IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder);
            
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_COLLECTION_find_object(Tag @object, IntPtr/*char **/ journalIdentifier, out Tag found);
    
    
        /// <summary>
        /// The base enumeration calls this with the previous tag and a state buffer. The native
        /// function writes the next tag into currentTag, and its return value is passed back
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TargetPointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary> Returns all of the objects of this collection as an array. User should not modify this array.</summary>
        public NXOpen.Annotations.TargetPoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // TargetPoint. The finally block still disposes the enumerator when that
                    // happens.
                    TargetPoint current = (TargetPoint)enumerator.Current;
                    list.Add(current);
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
            // An empty collection yields a zero-length TargetPoint array rather than null.
            return (TargetPoint[])(list.ToArray(typeof(NXOpen.Annotations.TargetPoint)));
        }

        /// <summary>  Creates an unsuppressed TargetPointBuilder object for modification. If the target point is not 
        /// supplied then a new TargetPointBuilder object will be created. </summary> 
        public NXOpen.Annotations.TargetPointBuilder CreateTargetPointBuilder(NXOpen.Annotations.TargetPoint targetPt)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null targetPt is sent as Tag.Null. The owner's Tag fills the native part argument.
            int error = JA_TARGET_POINT_COLLECTION_create_target_point_builder(this.Tag, targetPt == null ? Tag.Null : targetPt.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.Annotations.TargetPointBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
        public NXOpen.Annotations.TargetPoint FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier is converted to native text and freed right after the call, before
            // the status check, so it is released whether or not the lookup fails.
            IntPtr platformString = JAM.ToText(journalIdentifier);
            Tag found;
            int error = JA_TARGET_POINT_COLLECTION_find_object(this.Tag, platformString, out found);
            
            JAM.TextFree(platformString);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found tag is mapped to its managed object and cast to TargetPoint.
            return (NXOpen.Annotations.TargetPoint)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        public Tag Tag { get { return m_owner.Tag; }}
        
        protected internal TargetPointCollection(AnnotationManager owner) : base()
        {
            m_owner = owner;
        }
        protected internal TargetPointCollection() : base() {}
        internal new void initialize() { base.initialize(); }

    }
}
