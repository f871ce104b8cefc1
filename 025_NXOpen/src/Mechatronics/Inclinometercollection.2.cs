/*
 * Presents the inclinometers under a PhysicsManager as an enumerable collection and adds name
 * lookup and builder creation. The base TaggedObjectCollection gets each native enumeration step
 * from EnumerateMoveNext, and ToArray collects that enumeration into an Inclinometer[]. Every
 * native call uses the owner's Tag. A collection built with the parameterless constructor has no
 * owner, so reading Tag throws NullReferenceException.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    
    public class InclinometerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag identifies this collection to native code; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_InclinometerCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int InclinometerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Hands the owner Tag, the running current Tag and the state buffer to the native
        /// enumerator; its int result goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InclinometerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        public Inclinometer[] ToArray()
        {
            // Zero inclinometers give an empty array. An element of another type throws
            // InvalidCastException at the cast.
            System.Collections.ArrayList __temp_array = new System.Collections.ArrayList();
            System.Collections.IEnumerator __temp_enum = this.GetEnumerator();
            try
            {
                while (__temp_enum.MoveNext())
                {
                    NXOpen.Mechatronics.Inclinometer temp_element = (NXOpen.Mechatronics.Inclinometer)__temp_enum.Current;
                    __temp_array.Add(temp_element);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released on a thrown cast as well
                // as on normal completion.
                System.IDisposable __disposable = __temp_enum as System.IDisposable;
                if (__disposable != null)
                    __disposable.Dispose();
            }
            // Passing typeof(Inclinometer) makes ArrayList build an Inclinometer[], so this cast
            // succeeds.
            return (NXOpen.Mechatronics.Inclinometer[])__temp_array.ToArray(typeof(NXOpen.Mechatronics.Inclinometer));
        }
        protected internal InclinometerCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal InclinometerCollection()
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
        
        public NXOpen.Mechatronics.InclinometerBuilder CreateInclinometerBuilder(NXOpen.Mechatronics.Inclinometer inclinometer)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            System.IntPtr builder;
            // A null inclinometer becomes IntPtr.Zero. Otherwise its Tag is mapped with
            // JAM.Lookup, while the collection's own Tag is passed as is.
            int _retVal = JA_INCLINOMETER_COLLECTION_create_inclinometer_builder(this.Tag, inclinometer == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(inclinometer.Tag), out builder);
            if (_retVal != 0)
                throw NXException.Create(_retVal);
            return (NXOpen.Mechatronics.InclinometerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_COLLECTION_create_inclinometer_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_COLLECTION_create_inclinometer_builder(Tag part, System.IntPtr inclinometer, out System.IntPtr builder);
        
        public NXOpen.Mechatronics.Inclinometer FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            System.IntPtr name_strptr = NXOpen.Utilities.JAM.ToText(name);
            Tag obj;
            int _retVal = JA_INCLINOMETER_COLLECTION_find_object(this.Tag, name_strptr, out obj);
            // The name buffer from JAM.ToText is freed before the return code is checked, so it is
            // released on failure as well.
            NXOpen.Utilities.JAM.TextFree(name_strptr);
            if (_retVal != 0)
                throw NXException.Create(_retVal);
            // The native call returns a Tag, so it is wrapped directly without JAM.Lookup.
            return (NXOpen.Mechatronics.Inclinometer)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag obj);
    }
}
