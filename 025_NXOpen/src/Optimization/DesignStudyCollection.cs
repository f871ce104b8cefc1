/*
 * Enumerates and creates design-study builders for one owning part. Enumeration is driven
 * natively: EnumerateMoveNext passes the part's tag, the current tag and a state buffer to
 * libdesignstudy, and ToArray collects whatever the enumeration yields. Both factory methods send
 * the part's tag, get back a native builder handle, and map it to its managed wrapper through
 * NXObjectManager.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Optimization
{
    public class DesignStudyCollection : TaggedObjectCollection
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DesignStudyCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int DesignStudyCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// currentTag is updated in place by the native routine, and the state buffer is passed
        /// through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DesignStudyCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies the enumeration into an ArrayList and then into a typed array. The foreach casts
        /// each item to DesignStudyBuilder, so an item of another type would raise
        /// InvalidCastException.
        /// </summary>
        public DesignStudyBuilder[] ToArray()
        {
            System.Collections.ArrayList memberList = new System.Collections.ArrayList();
            foreach (DesignStudyBuilder __tmpValue in this)
            {
                memberList.Add(__tmpValue);
            }
            return (NXOpen.Optimization.DesignStudyBuilder[])memberList.ToArray(typeof(NXOpen.Optimization.DesignStudyBuilder));
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_COLLECTION_create_design_study_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_COLLECTION_create_design_study_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Resolves to the owning part's tag, so every native call in this collection runs against
        /// that part.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// The native handle goes through JAM.Lookup to get a tag, then NXObjectManager.Get to get
        /// the object, which is cast to DesignStudyBuilder.
        /// </summary>
        public DesignStudyBuilder CreateDesignStudyBuilder()
        {
            JAM.StartCall();
            IntPtr builder;
            int __returnValue = JA_DESIGN_STUDY_COLLECTION_create_design_study_builder(NXOpen.Utilities.JAM.Lookup(Tag), out builder);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            return (DesignStudyBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// The owner set here is what Tag reads. The parameterless constructor below leaves it
        /// unset.
        /// </summary>
        protected internal DesignStudyCollection(BasePart owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_COLLECTION_create_design_study_attribute_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_COLLECTION_create_design_study_attribute_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Works the same way as CreateDesignStudyBuilder, but calls a different native factory and
        /// casts to DesignStudyAttributeBuilder.
        /// </summary>
        public DesignStudyAttributeBuilder CreateDesignStudyAttributeBuilder()
        {
            JAM.StartCall();
            IntPtr builder;
            int __returnValue = JA_DESIGN_STUDY_COLLECTION_create_design_study_attribute_builder(NXOpen.Utilities.JAM.Lookup(Tag), out builder);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            return (DesignStudyAttributeBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        protected internal DesignStudyCollection() {}

        private BasePart m_owner;
    }
}
