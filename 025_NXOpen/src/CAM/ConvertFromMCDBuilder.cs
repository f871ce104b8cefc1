/*
 * Exposes the settings of a native conversion builder as properties, where the builder turns a
 * mechatronics machine model into a machine-tool definition. The class holds no fields of its own.
 * Every value lives in the native builder, which is reached through the inherited Tag. Each getter
 * and setter runs the same steps: start the call, set the license context, map the builder's Tag
 * to a native handle with Lookup, call one native entry point, and turn a nonzero status into an
 * NXException. Object-valued properties cross the boundary as Tags, enums as their integer codes,
 * and the name as native text.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // Represents the NXOpen_CAM_ConvertFromMCDBuilder - This class is used in the 
    // conversion of equipment files that are created in MCD into .machine files.  
    //----------------------------------------------------------------------------
    public class ConvertFromMCDBuilder : Builder
    {
        /// <summary>
        /// Empty because the managed object only wraps a native builder; there is nothing to set up
        /// here, and every property works through the inherited Tag.
        /// </summary>
        protected internal ConvertFromMCDBuilder() { }
        /// <summary>
        /// Adds no setup of its own; it exists so the builder's initialization path reaches the
        /// base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native entry point below returns an int status where 0 means success. Each one
        /// takes as its first argument the handle that JAM.Lookup produces from this builder's Tag.
        /// Getters receive their value through an out parameter, which is only meaningful when the
        /// status is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_counter_spindle_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetCounterSpindleFace(IntPtr builderTag, out Tag counterSpindleFace);

        /// <summary>
        /// The out pointer refers to native text. It is not read directly here; the property
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_machine_base_junction_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetMachineBaseJunctionName(IntPtr builderTag, out IntPtr machineBaseJunctionName);
        /// <summary>
        /// The enum is marshalled as its underlying int, so native codes map by declaration order:
        /// 0 is Mill, 1 is Turn and 2 is MillTurn.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_machine_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetMachineType(IntPtr builderTag, out MachineTypes machineType);
        /// <summary>
        /// Returns the Tag of the coordinate system object; the property maps it to a managed
        /// object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_machine_zero_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetMachineZeroCsys(IntPtr builderTag, out Tag machineZeroCsys);
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_main_spindle_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetMainSpindleFace(IntPtr builderTag, out Tag mainSpindleFace);
        /// <summary>
        /// Marshalled as an int, so 0 maps to Spindle and 1 maps to ToolMagazine, following the
        /// declaration order of PocketLocationTypes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_mill_pocket_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetMillPocketLocation(IntPtr builderTag, out PocketLocationTypes pocketPosition);
        /// <summary>
        /// A plain int count with no range check on the managed side, so any limit is enforced only
        /// by the native status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_mill_pocket_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetMillPocketNumber(IntPtr builderTag, out int pocketsNumber);
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_spindle_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetSpindleFace(IntPtr builderTag, out Tag spindleFace);
        /// <summary>
        /// The Tag may name any NXObject, which is why the property type here is NXObject rather
        /// than Face.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_tool_magazine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetToolMagazine(IntPtr builderTag, out Tag toolMagazine);
        /// <summary>
        /// Like the magazine, the turret comes back as a Tag for an untyped NXObject.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_turret", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetTurret(IntPtr builderTag, out Tag turret);
        /// <summary>
        /// Uses the same out-int pattern as the mill pocket count, but it addresses the turret's
        /// count instead.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_turret_pocket_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetTurretPocketNumber(IntPtr builderTag, out int pocketsNumber);
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_workpiece_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderGetWorkpieceFace(IntPtr builderTag, out Tag workpieceFace);
        /// <summary>
        /// Setters take the Tag by value. The properties pass 0 when given null, so 0 is how a
        /// selection is cleared.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_counter_spindle_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetCounterSpindleFace(IntPtr builderTag, Tag counterSpindleFace);
        /// <summary>
        /// Takes a pointer to native text built by JAM.ToText. The managed setter keeps ownership
        /// and frees that text after the call returns.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_machine_base_junction_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetMachineBaseJunctionName(IntPtr builderTag, IntPtr machineBaseJunctionName);
        /// <summary>
        /// The enum is passed by value as its integer code, with no check that it is a declared
        /// member.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_machine_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetMachineType(IntPtr builderTag, MachineTypes machineType);
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_machine_zero_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetMachineZeroCsys(IntPtr builderTag, Tag machineZeroCsys);
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_main_spindle_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetMainSpindleFace(IntPtr builderTag, Tag mainSpindleFace);
        /// <summary>
        /// Receives the pocket location as its integer code, in the same way that the machine type
        /// is passed.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_mill_pocket_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetMillPocketLocation(IntPtr builderTag, PocketLocationTypes pocketPosition);
        /// <summary>
        /// The count is passed unchanged, and the native status is the only validation.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_mill_pocket_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetMillPocketNumber(IntPtr builderTag, int pocketsNumber);
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_spindle_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetSpindleFace(IntPtr builderTag, Tag spindleFace);
        /// <summary>
        /// Accepts 0 as well as a real object Tag, which lets the property setter clear the
        /// magazine.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_tool_magazine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetToolMagazine(IntPtr builderTag, Tag toolMagazine);
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_turret", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetTurret(IntPtr builderTag, Tag turret);
        /// <summary>
        /// Passes the turret pocket count unchanged, so any rejection comes back only as a nonzero
        /// status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_turret_pocket_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetTurretPocketNumber(IntPtr builderTag, int pocketsNumber);
        /// <summary>
        /// This is the last of the setters, and it uses the same by-value Tag convention as the
        /// other face setters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_workpiece_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int jaConvertFromMcdBuilderSetWorkpieceFace(IntPtr builderTag, Tag workpieceFace);
        /// <summary>
        /// The face that is the counter spindle
        /// </summary>
        public Face CounterSpindleFace
        {
            // Getters call StartCall with no argument, then SetLicenseContext, and both run before
            // the native call. Lookup(Tag) uses this builder's own Tag property, not the Tag type,
            // to find the native handle.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag counterSpindleFace;
                // The out Tag is assigned by the native call, but it is used only after the status
                // check below passes.
                int result = jaConvertFromMcdBuilderGetCounterSpindleFace(Utilities.JAM.Lookup(Tag), out counterSpindleFace);
                // A nonzero status stops the getter here, so a failed read never returns a stale
                // or default face.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The manager maps the Tag to its managed wrapper. If that object is not a Face,
                // the cast throws InvalidCastException.
                return (Face)Utilities.NXObjectManager.Get(counterSpindleFace);
            }
            // Setters pass a context string to StartCall, while getters pass none, so reads and
            // writes start the call differently.
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                Face counterSpindleFaceInstance = value;
                // A null value becomes Tag 0, which is how the counter spindle face is unset. Any
                // other value sends its own Tag.
                int result = jaConvertFromMcdBuilderSetCounterSpindleFace(Utilities.JAM.Lookup(Tag), ((counterSpindleFaceInstance == null ? 0 : counterSpindleFaceInstance.Tag)));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The name of the link between the base tool path and the Z-zero csys - this is typically the 'b' axis
        /// </summary>
        public string MachineBaseJunctionName
        {
            // Reads the junction name as native text and converts it to a managed string only
            // after a success status.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr machineBaseJunctionName;
                int result = jaConvertFromMcdBuilderGetMachineBaseJunctionName(Utilities.JAM.Lookup(Tag), out machineBaseJunctionName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native pointer is converted to a managed string here. The getter does not
                // free it, unlike the setter's text.
                return Utilities.JAM.ToStringFromText(machineBaseJunctionName);
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                // Creates a native copy of the managed string so that the entry point can read it
                // through an IntPtr.
                IntPtr machineBaseJunctionName = Utilities.JAM.ToText(value);
                int result = jaConvertFromMcdBuilderSetMachineBaseJunctionName(Utilities.JAM.Lookup(Tag), machineBaseJunctionName);
                // Freed right after the native call and before the status check, so a failing
                // status still releases the text before the exception is thrown.
                Utilities.JAM.TextFree(machineBaseJunctionName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The machines type
        /// </summary>
        public MachineTypes MachineType
        {
            // No validation is done on the way out. If the native side returns a code outside 0 to
            // 2, it arrives as an unnamed MachineTypes value without error.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MachineTypes machineType;
                int result = jaConvertFromMcdBuilderGetMachineType(Utilities.JAM.Lookup(Tag), out machineType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return machineType;
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                MachineTypes machineTypeInstance = value;
                // Sends the enum's integer code. For example, MillTurn is sent as 2.
                int result = jaConvertFromMcdBuilderSetMachineType(Utilities.JAM.Lookup(Tag), machineTypeInstance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The machine zero CSYS
        /// </summary>
        public CoordinateSystem MachineZeroCsys
        {
            // Follows the same read pattern as the faces, but it returns the coordinate system
            // that serves as the machine zero.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag machineZeroCsys;
                int result = jaConvertFromMcdBuilderGetMachineZeroCsys(Utilities.JAM.Lookup(Tag), out machineZeroCsys);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast fails with InvalidCastException if the Tag names an object that is not
                // a CoordinateSystem.
                return (CoordinateSystem)Utilities.NXObjectManager.Get(machineZeroCsys);
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                CoordinateSystem machineZeroCsysInstance = value;
                // Null is sent as Tag 0, which clears the zero frame; otherwise the coordinate
                // system's own Tag is sent.
                int result = jaConvertFromMcdBuilderSetMachineZeroCsys(Utilities.JAM.Lookup(Tag), ((machineZeroCsysInstance == null ? 0 : machineZeroCsysInstance.Tag)));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The face that is the main spindle
        /// </summary>
        public Face MainSpindleFace
        {
            // Reads the main spindle face in the same way as the other face getters; a nonzero
            // status throws before any cast.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag mainSpindleFace;
                int result = jaConvertFromMcdBuilderGetMainSpindleFace(Utilities.JAM.Lookup(Tag), out mainSpindleFace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Face)Utilities.NXObjectManager.Get(mainSpindleFace);
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                Face mainSpindleFaceInstance = value;
                // Null clears the main spindle face by sending Tag 0.
                int result = jaConvertFromMcdBuilderSetMainSpindleFace(Utilities.JAM.Lookup(Tag), ((mainSpindleFaceInstance == null ? 0 : mainSpindleFaceInstance.Tag)));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The tool pocket location -  either in the spindle or in the tool magazine
        /// </summary>
        public PocketLocationTypes MillPocketLocation
        {
            // The location comes back as an integer code. For example, 1 is returned as
            // ToolMagazine, and a code with no matching member is returned without error.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PocketLocationTypes pocketPosition;
                int result = jaConvertFromMcdBuilderGetMillPocketLocation(Utilities.JAM.Lookup(Tag), out pocketPosition);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return pocketPosition;
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                PocketLocationTypes pocketPositionInstance = value;
                // Sends Spindle as 0 and ToolMagazine as 1.
                int result = jaConvertFromMcdBuilderSetMillPocketLocation(Utilities.JAM.Lookup(Tag), pocketPositionInstance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The number of mill tool pockets
        /// </summary>
        public int MillPocketNumber
        {
            // Returns the raw count reported by the native builder, with no adjustment.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int pocketsNumber;
                int result = jaConvertFromMcdBuilderGetMillPocketNumber(Utilities.JAM.Lookup(Tag), out pocketsNumber);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return pocketsNumber;
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                int pocketsNumberInstance = value;
                // The count is sent unchanged. A value such as 0 or -1 reaches the native side as
                // is, and only a nonzero status shows it was refused.
                int result = jaConvertFromMcdBuilderSetMillPocketNumber(Utilities.JAM.Lookup(Tag), pocketsNumberInstance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The face that is the spindle
        /// </summary>
        public Face SpindleFace
        {
            // This is a separate setting from MainSpindleFace and CounterSpindleFace, and it is
            // read through its own entry point.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag spindleFace;
                int result = jaConvertFromMcdBuilderGetSpindleFace(Utilities.JAM.Lookup(Tag), out spindleFace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Face)Utilities.NXObjectManager.Get(spindleFace);
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                Face spindleFaceInstance = value;
                // Null clears this face by sending Tag 0.
                int result = jaConvertFromMcdBuilderSetSpindleFace(Utilities.JAM.Lookup(Tag), ((spindleFaceInstance == null ? 0 : spindleFaceInstance.Tag)));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The tool magazine (either a plane or a group of points).  For the breakout in the spindle, set this one to null.
        /// </summary>
        public NXObject ToolMagazine
        {
            // Returns an NXObject rather than a specific type, because the magazine may be more
            // than one kind of object.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag toolMagazine;
                int result = jaConvertFromMcdBuilderGetToolMagazine(Utilities.JAM.Lookup(Tag), out toolMagazine);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast only requires an NXObject, so any object type the native side stores
                // here passes through.
                return (NXObject)Utilities.NXObjectManager.Get(toolMagazine);
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                NXObject toolMagazineInstance = value;
                // Setting null sends Tag 0, which the summary above gives as the setting for the
                // spindle case.
                int result = jaConvertFromMcdBuilderSetToolMagazine(Utilities.JAM.Lookup(Tag), ((toolMagazineInstance == null ? 0 : toolMagazineInstance.Tag)));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The turret
        /// </summary>
        public NXObject Turret
        {
            // Reads the turret object in the same way as the tool magazine, with no narrower type
            // than NXObject.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag turret;
                int result = jaConvertFromMcdBuilderGetTurret(Utilities.JAM.Lookup(Tag), out turret);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXObject)Utilities.NXObjectManager.Get(turret);
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                NXObject turretInstance = value;
                // Null clears the turret by sending Tag 0.
                int result = jaConvertFromMcdBuilderSetTurret(Utilities.JAM.Lookup(Tag), ((turretInstance == null ? 0 : turretInstance.Tag)));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The number of turret pockets in the turret
        /// </summary>
        public int TurretPocketNumber
        {
            // Reads the turret's pocket count; a failed read throws instead of returning 0.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int pocketsNumber;
                int result = jaConvertFromMcdBuilderGetTurretPocketNumber(Utilities.JAM.Lookup(Tag), out pocketsNumber);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return pocketsNumber;
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                int pocketsNumberInstance = value;
                // Passes the turret pocket count through unchanged, with no managed-side limit.
                int result = jaConvertFromMcdBuilderSetTurretPocketNumber(Utilities.JAM.Lookup(Tag), pocketsNumberInstance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The face that is the workpiece
        /// </summary>
        public Face WorkpieceFace
        {
            // Reads the workpiece face; like every getter, it throws NXException before returning
            // when the status is nonzero.
            get
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag workpieceFace;
                int result = jaConvertFromMcdBuilderGetWorkpieceFace(Utilities.JAM.Lookup(Tag), out workpieceFace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Face)Utilities.NXObjectManager.Get(workpieceFace);
            }
            set
            { 
                Utilities.JAM.StartCall("ug_isv_full");
                Utilities.JAM.SetLicenseContext();
                Face workpieceFaceInstance = value;
                // Null clears the workpiece face by sending Tag 0, and any nonzero status from the
                // native call is raised below.
                int result = jaConvertFromMcdBuilderSetWorkpieceFace(Utilities.JAM.Lookup(Tag), ((workpieceFaceInstance == null ? 0 : workpieceFaceInstance.Tag)));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Machine Type
        /// </summary>
        public enum MachineTypes
        {
            /// <summary>
            /// Mill
            /// </summary>
            Mill,
            /// <summary>
            /// Turn
            /// </summary>
            Turn,
            /// <summary>
            /// Multi or combination mill-turn machine
            /// </summary>
            MillTurn
        };
        /// <summary>
        /// Tool Pocket location
        /// </summary>
        public enum PocketLocationTypes
        {
            /// <summary>
            /// In the Spindle
            /// </summary>
            Spindle,
            /// <summary>
            /// Tool Storage Magazine
            /// </summary>
            ToolMagazine
        };
    }
}
