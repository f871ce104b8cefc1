/*
 * Exposes the settings of a ConvertFromMCDBuilder as managed properties, each backed by a pair of
 * native get and set entry points in libcamsja. Every accessor runs the same steps in order. It
 * calls Utilities.JAM.StartCall, turns the builder's Tag into a native pointer with
 * Utilities.JAM.Lookup, calls the native function, and throws NXException.Create on any nonzero
 * return code. Object-valued getters resolve the returned Tag through NXObjectManager.Get and cast
 * it, while object setters send Tag.Null for a null value. Setters pass "ug_isv_full" to StartCall
 * and getters pass nothing, and the only string setter frees its native text buffer once the call
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAM
{
    public partial class ConvertFromMCDBuilder : Builder
    {
        ///<summary>
        /// Return or set parent facegroup or face for counter spindle
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_counter_spindle_face")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_counter_spindle_face(IntPtr builder, out Tag counterSpindleFace );

        /// <summary>
        /// Native setter counterpart that receives the face's Tag by value; the managed
        /// CounterSpindleFace setter supplies Tag.Null when the property is assigned null.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_counter_spindle_face")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_counter_spindle_face(IntPtr builder, Tag counterSpindleFace );

        ///<summary>
        /// Program header for machine base Junction stock
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_machine_base_junction_name")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_machine_base_junction_name(IntPtr builder, out IntPtr machineBaseJunctionName );

        /// <summary>
        /// Takes a pointer to native text rather than a managed string; MachineBaseJunctionName
        /// builds it with Utilities.JAM.ToText and frees it with Utilities.JAM.TextFree right after
        /// this returns, so the pointer is no longer valid once the call is over.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_machine_base_junction_name")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_machine_base_junction_name(IntPtr builder, IntPtr machineBaseJunctionName );
        /// <summary>
        /// Machine kinds exchanged with the native machine type get and set calls; the enum crosses
        /// the boundary as its underlying int, so each member's number is exactly what the native
        /// side reads and writes.
        /// </summary>
        public enum MachineTypes
        {
            /// <summary>
            /// Explicit values keep the mapping fixed: reordering or renumbering members would
            /// change the integers sent and received, so that, for example, a native 2 would no
            /// longer come back as MillTurn.
            /// </summary>
            Mill = 0,
            Turn = 1,
            MillTurn = 2
        }

        /// <summary>
        /// Writes straight into an enum out parameter; the marshaller does not validate the
        /// integer, so a native value with no matching member still arrives as an unnamed
        /// MachineTypes value.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_machine_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_machine_type(IntPtr builder, out ConvertFromMCDBuilder.MachineTypes machineType );

        /// <summary>
        /// Passes the enum by value, so any int cast to MachineTypes reaches the native side
        /// without a managed check.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_machine_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_machine_type(IntPtr builder, ConvertFromMCDBuilder.MachineTypes machineType );

        ///<summary>
        /// Return or set csys for machine zero (o/MACHIN call)
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_machine_zero_csys")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_machine_zero_csys(IntPtr builder, out Tag machineZeroCSYS );

        /// <summary>
        /// Receives the coordinate system's Tag; the managed MachineZeroCsys setter sends Tag.Null
        /// for a null value.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_machine_zero_csys")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_machine_zero_csys(IntPtr builder, Tag machineZeroCSYS );

        ///<summary>
        /// Return or set parent facegroup or face for main spindle
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_main_spindle_face")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_main_spindle_face(IntPtr builder, out Tag mainSpindleFace );

        /// <summary>
        /// Native setter for the main spindle face Tag; a null managed Face arrives here as
        /// Tag.Null.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_main_spindle_face")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_main_spindle_face(IntPtr builder, Tag mainSpindleFace );

        /// <summary>
        /// Locations a mill pocket can refer to, exchanged as plain integers with the mill pocket
        /// location entry points, so the numbers must match what the native side expects.
        /// </summary>
        public enum PocketLocationTypes
        {
            Spindle = 0,
            ToolMagazine = 1
        }

        ///<summary>
        /// Return or set the mill pocket location
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_mill_pocket_location")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_mill_pocket_location(IntPtr builder, out ConvertFromMCDBuilder.PocketLocationTypes pocketPosition );

        /// <summary>
        /// Pocket location is passed by value as its underlying int, with no managed check that it
        /// names a defined member.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_mill_pocket_location")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_mill_pocket_location(IntPtr builder, ConvertFromMCDBuilder.PocketLocationTypes pocketPosition );

        ///<summary>
        /// Return or set the mill pocket number
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_mill_pocket_number")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_mill_pocket_number(IntPtr builder, out int pocketsNumber );

        /// <summary>
        /// The pocket number crosses as a plain int; managed code has no range check, so zero or
        /// negative values are left for the native call to accept or reject through its return
        /// code.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_mill_pocket_number")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_mill_pocket_number(IntPtr builder, int pocketsNumber );

        ///<summary>
        /// Return or set parent facegroup or face for spindle
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_spindle_face")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_spindle_face(IntPtr builder, out Tag spindleFace );

        /// <summary>
        /// Native setter for the spindle face Tag; null is sent as Tag.Null by the SpindleFace
        /// setter.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_spindle_face")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_spindle_face(IntPtr builder, Tag spindleFace );

        ///<summary>
        /// Return or set parent node for tool magazine
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_tool_magazine")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_tool_magazine(IntPtr builder, out Tag toolMagazine );

        /// <summary>
        /// Takes any object's Tag, because ToolMagazine is typed as NXObject rather than Face.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_tool_magazine")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_tool_magazine(IntPtr builder, Tag toolMagazine );

        ///<summary>
        /// Return or set parent node for turret
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_turret")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_turret(IntPtr builder, out Tag turret );

        /// <summary>
        /// Turret setter entry point that, like the tool magazine, takes an untyped object Tag.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_turret")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_turret(IntPtr builder, Tag turret );

        ///<summary>
        /// Return or set the turret pocket number
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_turret_pocket_number")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_turret_pocket_number(IntPtr builder, out int pocketsNumber );

        /// <summary>
        /// Same int-by-value contract as the mill pocket number, with any validation done natively.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_turret_pocket_number")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_turret_pocket_number(IntPtr builder, int pocketsNumber );

        ///<summary>
        /// Return or set face or facegroup for "Workpiece" feature
        ///</summary>
        /// <param name="builder">builder</param>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_get_workpiece_face")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_get_workpiece_face(IntPtr builder, out Tag workpieceFace );

        /// <summary>
        /// Native setter for the workpiece face Tag; null becomes Tag.Null in the managed setter.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CONVERT_FROM_MCD_BUILDER_set_workpiece_face")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FROM_MCD_BUILDER_set_workpiece_face(IntPtr builder, Tag workpieceFace );

        /// <summary>
        /// Instances can be created only inside this assembly or by subclasses; the constructor
        /// makes no native call and sets no Tag itself.
        /// </summary>
        protected internal ConvertFromMCDBuilder() : base()
        {
        }
        
        /// <summary>
        /// Uses new, which hides the base initialize instead of overriding it, so the version that
        /// runs depends on the static type of the reference.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base step; no builder-specific setup follows it.
            base.initialize();

        }

        ///<summary>
        ///Return or set parent face group or face for counter spindle
        ///</summary>
        public Face CounterSpindleFace
        {
            // The returned Tag is resolved by NXObjectManager.Get and explicitly cast to Face, so
            // a resolved object of another type would raise InvalidCastException.
            get
            {
                Utilities.JAM.StartCall();
                Tag counterSpindleFace;
                // Lookup converts this builder's Tag into the native pointer that every entry
                // point takes as its first argument.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_counter_spindle_face(Utilities.JAM.Lookup(Tag), out counterSpindleFace);
                if(__lret != 0)
                {
                    // Zero is the only success status; any other code is turned into an exception
                    // built from that code, and nothing is returned.
                    throw NXException.Create(__lret);
                }
                return (Face) NXObjectManager.Get(counterSpindleFace);
            }
            set
            {
                // Setters, unlike getters, pass "ug_isv_full" to StartCall before the native call.
                Utilities.JAM.StartCall("ug_isv_full");
                Face counterSpindleFace = value;
                // The conditional avoids reading Tag from a null reference, which would throw
                // NullReferenceException, and sends Tag.Null instead.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_counter_spindle_face(Utilities.JAM.Lookup(Tag), (counterSpindleFace == null) ? Tag.Null : counterSpindleFace.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Program header for machine base Junction stock
        ///</summary>
        public string MachineBaseJunctionName
        {
            get
            {
                // Same order as the object getters, but the result is native text rather than a
                // Tag.
                Utilities.JAM.StartCall();
                IntPtr machineBaseJunctionName;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_machine_base_junction_name(Utilities.JAM.Lookup(Tag), out machineBaseJunctionName);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // Converts the native text pointer returned through the out parameter into a
                // managed string.
                return Utilities.JAM.ToStringFromText(machineBaseJunctionName);
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                // ToText creates a native buffer from value, and that buffer must be released
                // after the native call.
                IntPtr machineBaseJunctionName = Utilities.JAM.ToText(value);
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_machine_base_junction_name(Utilities.JAM.Lookup(Tag), machineBaseJunctionName);
                // Freed before the status check so the buffer is released even when the native
                // call fails; moving this below the throw would leak it on every error.
                Utilities.JAM.TextFree(machineBaseJunctionName);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set machine type
        ///</summary>
        public NXOpen.CAM.ConvertFromMCDBuilder.MachineTypes MachineType
        {
            get
            {
                // Enum-valued getter: the value comes back directly, with no object lookup or
                // cast.
                Utilities.JAM.StartCall();
                ConvertFromMCDBuilder.MachineTypes machineType;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_machine_type(Utilities.JAM.Lookup(Tag), out machineType);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return machineType;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                ConvertFromMCDBuilder.MachineTypes machineType = value;
                // The value goes through without checking that it names a defined MachineTypes
                // member.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_machine_type(Utilities.JAM.Lookup(Tag), machineType);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set csys for machine zero (o/MACHIN call)
        ///</summary>
        public NXOpen.CoordinateSystem MachineZeroCsys
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag machineZeroCSYS;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_machine_zero_csys(Utilities.JAM.Lookup(Tag), out machineZeroCSYS);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The Tag becomes a CoordinateSystem via NXObjectManager.Get and an explicit cast,
                // which throws if the object is of another type.
                return (NXOpen.CoordinateSystem) NXObjectManager.Get(machineZeroCSYS);
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.CoordinateSystem machineZeroCSYS = value;
                // A null coordinate system is sent as Tag.Null rather than dereferenced.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_machine_zero_csys(Utilities.JAM.Lookup(Tag), (machineZeroCSYS == null) ? Tag.Null : machineZeroCSYS.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set parent face group or face for main spindle
        ///</summary>
        public Face MainSpindleFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag mainSpindleFace;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_main_spindle_face(Utilities.JAM.Lookup(Tag), out mainSpindleFace);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // As with the other Face properties, the resolved object must actually be a Face
                // or the cast throws.
                return (Face) NXObjectManager.Get(mainSpindleFace);
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                Face mainSpindleFace = value;
                // Null maps to Tag.Null; otherwise the face's own Tag is sent.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_main_spindle_face(Utilities.JAM.Lookup(Tag), (mainSpindleFace == null) ? Tag.Null : mainSpindleFace.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set the mill pocket location
        ///</summary>
        public NXOpen.CAM.ConvertFromMCDBuilder.PocketLocationTypes MillPocketLocation
        {
            get
            {
                Utilities.JAM.StartCall();
                ConvertFromMCDBuilder.PocketLocationTypes pocketPosition;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_mill_pocket_location(Utilities.JAM.Lookup(Tag), out pocketPosition);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // Returned as written by the native call, including values that match no named
                // member.
                return pocketPosition;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                ConvertFromMCDBuilder.PocketLocationTypes pocketPosition = value;
                // Passed unchecked; a nonzero native status is the only way a bad location
                // surfaces here.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_mill_pocket_location(Utilities.JAM.Lookup(Tag), pocketPosition);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set the mill pocket number
        ///</summary>
        public int MillPocketNumber
        {
            get
            {
                Utilities.JAM.StartCall();
                int pocketsNumber;
                // Returned as-is; the getter adds no interpretation or range check to the number.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_mill_pocket_number(Utilities.JAM.Lookup(Tag), out pocketsNumber);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return pocketsNumber;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                int pocketsNumber = value;
                // Any int, including zero or negative, is forwarded, and rejection can only come
                // back as an NXException from the status code.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_mill_pocket_number(Utilities.JAM.Lookup(Tag), pocketsNumber);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set parent face group or face for spindle
        ///</summary>
        public Face SpindleFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag spindleFace;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_spindle_face(Utilities.JAM.Lookup(Tag), out spindleFace);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The spindle face Tag is resolved and cast to Face in the same way as the other
                // face getters.
                return (Face) NXObjectManager.Get(spindleFace);
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                Face spindleFace = value;
                // Null maps to Tag.Null before the native call.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_spindle_face(Utilities.JAM.Lookup(Tag), (spindleFace == null) ? Tag.Null : spindleFace.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set parent node for tool magazine
        ///</summary>
        public NXOpen.NXObject ToolMagazine
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag toolMagazine;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_tool_magazine(Utilities.JAM.Lookup(Tag), out toolMagazine);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // Cast only to NXObject, so any resolved NX object type is accepted here, unlike
                // the Face-typed properties.
                return (NXOpen.NXObject) NXObjectManager.Get(toolMagazine);
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.NXObject toolMagazine = value;
                // Any NXObject's Tag can be sent, with Tag.Null for null.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_tool_magazine(Utilities.JAM.Lookup(Tag), (toolMagazine == null) ? Tag.Null : toolMagazine.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set parent node for turret
        ///</summary>
        public NXOpen.NXObject Turret
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag turret;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_turret(Utilities.JAM.Lookup(Tag), out turret);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // Same untyped resolution as ToolMagazine: the object only has to be an NXObject.
                return (NXOpen.NXObject) NXObjectManager.Get(turret);
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.NXObject turret = value;
                // A null turret is sent as Tag.Null.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_turret(Utilities.JAM.Lookup(Tag), (turret == null) ? Tag.Null : turret.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set the turret pocket number
        ///</summary>
        public int TurretPocketNumber
        {
            get
            {
                Utilities.JAM.StartCall();
                int pocketsNumber;
                // Reuses the pocketsNumber name from the mill pocket accessors, but calls the
                // turret entry point.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_turret_pocket_number(Utilities.JAM.Lookup(Tag), out pocketsNumber);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return pocketsNumber;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                int pocketsNumber = value;
                // Forwarded without a range check; failures come back only as a nonzero status.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_turret_pocket_number(Utilities.JAM.Lookup(Tag), pocketsNumber);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///Return or set face or facegroup for "Workpiece" feature
        ///</summary>
        public Face WorkpieceFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag workpieceFace;
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_get_workpiece_face(Utilities.JAM.Lookup(Tag), out workpieceFace);
                if(__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The workpiece Tag is resolved and cast to Face in the same way as the other face
                // getters.
                return (Face) NXObjectManager.Get(workpieceFace);
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                Face workpieceFace = value;
                // Null maps to Tag.Null; otherwise the face's Tag is passed to the native setter.
                int __lret = JA_CONVERT_FROM_MCD_BUILDER_set_workpiece_face(Utilities.JAM.Lookup(Tag), (workpieceFace == null) ? Tag.Null : workpieceFace.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
    }
}
