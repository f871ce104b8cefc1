/*
 * Wraps a native cutting tool object: each public method starts a JAM call, passes the tool's Tag
 * and any argument to one native entry point, and throws an NXException when that entry point
 * returns a nonzero code. Returned tags become managed objects through NXObjectManager, and a
 * returned pointer becomes a new ToolSolid. initialize must run before CAMTrackPointCollection is
 * read, because it is the only place the collection is created. String arguments are turned into
 * locale-encoded native buffers that are freed right after the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class Tool : NCGroup
    {
        /// <summary>
        /// Created once in initialize and bound to this tool; it stays null until then, and every
        /// read of the property returns this same instance.
        /// </summary>
        private NXOpen.CAM.TrackPointCollection cAMTrackPointCollection;
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_create_solid_tracking_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_create_solid_tracking_builder(Tag cutter, Tag csoObject, out Tag builder);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_create_generic_tracking_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_create_generic_tracking_builder(Tag cutter, Tag csoObject, out Tag builder);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_create_probe_tracking_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_create_probe_tracking_builder(Tag cutter, Tag csoObject, out Tag builder);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_update_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_update_from_library(Tag cutter);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_get_type_and_subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_get_type_and_subtype(Tag tool, out NXOpen.CAM.Tool.Types type, out NXOpen.CAM.Tool.Subtypes subtype);

        /// <summary>
        /// The success flag is marshaled as a one-byte bool, as UnmanagedType.U1 specifies.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_retrieve_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_retrieve_holder(Tag tool, IntPtr libRef, [MarshalAs (UnmanagedType.U1)]out bool success);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_export_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_export_part(Tag tool, IntPtr libRef);

        /// <summary>
        /// toolSolid comes back as a raw pointer rather than a Tag; GetToolSolid wraps it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_get_tool_solid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_get_tool_solid(Tag tool, out IntPtr toolSolid);

        /// <summary>
        /// Laser and Soft share 0xC, so a returned type equals both names and ToString on it may
        /// print either one.
        /// </summary>
        public enum Types
        {
            Mill = 0x0,
            Drill = 0x1,
            Turn = 0x2,
            Groove = 0x3,
            Thread = 0x4,
            Wedm = 0x5,
            Barrel = 0x6,
            Tcutter = 0x7,
            Form = 0x8,
            DrillSpcGroove = 0x9,
            Solid = 0xA,
            MillForm = 0xB,
            Laser = 0xC,
            Soft = 0xC
        }
        
        /// <summary>
        /// StdLaser and Laser share 0x22, so a subtype returned by GetTypeAndSubtype cannot tell
        /// them apart.
        /// </summary>
        public enum Subtypes
        {
            Undefined = 0x0,
            Mill5 = 0x1,
            Mill7 = 0x2,
            Mill10 = 0x3,
            MillBall = 0x4,
            DrillStandard = 0x5,
            DrillCenterBell = 0x6,
            DrillCountersink = 0x7,
            DrillSpotFace = 0x8,
            DrillSpotDrill = 0x9,
            DrillBore = 0xA,
            DrillReam = 0xB,
            DrillCounterbore = 0xC,
            DrillTap = 0xD,
            DrillBurnishing = 0xE,
            DrillThreadMill = 0xF,
            DrillBackSpotFace = 0x10,
            DrillStep = 0x11,
            TurnStandard = 0x12,
            TurnButton = 0x13,
            TurnBoringBar = 0x14,
            GrooveStandard = 0x15,
            GrooveRing = 0x16,
            GrooveFullNoseRadius = 0x17,
            GrooveUserDefined = 0x18,
            ThreadStandard = 0x19,
            ThreadButress = 0x1A,
            ThreadAcme = 0x1B,
            ThreadTrapezoidal = 0x1C,
            Generic = 0x1D,
            Probe = 0x1E,
            MillChamfer = 0x1F,
            MillSpherical = 0x20,
            DrillCore = 0x21,
            StdLaser = 0x22,
            Laser = 0x22,
            DrillBackCountersink = 0x23,
            CoaxialLaser = 0x24,
            DrillBoringBar = 0x25,
            DrillChamferBoringBar = 0x26,
            ThreadTriangularStandard = 0x27,
            ThreadTriangularTrapezoidal = 0x28
        }
        
        protected internal Tool() {}
        /// <summary>
        /// Runs base initialization first, then builds the track point collection around this tool
        /// and initializes it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            cAMTrackPointCollection = new NXOpen.CAM.TrackPointCollection(this);
            cAMTrackPointCollection.initialize();
        }
        public NXOpen.CAM.TrackPointCollection CAMTrackPointCollection
        {
            get
            {
                return cAMTrackPointCollection;
            }
        }
        public NXOpen.CAM.SolidTrackingBuilder CreateSolidTrackingBuilder(NXOpen.CAM.SolidTrackPoint csoObject)
        {
            // The create and update methods pass "cam_base" to StartCall, while the read,
            // retrieve, export and solid methods pass nothing.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag resultBuilder;
            // A null csoObject is sent as Tag.Null; casting to object makes the test a plain
            // reference check that an overloaded == operator cannot change.
            int error = JA_CAM_TOOL_create_solid_tracking_builder(Tag, null == (object)csoObject ? Tag.Null : csoObject.Tag, out resultBuilder);
            if (error != 0)
                throw NXException.Create(error);

            // NXObjectManager.Get maps the new tag to its managed object; the cast throws
            // InvalidCastException if that object is not a SolidTrackingBuilder.
            return (NXOpen.CAM.SolidTrackingBuilder)NXObjectManager.Get(resultBuilder);
        }
        public NXOpen.CAM.GenericTrackingBuilder CreateGenericTrackingBuilder(NXOpen.CAM.SolidTrackPoint csoObject)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag resultBuilder;
            // Works like the solid variant except for the native entry point, and it also takes a
            // SolidTrackPoint, with null sent as Tag.Null.
            int error = JA_CAM_TOOL_create_generic_tracking_builder(Tag, null == (object)csoObject ? Tag.Null : csoObject.Tag, out resultBuilder);
            if (error != 0)
                throw NXException.Create(error);

            return (NXOpen.CAM.GenericTrackingBuilder)NXObjectManager.Get(resultBuilder);
        }
        public NXOpen.CAM.ProbeTrackingBuilder CreateProbeTrackingBuilder(NXOpen.CAM.ProbeTrackPoint csoObject)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag resultBuilder;
            // Takes a ProbeTrackPoint instead; null again becomes Tag.Null.
            int error = JA_CAM_TOOL_create_probe_tracking_builder(Tag, null == (object)csoObject ? Tag.Null : csoObject.Tag, out resultBuilder);
            if (error != 0)
                throw NXException.Create(error);

            return (NXOpen.CAM.ProbeTrackingBuilder)NXObjectManager.Get(resultBuilder);
        }
        public void UpdateFromLibrary()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Only the tool's tag is sent; nothing in this wrapper, including the track point
            // collection, is rebuilt afterwards.
            int error = JA_CAM_TOOL_update_from_library(Tag);
            if (error != 0)
                throw NXException.Create(error);

        }
        public void GetTypeAndSubtype(out NXOpen.CAM.Tool.Types type, out NXOpen.CAM.Tool.Subtypes subtype)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both out values are filled by the native call; if it fails, the exception stops the
            // caller from using either one.
            int error = JA_CAM_TOOL_get_type_and_subtype(Tag, out type, out subtype);
            if (error != 0)
                throw NXException.Create(error);

        }
        public bool RetrieveHolder(string libRef)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool resultSuccess;
            // ToLocaleString allocates a native copy of libRef that FreeLocaleString releases;
            // releasing it before the error check frees the buffer whether the call fails or
            // succeeds.
            IntPtr libRef_locale = JAM.ToLocaleString(libRef);
            int error = JA_CAM_TOOL_retrieve_holder(Tag, libRef_locale, out resultSuccess);
            JAM.FreeLocaleString(libRef_locale);
            if (error != 0)
                throw NXException.Create(error);

            // A false result with a zero return code comes back as false, not as an exception, so
            // callers must test the return value.
            return  resultSuccess;
        }
        public void ExportPart(string libRef)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr libRef_locale = JAM.ToLocaleString(libRef);
            // Same allocate, call and free order as RetrieveHolder, but with no success flag, so
            // failure shows up only as an NXException.
            int error = JA_CAM_TOOL_export_part(Tag, libRef_locale);
            JAM.FreeLocaleString(libRef_locale);
            if (error != 0)
                throw NXException.Create(error);

        }
        public NXOpen.CAM.ToolSolid GetToolSolid()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAM.ToolSolid resultToolSolid;
            IntPtr tempResultToolSolid;
            int error = JA_CAM_TOOL_get_tool_solid(Tag, out tempResultToolSolid);
            if (error != 0)
                throw NXException.Create(error);

            // A zero pointer from a successful call yields null; otherwise each call builds a
            // fresh ToolSolid wrapper around the pointer.
            if (IntPtr.Zero == tempResultToolSolid)
                resultToolSolid = null;
            else
                resultToolSolid = new NXOpen.CAM.ToolSolid(tempResultToolSolid);
            return  resultToolSolid;
        }
    }
}
