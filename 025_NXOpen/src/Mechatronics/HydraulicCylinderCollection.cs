/*
 * Lists, finds and opens builders for the hydraulic cylinders that belong to one physics manager
 * through the native physics library. The owner's tag is the context for enumeration, builder
 * creation and lookup by name. Each native call is preceded by StartCall with "nx_mcd_core" and
 * then SetLicenseContext, and a non-zero status is thrown as an NXException. ToArray drains the
 * base enumeration, which advances through EnumerateMoveNext. CreateHydraulicCylinderBuilder
 * returns the HydraulicCylinderBuilder whose expressions and rod type describe one cylinder.
 */
using System;
using Runtime = System.Runtime;

namespace NXOpen.Mechatronics
{
    ///<summary>Represents a collection of <see cref="NXOpen.Mechatronics.HydraulicCylinder"/> objects.</summary>
    /// <remarks>Represents a collection of <see cref="NXOpen.Mechatronics.HydraulicCylinder"/> objects.</remarks>
    ///<para>Refer <a href = "NXOpen_ClassRef_Mechatronics.chm::/prod/add_portal_or_mechatronic_joint.html">How to use Mechatronic Joints</a></para>
    public class HydraulicCylinderCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal HydraulicCylinderCollection(PhysicsManager owner)
        {
            // Only instances made with this constructor have an owner, and Tag, which every native
            // call here depends on, reads it.
            m_owner = owner;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal HydraulicCylinderCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the physics manager which owns this collection
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Advances the enumeration to the next object of this collection
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The owner's tag is the context. The native side advances currentTag in place and
            // keeps its position in state between calls, and its status is returned unchanged.
            return HydraulicCylinderCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing the objects in the collection
        /// </summary>
        public HydraulicCylinder[] ToArray()
        {
            // Items are collected in an ArrayList because the count is known only at the end, so
            // an empty collection gives a zero-length array.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every enumerated object is cast to HydraulicCylinder, and an object of
                    // another type throws InvalidCastException here.
                    HydraulicCylinder value = (HydraulicCylinder)enumerator.Current;
                    items.Add(value);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when MoveNext or the cast throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // Passing the element type makes ArrayList build a HydraulicCylinder[], so the result
            // cast holds.
            return (HydraulicCylinder[])items.ToArray(typeof(HydraulicCylinder));
        }

        /// <summary>
        /// Creates a Hydraulic Cylinder builder
        /// </summary>
        /// <param name="hydraulicCylinder">The HydraulicCylinder. Set to null
        /// or a closed HydraulicCylinder (see NXOpen.NXObject.IsOpen()) for a new
        /// Hydraulic Cylinder.</param>
        public HydraulicCylinderBuilder CreateHydraulicCylinderBuilder(NXOpen.Mechatronics.HydraulicCylinder hydraulicCylinder)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder__;
            // A null cylinder is sent as IntPtr.Zero. An existing one has its tag looked up to the
            // native pointer.
            int result__ = JA_HYDRAULIC_CYLINDER_COLLECTION_create_hydraulic_cylinder_builder(Tag, hydraulicCylinder == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(hydraulicCylinder.Tag), out builder__);
            if (result__ != 0)
                throw NXException.Create(result__);
            // The builder comes back as a native pointer, which is mapped to a tag and then
            // wrapped as a HydraulicCylinderBuilder.
            return (HydraulicCylinderBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder__));
        }

        /// <summary>
        /// Finds the <see cref="NXOpen.Mechatronics.HydraulicCylinder"/> with the given name in this collection
        /// </summary>
        /// <param name="name">Hydraulic Cylinder name</param>
        /// <returns>The HydraulicCylinder with the given name</returns>
        public HydraulicCylinder FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is copied into native text that has to be released with TextFree once the
            // call returns.
            IntPtr name__ = Utilities.JAM.ToText(name);
            NXOpen.Tag obj__;
            int result__ = JA_HYDRAULIC_CYLINDER_COLLECTION_find_object(Tag, name__, out obj__);
            // Freeing comes before the status check, so the text is released whether or not the
            // lookup succeeded.
            Utilities.JAM.TextFree(name__);
            if (result__ != 0)
                throw NXException.Create(result__);
            // The lookup writes a tag directly, so it is wrapped without a Lookup step and cast to
            // HydraulicCylinder.
            return (HydraulicCylinder)Utilities.NXObjectManager.Get(obj__);
        }

        /// Internal Use Only
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HydraulicCylinderCollection_enumerate", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int HydraulicCylinderCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// Internal Use Only
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_COLLECTION_create_hydraulic_cylinder_builder", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_COLLECTION_create_hydraulic_cylinder_builder(NXOpen.Tag part, System.IntPtr hydraulicCylinder, out IntPtr builder__);
        /// Internal Use Only
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_COLLECTION_find_object", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag obj__);
        /// <summary>
        /// Assigned only by the owner-taking constructor and used only by Tag.
        /// </summary>
        private PhysicsManager m_owner;
    }
}
