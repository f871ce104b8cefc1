/*
 * Lets managed scripts read and change a groove milling operation builder by forwarding each
 * property access to an exported native function in libcamsja through P/Invoke. Every accessor
 * works in the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, which
 * receives the builder as a raw pointer obtained from JAM.Lookup(this.Tag). A nonzero native
 * status is turned into an NXException before any result is used. Object results come back as
 * native pointers, which are mapped back through JAM.Lookup and NXObjectManager.Get, while the
 * level-sequencing enum crosses the boundary by value.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM.FBM;
namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAM.GrooveMilling"/> Builder <br> </br> 
    ///To create a new instance of this class, use <see cref="NXOpen.CAM.CAMSetup.CreateVolBased25DMillingOperationBuilder"/> <br> </br>  
    ///<para><b> Note: </b>When a new instance of this class is created, it is automatically initialized 
    /// with default values. Call Commit() to create the actual object in NX.
    /// </para>
    ///<blockquote><b> Note </b><para>
    ///When created, the object is not part of the session. Call <see cref="NXOpen.CAM.GrooveMillingBuilder.Commit"/> to append the data to the session</para></blockquote>
    /// </summary>
    /// 
    ///<par>License requirements: cam_base ("CAM Base") </par>
    public  class GrooveMillingBuilder : VolumeBased25DMillingOperationBuilder
    {
#region JA_GROOVE_MILLING_BUILDER_get_axial_stepover
        /// <summary>
        /// These entry points are Cdecl and take the builder as an IntPtr, not a Tag, so each
        /// caller must convert this.Tag with JAM.Lookup first. Each one returns an int status, and
        /// the callers treat only 0 as success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_MILLING_BUILDER_get_axial_stepover", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_MILLING_BUILDER_get_axial_stepover(IntPtr paramBuilder, out IntPtr depthBuilder);
#endregion

#region JA_GROOVE_MILLING_BUILDER_get_groove_geometry
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_MILLING_BUILDER_get_groove_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_MILLING_BUILDER_get_groove_geometry(IntPtr paramBuilder, out IntPtr ppGeometry);
#endregion

#region JA_GROOVE_MILLING_BUILDER_get_level_sequencing
        /// <summary>
        /// The enum is marshalled as its underlying int, so member order sets the numbers that
        /// native code reads and writes: CeilingToFloor is 0 and CenterAlternateFloorFirst is 5.
        /// Reordering or inserting members would shift the meaning of every stored value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_MILLING_BUILDER_get_level_sequencing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_MILLING_BUILDER_get_level_sequencing(IntPtr paramBuilder, out GrooveMillingBuilder.LevelSequencingType currentValue);
#endregion

#region JA_GROOVE_MILLING_BUILDER_set_level_sequencing
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_MILLING_BUILDER_set_level_sequencing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_MILLING_BUILDER_set_level_sequencing(IntPtr paramBuilder, GrooveMillingBuilder.LevelSequencingType currentValue);
#endregion

        /// <summary>
        /// Level sequencing options for groove
        /// </summary>
        public enum LevelSequencingType
        {
            /// <summary> Operations constructed in a ceiling to floor order </summary> 
            CeilingToFloor,
            /// <summary> Operations constructed in a floor to ceiling order </summary> 
            FloorToCeiling,
            /// <summary> Operations constructed in the order of center, ceilings then floors </summary> 
            CenterCeilingFloor,
            /// <summary> Operations constructed in the order of center, floors then ceilings </summary> 
            CenterFloorCeiling,
            /// <summary> Operation constructed with level order of Center then alternating ceiling first </summary> 
            CenterAlternateCeilingFirst,
            /// <summary> Operation constructed with level order of Center then alternating floor first</summary> 
            CenterAlternateFloorFirst
        }
        /// <summary>
        /// Being protected internal, the constructor can't be called by scripts with new; only this
        /// assembly or derived builders call it, and scripts get instances from the factory named
        /// in the class summary.
        /// </summary>
        protected internal GrooveMillingBuilder() {}

        /// <summary>
        /// Hands setup to the base builder; this class keeps no managed state of its own, because
        /// every property reads or writes native data each time it is accessed.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
                
        /// <summary>
        /// Returns a <see cref="NXOpen.CAM.StepoverBuilder"/> to set the axial stepover parameters
        /// </summary>
        /// <returns> Instance of <see cref="NXOpen.CAM.StepoverBuilder"/></returns>
        ///
        public StepoverBuilder AxialStepover
        {
            get
            {
                // StartCall takes no license argument here, whereas the GrooveGeometry getter and
                // the LevelSequencing setter pass "cam_base".
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr depthBuilder;
                // On failure the exception is thrown before depthBuilder is read, so a pointer
                // left unset by a failed call is never looked up.
                int ret = JA_GROOVE_MILLING_BUILDER_get_axial_stepover( JAM.Lookup(this.Tag), out depthBuilder);if (ret != 0) throw NXException.Create(ret);
                // The native pointer is turned back into a tag by JAM.Lookup and then into its
                // managed wrapper by NXObjectManager.Get; the cast throws InvalidCastException if
                // that wrapper is not a StepoverBuilder.
                return (StepoverBuilder) NXObjectManager.Get(JAM.Lookup(depthBuilder)) ; 
            }
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.CAM.FBM.MachiningFeatureGeometry"/> to set the Groove geometry
        /// </summary>
        /// <returns> Instance of <see cref="NXOpen.CAM.FBM.MachiningFeatureGeometry"/></returns>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public MachiningFeatureGeometry GrooveGeometry
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr ppGeometry;
                int ret = JA_GROOVE_MILLING_BUILDER_get_groove_geometry( JAM.Lookup(this.Tag), out ppGeometry);if (ret != 0) throw NXException.Create(ret);
                // Same pointer-to-wrapper round trip as AxialStepover, here yielding the FBM
                // feature geometry object that holds the groove definition.
                return (MachiningFeatureGeometry) NXObjectManager.Get(JAM.Lookup(ppGeometry)) ; 
            }
        }
                
        /// <summary>
        /// LevelSequencingType enum. See <see cref="NXOpen.CAM.GrooveMillingBuilder.LevelSequencingType"/>
        /// </summary>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public GrooveMillingBuilder.LevelSequencingType LevelSequencing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrooveMillingBuilder.LevelSequencingType currentValue;
                // The native int is taken as it is, so a number outside 0 to 5 would arrive as an
                // unnamed LevelSequencingType value rather than raising an error here.
                int ret = JA_GROOVE_MILLING_BUILDER_get_level_sequencing( JAM.Lookup(this.Tag), out currentValue);if (ret != 0) throw NXException.Create(ret);

                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                 GrooveMillingBuilder.LevelSequencingType _tmpVarucurrentValue;
                _tmpVarucurrentValue = value;
                // Nothing checks the range on the managed side; a value cast from an int outside
                // the enum reaches the native setter unchanged.
                int ret = JA_GROOVE_MILLING_BUILDER_set_level_sequencing(JAM.Lookup(this.Tag), _tmpVarucurrentValue);if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
