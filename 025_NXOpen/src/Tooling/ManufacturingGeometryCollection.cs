/*
 * Exposes the manufacturing-geometry builders that belong to a ToolingManager and creates new
 * ones. Enumeration and creation both use the owner's Tag: the base TaggedObjectCollection drives
 * EnumerateMoveNext, which passes that tag plus a cursor tag and a state buffer to the native
 * enumerator. ToArray drains that enumeration into a typed array, and the two Create methods pass
 * the owner's tag to a native factory, then wrap the tag it returns in a managed object.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManufacturingGeometryCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Every native call depends on this reference through the Tag property; it is set only by
        /// the owner constructor.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport("libmwdes", EntryPoint="XJA_ManufacturingGeometry_create_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ManufacturingGeometry_create_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_ManufacturingGeometry_create_face_attribute_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ManufacturingGeometry_create_face_attribute_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_ManufacturingGeometryCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ManufacturingGeometryCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base class owns currentTag and the state buffer between calls; this override only
        /// forwards them, together with the owner's tag, to the native enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ManufacturingGeometryCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an empty array when nothing is enumerated; each item is cast, so an enumerated
        /// object of another type raises InvalidCastException.
        /// </summary>
        public ManufacturingGeometryBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ManufacturingGeometryBuilder current = (ManufacturingGeometryBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so a failed cast or a native error still
                // releases it.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ManufacturingGeometryBuilder[]) list.ToArray(typeof(ManufacturingGeometryBuilder));
        }

        protected internal ManufacturingGeometryCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag, enumeration and both Create methods would throw
        /// NullReferenceException until an owner is supplied.
        /// </summary>
        protected internal ManufacturingGeometryCollection()
        {
        }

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

        public ManufacturingGeometryBuilder CreateBuilder()
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            // Unlike the builder's own members, the factory gets a Tag directly rather than a
            // pointer from Lookup.
            int error = JA_ManufacturingGeometry_create_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ManufacturingGeometryBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public FaceAttributeBuilder CreateFaceAttributeBuilder()
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int error = JA_ManufacturingGeometry_create_face_attribute_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Uses the same licences and steps as CreateBuilder but casts the result to
            // FaceAttributeBuilder.
            return (FaceAttributeBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
