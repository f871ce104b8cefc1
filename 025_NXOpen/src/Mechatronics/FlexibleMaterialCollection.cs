/*
 * Wraps the native list of flexible materials held by a PhysicsManager. It supports enumeration,
 * copying into a typed array, lookup by name and creating a builder for a new or existing
 * material. The owner's Tag is the context for every native call, so an owner must be supplied
 * first. foreach reaches the native side through EnumerateMoveNext, ToArray reuses that loop, and
 * nonzero native statuses are thrown as NXException.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Mechatronics
{
    /// <summary>Represents a collection of <see cref="NXOpen.Mechatronics.FlexibleMaterial"/> objects.</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager" /></remarks>
    /// <seealso cref="NXOpen.Mechatronics.FlexibleMaterial" />
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager" />
    public class FlexibleMaterialCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This field holds the owner whose Tag serves as context. It is null if the parameterless
        /// constructor was used, in which case Tag throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport ("libmdphys", EntryPoint = "XJA_FlexibleMaterialCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FlexibleMaterialCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <exception cref="NXOpen.NXException"></exception>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base class drives this method step by step. The native function receives
            // currentTag by reference to write the next material's tag, and its int result is
            // passed back without being checked.
            return FlexibleMaterialCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns an array containing all of the elements in this collection.</summary>
        /// <returns>An array of <see cref="NXOpen.Mechatronics.FlexibleMaterial" /></returns>
        ///  <exception cref = "NXOpen.NXException" >NXOpen.NXException</exception >
        public FlexibleMaterial[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            // The foreach casts each element to FlexibleMaterial, so a mismatched element throws
            // InvalidCastException. With no elements, the result has length zero.
            foreach (FlexibleMaterial item in this)
            {
                arrayList.Add(item);
            }
            return (FlexibleMaterial[])arrayList.ToArray(typeof(FlexibleMaterial));
        }

        protected internal FlexibleMaterialCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal FlexibleMaterialCollection() {}
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_MATERIAL_COLLECTION_create_flexible_material_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_MATERIAL_COLLECTION_create_flexible_material_builder(Tag part, IntPtr flexibleMaterial, out IntPtr builder);

        /// <exception cref="NXOpen.NXException"></exception>
        public FlexibleMaterialBuilder CreateFlexibleMaterialBuilder(FlexibleMaterial flexibleMaterial)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            // null is passed as IntPtr.Zero; otherwise the material's Tag is converted through
            // JAM.Lookup.
            int __temp_retcode__ = JA_FLEXIBLE_MATERIAL_COLLECTION_create_flexible_material_builder(this.Tag, flexibleMaterial == null ? System.IntPtr.Zero : JAM.Lookup(flexibleMaterial.Tag), out builder);
            if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
            // JAM.Lookup and NXObjectManager.Get turn the returned pointer into the managed
            // FlexibleMaterialBuilder.
            return (FlexibleMaterialBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_MATERIAL_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_MATERIAL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag material);

        /// <summary>
        /// Returns the flexible material with the specified name.
        /// </summary>
        /// <param name="name">Name of the flexible material to retrieve.</param>
        /// <returns> pointer to flexible material</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <seealso cref="FlexibleMaterial" />
        /// <seealso cref="PhysicsManager" />
        public FlexibleMaterial FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr iName = JAM.ToText(name);
            Tag material;
            int __temp_retcode__ = JA_FLEXIBLE_MATERIAL_COLLECTION_find_object(this.Tag, iName, out material);
            // Freeing the name before checking the status means the buffer is released on the
            // failure path as well.
            JAM.TextFree(iName);
            if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
            // find_object yields a Tag directly, so the result skips JAM.Lookup and goes to
            // NXObjectManager.Get.
            return (FlexibleMaterial)NXObjectManager.Get(material);
        }
    }
}
