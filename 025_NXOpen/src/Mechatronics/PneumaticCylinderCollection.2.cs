/*
 * Gives access to the pneumatic cylinders owned by a PhysicsManager as a collection and wraps
 * native calls made against the owner's tag. The base collection runs enumeration through
 * EnumerateMoveNext, and ToArray drains that enumeration into a typed array.
 * CreatePneumaticCylinderBuilder and FindObject each make one native call and turn its result into
 * a managed object, throwing NXException first on a nonzero return code. Every native call here
 * reads Tag, which depends on the owner given to the constructor, so that owner must be set before
 * these members are used.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PneumaticCylinderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies Tag for every native call in this class; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint="XJA_PneumaticCylinderCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PneumaticCylinderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each step hands the current tag and the base class's state buffer to the native
        /// enumerator, which can rewrite currentTag in place; the int it returns goes back to the
        /// base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PneumaticCylinderCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every element the base enumerator yields, in enumeration order, into a
        /// PneumaticCylinder[]; an empty collection yields a zero-length array.
        /// </summary>
        public PneumaticCylinder[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields any other
                    // type, and the finally block still disposes the enumerator in that case.
                    PneumaticCylinder current = (PneumaticCylinder) enumerator.Current;
                    items.Add(current);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PneumaticCylinder[]) items.ToArray(typeof(PneumaticCylinder));
        }

        protected internal PneumaticCylinderCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PneumaticCylinderCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own, so the native functions are addressed by
                // the owning PhysicsManager's tag.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_COLLECTION_create_pneumatic_cylinder_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_CYLINDER_COLLECTION_create_pneumatic_cylinder_builder(Tag part, IntPtr pneumaticCylinder, out IntPtr builder);
        /// <summary>
        /// Creates a builder for a pneumatic cylinder.
        /// </summary>
        public PneumaticCylinderBuilder CreatePneumaticCylinderBuilder(PneumaticCylinder pneumaticCylinder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null cylinder is sent as IntPtr.Zero without touching its Tag; otherwise its tag
            // is turned into a pointer with JAM.Lookup.
            int __nx_error_code = JA_PNEUMATIC_CYLINDER_COLLECTION_create_pneumatic_cylinder_builder(this.Tag, (pneumaticCylinder == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pneumaticCylinder.Tag), out builder);
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
            // The native side hands back a pointer, so it is looked up again before
            // NXObjectManager.Get gives the managed builder.
            return (PneumaticCylinderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_CYLINDER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        public PneumaticCylinder FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr __nx_strptr_1 = NXOpen.Utilities.JAM.ToText(name);
            Tag obj;
            int __nx_error_code = JA_PNEUMATIC_CYLINDER_COLLECTION_find_object(this.Tag, __nx_strptr_1, out obj);
            // The native text is freed right after the call and before the error check, so it is
            // released whether the call succeeded or returned an error code.
            NXOpen.Utilities.JAM.TextFree(__nx_strptr_1);
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
            // This native function returns a Tag directly, so NXObjectManager.Get takes it without
            // a Lookup step.
            return (PneumaticCylinder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
}
