/*
 * Lists, looks up and creates builders for the grippers that belong to a PhysicsManager, with
 * every native call keyed on that owner's Tag. EnumerateMoveNext steps the enumeration through
 * native state. CreateGrippeBuilder and FindObject convert their arguments, call libmdphys and
 * throw NXException.Create on a nonzero status.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GripperCollection : TaggedObjectCollection  
    {
        /// <summary>
        /// Supplies the Tag that every native call here receives. Only the owner constructor sets
        /// it, so after the parameterless constructor it stays null and reading Tag throws
        /// NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GripperCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int GripperCollectionEnumerate(Tag context, ref Tag tag, byte[] state); 	
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_COLLECTION_CreateGrippeBuilder")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_COLLECTION_CreateGrippeBuilder(Tag part, IntPtr objectSrc, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        
	/// <summary>
	/// Passes the owner's tag, the current tag by reference and the caller's state buffer. The
	/// native call updates currentTag in place, and its int result goes back to the base class
	/// unchanged.
	/// </summary>
	protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) 
        {
            return GripperCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the collection with foreach, casting each item to Gripper, then copies the items
        /// into a typed array. An empty collection gives an empty array.
        /// </summary>
        public Gripper[] ToArray()
        {
            ArrayList a = new ArrayList();

            foreach (Gripper item in this)
                a.Add(item);

            return (Gripper[])a.ToArray(typeof(Gripper));
        }
        
	protected internal GripperCollection(PhysicsManager owner) 
        {
            m_owner = owner;
        }
        
	protected internal GripperCollection() 
        {
        }
        
	public Tag Tag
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
	/// A null source is sent as IntPtr.Zero; otherwise its Tag is mapped to a native pointer. The
	/// pointer that comes back is mapped again with JAM.Lookup and wrapped as a GripperBuilder.
	/// </summary>
	public GripperBuilder CreateGrippeBuilder(Gripper objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            int num = JA_GRIPPER_COLLECTION_CreateGrippeBuilder(this.Tag, (objectSrc == null) ? IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GripperBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// The name is converted to native text and freed before the status check. The Tag result
        /// goes to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public Gripper FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_GRIPPER_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Gripper)NXObjectManager.Get(tag);
        }
    }
}
