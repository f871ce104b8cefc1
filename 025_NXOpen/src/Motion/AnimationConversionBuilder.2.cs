using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Motion;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a builder that converts a physics model to a set of animation objects.<br /> 
    /// </summary>
    public class AnimationConversionBuilder : Builder
    {
        /// <summary>
        /// Takes the raw builder tag, unlike get_physics and update_status, which take the
        /// looked-up pointer.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_ActiveAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_ActiveAll(Tag builder);

        [DllImport ("libumdmja", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_DeactiveAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_DeactiveAll(Tag builder);

        /// <summary>
        /// The three output arrays share the single count numPhysics and are parallel by index.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_get_physics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_get_physics(IntPtr builder, out int numPhysics, out IntPtr physicsProto, out IntPtr partOccurrence, out IntPtr active);

        [DllImport ("libumdmja", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_update_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_update_status(IntPtr builder, int numUpdate, Tag[] physicsProto, Tag[] partOccurrence, bool active);

        /// <summary>
        /// Indicates that it will process all the physics models in the current simulation scenario.<br /> 
        /// </summary>
        public void ActiveAll()
        {
            JAM.StartCall("mechanisms");
            
            // Marks every physics model in the scenario as active in one native call.
            int error = JA_ANIMATION_CONVERSION_BUILDER_ActiveAll(Tag);
            if(error != 0) throw NXException.Create(error);

        }
        
        /// <summary>
        /// Indicates that it will deactivate all physics models. 
        /// </summary>
        public void DeactiveAll()
        {
            JAM.StartCall("mechanisms");
            
            int error = JA_ANIMATION_CONVERSION_BUILDER_DeactiveAll(Tag);
            if(error != 0) throw NXException.Create(error);

        }
        
        /// <summary>
        /// Returns all the physics models in the current simulation scenario to be processed. 
        /// </summary>
        /// <param name="physicsProto">List of processed physics models.</param>
        /// <param name="partOccurrence">Part occurrences in the assembly (context part load  option can be e.g. Component Part).</param>
        /// <param name="active">Status of the physics model (processed or not processed).</param>
        public void GetPhysics(out NXObject[] physicsProto, out NXOpen.Assemblies.Component[] partOccurrence, out bool[] active)
        {
            JAM.StartCall("mechanisms");
            
            int numPhysics;
            IntPtr physicsProtoPtr = IntPtr.Zero;
            IntPtr partOccurrencePtr = IntPtr.Zero;
            IntPtr activePtr = IntPtr.Zero;
            // The out pointers start at zero so that on error nothing is converted. The exception
            // leaves the out parameters unassigned for the caller.
            int error = JA_ANIMATION_CONVERSION_BUILDER_get_physics(JAM.Lookup(Tag), out numPhysics, out physicsProtoPtr, out partOccurrencePtr, out activePtr);
            if(error != 0) throw NXException.Create(error);

            // Element i of the three outputs describes the same model: physicsProto[i] sits in
            // partOccurrence[i] with status active[i]. For example, a count of 3 yields three
            // arrays of length 3.
            physicsProto = (NXObject []) JAM.ToObjectArray(typeof(NXObject), numPhysics, physicsProtoPtr);
            partOccurrence = (NXOpen.Assemblies.Component []) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numPhysics, partOccurrencePtr);
            active = JAM.ToBoolArray(numPhysics, activePtr);
        }
        
        /// <summary>
        /// Sets the active status of the given physics model and part occurrence. 
        /// </summary>
        /// <param name="physicsProto">List of processed physics models.</param>
        /// <param name="partOccurrence">Part occurrences in the assembly (context part load option can be e.g. Component Part).</param>
        /// <param name="active">Status of the physics model (processed or not processed).</param>
        public void UpdateStatus(NXObject[] physicsProto, NXOpen.Assemblies.Component[] partOccurrence, bool active)
        {
            JAM.StartCall("mechanisms");
            
            // The count comes only from physicsProto.Length, so partOccurrence must be at least as
            // long. A null physicsProto throws NullReferenceException before the native call. The
            // single active flag is applied to every pair.
            int error = JA_ANIMATION_CONVERSION_BUILDER_update_status(JAM.Lookup(Tag), physicsProto.Length, JAM.ToTagArray(physicsProto), JAM.ToTagArray(partOccurrence), active);
            if(error != 0) throw NXException.Create(error);

        }

        /// <exclude/> 
        protected internal AnimationConversionBuilder()
            {
            }


        internal void initialize()
        {
            base.initialize();
        }
    }
}
