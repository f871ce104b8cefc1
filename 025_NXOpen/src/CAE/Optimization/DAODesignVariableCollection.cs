/*
 * Lists the design variables of an optimization solution and finds one by name through the native
 * library. EnumerateMoveNext supplies each step of the inherited enumeration, keyed by the owning
 * solution's tag. ToArray gathers the enumerated objects into a typed array. FindObject converts
 * the name to native text, frees it after the lookup, and maps the returned tag to its managed
 * object. Both depend on m_owner, which only the owner-taking constructor sets.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DAODesignVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning solution; if it is null, reading Tag throws NullReferenceException, and with it
        /// every native call here.
        /// </summary>
        private DAOSolution m_owner;

        [DllImport("libfemgjac", EntryPoint="XJA_DAODesignVariableCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DAODesignVariableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_COLLECTION_find_object(Tag simulation, IntPtr designVariableName, out Tag designVariable);
        /// <summary>
        /// currentTag is updated in place by the native enumerator, and the state buffer is passed
        /// through between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DAODesignVariableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DAODesignVariable[] ToArray()
        {
            ArrayList values = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException on an object that is not a
                    // DAODesignVariable; the finally block still disposes the enumerator.
                    DAODesignVariable item = (DAODesignVariable) enumerator.Current;
                    values.Add(item);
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
            // Gives a zero-length array when nothing is enumerated.
            return (DAODesignVariable[]) values.ToArray(typeof(DAODesignVariable));
        }

        protected internal DAODesignVariableCollection(DAOSolution owner)
        {
            this.m_owner = owner;
        }

        protected internal DAODesignVariableCollection()
        {
        }

        /// <summary>
        /// Borrowed from the owner, so this collection and its solution share one tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DAODesignVariable FindObject(string designVariableName)
        {
            // Unlike the constraint lookup, this path does not call SetLicenseContext after
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr designVariableName_native = NXOpen.Utilities.JAM.ToText(designVariableName);
            Tag designVariable_native;
            int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_COLLECTION_find_object(this.Tag, designVariableName_native, out designVariable_native);
            // The native name text is freed before the status check, so it is released whether or
            // not the lookup succeeds.
            NXOpen.Utilities.JAM.TextFree(designVariableName_native);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is mapped to its managed object and cast, which throws if it is not
            // a design variable.
            return (DAODesignVariable) NXOpen.Utilities.NXObjectManager.Get(designVariable_native);
        }
    }
}
