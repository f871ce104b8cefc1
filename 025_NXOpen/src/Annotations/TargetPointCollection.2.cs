/*
 * Exposes the target points under an annotation manager as an enumerable collection, and makes
 * native calls to create a target point builder or to find a target point by journal identifier.
 * Every native call passes Tag, which is read from the owning AnnotationManager, so the owner must
 * be supplied through the constructor that takes it. EnumerateMoveNext is the override through
 * which enumeration steps a tag and an opaque state buffer through the native enumerator, and
 * ToArray drains that enumeration into a typed array. A nonzero native result becomes an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Collections;

namespace NXOpen.Annotations
{
    public class TargetPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of Tag; stays null when the parameterless constructor is used, so Tag cannot be
        /// read on such an instance.
        /// </summary>
        private AnnotationManager m_owner;
        [DllImport ("libpmi", EntryPoint = "XJA_TargetPointCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TargetPointCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Advances currentTag in place through the native enumerator, scoped to the owner's tag;
        /// state is passed through untouched so the native side can keep its position between
        /// calls, and the native result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return TargetPointCollectionEnumerate(Tag, ref currentTag, state);
        }
        [DllImport ("libpmi", EntryPoint = "XJA_TARGET_POINT_COLLECTION_create_target_point_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_COLLECTION_create_target_point_builder(Tag part, 
            Tag targetPt, out IntPtr builder);
        [DllImport ("libpmi", EntryPoint = "XJA_TARGET_POINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_COLLECTION_find_object(Tag 
            @object, IntPtr journalIdentifier, out Tag found);
        public TargetPoint[] ToArray()
        {
            // An untyped list is used because the item count is not known until enumeration ends.
            System.Collections.ArrayList returnValueAsList = new System.Collections.ArrayList();
            System.Collections.IEnumerator etor = GetEnumerator();
            try
            {
                while (etor.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a TargetPoint.
                    TargetPoint item = (TargetPoint)etor.Current;
                    returnValueAsList.Add(item);
                }
            }
            finally
            {
                // Runs in the finally block, so the enumerator is disposed even when the loop or a
                // cast throws.
                System.IDisposable disp = etor as System.IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // Passing typeof(TargetPoint) makes ArrayList build a TargetPoint[] rather than
            // object[], so the cast succeeds; an empty collection yields an empty array.
            return (TargetPoint[])returnValueAsList.ToArray(typeof(TargetPoint));
        }
        protected internal TargetPointCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        protected internal TargetPointCollection()
        {
        }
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
        ///<summary>
        /// Creates a <see cref="NXOpen.Annotations.TargetPointBuilder"/> for a target point.
        /// <para>
        /// A <see cref="NXOpen.Annotations.TargetPointBuilder"/> can be used to update an existing target point.
        /// </para>   
        /// </summary>
        /// <returns>is the target point builder
        /// </returns>
        public TargetPointBuilder CreateTargetPointBuilder(TargetPoint targetPt)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr builder;
            int _retValue = JA_TARGET_POINT_COLLECTION_create_target_point_builder(
                Tag , (targetPt == null) ? NXOpen.Tag.Null : targetPt.Tag, out builder);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            // The native builder pointer is mapped to a tag by JAM.Lookup, then resolved to its
            // managed wrapper.
            return (TargetPointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        ///<summary>
        /// Searches the NX session for a target point with the specified journal identifier.
        /// </summary>
        /// <returns>is the target point found
        /// </returns>
        public TargetPoint FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifier_ptr = JAM.ToText(journalIdentifier);
            Tag found;
            int _retValue = JA_TARGET_POINT_COLLECTION_find_object(
                Tag , journalIdentifier_ptr, out found);
            // Freed before the result is checked, so the native text is released on the failure
            // path too.
            JAM.TextFree(journalIdentifier_ptr);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            // Resolves the found tag to its managed wrapper.
            return (TargetPoint)NXOpen.Utilities.NXObjectManager.Get(found);
        }
    }
}
