/*
 * Exposes the settings of a native manikin feature builder to managed code, with one native
 * library export behind each operation. Each property or method first calls JAM.StartCall. It then
 * looks up the native handle for the builder's Tag, calls the matching export, and turns any
 * nonzero int status into a thrown NXException. Results come back as booleans, enum values, text,
 * or Expression objects resolved through NXObjectManager. Setters and the two file operations pass
 * a string to StartCall, while getters pass none. The class has no fields, so every read goes back
 * to the native builder.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no fields of its own: every value lives on the native side and is reached through
    /// base.Tag, so two reads of one property can differ if something in between changed the native
    /// builder.
    /// </summary>
    public class ManikinBuilder : FeatureBuilder
    {
        /// <summary>
        /// EntryPoint, not the C# method name, selects the exported symbol. The private extern can
        /// be renamed freely, but the EntryPoint text must match the library's export exactly or
        /// the first call fails with EntryPointNotFoundException.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_SaveToFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_SaveToFile(IntPtr builder, IntPtr filename);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_OpenFromFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_OpenFromFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Expression-valued getters all share this shape: the builder handle goes in, and a raw
        /// object handle comes out through the out parameter. The int return is a status code where
        /// zero means success.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AHPHeight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPHeight(IntPtr builder, out IntPtr aHPHeight);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AHPLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPLength(IntPtr builder, out IntPtr aHPLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AHPToSWCHeight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToSWCHeight(IntPtr builder, out IntPtr aHPToSWCHeight);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AHPToSWCLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToSWCLength(IntPtr builder, out IntPtr aHPToSWCLength);
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out bool, so any nonzero byte
        /// written by the native side becomes true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowPostureValueOutOfRange);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange(IntPtr builder, bool allowPostureValueOutOfRange);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_ArmLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ArmLength(IntPtr builder, out IntPtr armLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_BackAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_BackAngle(IntPtr builder, out IntPtr backAngle);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so the numeric order of
        /// ClassificationType members is what the native side actually sees.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_Classification")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Classification(IntPtr builder, out ManikinBuilder.ClassificationType classification);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_Classification")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Classification(IntPtr builder, ManikinBuilder.ClassificationType classification);
        /// <summary>
        /// The text comes back as a raw handle, which the property converts with
        /// JAM.ToStringFromText; this declaration does no string marshaling itself.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_CurrentManikinSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CurrentManikinSize(IntPtr builder, out IntPtr currentManikinSize);
        /// <summary>
        /// The setter passes a buffer made by JAM.ToText, a different conversion pair from the
        /// ToLocaleString one used for filenames.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_CurrentManikinSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CurrentManikinSize(IntPtr builder, IntPtr currentManikinSize);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_DrivingPostureCheck")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_DrivingPostureCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool drivingPostureCheck);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_DrivingPostureCheck")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_DrivingPostureCheck(IntPtr builder, bool drivingPostureCheck);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_ForearmLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ForearmLength(IntPtr builder, out IntPtr forearmLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_HandGripLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_HandGripLength(IntPtr builder, out IntPtr handGripLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_HandLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_HandLength(IntPtr builder, out IntPtr handLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_JointAngleReport")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_JointAngleReport(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool jointAngleReport);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_JointAngleReport")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_JointAngleReport(IntPtr builder, bool jointAngleReport);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_LegLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_LegLength(IntPtr builder, out IntPtr legLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_OperatorSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_OperatorSize(IntPtr builder, out ManikinBuilder.OperatorSizeType operatorSize);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_OperatorSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_OperatorSize(IntPtr builder, ManikinBuilder.OperatorSizeType operatorSize);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_PedalPlaneAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_PedalPlaneAngle(IntPtr builder, out IntPtr pedalPlaneAngle);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_Position")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Position(IntPtr builder, out ManikinBuilder.PositionType position);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_Position")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Position(IntPtr builder, ManikinBuilder.PositionType position);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_SAEPercentile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SAEPercentile(IntPtr builder, out ManikinBuilder.SAEPercentileType sAEPercentile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_SAEPercentile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_SAEPercentile(IntPtr builder, ManikinBuilder.SAEPercentileType sAEPercentile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_SgRPHeight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPHeight(IntPtr builder, out IntPtr sgRPHeight);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_SgRPLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPLength(IntPtr builder, out IntPtr sgRPLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_SgRPWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPWidth(IntPtr builder, out IntPtr sgRPWidth);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_ShoulderToHipLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ShoulderToHipLength(IntPtr builder, out IntPtr shoulderToHipLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_Standard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Standard(IntPtr builder, out ManikinBuilder.StandardType standard);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_Standard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Standard(IntPtr builder, ManikinBuilder.StandardType standard);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_ThighLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ThighLength(IntPtr builder, out IntPtr thighLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_TorsoLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_TorsoLength(IntPtr builder, out IntPtr torsoLength);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_WheelAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_WheelAngle(IntPtr builder, out IntPtr wheelAngle);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_WheelDiameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_WheelDiameter(IntPtr builder, out IntPtr wheelDiameter);

        /// <summary>
        /// Empty and protected internal, so outside code cannot construct the builder directly. It
        /// only gets a usable native handle once initialize has run and base.Tag refers to a
        /// builder.
        /// </summary>
        protected internal ManikinBuilder()
        {
        }

        /// <summary>
        /// Only delegates to the base class. Any setup added here must come after base.initialize,
        /// because every member of this class depends on the Tag the base state provides.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes the builder's current settings to the named file through the native export. A
        /// failed write throws instead of returning a status.
        /// </summary>
        public void SaveToFile(string filename)
        {
            // Passes the same string as every setter, so saving goes through the same StartCall
            // path as a change to the builder.
            JAM.StartCall("nx_general_packaging");
            // Converts the filename to an unmanaged locale-encoded buffer and calls the export.
            // The buffer is freed before the status check, so a nonzero status throws only after
            // the memory is released.
            IntPtr ptr = JAM.ToLocaleString(filename); int vh = JA_MANIKIN_BUILDER_SaveToFile(JAM.Lookup(base.Tag), ptr); JAM.FreeLocaleString(ptr); if (vh != 0) throw NXException.Create(vh);
        }

        /// <summary>
        /// Loads settings from the named file into this builder, replacing what the native side
        /// holds. Values read from any property afterwards reflect the file.
        /// </summary>
        public void OpenFromFile(string filename)
        {
            JAM.StartCall("nx_general_packaging");
            // Uses the same allocate, call, free, then check order as SaveToFile. If the status is
            // nonzero, NXException.Create receives that exact code.
            IntPtr ptr = JAM.ToLocaleString(filename); int vh = JA_MANIKIN_BUILDER_OpenFromFile(JAM.Lookup(base.Tag), ptr); JAM.FreeLocaleString(ptr); if (vh != 0) throw NXException.Create(vh);
        }

        /// <summary>
        /// Read-only: there is no setter, and the builder returns the Expression object itself
        /// rather than a number.
        /// </summary>
        public Expression AHPHeight
        {
            get
            {
                JAM.StartCall();
                // A nonzero status throws before the handle is used, so vh is never resolved when
                // the native call failed.
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_AHPHeight(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                // JAM.Lookup turns the raw handle into a tag, and NXObjectManager maps it to a
                // managed object. The cast throws InvalidCastException if that object is not an
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression AHPLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_AHPLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression AHPToSWCHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_AHPToSWCHeight(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression AHPToSWCLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_AHPToSWCLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        /// <summary>
        /// A read-write flag. Both directions go straight to the native builder, so a set followed
        /// by a get returns whatever the native side stored.
        /// </summary>
        public bool AllowPostureValueOutOfRange
        {
            get
            {
                JAM.StartCall();
                // The bool local is filled by the native call and returned only when the status is
                // zero.
                bool vh; int ou = JA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return vh;
            }
            set
            {
                // Unlike the getter, the setter passes the string to StartCall, matching the other
                // write paths in this class.
                JAM.StartCall("nx_general_packaging");
                bool ik = value; int ou = JA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange(JAM.Lookup(base.Tag), ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        public Expression ArmLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_ArmLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression BackAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_BackAngle(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        /// <summary>
        /// The value travels as the enum's int: ClassA is 0, ClassB 1 and ClassHE 2. Setting ClassB
        /// therefore hands 1 to the native export.
        /// </summary>
        public ClassificationType Classification
        {
            get
            {
                JAM.StartCall();
                // On failure the out value is discarded, and the exception carries the native
                // status code instead.
                ClassificationType vh; int ou = JA_MANIKIN_BUILDER_get_Classification(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return vh;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                ClassificationType ik = value; int ou = JA_MANIKIN_BUILDER_set_Classification(JAM.Lookup(base.Tag), ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        /// <summary>
        /// Text property: the getter converts a native text handle to a string, and the setter
        /// builds a native text buffer from the string.
        /// </summary>
        public string CurrentManikinSize
        {
            get
            {
                JAM.StartCall();
                // The raw handle is checked for a zero status before any conversion.
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_CurrentManikinSize(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                // Turns the returned native text into a managed string; an unsuccessful call never
                // reaches this line.
                return JAM.ToStringFromText(vh);
            }
            set
            {
                // Goes through the same write path as the other setters.
                JAM.StartCall("nx_general_packaging");
                // Frees the ToText buffer right after the native call and before the status check,
                // so a rejected value still releases its buffer before the exception.
                IntPtr ik = JAM.ToText(value); int ou = JA_MANIKIN_BUILDER_set_CurrentManikinSize(JAM.Lookup(base.Tag), ik); JAM.TextFree(ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        /// <summary>
        /// Read-write flag with the same get and set pattern as AllowPostureValueOutOfRange.
        /// </summary>
        public bool DrivingPostureCheck
        {
            get
            {
                JAM.StartCall();
                bool vh; int ou = JA_MANIKIN_BUILDER_get_DrivingPostureCheck(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return vh;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool ik = value; int ou = JA_MANIKIN_BUILDER_set_DrivingPostureCheck(JAM.Lookup(base.Tag), ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        public Expression ForearmLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_ForearmLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression HandGripLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_HandGripLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression HandLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_HandLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        /// <summary>
        /// Another native-backed flag. Reads call StartCall with no argument, and writes call it
        /// with the shared string.
        /// </summary>
        public bool JointAngleReport
        {
            get
            {
                JAM.StartCall();
                bool vh; int ou = JA_MANIKIN_BUILDER_get_JointAngleReport(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return vh;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool ik = value; int ou = JA_MANIKIN_BUILDER_set_JointAngleReport(JAM.Lookup(base.Tag), ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        /// <summary>
        /// Same read-only Expression pattern. The returned object comes from NXObjectManager, not a
        /// new instance built here.
        /// </summary>
        public Expression LegLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_LegLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        /// <summary>
        /// Small is 0, Medium 1 and Large 2 on the native side. Inserting a member before Large
        /// would shift Large to 3 and change what existing calls send.
        /// </summary>
        public OperatorSizeType OperatorSize
        {
            get
            {
                JAM.StartCall();
                OperatorSizeType vh; int ou = JA_MANIKIN_BUILDER_get_OperatorSize(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return vh;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                OperatorSizeType ik = value; int ou = JA_MANIKIN_BUILDER_set_OperatorSize(JAM.Lookup(base.Tag), ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        /// <summary>
        /// Read-only Expression: there is no native set export for this value, so a change can only
        /// come from elsewhere.
        /// </summary>
        public Expression PedalPlaneAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_PedalPlaneAngle(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        /// <summary>
        /// Driver is 0 and Passenger 1. Setting Passenger passes 1 to the set export, and the
        /// getter maps the native int back by the same order.
        /// </summary>
        public PositionType Position
        {
            get
            {
                JAM.StartCall();
                PositionType vh; int ou = JA_MANIKIN_BUILDER_get_Position(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return vh;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PositionType ik = value; int ou = JA_MANIKIN_BUILDER_set_Position(JAM.Lookup(base.Tag), ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        /// <summary>
        /// Six values run from 0 to 5 in declaration order. J833LargeHuman95thMale, for example, is
        /// sent as 3.
        /// </summary>
        public SAEPercentileType SAEPercentile
        {
            get
            {
                JAM.StartCall();
                SAEPercentileType vh; int ou = JA_MANIKIN_BUILDER_get_SAEPercentile(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return vh;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                SAEPercentileType ik = value; int ou = JA_MANIKIN_BUILDER_set_SAEPercentile(JAM.Lookup(base.Tag), ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        /// <summary>
        /// The SgRP Height, Length and Width getters each resolve a separate Expression handle
        /// through the same lookup chain.
        /// </summary>
        public Expression SgRPHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_SgRPHeight(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression SgRPLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_SgRPLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression SgRPWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_SgRPWidth(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression ShoulderToHipLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_ShoulderToHipLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        /// <summary>
        /// The setter sends the enum's int. UserDefined is 2 and Iso34112007 is 5, so any member
        /// reordering changes which option the native builder applies.
        /// </summary>
        public StandardType Standard
        {
            get
            {
                JAM.StartCall();
                StandardType vh; int ou = JA_MANIKIN_BUILDER_get_Standard(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return vh;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                StandardType ik = value; int ou = JA_MANIKIN_BUILDER_set_Standard(JAM.Lookup(base.Tag), ik); if (ou != 0) throw NXException.Create(ou);
            }
        }

        /// <summary>
        /// Read-only Expression getter with the usual status check before the handle is resolved.
        /// </summary>
        public Expression ThighLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_ThighLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression TorsoLength
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_TorsoLength(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        public Expression WheelAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_WheelAngle(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        /// <summary>
        /// Last of the read-only Expression getters. Like the others, it calls StartCall with no
        /// argument and throws on any nonzero status.
        /// </summary>
        public Expression WheelDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr vh; int ou = JA_MANIKIN_BUILDER_get_WheelDiameter(JAM.Lookup(base.Tag), out vh); if (ou != 0) throw NXException.Create(ou);
                return (Expression) NXObjectManager.Get(JAM.Lookup(vh));
            }
        }

        /// <summary>
        /// Members take implicit values 0, 1 and 2. These exact integers are passed to and read
        /// from the native export, so new members belong at the end.
        /// </summary>
        public enum ClassificationType
        {
            ClassA,
            ClassB,
            ClassHE
        }

        /// <summary>
        /// Implicit values 0 to 2, used unchanged as the native int for OperatorSize.
        /// </summary>
        public enum OperatorSizeType
        {
            Small,
            Medium,
            Large
        }

        /// <summary>
        /// Two values, 0 and 1. A native value outside this range would still be cast into the enum
        /// without an error on the managed side.
        /// </summary>
        public enum PositionType
        {
            Driver,
            Passenger
        }

        /// <summary>
        /// Values 0 to 5 in declaration order. The first three members share one naming prefix and
        /// the last three another, and the native export sees only the integer.
        /// </summary>
        public enum SAEPercentileType
        {
            J826Type95thPercentile,
            J826Type50thPercentile,
            J826Type10thPercentile,
            J833LargeHuman95thMale,
            J833MediumHumanHalfwayPosition,
            J833SmallHuman5thFemale
        }

        /// <summary>
        /// Implicit values 0 to 5 in declaration order, so UserDefined sits at 2 between the other
        /// members. Adding a member anywhere but the end would renumber every member after it.
        /// </summary>
        public enum StandardType
        {
            SAEJ826Jul1995,
            Saej833,
            UserDefined,
            SAEJ826Nov2008,
            SAEJ826Nov2015,
            Iso34112007
        }
    }
}
