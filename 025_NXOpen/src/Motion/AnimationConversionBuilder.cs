/*
 * Reads and toggles the physics materials recorded for converted motion results. GetPhysics
 * returns three arrays built from one count, holding each material, its component occurrence and
 * its active flag. UpdateStatus sends paired material and occurrence arrays back with a single
 * flag applied to every pair, while ActiveAll and DeactiveAll switch every entry at once. All four
 * members enter the "mechanisms" call and license context and throw NXException on a nonzero
 * native status.
 */
namespace NXOpen.Motion
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Motion;
    using NXOpen.UF;
    using NXOpen.Utilities;
    /// <summary>
    /// <para>Added in: NX5.1.0</para>
    /// </summary>
    public class AnimationConversionBuilder : Builder
    {
        /// <summary>
        /// ActiveAll and DeactiveAll pass the builder's Tag directly, whereas get_physics and
        /// update_status take the IntPtr produced by JAM.Lookup; each wrapper has to match its own
        /// import's parameter type.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_ANIMATION_CONVERSION_BUILDER_ActiveAll", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_ActiveAll ( Tag builder );
        [DllImport ("libumdmja", EntryPoint="XJA_ANIMATION_CONVERSION_BUILDER_DeactiveAll", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_DeactiveAll ( Tag builder );
        /// <summary>
        /// The three out pointers refer to native arrays that each have numPhysics entries;
        /// GetPhysics converts them into managed arrays.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_ANIMATION_CONVERSION_BUILDER_get_physics", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_get_physics ( IntPtr builder, out int numPhysics, out IntPtr physicsProto, out IntPtr partOccurrence, out IntPtr active );
        /// <summary>
        /// Both tag arrays are read for numUpdate entries, and the single bool applies to every
        /// pair listed.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_ANIMATION_CONVERSION_BUILDER_update_status", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_update_status ( IntPtr builder, int numUpdate, Tag[] physicsProto, Tag[] partOccurrence, bool active );
        
        protected internal AnimationConversionBuilder ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Add all physics materials of simulation to the final results data.  Used in restart of previous simulation to record all required physics materials data.
        ///<para>Added in: NX5.1.0</para>
        ///</summary>
        public void ActiveAll()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                // Passes Tag itself, not a looked-up handle, because this import is declared to
                // take a Tag.
                int __result =  JA_ANIMATION_CONVERSION_BUILDER_ActiveAll ( Tag ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result);
                }
        }
        
        ///<summary>
        ///Deactivates all physics materials of the simulation.
        ///</summary>
        public void DeactiveAll()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                int __result =  JA_ANIMATION_CONVERSION_BUILDER_DeactiveAll ( Tag ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result);
                }
        }
        
        ///<summary>
        ///Returns list of available physics materials
        ///<para>Added in: NX5.1.0</para>
        ///</summary>
        /// <param name = "physicsProto">Physics basic material </param>

        /// <param name = "partOccurrence">Physics assembly material </param>

        /// <param name = "active">Active status </param>

        public void GetPhysics( out NXOpen.NXObject[] physicsProto, out NXOpen.Assemblies.Component[] partOccurrence, out bool[] active)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int numPhysics_inst;
                IntPtr  physicsProto_inst = IntPtr.Zero;
                IntPtr  partOccurrence_inst = IntPtr.Zero;
                IntPtr  active_inst = IntPtr.Zero;

                int __result =  JA_ANIMATION_CONVERSION_BUILDER_get_physics ( ((NXOpen.Utilities.JAM.Lookup(Tag))), out  numPhysics_inst, out  physicsProto_inst, out  partOccurrence_inst, out  active_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result);
                }
                    // All three outputs are sized from the same native count, so index i refers to
                    // the same entry in each. A count of 3 yields three materials, three
                    // components and three flags that line up.
                    physicsProto = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numPhysics_inst, physicsProto_inst);
                    partOccurrence = (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numPhysics_inst, partOccurrence_inst);
                    active = NXOpen.Utilities.JAM.ToBoolArray(numPhysics_inst, active_inst);
        }
        
        ///<summary>
        ///Updates the all physics materials based on active status.  
        ///<para>Added in: NX5.1.0</para>
        ///</summary>
        /// <param name = "physicsProto">Physics basic material </param>

        /// <param name = "partOccurrence">Physics assembly material </param>

        /// <param name = "active">Active status </param>

        public void UpdateStatus( NXOpen.NXObject[] physicsProto, NXOpen.Assemblies.Component[] partOccurrence, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The typed arrays are assigned to TaggedObject[] variables through array
                // covariance, so that JAM.ToTagArray can turn each into a Tag array.
                NXOpen.TaggedObject[] physicsProto_inst = physicsProto;
                NXOpen.TaggedObject[] partOccurrence_inst = partOccurrence;
                // The count comes from physicsProto alone, so partOccurrence is expected to hold
                // at least as many entries, paired index by index. A null physicsProto throws
                // NullReferenceException here, before the native call.
                int numUpdate_inst = physicsProto.Length;
                
                // For example, two materials with their two occurrences and active set to false
                // mark both pairs inactive in one call.
                int __result =  JA_ANIMATION_CONVERSION_BUILDER_update_status ( NXOpen.Utilities.JAM.Lookup(Tag), numUpdate_inst, NXOpen.Utilities.JAM.ToTagArray( physicsProto_inst ),  NXOpen.Utilities.JAM.ToTagArray( partOccurrence_inst ),  active  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result);
                }
        }
        
    }
}
