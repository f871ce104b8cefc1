/*
 * Lists, finds by name and opens builders for the submechanism positioners owned by a
 * MotionManager. foreach and ToArray run through the base collection, which keeps calling
 * EnumerateMoveNext with the owner's tag. CreatePositionerBuilder and FindObject each run
 * StartCall("mechanisms") and SetLicenseContext first, then make one native call. They throw
 * NXException for any nonzero return and otherwise resolve the returned handle through
 * NXObjectManager.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.Motion
{
    public class SubmechanismPositionerCollection:TaggedObjectCollection
    {
        #region Internal

        [DllImport("libumdmja", EntryPoint="XJA_SubmechanismPositionerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int SubmechanismPositionerCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state);
        /// <summary>
        /// The owner's tag scopes the walk. The native call overwrites currentTag with the next
        /// element, and state is passed through unchanged on every step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SubmechanismPositionerCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Drains the enumeration into a typed array, casting each element to
        /// SubmechanismPositioner; an empty collection gives a zero-length array.
        /// </summary>
        public SubmechanismPositioner[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach(SubmechanismPositioner obj in this)
            {
                list.Add(obj);
            }
            return (SubmechanismPositioner[])list.ToArray(typeof(SubmechanismPositioner));
        }
        protected internal SubmechanismPositionerCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Every native call in this class is scoped by this tag. With the parameterless
        /// constructor m_owner stays null, so this property cannot be read.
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

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_CreatePositionerBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_CreatePositionerBuilder(
            Tag part,
            IntPtr positioner,
            out IntPtr builder);
        public SubmechanismPositionerBuilder CreatePositionerBuilder(SubmechanismPositioner positioner)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();

            IntPtr builder_temp;
            
            // A null positioner goes out as IntPtr.Zero; otherwise Lookup turns its tag into the
            // pointer this entry point takes. The builder pointer that comes back is mapped to a
            // tag by Lookup before NXObjectManager.Get wraps it.
            int error = JA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_CreatePositionerBuilder(
            Tag,
            positioner == null ? IntPtr.Zero : Utilities.JAM.Lookup(positioner.Tag),
            out builder_temp);
            if (error != 0) throw NXException.Create(error);
            return (SubmechanismPositionerBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder_temp)); 
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_find_object(
            Tag part,
            IntPtr name,
            out Tag submechanismPositioner);
        public SubmechanismPositioner FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            
            IntPtr name_temp = Utilities.JAM.ToText(name);
            
            Tag submechanismPositioner_temp;
            int error = JA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_find_object(
            Tag,
            name_temp,
            out submechanismPositioner_temp);
            // Freed before the error check, so the text is released whether the lookup succeeds or
            // fails.
            Utilities.JAM.TextFree(name_temp);
            if (error != 0) throw NXException.Create(error);
            return (SubmechanismPositioner)Utilities.NXObjectManager.Get(submechanismPositioner_temp); 
        }
        #endregion
        #region Fields
        #endregion
        #region Construction
        protected internal SubmechanismPositionerCollection()
        {
        
        }
        private MotionManager m_owner;
        #endregion
    }
}
