/*
 * Lists the gear couplings held by a PhysicsManager, finds them by name and opens builders for
 * them. All native calls go to libmdphys using the owner's tag, which the Tag property puts in
 * place of the collection's own. The base collection drives enumeration through EnumerateMoveNext,
 * and ToArray drains that enumerator into a Gear array. CreateGearBuilder and FindObject each make
 * one native call and map the result back through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    public class GearCollection : NXOpen.TaggedObjectCollection
    {
        protected internal GearCollection()
        {
        }
        /// <summary>
        /// Only this constructor sets m_owner, which the Tag property reads on every call.
        /// </summary>
        protected internal GearCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        internal new void initialize()
        {
            base.initialize();
        }
        private PhysicsManager m_owner;
        /// <summary>
        /// Hides the inherited Tag with new, so every native call in this class addresses the
        /// owning PhysicsManager rather than the collection.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Called by the base enumerator for each step. It passes the current tag by ref for the
        /// native side to update, and a state buffer that carries the position from one call to the
        /// next.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return GearCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every gear in enumeration order. An empty collection yields an empty array.
        /// </summary>
        public NXOpen.Mechatronics.Gear[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator() as System.Collections.IEnumerator;
            try
            {
                while (iter.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a Gear.
                    NXOpen.Mechatronics.Gear obj = (NXOpen.Mechatronics.Gear)iter.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                // Runs even when a cast or the native enumeration throws, so the enumerator is
                // always disposed if it supports IDisposable.
                System.IDisposable disposableIter = iter as System.IDisposable;
                if (disposableIter != null)
                {
                    disposableIter.Dispose();
                }
            }
            return (NXOpen.Mechatronics.Gear[])(list.ToArray(typeof(NXOpen.Mechatronics.Gear)));
        }

        /// <summary>
        /// A null gearConstraint is sent as IntPtr.Zero; otherwise its tag is converted with
        /// JAM.Lookup. The builder comes back as a pointer, which JAM.Lookup turns into a tag and
        /// NXObjectManager into the managed GearBuilder.
        /// </summary>
        public NXOpen.Mechatronics.GearBuilder CreateGearBuilder(NXOpen.Mechatronics.Gear gearConstraint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            int returnValue;
            returnValue = JA_PHYSICS_GEAR_COLLECTION_create_gear_builder(this.Tag, (gearConstraint == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(gearConstraint.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return (NXOpen.Mechatronics.GearBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// The name is converted to native text and freed straight after the call, before the
        /// return code is checked, so it is released on failure too.
        /// </summary>
        public NXOpen.Mechatronics.Gear FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name1 = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag @object;
            int returnValue;
            returnValue = JA_PHYSICS_GEAR_COLLECTION_find_object(this.Tag, name1, out @object);
            NXOpen.Utilities.JAM.TextFree(name1);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return (NXOpen.Mechatronics.Gear)NXOpen.Utilities.NXObjectManager.Get(@object);
        }

        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GearCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int GearCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_PHYSICS_GEAR_COLLECTION_create_gear_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_GEAR_COLLECTION_create_gear_builder(NXOpen.Tag part, System.IntPtr gearConstraint, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_PHYSICS_GEAR_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_GEAR_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag @object);
    }
}
