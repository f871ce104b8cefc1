/*
 * Enumerates, finds and opens builders for the breaking constraints of a PhysicsManager, using
 * that owner's tag as the context of every native call. ToArray collects the enumeration into a
 * typed array. CreateBreakingConstraintBuilder turns an optional existing constraint into a
 * builder, and FindObject resolves a name. Both follow the order of StartCall, SetLicenseContext,
 * native call, then a throw on any nonzero code.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Mechatronics
{
    public class BreakingConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Forwards one enumeration step: the owner tag, the current tag by ref for the native side
        /// to advance, and the state buffer it is given.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BreakingConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BreakingConstraintCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int BreakingConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    
        public BreakingConstraint[] ToArray()
        {
            ArrayList lst = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Throws InvalidCastException on any item that is not a BreakingConstraint,
                    // and the finally block still disposes the enumerator before the exception
                    // leaves.
                    BreakingConstraint item = (BreakingConstraint)iter.Current;
                    lst.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposable = iter as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty enumeration yields a zero-length array, never null.
            return (BreakingConstraint[])lst.ToArray(typeof(BreakingConstraint));
        }

        PhysicsManager m_owner;

        protected internal BreakingConstraintCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal BreakingConstraintCollection() : base() {}

        /// <summary>
        /// Delegates to the owner, so every native call made by this collection acts on the
        /// PhysicsManager's tag and needs an owner set.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize() { base.initialize(); }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_COLLECTION_create_breaking_constraint_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_COLLECTION_create_breaking_constraint_builder (Tag part, IntPtr hinge, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_COLLECTION_find_object (Tag scenario, IntPtr name, out Tag @object);

        public BreakingConstraintBuilder CreateBreakingConstraintBuilder(BreakingConstraint hinge)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            IntPtr builder;
            // The parameter is named hinge but holds a BreakingConstraint; null is sent as
            // IntPtr.Zero, and otherwise its tag goes through JAM.Lookup.
            int errorCode = JA_BREAKING_CONSTRAINT_COLLECTION_create_breaking_constraint_builder(Tag, hinge == null ? IntPtr.Zero : JAM.Lookup(hinge.Tag), out builder);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return (BreakingConstraintBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public BreakingConstraint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            IntPtr localname = JAM.ToText(name);
            Tag tag;
            int errorCode = JA_BREAKING_CONSTRAINT_COLLECTION_find_object(Tag, localname, out tag);
            // This runs before the error check, so the native copy of name is freed even when the
            // lookup fails and throws.
            JAM.TextFree(localname);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            // The native call returns a Tag directly, so no JAM.Lookup is needed before
            // NXObjectManager.Get.
            return (BreakingConstraint)NXObjectManager.Get(tag);
        }
    }
}
