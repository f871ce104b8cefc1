/*
 * Gives access to the plant outputs held by a MotionManager: enumerating them, collecting them
 * into an array, finding one by name and opening a builder for one. All native calls use the
 * owner's Tag, which this collection returns as its own Tag. Enumeration advances one native tag
 * per step, and ToArray drains it into a typed array. Builder creation and name lookup both turn
 * the native result back into a managed object through NXObjectManager and raise any nonzero
 * status as an NXException.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class PlantOutputCollection : TaggedObjectCollection
    {
        
        /// <summary>
        /// Assigned only by the owner constructor. With the parameterless constructor it stays
        /// null, and reading Tag would then throw NullReferenceException.
        /// </summary>
        private MotionManager m_owner;
        
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PlantOutputCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int PlantOutputCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_COLLECTION_create_plant_output_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_COLLECTION_create_plant_output_builder(Tag part, IntPtr platoutput, out IntPtr builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_COLLECTION_find_object(Tag part, IntPtr name, out Tag plantOutput);
        
        /// <summary>
        /// Advances the native enumeration for the owner by one step. It updates currentTag by
        /// reference, keeps progress in the state buffer and passes the native status back
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PlantOutputCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Collects every enumerated item after casting it to PlantOutput. The finally block
        /// disposes the enumerator even when a cast throws, and an empty collection yields an empty
        /// array.
        /// </summary>
        public PlantOutput[] ToArray()
        {
            ArrayList items = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PlantOutput item = ((PlantOutput)(enumerator.Current));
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
            return ((PlantOutput[])(items.ToArray(typeof(PlantOutput))));
        }
        
        protected internal PlantOutputCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal PlantOutputCollection()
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
        
        public PlantOutputBuilder CreatePlantOutputBuilder(PlantOutput platoutput)
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result;
            // A null platoutput is sent as IntPtr.Zero; otherwise its Tag is converted with
            // JAM.Lookup before the native call.
            int __lobal_result = JA_PLANT_OUTPUT_COLLECTION_create_plant_output_builder(this.Tag, ((platoutput == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(platoutput.Tag)), out result);
            if ((__lobal_result != 0))
            {
                throw NXException.Create(__lobal_result);
            }
            // The native result is a pointer, so it goes back through JAM.Lookup before
            // NXObjectManager.Get and the cast to PlantOutputBuilder.
            return ((PlantOutputBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
        }
        
        public PlantOutput FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameIt = NXOpen.Utilities.JAM.ToText(name);
            Tag result;
            int __lobal_result = JA_PLANT_OUTPUT_COLLECTION_find_object(this.Tag, nameIt, out result);
            // The name text is freed before the status is checked, so it is released on both
            // success and failure.
            NXOpen.Utilities.JAM.TextFree(nameIt);
            if ((__lobal_result != 0))
            {
                throw NXException.Create(__lobal_result);
            }
            // The native result is a Tag and goes straight to NXObjectManager.Get, then is cast to
            // PlantOutput.
            return ((PlantOutput)(NXObjectManager.Get(result)));
        }
    }
}
