/*
 * Lists the design constraints of an optimization solution and finds one by name through the
 * native library. EnumerateMoveNext supplies each step of the inherited enumeration, passing the
 * owning solution's tag with the current tag and a state buffer. ToArray drains that enumeration
 * into a typed array. FindObject sends a name to the native lookup and maps the returned tag to
 * its managed object. Both paths read Tag, which depends on m_owner having been set by the
 * owner-taking constructor.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DAOConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Solution whose tag identifies this collection to every native call; the parameterless
        /// constructor leaves it null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private DAOSolution m_owner;

        [DllImport("libfemgjac", EntryPoint="XJA_DAOConstraintCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DAOConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_CONSTRAINT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_COLLECTION_find_object(Tag optimizationSolution, IntPtr designConstraintName, out Tag designConstraint);
        /// <summary>
        /// currentTag goes by reference so the native enumerator can replace it with the next item;
        /// the native status code is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DAOConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DAOConstraint[] ToArray()
        {
            ArrayList values = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // DAOConstraint, and the finally block still disposes the enumerator.
                    DAOConstraint item = (DAOConstraint) enumerator.Current;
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
            // An empty enumeration gives a zero-length array, not null.
            return (DAOConstraint[]) values.ToArray(typeof(DAOConstraint));
        }

        protected internal DAOConstraintCollection(DAOSolution owner)
        {
            this.m_owner = owner;
        }

        protected internal DAOConstraintCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own and reuses the owning solution's.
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

        public DAOConstraint FindObject(string designConstraintName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // TextFree runs before the status check, so the native copy of the name is released
            // even when the lookup fails.
            IntPtr designConstraintName_native = NXOpen.Utilities.JAM.ToText(designConstraintName);
            Tag designConstraint_native;
            int num = JA_CAE_OPTIMIZATION_CONSTRAINT_COLLECTION_find_object(this.Tag, designConstraintName_native, out designConstraint_native);
            NXOpen.Utilities.JAM.TextFree(designConstraintName_native);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast assumes the tag the native side returned belongs to a constraint.
            return (DAOConstraint) NXOpen.Utilities.NXObjectManager.Get(designConstraint_native);
        }
    }
}
