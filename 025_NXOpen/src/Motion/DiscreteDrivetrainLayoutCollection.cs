/*
 * Presents the discrete drivetrain layouts of one DiscreteDrivetrain as an enumerable collection
 * with lookup by name. Every native call addresses the owner, because the Tag property returns the
 * owner's tag. That tag is passed to libumdmja both by the base enumerator's step and by
 * FindObject. ToArray walks that same enumerator to build a typed array.
 */
using System;
using System.Collections.Generic;
namespace NXOpen.Motion
{
    public class DiscreteDrivetrainLayoutCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose tag identifies this collection in every native call; only the owner
        /// constructor sets it.
        /// </summary>
        DiscreteDrivetrain m_owner;
        [System.Runtime.InteropServices.DllImport("libumdmja",  
            EntryPoint="XJA_DiscreteDrivetrainLayoutCollection_enumerate",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int DiscreteDrivetrainLayoutCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this once per step. It passes currentTag by ref so the native
        /// routine can replace it with the next layout, with state carrying its position between
        /// calls. The native result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
             return DiscreteDrivetrainLayoutCollectionEnumerate (this.Tag, ref currentTag, state);
        }
        [System.Runtime.InteropServices.DllImport("libumdmja",  
            EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_COLLECTION_find_object",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_COLLECTION_find_object(Tag part, IntPtr name, out Tag discreteDrivetrainLayout);
        public DiscreteDrivetrainLayout[] ToArray()
        {
            System.Collections.ArrayList temp_list_ = new System.Collections.ArrayList();
            System.Collections.IEnumerator temp_enumerator_ = this.GetEnumerator();
            try
            {
                while (temp_enumerator_.MoveNext())
                {
                    // Each element is cast to DiscreteDrivetrainLayout, so an element of another
                    // type throws InvalidCastException. An empty collection yields a zero-length
                    // array.
                    Motion.DiscreteDrivetrainLayout temp_ugtag_ = (NXOpen.Motion.DiscreteDrivetrainLayout)temp_enumerator_.Current;
                    temp_list_.Add(temp_ugtag_);
                }
            }
            finally
            {
                // Runs even if MoveNext or the cast throws, disposing the enumerator whenever it
                // implements IDisposable.
                IDisposable temp_disposable_ = temp_enumerator_ as IDisposable;
                if (temp_disposable_ != null) temp_disposable_.Dispose();
            }
            return (NXOpen.Motion.DiscreteDrivetrainLayout[])temp_list_.ToArray(typeof(NXOpen.Motion.DiscreteDrivetrainLayout));
        }
        protected internal DiscreteDrivetrainLayoutCollection(DiscreteDrivetrain owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// With this constructor, m_owner stays null and reading Tag throws NullReferenceException.
        /// </summary>
        protected internal DiscreteDrivetrainLayoutCollection() { }
        
        public Tag Tag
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
        
        public DiscreteDrivetrainLayout FindObject(String name )
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            System.IntPtr nameStr = Utilities.JAM.ToText(name);
            Tag discreteDrivetrainLayout;
            int __retval = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_COLLECTION_find_object( this.Tag, nameStr, out discreteDrivetrainLayout);
            // The native text is freed right after the call and before the status check, so it is
            // released on failure too.
            Utilities.JAM.TextFree(nameStr);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // The found tag is mapped by NXObjectManager.Get; the cast throws InvalidCastException
            // if that object is not a DiscreteDrivetrainLayout.
            return (DiscreteDrivetrainLayout)Utilities.NXObjectManager.Get(discreteDrivetrainLayout);
        }
    }
}
