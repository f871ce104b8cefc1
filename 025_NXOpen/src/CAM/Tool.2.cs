/*
 * Wraps a native CAM tool object, identified by its Tag, and forwards its operations to the
 * libcamsja library through P/Invoke. Each public method follows one pattern: start a JAM call,
 * pass this tool's Tag and any arguments to a native entry point, and turn any nonzero return code
 * into an NXException. Methods that yield an object resolve the returned tag to a managed object
 * through NXObjectManager. The track point collection exists only after initialize has run, which
 * first completes the base NCGroup setup. Two enums carry the type and subtype codes the native
 * side reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    ///<summary>
    ///<para>Represents a tool</para>
    /// </summary>
    public class Tool : NCGroup
    {
        /// <summary>
        /// Stays null until initialize runs; the CAMTrackPointCollection property returns it as is,
        /// so an uninitialized tool yields null.
        /// </summary>
        private TrackPointCollection cAMTrackPointCollection;

        /// <summary>
        /// Does no setup of its own; the track point collection is created only by initialize.
        /// </summary>
        protected internal Tool()
        {
        }

        internal void  initialize()
        {
            // The base setup runs first, so this tool is fully initialized as an NCGroup before
            // the collection that refers to it is built.
            base.initialize();
            // The collection receives this tool as its owner and is initialized in a separate
            // step, so construction and initialize must both happen, in that order.
            cAMTrackPointCollection = new TrackPointCollection(this);
            cAMTrackPointCollection.initialize();
        }
                /// <summary>
        ///  <para>The track points</para> 
        /// </summary>
        public TrackPointCollection CAMTrackPointCollection
        {
            get
            { 
                return cAMTrackPointCollection;
            }
        } 
        
        
        /// <summary>
        /// <para>Tool subtype enumerator</para> 
        /// </summary>      
        public enum Subtypes
        {
            /// <summary>
            /// The values run from 0 to 38 and are read directly from native output in
            /// GetTypeAndSubtype, so renumbering a member would change which subtype a returned
            /// code means.
            /// </summary>
            Undefined=0,
            Mill5=1,
            Mill7=2,
            Mill10=3,
            MillBall=4,
            DrillStandard=5,
            DrillCenterBell=6,
            DrillCountersink=7,
            DrillSpotFace=8,
            DrillSpotDrill=9,
            DrillBore=10,
            DrillReam=11,
            DrillCounterbore=12,
            DrillTap=13,
            DrillBurnishing=14,
            DrillThreadMill=15,
            DrillBackSpotFace=16,
            DrillStep=17,
            TurnStandard=18,
            TurnButton=19,
            TurnBoringBar=20,
            GrooveStandard=21,
            GrooveRing=22,
            GrooveFullNoseRadius=23,
            GrooveUserDefined=24,
            ThreadStandard=25,
            ThreadButress=26,
            ThreadAcme=27,
            ThreadTrapezoidal=28,
            Generic=29,
            Probe=30,
            MillChamfer=31,
            MillSpherical=32,
            DrillCore=33,
            StdLaser=34,
            /// <summary>
            /// Laser and StdLaser share the value 34, so a subtype reported as 34 compares equal to
            /// either name.
            /// </summary>
            Laser=StdLaser,    //for backwards compatibility
            DrillBackCountersink=35,
            CoaxialLaser=36,
            DrillBoringBar=37,
            DrillChamferBoringBar=38,
        }
        /// <summary>
        /// <para>Tool type enumerator</para> 
        /// </summary>        
        public enum Types
        {
            /// <summary>
            /// These values are also written directly by native code, so each number is part of the
            /// contract with the native side.
            /// </summary>
            Mill=0,
            Drill=1,
            Turn=2,
            Groove=3,
            Thread=4,
            Wedm=5,
            Barrel=6,
            Tcutter=7,
            Form=8,
            DrillSpcGroove=9,
            Solid=10,
            MillForm=11,
            Laser=12,
            /// <summary>
            /// Soft shares the value 12 with Laser, so either name matches a tool reported as type
            /// 12.
            /// </summary>
            Soft = Laser    // for backwards compatibility
        }
                /// <summary>
        /// <para>Creates solid tracking builder for a SolidTrackPoint</para> 
        /// </summary>
        /// <param name="csoObject">The <see cref="NXOpen.CAM.SolidTrackPoint"/></param>   
        public SolidTrackingBuilder CreateSolidTrackingBuilder(NXOpen.CAM.SolidTrackPoint csoObject)
        {
            // The builder methods and UpdateFromLibrary pass "cam_base" to StartCall, while the
            // other three methods call it with no argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            Tag builder__;
            // A null track point is sent as Tag.Null instead of being rejected here; any failure
            // it causes comes back as a nonzero code and is thrown below.
            int __result = JA_CAM_TOOL_create_solid_tracking_builder(this.Tag, csoObject == null ? NXOpen.Tag.Null : csoObject.Tag, out builder__);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native tag is mapped to its managed wrapper and cast; if the object is of
            // another type, the cast throws InvalidCastException.
            return (SolidTrackingBuilder)NXObjectManager.Get(builder__);
        }

        /// <summary>
        /// Each import uses the Cdecl convention and an entry point name with an X prefix, and
        /// returns an int status that callers treat as success only when it is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_create_solid_tracking_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TOOL_create_solid_tracking_builder(Tag cutter,  Tag csoObject, out Tag builder);

        /// <summary>
        /// <para>Creates generic tracking builder for a SolidTrackPoint</para> 
        /// </summary>
        /// <param name="csoObject">The <see cref="NXOpen.CAM.SolidTrackPoint"/></param>   
        public GenericTrackingBuilder CreateGenericTrackingBuilder(NXOpen.CAM.SolidTrackPoint csoObject)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            Tag builder__;
            // Takes the same SolidTrackPoint argument as CreateSolidTrackingBuilder; only the
            // native entry point and the resulting builder type differ.
            int __result = JA_CAM_TOOL_create_generic_tracking_builder(this.Tag, csoObject == null ? NXOpen.Tag.Null : csoObject.Tag, out builder__);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (GenericTrackingBuilder)NXObjectManager.Get(builder__);
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_create_generic_tracking_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TOOL_create_generic_tracking_builder(Tag cutter,  Tag csoObject, out Tag builder);

        /// <summary>
        /// <para>Creates probe tracking builder for a ProbeTrackPoint</para> 
        /// </summary>
        /// <param name="csoObject">The <see cref="NXOpen.CAM.ProbeTrackPoint"/></param>   
        public ProbeTrackingBuilder CreateProbeTrackingBuilder(NXOpen.CAM.ProbeTrackPoint csoObject)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            Tag builder__;
            // Unlike the other two builder methods, this one takes a ProbeTrackPoint.
            int __result = JA_CAM_TOOL_create_probe_tracking_builder(this.Tag, csoObject == null ? NXOpen.Tag.Null : csoObject.Tag, out builder__);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ProbeTrackingBuilder)NXObjectManager.Get(builder__);
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_create_probe_tracking_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TOOL_create_probe_tracking_builder(Tag cutter,  Tag csoObject, out Tag builder);

        /// <summary>
        /// <para>Updates the specified tool from the tool library</para> 
        /// </summary>
        public void UpdateFromLibrary()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Produces no output; the status code is the only result, and a nonzero code is
            // thrown.
            int __result = JA_CAM_TOOL_update_from_library(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_update_from_library", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TOOL_update_from_library(Tag cutter);

        /// <summary>
        /// <para>Returns type and subtype for the tool </para> 
        /// </summary>
        /// <param name="type">out, The type.</param>   
        /// <param name="subtype">out, The subtype.</param>   
        public void GetTypeAndSubtype(out NXOpen.CAM.Tool.Types type,out NXOpen.CAM.Tool.Subtypes subtype)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native call writes both enum values through the out parameters; they are
            // assigned before the status is checked, even on failure.
            int __result = JA_CAM_TOOL_get_type_and_subtype(this.Tag, out type, out subtype);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_get_type_and_subtype", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TOOL_get_type_and_subtype(Tag tool, out NXOpen.CAM.Tool.Types type, out NXOpen.CAM.Tool.Subtypes subtype);

        /// <summary>
        ///  <para>Retrieves holder from library, returns true if the holder is found </para> 
        /// </summary>
        /// <param name="libRef">The reference code of the holder to retrieve from the library.</param>  
        public bool RetrieveHolder(string libRef)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool success__;
            // The managed string is copied into a native buffer in the locale encoding, because
            // the native function takes a raw pointer.
            IntPtr ptr__ = NXOpen.Utilities.JAM.ToLocaleString(libRef);
            int __result = JA_CAM_TOOL_retrieve_holder(this.Tag, ptr__, out success__);
            // The buffer is freed before the status check, so it is released whether the call
            // succeeds or throws.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr__);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A false result means the holder was not found, which is not an error; errors arrive
            // only as a nonzero status and are thrown above.
            return success__;
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_retrieve_holder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TOOL_retrieve_holder(Tag tool,  IntPtr libRef, [MarshalAs(UnmanagedType.U1)] out bool success);
        /// <summary>
        /// <para>Exports the specified tool to the library.</para> 
        /// </summary>
        /// <param name="libRef">The reference code of the tool in the library.</param>   
        public void ExportPart(string libRef)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The same convert, call and free sequence as RetrieveHolder, with no output beyond
            // the status code.
            IntPtr ptr__ = NXOpen.Utilities.JAM.ToLocaleString(libRef);
            int __result = JA_CAM_TOOL_export_part(this.Tag, ptr__);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr__);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_export_part", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TOOL_export_part(Tag tool, IntPtr libRef);
    }
}
