using System;

using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class for a set of <see cref="NXOpen.Mechatronics.HydraulicCylinder"/> objects
    /// </summary>
    ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager.HydraulicCylinders"/></remarks>
    /// <para>Created by CreateHydraulicCylinderBuilder</para>
    public  class HydraulicCylinderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Every native call uses the owner's tag, so a collection made without an owner throws
        /// NullReferenceException on first use.
        /// </summary>
        PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint = "XJA_HydraulicCylinderCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int HydraulicCylinderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        
        
        [DllImport("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_COLLECTION_create_hydraulic_cylinder_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_COLLECTION_create_hydraulic_cylinder_builder(NXOpen.Tag part, IntPtr hydraulicCylinder,out IntPtr builder );

        [DllImport("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name,out NXOpen.Tag obj );

        /// <summary>
        /// Retrieves the next item in this collection instance
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The state buffer belongs to the base enumerator and must go back unchanged on each
            // step so the engine can resume where it stopped.
            return HydraulicCylinderCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns the items in this collection as an array
        /// </summary>
        /// <returns>Array of HydraulicCylinder items</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public HydraulicCylinder[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The foreach cast throws InvalidCastException if enumeration ever yields a
            // non-cylinder object.
            foreach (HydraulicCylinder item in this)
            {
                list.Add(item);
            }
            return (HydraulicCylinder[])list.ToArray(typeof(HydraulicCylinder));
        }
        protected internal HydraulicCylinderCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal HydraulicCylinderCollection() { }

        /// <summary>
        /// Returns native tag of related PhysicsManager owner instance
        /// </summary>
        public Tag Tag
        { 
            get
            {
                return m_owner.Tag;
            }
        }

        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create an hydraulic_cylinder Builder
        /// </summary>
        /// <returns>  hydraulic_cylinder builder</returns>
        public NXOpen.Mechatronics.HydraulicCylinderBuilder CreateHydraulicCylinderBuilder(NXOpen.Mechatronics.HydraulicCylinder hydraulicCylinder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            
            // A null cylinder sends IntPtr.Zero so the builder creates a new cylinder; otherwise
            // the builder edits the given one.
            int err = JA_HYDRAULIC_CYLINDER_COLLECTION_create_hydraulic_cylinder_builder(this.Tag, (object)hydraulicCylinder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(hydraulicCylinder.Tag), out builder);
            
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Mechatronics.HydraulicCylinderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns the tagged object for the name.  NULL_TAG is returned if an object
        /// with the specified name is not found.  An error is returned if more than one
        /// object with the specified name is found.  The name used should be the object's
        /// JOURNAL_IDENTIFIER.  This search acts on displayed part objects only.
        /// </summary>
        public NXOpen.Mechatronics.HydraulicCylinder FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // ToText allocates a native copy of the name; TextFree below must run on every path so
            // that copy is released.
            IntPtr nameTemp = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag obj;
            
            int err = JA_HYDRAULIC_CYLINDER_COLLECTION_find_object(this.Tag, nameTemp, out obj);
            
            // The buffer is freed before the status is checked, so an error does not leak it.
            NXOpen.Utilities.JAM.TextFree(nameTemp);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Mechatronics.HydraulicCylinder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
}
