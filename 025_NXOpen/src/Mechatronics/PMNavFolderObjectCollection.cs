/*
 * Gives access to the navigator folders of the physics manager that owns this collection, and
 * addresses every native call with the owner's Tag rather than the collection's own. Folders can
 * be listed by enumeration, looked up by name or by a member object, created with or without a
 * group type, and deleted with or without their members. Each lookup or creation wraps the
 * returned Tag with NXObjectManager.Get and casts it to PMNavFolderObject. Any nonzero native
 * status becomes an NXException. Name strings are converted with JAM.ToText and released with
 * JAM.TextFree straight after the native call.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    public class PMNavFolderObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Members take implicit values in order, so BasicPhysics is 0 and FlexiblePhysics is 8.
        /// DefaultCount is 9, equal to the number of members listed before it, and NonDefault is
        /// set apart at 1000 so it stays outside that range.
        /// </summary>
        public enum GroupType
        {
            BasicPhysics,       // Basic Physics
            JointsAndConstraints,  // Joints and Constraints
            Materials,   // Materials
            Couplers,   // Couplers
            SensorsAndActuators,   // Sensors and Actuators
            RuntimeBehaviors,   // Runtime Behaviors
            Signals,       // Signals
            SignalConnection,   // SignalConnection
            FlexiblePhysics,   // Flexible Physics
            DefaultCount,      // Number of default groups
            NonDefault = 1000  // Non-Default Group
        }
        /// <summary>
        /// Only the owner constructor assigns this field, and Tag reads it on every native call, so
        /// a collection must have its owner before any method is used.
        /// </summary>
        private  PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_PMNavFolderObjectCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int PMNavFolderObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
            [DllImport("libmdphys", EntryPoint="XJA_PMNAV_FOLDER_OBJECT_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_find_object(Tag part, IntPtr name, out Tag folder);
            [DllImport("libmdphys", EntryPoint="XJA_PMNAV_FOLDER_OBJECT_COLLECTION_FindByObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_FindByObject(Tag part, Tag @object, out Tag folder);
            [DllImport("libmdphys", EntryPoint="X2JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create(Tag part, IntPtr name, out Tag folder);
            [DllImport("libmdphys", EntryPoint="X3JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create_with_group_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create_with_group_type(Tag part, IntPtr name, PMNavFolderObjectCollection.GroupType groupType, out Tag folder);
            [DllImport("libmdphys", EntryPoint="XJA_PMNAV_FOLDER_OBJECT_COLLECTION_Delete", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_Delete(Tag part, Tag folder, bool isDeleteMember);
    
            /// <summary>
            /// Each step passes the owner's Tag, the current position and the opaque state buffer
            /// to the native enumerator, which advances currentTag in place through the ref
            /// parameter.
            /// </summary>
            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                return PMNavFolderObjectCollectionEnumerate(this.Tag, ref currentTag, state);
            }    
    
            /// <summary>
            /// Returns a strongly typed array of PMNavFolderObject.
            /// </summary>
            public new PMNavFolderObject[] ToArray()
            {
                // foreach drives EnumerateMoveNext and casts each element to PMNavFolderObject, so
                // an element of another type would throw InvalidCastException; an empty collection
                // yields a zero-length array.
                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                foreach (PMNavFolderObject item in this)
                {
                    arrayList.Add(item);
                }
                return (PMNavFolderObject[])arrayList.ToArray(typeof(PMNavFolderObject));
            }    
    
            protected internal PMNavFolderObjectCollection(PhysicsManager owner)
            {
                m_owner = owner;
            }    
    
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected internal PMNavFolderObjectCollection():base()
            {
            }      
    
            /// <summary>
            /// Hides the base Tag so that every native call in this class, including enumeration,
            /// is addressed to the owning physics manager.
            /// </summary>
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
            /// Returns existing folder with specified name.
            /// </summary>
            public  PMNavFolderObject FindObject(string name)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                // The native text is freed before the status check, so a failed lookup still
                // releases it.
                System.IntPtr textIn1 = JAM.ToText(name);
                Tag folder;
                int nc_result = JA_PMNAV_FOLDER_OBJECT_COLLECTION_find_object(Tag, textIn1, out folder);
                JAM.TextFree(textIn1);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
                // The cast assumes the native side hands back a folder; any other wrapper type
                // would throw InvalidCastException here.
                return (PMNavFolderObject)NXObjectManager.Get(folder);
            }
    
            /// <summary>
            /// Returns the folder that holds the specified object.
            /// </summary>
            public  PMNavFolderObject FindByObject(TaggedObject @object)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                Tag folder;
                // A null object is sent as Tag.Null instead of failing in managed code, so its
                // rejection can only surface as an NXException from the returned status.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_COLLECTION_FindByObject(Tag, @object == null ? Tag.Null : @object.Tag, out folder);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
                return (PMNavFolderObject)NXObjectManager.Get(folder);
            }
    
            /// <summary>
            /// Creates a new folder
            /// </summary>
            public  PMNavFolderObject Create(string name)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                System.IntPtr textIn1 = JAM.ToText(name);
                Tag folder;
                // Same text handling as FindObject: the name is released right after the native
                // call and before any exception is thrown.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create(Tag, textIn1, out folder);
                JAM.TextFree(textIn1);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
                return (PMNavFolderObject)NXObjectManager.Get(folder);
            }
    
            /// <summary>
            /// Create a new folder with groupType specified
            /// </summary>
            public  PMNavFolderObject Create(string name, PMNavFolderObjectCollection.GroupType groupType)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                System.IntPtr textIn1 = JAM.ToText(name);
                Tag folder;
                // groupType crosses as its enum value; for example, Signals sends 6 and NonDefault
                // sends 1000.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create_with_group_type(Tag, textIn1, groupType, out folder);
                JAM.TextFree(textIn1);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
                return (PMNavFolderObject)NXObjectManager.Get(folder);
            }
    
            /// <summary>
            /// Deletes specified folder. If isDeleteMember is set to true, the members of the folder are deleted too, otherwise the members are not deleted
            /// </summary>
            public  void Delete(PMNavFolderObject folder, bool isDeleteMember)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                // A null folder becomes Tag.Null rather than a managed exception, so any failure
                // arrives as an NXException built from the status.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_COLLECTION_Delete(Tag, folder == null ? Tag.Null : folder.Tag, isDeleteMember);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
            }    
    }
}
