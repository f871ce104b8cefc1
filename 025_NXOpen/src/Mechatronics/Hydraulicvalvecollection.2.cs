/*
 * Presents the hydraulic valves under a PhysicsManager as an enumerable collection and adds calls
 * to find one by name and to get a builder for one. EnumerateMoveNext supplies each native
 * enumeration step to the base TaggedObjectCollection, and ToArray walks the resulting enumerator
 * into a typed array. Every native call here uses the owner's Tag. A collection made with the
 * parameterless constructor therefore has no owner, and its Tag getter throws
 * NullReferenceException.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    
    public class HydraulicValveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The only state the collection keeps. It supplies Tag for every native call and is set
        /// only by the constructor that takes an owner.
        /// </summary>
        private PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HydraulicValveCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int HydraulicValveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Passes the owner Tag, the current Tag by reference and the base class's state buffer to
        /// the native enumerator, and returns its int result unchanged to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HydraulicValveCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        public HydraulicValve[] ToArray()
        {
            // An empty collection yields a zero-length array. An element that is not a
            // HydraulicValve throws InvalidCastException at the cast below.
            System.Collections.ArrayList __temp_array = new System.Collections.ArrayList();
            System.Collections.IEnumerator __temp_enum = this.GetEnumerator();
            try
            {
                while (__temp_enum.MoveNext())
                {
                    NXOpen.Mechatronics.HydraulicValve temp_element = (NXOpen.Mechatronics.HydraulicValve)__temp_enum.Current;
                    __temp_array.Add(temp_element);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even if a cast throws
                // partway through the walk.
                System.IDisposable __disposable = __temp_enum as System.IDisposable;
                if (__disposable != null)
                    __disposable.Dispose();
            }
            // ArrayList.ToArray(Type) builds a real HydraulicValve[] rather than object[], which
            // is what makes this cast succeed.
            return (NXOpen.Mechatronics.HydraulicValve[])__temp_array.ToArray(typeof(NXOpen.Mechatronics.HydraulicValve));
        }
        protected internal HydraulicValveCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal HydraulicValveCollection()
        {
        }
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public NXOpen.Mechatronics.HydraulicValveBuilder CreateHydraulicValveBuilder(NXOpen.Mechatronics.HydraulicValve hydraulicValve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            System.IntPtr builder;
            // A null valve is sent as IntPtr.Zero instead of a looked-up handle. The collection's
            // Tag goes in as a Tag, with no Lookup.
            int _retVal = JA_HYDRAULIC_VALVE_COLLECTION_create_hydraulic_valve_builder(this.Tag, hydraulicValve == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(hydraulicValve.Tag), out builder);
            if (_retVal != 0)
                throw NXException.Create(_retVal);
            return (NXOpen.Mechatronics.HydraulicValveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_COLLECTION_create_hydraulic_valve_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_COLLECTION_create_hydraulic_valve_builder(Tag part, System.IntPtr hydraulicValve, out System.IntPtr builder);
        
        public NXOpen.Mechatronics.HydraulicValve FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            System.IntPtr name_strptr = NXOpen.Utilities.JAM.ToText(name);
            Tag obj;
            int _retVal = JA_HYDRAULIC_VALVE_COLLECTION_find_object(this.Tag, name_strptr, out obj);
            // The text is freed before the return code is checked, so the native copy of name is
            // released even when the lookup fails.
            NXOpen.Utilities.JAM.TextFree(name_strptr);
            if (_retVal != 0)
                throw NXException.Create(_retVal);
            // The result is wrapped without JAM.Lookup because the native call already returns a
            // Tag.
            return (NXOpen.Mechatronics.HydraulicValve)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag obj);
    }
}
