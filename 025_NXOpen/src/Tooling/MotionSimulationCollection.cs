/*
 * Enumerates the motion-simulation builders of a ToolingManager and creates new ones through
 * libpdwdes, following the same pattern as the copy-sheets collection. The base collection drives
 * enumeration through EnumerateMoveNext, using the owner's Tag and a state buffer.
 * CreateMotionSimulationBuilder asks the native library for a new builder and throws an
 * NXException if the status is nonzero.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MotionSimulationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies Tag. Only the owner-taking constructor sets it, so with the parameterless one
        /// Tag, enumeration and builder creation cannot work.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MotionSimulationCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MotionSimulationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_create_motion_simulation_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_create_motion_simulation_builder(Tag part, out IntPtr builder);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MotionSimulationCollectionEnumerate(Tag, ref currentTag, state);
        }

        public MotionSimulationBuilder[] ToArray()
        {
ArrayList ret = new ArrayList();
// Each element is cast to MotionSimulationBuilder, and an empty enumeration yields a zero-length
// array.
foreach (MotionSimulationBuilder obj in this)
    ret.Add(obj);
return (MotionSimulationBuilder[])ret.ToArray(typeof(MotionSimulationBuilder));
        }

        protected internal MotionSimulationCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        protected internal MotionSimulationCollection()
        {
        }
 	    
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public MotionSimulationBuilder CreateMotionSimulationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike the copy-sheets create call, this export hands back an IntPtr. It is
            // converted with JAM.Lookup before NXObjectManager.Get resolves it and the result is
            // cast to MotionSimulationBuilder.
            IntPtr builder;
            int result;
            result = JA_MOTION_SIMULATION_create_motion_simulation_builder(Tag, out builder);
            if (result != 0)
                throw NXException.Create(result);
            return (MotionSimulationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
