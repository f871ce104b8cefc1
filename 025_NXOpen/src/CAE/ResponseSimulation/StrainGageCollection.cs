/*
 * Strain gages reached through an owning Manager, which this class enumerates, creates builders
 * for (new or existing gage) and finds by name. It mirrors SolutionCollection, using the owner's
 * tag as the native context and throwing NXException on any nonzero return code. The difference is
 * that the builder call takes the gage as a pointer obtained with Lookup rather than as a tag.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StrainGageCollection : TaggedObjectCollection
    {
        private Manager m_owner;

        [DllImport("libra", EntryPoint="XJA_StrainGageCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int StrainGageCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_COLLECTION_create_strain_gage_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_COLLECTION_create_strain_gage_builder(Tag dramerel, IntPtr strainGage, out Tag builder);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag strainGage);

        /// <summary>
        /// Forwards each enumeration step to the native strain gage enumerate call, with the
        /// owner's tag as context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return StrainGageCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every enumerated gage into a typed array. An empty collection gives an empty
        /// array, and an item that is not a StrainGage makes the cast throw.
        /// </summary>
        public StrainGage[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    StrainGage item = (StrainGage) enumerator.Current;
                    list.Add(item);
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
            return (StrainGage[]) list.ToArray(typeof(StrainGage));
        }

        protected internal StrainGageCollection(Manager owner)
        {
            this.m_owner = owner;
        }

        protected internal StrainGageCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public StrainGageBuilder CreateStrainGageBuilder(StrainGage strainGage)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null gage is sent as IntPtr.Zero, while a real one is converted from its tag to a
            // pointer with Lookup, because this native entry takes a pointer.
            int delayed_return = JA_RS_STRAIN_GAGE_COLLECTION_create_strain_gage_builder(this.Tag, strainGage == null ? IntPtr.Zero : Utilities.JAM.Lookup(strainGage.Tag), out builder);
            if (delayed_return != 0)
            {
                throw NXException.Create(delayed_return);
            }
            return (StrainGageBuilder) Utilities.NXObjectManager.Get(builder);
        }

        public StrainGage FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            // The name is converted with ToText and freed before the error check, so the buffer is
            // released when the lookup fails too.
            IntPtr ptr1 = Utilities.JAM.ToText(name);
            Tag strainGage;
            int delayed_return = JA_RS_STRAIN_GAGE_COLLECTION_find_object(this.Tag, ptr1, out strainGage);
            Utilities.JAM.TextFree(ptr1);
            if (delayed_return != 0)
            {
                throw NXException.Create(delayed_return);
            }
            return (StrainGage) Utilities.NXObjectManager.Get(strainGage);
        }

        /// <summary>
        /// The owner's tag is the context for every native call in this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
