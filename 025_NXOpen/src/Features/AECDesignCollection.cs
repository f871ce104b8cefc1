/*
 * Lists the AEC design features of a feature collection and creates project-setup builders for it,
 * through libaecdesignja. Enumeration runs through the base collection: it repeatedly calls
 * EnumerateMoveNext with the owner's Tag, the current tag and a state buffer. ToArray drains that
 * enumerator into a Feature array. All native calls use the Tag of the owning FeatureCollection,
 * so an instance is usable only once it has been given an owner.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.Features
{
    public class AECDesignCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor. Tag reads through this field, so the
        /// parameterless constructor leaves it unset.
        /// </summary>
        FeatureCollection m_owner;
        [DllImport ("libaecdesignja", EntryPoint="XJA_AECDesignCollection_enumerate", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int AECDesignCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport ("libaecdesignja", EntryPoint="XJA_FEATURE_create_aec_project_setup_builder", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_aec_project_setup_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Passes the owner's Tag as the context and lets native code advance currentTag in place,
        /// keeping its progress in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) {
           return AECDesignCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every element the enumerator yields, in order. An empty collection gives a
        /// zero-length array, and a non-Feature element makes the cast throw InvalidCastException.
        /// </summary>
        public Feature[] ToArray() {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator tagEnum = GetEnumerator();
            try
            {
               while (tagEnum.MoveNext())
               {
                  Feature tagElement = (Feature)tagEnum.Current;
                  arrayList.Add(tagElement);
               }
            }
            finally
            {
               // Disposal happens in finally, so the enumerator is released even when a cast or
               // MoveNext throws.
               System.IDisposable disposable = tagEnum as System.IDisposable;
               if (disposable != null)
                  disposable.Dispose();
            }
            return (Feature[])arrayList.ToArray(typeof(Feature));
       }

        protected internal AECDesignCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }

        protected internal AECDesignCollection() {}



        /// <summary>
        /// Delegates to the owner, so the same Tag identifies both this collection and its
        /// FeatureCollection in every native call.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Creates an AECProjectSetupBuilder
        /// </summary>
        /// <returns>Created AECProjectSetupBuilder </returns>
        public NXOpen.Features.AECDesign.ProjectSetupBuilder CreateAecProjectSetupBuilder() 
        {
            // Needs only the nx_bim licence, unlike the direct-modelling builders, which list
            // three.
            NXOpen.Utilities.JAM.StartCall("nx_bim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // The owner's Tag is looked up and passed as the part argument. On a zero status the
            // native side returns the new builder through the out pointer.
            int result = JA_FEATURE_create_aec_project_setup_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (result != 0)
                throw NXException.Create(result);
            // Wraps the new builder. The cast throws InvalidCastException if NXObjectManager
            // returns anything other than a ProjectSetupBuilder.
            return (NXOpen.Features.AECDesign.ProjectSetupBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
