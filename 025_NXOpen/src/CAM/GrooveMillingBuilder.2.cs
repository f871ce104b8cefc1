using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAM;
using NXOpen.CAM.FBM;

namespace NXOpen.CAM
{
    /// <summary>
    /// This class creates a <c><see cref="NXOpen.CAM.GrooveMilling" /></c> object.
    /// </summary>
    public class GrooveMillingBuilder : VolumeBased25DMillingOperationBuilder
    {
        ///<summary>
        /// Values for the steering of axial level sequencing
        ///</summary>
        public enum LevelSequencingType
        {

            /// <summary>
            ///
            /// machine from the ceiling to the floor of the shape
            /// </summary>
            CeilingToFloor,
            /// <summary>
            ///
            /// machine from the floor to the ceiling of the shape
            /// </summary>
            FloorToCeiling,
            /// <summary>
            ///
            /// machine from the center to the ceiling, then from the center to the floor
            /// </summary>
            CenterCeilingFloor,
            /// <summary>
            ///
            /// machine from the center to the floor then from the center to the ceiling
            /// </summary>
            CenterFloorCeiling,
            /// <summary>
            ///
            /// machine from the center to alternate sides starting with the ceiling
            /// </summary>
            CenterAlternateCeilingFirst,
            /// <summary>
            ///
            /// machine from the center to alternate sides starting with the floor
            /// </summary>
            CenterAlternateFloorFirst
        }

        /// <summary>
        /// Unlike the tool builder, these entry points take a native pointer looked up from the
        /// tag, not the Tag itself.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_MILLING_BUILDER_get_axial_stepover", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_MILLING_BUILDER_get_axial_stepover( IntPtr paramBuilder, out IntPtr depthBuilder ); 
        /// <summary>
        /// Returns the axial (depth) range stepover builder
        /// </summary>
        public StepoverBuilder AxialStepover
        {
            get 
            {
                JAM.StartCall();
                IntPtr depthBuilder;    
                // The builder's tag is turned into a native pointer for the call, and the returned
                // pointer is turned back into a tag for the object manager.
                int ifail = JA_GROOVE_MILLING_BUILDER_get_axial_stepover( JAM.Lookup(this.Tag), out depthBuilder);
                if( ifail != 0 ) throw NXException.Create(ifail);
                // Returns the shared StepoverBuilder kept by the object manager; the cast throws
                // if a different type comes back.
                return (StepoverBuilder)NXObjectManager.Get(JAM.Lookup(depthBuilder)); 
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_MILLING_BUILDER_get_groove_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_MILLING_BUILDER_get_groove_geometry( IntPtr paramBuilder, out IntPtr ppGeometry ); 
        /// <summary>
        /// Returns the feature synchronized groove geometry
        /// </summary>
        public NXOpen.CAM.FBM.MachiningFeatureGeometry GrooveGeometry
        {
            get 
            {
                JAM.StartCall("cam_base");
                IntPtr ppGeometry;    
                // Same tag to pointer to tag lookup as AxialStepover; StartCall names cam_base
                // here but not there.
                int ifail = JA_GROOVE_MILLING_BUILDER_get_groove_geometry( JAM.Lookup(this.Tag), out ppGeometry);
                if( ifail != 0 ) throw NXException.Create(ifail);
                return (NXOpen.CAM.FBM.MachiningFeatureGeometry)NXObjectManager.Get(JAM.Lookup(ppGeometry)); 
            } 
        } 
        /// <summary>
        /// The sequencing value crosses the boundary as an int, so the enum ordinals must match the
        /// native order.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_MILLING_BUILDER_get_level_sequencing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_MILLING_BUILDER_get_level_sequencing( IntPtr paramBuilder, out int currentValue ); 

        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_MILLING_BUILDER_set_level_sequencing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_MILLING_BUILDER_set_level_sequencing( IntPtr paramBuilder, int currentValue ); 

        ///<summary>
        /// Level sequencing of the toolpath
        ///</summary>
        public NXOpen.CAM.GrooveMillingBuilder.LevelSequencingType LevelSequencing
        {
            get 
            {
                JAM.StartCall();
                int currentValue;
 
                int ifail = JA_GROOVE_MILLING_BUILDER_get_level_sequencing( JAM.Lookup(this.Tag), out currentValue );
                if( ifail != 0 ) throw NXException.Create(ifail);
                // The int is cast with no range check, so an unknown native value becomes an
                // undefined enum member rather than an error.
                return (NXOpen.CAM.GrooveMillingBuilder.LevelSequencingType)currentValue; 
            } 
            set{
                JAM.StartCall("cam_base");
                // An undefined enum value is passed through unchanged; any rejection comes from
                // the native call as an error.
                int currentValue = (int)value;
    
                int ifail = JA_GROOVE_MILLING_BUILDER_set_level_sequencing( JAM.Lookup(this.Tag), currentValue );
                if( ifail != 0 ) throw NXException.Create(ifail);
            } 
        } 
        /// <summary>
        /// Only delegates to the base initialize.
        /// </summary>
        internal void initialize () 
        {
            base.initialize();
        }

        /// <summary>
        /// Not public: instances are created through the object manager.
        /// </summary>
        protected internal GrooveMillingBuilder(){}
    }
}
