/*
 * Lists, finds, creates and deletes navigator folder objects owned by a PhysicsManager, using the
 * owner's tag as the first argument of every native call. Enumeration goes through the
 * TaggedObjectCollection base and the EnumerateMoveNext override, and ToArray collects the results
 * into a typed array. Folders can be found by name or by a member object, and created with or
 * without a GroupType. Methods that take a name marshal it to native text and free it before
 * checking the result. Any nonzero native return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Annotations;
namespace NXOpen.Mechatronics
{
    public class PMNavFolderObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this; with the parameterless one it stays null, and Tag,
        /// and with it every native call here, throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_PMNavFolderObjectCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PMNavFolderObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PMNavFolderObjectCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// Items are cast to PMNavFolderObject, the enumerator is disposed in the finally block
        /// even when a cast fails, and an empty collection returns a zero-length array.
        /// </summary>
        public PMNavFolderObject[] ToArray()
        {
            ArrayList objs = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    PMNavFolderObject item = (PMNavFolderObject)e.Current;
                    objs.Add(item);
                }
            }
            finally
            {
                IDisposable d = e as IDisposable;
                if (d != null) 
                    d.Dispose();
            }
            return (PMNavFolderObject[])objs.ToArray(typeof(PMNavFolderObject));
        }

        #region Initialize and destroy

        protected internal PMNavFolderObjectCollection(PhysicsManager owner) 
        {
            m_owner = owner;    
        }
        protected internal PMNavFolderObjectCollection()
        {
        }
        public Tag Tag { get { return m_owner.Tag; } }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_OBJECT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_find_object(Tag part, IntPtr name, out Tag folder);
        public PMNavFolderObject FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr nameIn = JAM.ToText(name);
            int res;
            Tag folder;
            res = JA_PMNAV_FOLDER_OBJECT_COLLECTION_find_object(Tag, nameIn, out folder);
            JAM.TextFree(nameIn);
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
            return (PMNavFolderObject)NXObjectManager.Get(folder);
        }

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_OBJECT_COLLECTION_FindByObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_FindByObject(Tag part, Tag @object, out Tag folder);
        /// <summary>
        /// A null object is passed as Tag.Null; the tag that comes back goes through
        /// NXObjectManager.Get and is cast to PMNavFolderObject.
        /// </summary>
        public PMNavFolderObject FindByObject(TaggedObject @object)
        {
            JAM.StartCall("nx_mcd_core");
            int res;
            Tag folder;
            res = JA_PMNAV_FOLDER_OBJECT_COLLECTION_FindByObject(Tag, @object==null ? Tag.Null : @object.Tag, out folder);
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
            return (PMNavFolderObject)NXObjectManager.Get(folder);
        }

        /// <summary>
        /// The extern's C# name is bound to the export named in EntryPoint, whose prefix differs
        /// from the other entry points in this file; renaming the method keeps the binding, but
        /// changing the string breaks it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "X2JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create(Tag part, IntPtr name, out Tag folder);
        public PMNavFolderObject Create(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr nameIn = JAM.ToText(name);
            int res;
            Tag folder;
            res = JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create(Tag, nameIn, out folder);
            JAM.TextFree(nameIn);
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
            return (PMNavFolderObject)NXObjectManager.Get(folder);
        }

        /// <summary>
        /// The GroupType argument is marshalled as its underlying int, so the native side receives
        /// the numbers listed in the enum, for example 2 for Materials or 1000 for NonDefault.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "X3JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create_with_group_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create_with_group_type(Tag part, IntPtr name, GroupType groupType, out Tag folder);
        public PMNavFolderObject Create(string name, GroupType groupType)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr nameIn = JAM.ToText(name);
            int res;
            Tag folder;
            res = JA_PMNAV_FOLDER_OBJECT_COLLECTION_Create_with_group_type(Tag, nameIn, groupType, out folder);
            JAM.TextFree(nameIn);
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
            return (PMNavFolderObject)NXObjectManager.Get(folder);
        }

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_OBJECT_COLLECTION_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_COLLECTION_Delete(Tag part, Tag folder, bool isDeleteMember);
        /// <summary>
        /// A null folder is sent as Tag.Null. isDeleteMember has no MarshalAs attribute and is
        /// marshalled as a four-byte BOOL.
        /// </summary>
        public void Delete(PMNavFolderObject folder, bool isDeleteMember)
        {
            JAM.StartCall("nx_mcd_core");
            int res = JA_PMNAV_FOLDER_OBJECT_COLLECTION_Delete(Tag, folder==null ? Tag.Null : ((TaggedObject)folder).Tag, isDeleteMember);
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Values 0 to 7 run without gaps, and DefaultCount equals the number of those members, 8,
        /// so a loop from 0 while below DefaultCount visits each of them once; NonDefault at 1000
        /// lies outside that range.
        /// </summary>
        public enum GroupType
        {
            BasicPhysics = 0,
            JointsAndConstraints = 1,
            Materials = 2,
            Couplers = 3,
            SensorsAndActuators = 4,
            RuntimeBehaviors = 5,
            Signals = 6,
            SignalConnection = 7,
            DefaultCount = 8,
            NonDefault = 1000,
        }
    }
}
