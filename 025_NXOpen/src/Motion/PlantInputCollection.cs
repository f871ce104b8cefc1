/*
 * Lists, finds and opens builders for the plant inputs held by a MotionManager. Every native call
 * is keyed by the owner's Tag, which the collection exposes as its own Tag. Enumeration moves
 * through the native enumerate entry one tag at a time, and ToArray gathers those steps into a
 * typed array. CreatePlantInputBuilder and FindObject map native results back to managed objects
 * through NXObjectManager.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class PlantInputCollection : TaggedObjectCollection
    {
        
        /// <summary>
        /// Set only by the constructor that takes an owner. The parameterless constructor leaves it
        /// null, so reading Tag would then throw NullReferenceException.
        /// </summary>
        private MotionManager m_owner;
        
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PlantInputCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int PlantInputCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_INPUT_COLLECTION_create_plant_input_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_INPUT_COLLECTION_create_plant_input_builder(Tag part, IntPtr plantinput, out IntPtr builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_INPUT_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_INPUT_COLLECTION_find_object(Tag part, IntPtr name, out Tag plantInput);
        
        /// <summary>
        /// Each call advances the native enumeration by one step. It updates currentTag in place,
        /// keeps the position in the state buffer and returns the native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PlantInputCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// The enumerator is disposed in the finally block even if a cast to PlantInput throws. An
        /// empty collection gives a zero-length array.
        /// </summary>
        public PlantInput[] ToArray()
        {
            ArrayList items = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PlantInput item = ((PlantInput)(enumerator.Current));
                    items.Add(item);
                }
            }
            finally
            {
                IDisposable disposableEnum = (enumerator as IDisposable);
                if ((disposableEnum != null))
                {
                    disposableEnum.Dispose();
                }
            }
            return ((PlantInput[])(items.ToArray(typeof(PlantInput))));
        }
        
        protected internal PlantInputCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal PlantInputCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public PlantInputBuilder CreatePlantInputBuilder(PlantInput plantinput)
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result;
            // A null plantinput goes to native code as IntPtr.Zero; otherwise its Tag is converted
            // with JAM.Lookup.
            int __lobal_result = JA_PLANT_INPUT_COLLECTION_create_plant_input_builder(this.Tag, ((plantinput == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(plantinput.Tag)), out result);
            if ((__lobal_result != 0))
            {
                throw NXException.Create(__lobal_result);
            }
            // The returned pointer is mapped back through JAM.Lookup and NXObjectManager.Get, then
            // cast to PlantInputBuilder.
            return ((PlantInputBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
        }
        
        public PlantInput FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameIt = NXOpen.Utilities.JAM.ToText(name);
            Tag result;
            int __lobal_result = JA_PLANT_INPUT_COLLECTION_find_object(this.Tag, nameIt, out result);
            // The name text is freed before the status check, so it is released when the lookup
            // fails too.
            NXOpen.Utilities.JAM.TextFree(nameIt);
            if ((__lobal_result != 0))
            {
                throw NXException.Create(__lobal_result);
            }
            // Unlike CreatePlantInputBuilder, the native result here is already a Tag, so it goes
            // to NXObjectManager.Get without JAM.Lookup.
            return ((PlantInput)(NXObjectManager.Get(result)));
        }
    }
}
