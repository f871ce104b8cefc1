/*
 * Lists, finds and builds pneumatic cylinders that belong to the physics manager owning this
 * collection, and addresses every native call with the owner's Tag. Enumeration walks the
 * cylinders through the native enumerator, and ToArray gathers them into a typed array. FindObject
 * looks a cylinder up by name. CreatePneumaticCylinderBuilder returns a builder whose handle-based
 * properties expose the cylinder's settings. A nonzero native status always becomes an
 * NXException.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    public class PneumaticCylinderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor assigns this field, and the Tag property reads it on every
        /// native call.
        /// </summary>
        private  PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_PneumaticCylinderCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int PneumaticCylinderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_COLLECTION_create_pneumatic_cylinder_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_COLLECTION_create_pneumatic_cylinder_builder(Tag part, System.IntPtr pneumaticCylinder, out IntPtr builder);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag obj);
    
            /// <summary>
            /// Passes the owner's Tag and the opaque state buffer to the native enumerator, which
            /// advances currentTag in place.
            /// </summary>
            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                return PneumaticCylinderCollectionEnumerate(this.Tag, ref currentTag, state);
            }    
    
            /// <summary>
            /// Returns a strongly typed array of PneumaticCylinder.
            /// </summary>
            public new PneumaticCylinder[] ToArray()
            {
                // foreach casts each element to PneumaticCylinder, so an element of another type
                // would throw InvalidCastException; no cylinders yields a zero-length array.
                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                foreach (PneumaticCylinder item in this)
                {
                    arrayList.Add(item);
                }
                return (PneumaticCylinder[])arrayList.ToArray(typeof(PneumaticCylinder));
            }    
    
            protected internal PneumaticCylinderCollection(PhysicsManager owner)
            {
                m_owner = owner;
            }    
    
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected internal PneumaticCylinderCollection():base()
            {
            }      
    
            public new Tag Tag
            {
                get 
                {
                    return m_owner.Tag;
                }
            }
            
            internal new void initialize()
            {
                base.initialize();
            }
    
            /// <summary>
            /// Returns a new PneumaticCylinderBuilder that the application can use to create a new PneumaticCylinder or edit an existing PneumaticCylinder
            /// </summary>
            public  PneumaticCylinderBuilder CreatePneumaticCylinderBuilder(PneumaticCylinder pneumaticCylinder)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                IntPtr builder;
                // A null cylinder is sent as IntPtr.Zero; otherwise its Tag is converted to a
                // native handle with JAM.Lookup, which matches the handle-based signature of this
                // import.
                int nc_result = JA_PNEUMATIC_CYLINDER_COLLECTION_create_pneumatic_cylinder_builder(Tag, pneumaticCylinder == null ? System.IntPtr.Zero : JAM.Lookup(pneumaticCylinder.Tag), out builder);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
                // The builder comes back as a handle, so it is converted with JAM.Lookup before
                // NXObjectManager.Get wraps it.
                return (PneumaticCylinderBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
    
            /// <summary>
            /// Find a PneumaticCylinder Component by name
            /// </summary>
            public  PneumaticCylinder FindObject(string name)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                System.IntPtr textIn1 = JAM.ToText(name);
                Tag obj;
                int nc_result = JA_PNEUMATIC_CYLINDER_COLLECTION_find_object(Tag, textIn1, out obj);
                // The name text is freed before the status check, so a failed lookup still
                // releases it.
                JAM.TextFree(textIn1);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
                // Unlike the builder, the found object is returned as a plain Tag and is wrapped
                // directly without JAM.Lookup.
                return (PneumaticCylinder)NXObjectManager.Get(obj);
            }    
    }
}
