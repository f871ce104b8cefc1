/*
 * Lists and looks up the design variables of a model update solution. Enumeration and lookup both
 * send the owning solution's tag, supplied through the shadowing Tag property, so the collection
 * works only when created with its owner. ToArray walks the base enumeration into a typed array,
 * and FindObject resolves a single variable by name.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelUpdateDesignVariablesCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the solution whose tag the native enumerator and lookup receive. It is null when
        /// the parameterless constructor is used, and reading Tag then throws
        /// NullReferenceException.
        /// </summary>
        private ModelUpdateSolution m_owner;
        [DllImport("libcorrel", EntryPoint="XJA_ModelUpdateDesignVariablesCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateDesignVariablesCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_COLLECTION_find_object(Tag solution, IntPtr name, out Tag found);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ModelUpdateDesignVariablesCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public ModelUpdateDesignVariable[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element of another type throws InvalidCastException, and the finally
                    // block disposes the enumerator either way.
                    ModelUpdateDesignVariable item = (ModelUpdateDesignVariable) enumerator.Current;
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
            return (ModelUpdateDesignVariable[]) list.ToArray(typeof(ModelUpdateDesignVariable));
        }

        protected internal ModelUpdateDesignVariablesCollection(ModelUpdateSolution owner)
        {
            this.m_owner = owner;
        }

        protected internal ModelUpdateDesignVariablesCollection()
        {
        }

        public new Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public ModelUpdateDesignVariable FindObject(string name)
        {
            // This lookup passes a different StartCall argument from the one the design variable
            // accessors use.
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            // The name buffer from ToText is freed before the status check, so it is released
            // whether or not the lookup fails. A nonzero status throws instead of returning.
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ModelUpdateDesignVariable) NXObjectManager.Get(tag);
        }
    }
}
