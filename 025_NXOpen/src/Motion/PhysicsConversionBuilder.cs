/*
 * Wraps a native builder that lists physics conversion entries and switches them on or off, either
 * all at once or for chosen pairs. Each entry is a physics object paired with a part occurrence
 * and an active flag. GetPhysics reads the entries back as three parallel arrays, and UpdateStatus
 * writes one flag to a chosen set of pairs. Every public method first calls JAM.StartCall with
 * "mechanisms" and then JAM.SetLicenseContext before the native entry, and turns any nonzero
 * status into an NXException.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    
    public class PhysicsConversionBuilder : Builder
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_CONVERSION_BUILDER_ActiveAll")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PHYSICS_CONVERSION_BUILDER_ActiveAll(Tag builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_CONVERSION_BUILDER_DeactiveAll")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PHYSICS_CONVERSION_BUILDER_DeactiveAll(Tag builder);
        /// <summary>
        /// The native side returns one entry count and three array pointers; the managed side sizes
        /// all three conversions by that single count.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_CONVERSION_BUILDER_get_physics")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PHYSICS_CONVERSION_BUILDER_get_physics(IntPtr builder, out int numPhysics, out IntPtr physicsProto, out IntPtr partOccurrence, out IntPtr active);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_CONVERSION_BUILDER_update_status")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PHYSICS_CONVERSION_BUILDER_update_status(IntPtr builder, int numUpdate, Tag[] physicsProto, Tag[] partOccurrence, bool active);
        
        protected internal PhysicsConversionBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Switches every entry on in one native call. Unlike GetPhysics and UpdateStatus, it
        /// passes the builder's Tag straight through rather than through JAM.Lookup.
        /// </summary>
        public void ActiveAll()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_PHYSICS_CONVERSION_BUILDER_ActiveAll(this.Tag);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Mirror of ActiveAll: one native call switches every entry off, with the same Tag passing
        /// and error handling.
        /// </summary>
        public void DeactiveAll()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_PHYSICS_CONVERSION_BUILDER_DeactiveAll(this.Tag);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// The out arrays are assigned only after a zero status, so a failing call throws and
        /// returns no arrays. Index i of each array describes one entry: with a count of 3,
        /// physicsProto[1], partOccurrence[1] and active[1] belong together.
        /// </summary>
        public void GetPhysics(out NXObject[] physicsProto, out Component[] partOccurrence, out bool[] active)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arraySize;
            IntPtr physicsProtoIt = IntPtr.Zero;
            IntPtr partOccurrenceIt = IntPtr.Zero;
            IntPtr activeIt = IntPtr.Zero;
            int result = JA_PHYSICS_CONVERSION_BUILDER_get_physics(NXOpen.Utilities.JAM.Lookup(this.Tag), out arraySize, out physicsProtoIt, out partOccurrenceIt, out activeIt);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            physicsProto = ((NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), arraySize, physicsProtoIt)));
            partOccurrence = ((Component[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), arraySize, partOccurrenceIt)));
            active = NXOpen.Utilities.JAM.ToBoolArray(arraySize, activeIt);
        }
        
        /// <summary>
        /// Applies one active value to every listed pair; for example, two physics objects, their
        /// two occurrences and false switch both entries off. The count comes only from
        /// physicsProto.Length, so partOccurrence is read as a parallel array by index. A null
        /// physicsProto throws NullReferenceException at that read, before the native call.
        /// </summary>
        public void UpdateStatus(NXObject[] physicsProto, Component[] partOccurrence, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builderIt = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int numUpdateIt = physicsProto.Length;
            int resultIt;
            Tag[] tmpVarphysicsProto = NXOpen.Utilities.JAM.ToTagArray(physicsProto);
            Tag[] tmpVarpartOccurrence = NXOpen.Utilities.JAM.ToTagArray(partOccurrence);
            resultIt = JA_PHYSICS_CONVERSION_BUILDER_update_status(builderIt, numUpdateIt, tmpVarphysicsProto, tmpVarpartOccurrence, active);
            if ((resultIt != 0))
            {
                throw NXException.Create(resultIt);
            }
        }
    }
}
