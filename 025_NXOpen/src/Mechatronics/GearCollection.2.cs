/*
 * Enumerates, finds by name and creates builders for the gears that belong to a PhysicsManager.
 * Its Tag is the owner's Tag, so every native call here addresses the owning manager. Enumeration
 * moves through the native enumerator one tag at a time via EnumerateMoveNext, and ToArray
 * collects that enumeration into a Gear array.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    public class GearCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the constructor that takes a PhysicsManager; the Tag property reads
        /// through it.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GearCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int GearCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base collection calls this with the current tag and its state buffer, and the native
        /// enumerator advances currentTag in place and returns a status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GearCollectionEnumerate(Tag, ref currentTag, state);
        }

        public Gear[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // foreach casts each enumerated element to Gear as it is added.
            foreach (Gear value in this)
            list.Add(value);
            return (Gear[])list.ToArray(typeof(Gear));
        }

        protected internal GearCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICS_GEAR_COLLECTION_create_gear_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYSICS_GEAR_COLLECTION_create_gear_builder(Tag part, IntPtr gearConstraint, out IntPtr builder);
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICS_GEAR_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYSICS_GEAR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        
        protected internal GearCollection() {}
        
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal void  initialize() { base.initialize(); }
        
        public GearBuilder CreateGearBuilder(Gear gearConstraint)
        {
            unchecked
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr __result;
                // A null gearConstraint is sent as IntPtr.Zero, not Tag.Null, because this native
                // function takes an object pointer for that argument.
                int __retVal = JA_PHYSICS_GEAR_COLLECTION_create_gear_builder(Tag, (object)gearConstraint == null ? IntPtr.Zero : Utilities.JAM.Lookup(gearConstraint.Tag), out __result);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (GearBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(__result));
            }
        }
        
        public Gear FindObject(string name)
        {
            unchecked
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // The name is turned into a native text buffer, which is freed right after the
                // call and before the status check, so the buffer is released even when the lookup
                // fails.
                IntPtr __local_name = Utilities.JAM.ToText(name);
                Tag __result;
                int __retVal = JA_PHYSICS_GEAR_COLLECTION_find_object(Tag, __local_name, out __result);
                Utilities.JAM.TextFree(__local_name);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The found tag is mapped through NXObjectManager.Get and cast to Gear.
                return (Gear)NXObjectManager.Get(__result);
            }
        }
        
        
    }
}
