/*
 * Presents the design variables of a model update solution as an enumerable collection scoped by
 * the owning solution's tag. Enumeration advances one tag at a time through a native call, ToArray
 * drains that enumeration into a typed array, and FindObject resolves one variable by name. Every
 * native call here uses the owner's Tag.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelUpdateDesignVariablesCollection : TaggedObjectCollection
    {
        private ModelUpdateSolution m_owner;

        protected internal ModelUpdateDesignVariablesCollection(ModelUpdateSolution owner)
        {
            this.m_owner = owner;
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_ModelUpdateDesignVariablesCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int ModelUpdateDesignVariablesCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_COLLECTION_find_object(Tag solution, IntPtr name, out Tag found);
        /// <summary>
        /// Called by the base enumerator on each step. The native call updates currentTag by
        /// reference, and state is the byte buffer handed in by the caller.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            ModelUpdateDesignVariablesCollectionEnumerate(this.Tag, ref currentTag, state);

        /// <summary>
        /// Collects every enumerated item into an ArrayList and disposes the enumerator in finally,
        /// even if a cast or step throws. An empty collection yields a zero-length array.
        /// </summary>
        public ModelUpdateDesignVariable[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ModelUpdateDesignVariable current = (ModelUpdateDesignVariable) enumerator.Current;
                    arrayList.Add(current);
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
            return (ModelUpdateDesignVariable[]) arrayList.ToArray(typeof(ModelUpdateDesignVariable));
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the name to native text and frees it right after the native call, before the
        /// error check, so the failure path does not skip the free. StartCall here passes
        /// "nx_adv_durability" rather than the name used by the design variable accessors.
        /// </summary>
        public ModelUpdateDesignVariable FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_adv_durability");
            IntPtr ptr = Utilities.JAM.ToText(name);
            Tag tag;
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_COLLECTION_find_object(this.Tag, ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ModelUpdateDesignVariable) NXObjectManager.Get(tag);
        }

        protected internal ModelUpdateDesignVariablesCollection()
        {
        }

        /// <summary>
        /// Borrows the owner's tag. With the parameterless constructor, m_owner stays null and
        /// reading this throws NullReferenceException.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;
    }
}
