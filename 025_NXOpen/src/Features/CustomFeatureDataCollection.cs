using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a collection of  @link NXOpen.Features.CustomFeatureData CustomFeatureData@endlink  objects. 
    ///  Instances of this class cannot be created directly; it is obtained from a
    ///  @link NXOpen.Features.FeatureCollection FeatureCollection@endlink .
    /// </summary>
    public class CustomFeatureDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the owning FeatureCollection. Its Tag is the context for enumeration and
        /// creation. It stays null when the parameterless constructor is used.
        /// </summary>
        private FeatureCollection m_owner;
#region DLLImport

        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CustomFeatureDataCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int CustomFeatureDataCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_COLLECTION_create_data")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_COLLECTION_create_data
        (
            Tag part,
            System.IntPtr cfclass,
            int nAttrs,
            IntPtr[] attrs,
            out System.IntPtr data
        );
#endregion

        /// <summary>
        /// This is called once per step of the enumeration. The native side advances currentTag and
        /// keeps its cursor in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CustomFeatureDataCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of objects in this collection
        /// </summary>
        /// <returns>
        /// Returns a newly allocated array containing all the objects in the collection
        /// </returns>
        public Feature[] ToArray()
        {
            ArrayList array = new ArrayList();
            // The enumerator's items are cast to Feature, so an item of any other type throws
            // InvalidCastException.
            foreach (Feature item in this)
            {
                array.Add(item);
            }
            return (Feature[])array.ToArray(typeof(Feature));
        }
        protected internal CustomFeatureDataCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// With this constructor m_owner is never set, so reading Tag throws
        /// NullReferenceException.
        /// </summary>
        protected internal CustomFeatureDataCollection()
        {
        }

        public Tag Tag
        {
            // The collection has no tag of its own. It borrows the owner's tag, which makes the
            // owner required.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates data for a given custom feature class and custom attribute 
        /// </summary>
        public CustomFeatureData CreateData(
            NXOpen.Features.CustomFeatureClass cfclass,
            NXOpen.Features.CustomAttribute[] attrs
        )
        {
            JAM.StartCall("solid_modeling");
            System.IntPtr data;
            // The owner's Tag is passed as the part argument.
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_COLLECTION_create_data
            (
                Tag,
                cfclass == null ? System.IntPtr.Zero : cfclass.Handle,
                attrs.Length,
                JAM.ToPointerArray(attrs),
                out data
            );
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            // The new data object wraps the native pointer. Its FreeResource later disposes that
            // pointer.
            return new CustomFeatureData(data);
        }
    }
}
