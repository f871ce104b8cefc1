/*
 * Wraps a native mode set so callers can read its vibration modes and change each mode's usage,
 * undamped frequency, damping ratio, modal mass, damping factors and annotation. Every public
 * method follows one sequence: JAM.StartCall and JAM.SetLicenseContext, then JAM.Lookup to turn
 * base.Tag into the native pointer, then a libfemgjac entry point, then freeing any text it
 * converted, and finally NXException.Create for a nonzero return code. Reads address a mode by its
 * 0-based position and return ModeInfo values copied out of the native-layout _ModeInfo mirror.
 * Writes address a mode by label, either across the whole set or within one named data source.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a set of modes in a Master FEM
    /// </summary>
    public class ModeSet : AlternateFemRepresentationSource, IPostScenarioDataSource
    {
        /// <summary>
        /// Protected internal, so outside this assembly only a derived class can call it.
        /// </summary>
        protected internal ModeSet()
        {
        }

        /// <summary>
        /// Only delegates to the base, because ModeSet declares no instance fields. All mode data
        /// is reached through native calls on base.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Mirror of the native mode record, used only to receive data. Field order, types and the
        /// one-byte bool marshaling must match the native layout exactly, because
        /// LayoutKind.Sequential places fields in declaration order. GetAllModesInfos also uses
        /// Marshal.SizeOf of this struct as the stride through a native array. It finds fields by
        /// name through Marshal.OffsetOf, so renaming a field here without updating those string
        /// literals makes that call throw an ArgumentException at run time.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _ModeInfo
        {
            /// <summary>
            /// Copied to ModeInfo.Label. This is the value the Set methods take, not the index used
            /// to fetch the record.
            /// </summary>
            public int label;
            public int exported_index;
            /// <summary>
            /// U1 makes the runtime read a single byte, the same width GetAllModesInfos reads by
            /// hand with ReadByte, where any nonzero byte counts as true.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool status;
            public double undamped_frequency;
            /// <summary>
            /// May hold NaN, which stands for a mode with no damping ratio. Both read paths copy it
            /// through without testing it.
            /// </summary>
            public double damping_ratio;
            public double modalMassReal; // Complex modal mass
            public double modalMassImg; // Only applicable for a complex mode set
            public double structuralDamping; // Derived structural damping (SD = 2*Zi*W)
            public double structuralDampingFactor; // User damping factor (valid if hasStructuralDamping == true)
            [MarshalAs(UnmanagedType.U1)]
            public bool hasStructuralDamping; // Structural damping factor present on mode
            public double viscousDamping; // Derived viscous damping (VD = 2*Zi*WDamp)
            public double viscousDampingFactor; // User damping factor (valid if hasViscousDamping == true)
            [MarshalAs(UnmanagedType.U1)]
            public bool hasViscousDamping; // Viscous damping factor present on mode
            /// <summary>
            /// Native text pointers, not strings. Both read paths turn them into managed strings
            /// with JAM.ToStringFromText, and this class passes these individual pointers to no
            /// free call of its own.
            /// </summary>
            public IntPtr data_source_name;
            public IntPtr annotation;
        };

        /// <summary>
        /// Describes the pertinent information about a particular mode
        /// </summary>
        [Serializable]
        public struct ModeInfo
        {
            /// <summary>
            /// mode label
            /// </summary>
            public int Label;
            /// <summary>
            /// index of the mode in the linear solution
            /// </summary>
            public int ExportedIndex;
            /// <summary>
            /// the mode's status (ie, whether or not it is being used)
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Status;
            /// <summary>
            /// the mode's undamped frequency
            /// </summary>
            public double UndampedFrequency;
            /// <summary>
            /// the mode's damping ratio, may be NaN
            /// </summary>
            public double DampingRatio;
            /// <summary>
            /// the modal mass (real part)
            /// </summary>
            public double ModalMassReal;
            /// <summary>
            /// the modal mass (imaginary part)
            /// </summary>
            public double ModalMassImg;
            /// <summary>
            /// Derived structural damping (SD = 2*Zi*W)
            /// </summary>
            public double StructuralDamping;
            /// <summary>
            /// constant value in units of mass/time, it corresponds to the damping value for a mode in the associated solution with respect to critical viscous damping. It is valid if HasStructuralDamping is true
            /// </summary>
            public double StructuralDampingFactor;
            /// <summary>
            /// true if the structural damping factor is present on mode
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool HasStructuralDamping;
            /// <summary>
            /// Derived viscous damping (VD = 2*Zi*WDamp)
            /// </summary>
            public double ViscousDamping;
            /// <summary>
            /// constant value in units of mass/time, it corresponds to the damping value calculated as a function of frequency of each mode. The critical viscous damping coefficient of a mode depends on the mass and stiffness of the mode keeping a constant ratio between the      damping, mass, and stiffness. It is valid if HasViscousDamping is true
            /// </summary>
            public double ViscousDampingFactor;
            /// <summary>
            /// true if the viscous damping factor is present on mode
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool HasViscousDamping;

            /// <summary>
            /// Returns the textual representation of this object
            /// </summary>
            public override string ToString()
            {
                // Builds one bracketed line of Name=value pairs in declaration order, with the two
                // strings last. For a used mode labelled 3 at frequency 12.5 with ratio 0.02, it
                // begins
                // "[Label=3,ExportedIndex=…,Status=True,UndampedFrequency=12.5,DampingRatio=0.02".
                // StringBuilder.Append formats doubles with the current culture, so a
                // comma-decimal culture prints 12,5, and booleans print as True or False.
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Label=");
                builder.Append(Label);
                builder.Append(",ExportedIndex=");
                builder.Append(ExportedIndex);
                builder.Append(",Status=");
                builder.Append(Status);
                builder.Append(",UndampedFrequency=");
                builder.Append(UndampedFrequency);
                builder.Append(",DampingRatio=");
                builder.Append(DampingRatio);
                builder.Append(",ModalMassReal=");
                builder.Append(ModalMassReal);
                builder.Append(",ModalMassImg=");
                builder.Append(ModalMassImg);
                builder.Append(",StructuralDamping=");
                builder.Append(StructuralDamping);
                builder.Append(",StructuralDampingFactor=");
                builder.Append(StructuralDampingFactor);
                builder.Append(",HasStructuralDamping=");
                builder.Append(HasStructuralDamping);
                builder.Append(",ViscousDamping=");
                builder.Append(ViscousDamping);
                builder.Append(",ViscousDampingFactor=");
                builder.Append(ViscousDampingFactor);
                builder.Append(",HasViscousDamping=");
                builder.Append(HasViscousDamping);
                // StringBuilder.Append ignores a null string, so a mode with neither string set
                // ends in ",DataSourceName=,Annotation=]" rather than throwing.
                builder.Append(",DataSourceName=");
                builder.Append(DataSourceName);
                builder.Append(",Annotation=");
                builder.Append(Annotation);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// the name of the data source from which this mode was read
            /// </summary>
            public string DataSourceName;
            /// <summary>
            /// the mode's annotation
            /// </summary>
            public string Annotation;
        };

        /// <summary>
        /// Every entry point returns an int status where zero means success. Each caller throws
        /// NXException.Create(ex) for any other value before it uses or converts the out
        /// parameters.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_get_number_of_modes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_get_number_of_modes(IntPtr modeSet, out int count);
        /// <summary>
        /// Used only by GetModeByIndex. It fills separate out parameters and lacks the exported
        /// index, damping factors and data source name that the _ModeInfo form carries.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_get_mode_by_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_get_mode_by_index(IntPtr modeSet, int index, out int label, [MarshalAs(UnmanagedType.U1)]out bool status, out double undampedFrequency, out double dampingRatio, out double modalMassReal, out double modalMassImg, out IntPtr annotation);
        /// <summary>
        /// Fills one _ModeInfo through the runtime's struct marshaling, so the layout rules on
        /// _ModeInfo govern this call too.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_get_mode_info_by_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_get_mode_info_by_index(IntPtr modeSet, int index, out _ModeInfo modeInfo);
        /// <summary>
        /// Hands back a raw native array instead of a marshaled struct, which GetAllModesInfos
        /// walks by hand. Its count output, named numNodes here, is the number of _ModeInfo records
        /// in that array.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_get_all_modes_infos", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_get_all_modes_infos(IntPtr modeSet, out int numNodes, out IntPtr modesInfos); // Must call SMFree when done with array
        /// <summary>
        /// The status setters share one C# name, and the extra IntPtr argument decides whether
        /// overload resolution picks the whole-set entry point or the per-data-source one. The same
        /// pairing repeats for every setter below. The bool here uses default P/Invoke bool
        /// marshaling, a four-byte value, unlike the one-byte U1 form on the read side.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X4JA_CAE_MODE_SET_set_mode_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_status(IntPtr modeSet, int label, bool status);
        [DllImport ("libfemgjac", EntryPoint = "X5JA_CAE_MODE_SET_set_mode_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_status(IntPtr modeSet, IntPtr dataSourceName, int label, bool status);
        /// <summary>
        /// Frequency is sent as a plain double. Neither this entry point nor its caller
        /// range-checks it on the managed side.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X6JA_CAE_MODE_SET_set_mode_undamped_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_undamped_frequency(IntPtr modeSet, int label, double undampedFrequency);
        [DllImport ("libfemgjac", EntryPoint = "X7JA_CAE_MODE_SET_set_mode_undamped_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_undamped_frequency(IntPtr modeSet, IntPtr dataSourceName, int label, double undampedFrequency);
        /// <summary>
        /// The ratio is sent unchanged, including double.NaN.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X8JA_CAE_MODE_SET_set_mode_damping_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_damping_ratio(IntPtr modeSet, int label, double dampingRatio);
        [DllImport ("libfemgjac", EntryPoint = "X9JA_CAE_MODE_SET_set_mode_damping_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_damping_ratio(IntPtr modeSet, IntPtr dataSourceName, int label, double dampingRatio);
        /// <summary>
        /// The real and imaginary parts always travel together, because no entry point here sets
        /// only one of them.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X10JA_CAE_MODE_SET_set_mode_modal_mass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_modal_mass(IntPtr modeSet, int label, double modalMassReal, double modalMassImg);
        [DllImport ("libfemgjac", EntryPoint = "X11JA_CAE_MODE_SET_set_mode_modal_mass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_modal_mass(IntPtr modeSet, IntPtr dataSourceName, int label, double modalMassReal, double modalMassImg);
        /// <summary>
        /// The annotation goes in as a native text pointer that the calling method makes with
        /// JAM.ToText and releases with JAM.TextFree after the call returns.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X12JA_CAE_MODE_SET_set_mode_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_annotation(IntPtr modeSet, int label, IntPtr annotation);
        [DllImport ("libfemgjac", EntryPoint = "X13JA_CAE_MODE_SET_set_mode_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_annotation(IntPtr modeSet, IntPtr dataSourceName, int label, IntPtr annotation);
        /// <summary>
        /// Sets only the user factor. The derived StructuralDamping value has no setter in this
        /// class.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X14JA_CAE_MODE_SET_set_mode_structural_damping_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_structural_damping_factor(IntPtr modeSet, int label, double structuralDampingFactor);
        [DllImport ("libfemgjac", EntryPoint = "X15JA_CAE_MODE_SET_set_mode_structural_damping_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_structural_damping_factor(IntPtr modeSet, IntPtr dataSourceName, int label, double structuralDampingFactor);
        /// <summary>
        /// Sets only the user factor. The derived ViscousDamping value has no setter in this class.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X16JA_CAE_MODE_SET_set_mode_viscous_damping_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_viscous_damping_factor(IntPtr modeSet, int label, double viscousDampingFactor);
        [DllImport ("libfemgjac", EntryPoint = "X17JA_CAE_MODE_SET_set_mode_viscous_damping_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_set_mode_viscous_damping_factor(IntPtr modeSet, IntPtr dataSourceName, int label, double viscousDampingFactor);
        /// <summary>
        /// Gets the number of modes
        /// </summary>
        public int GetNumberOfModes()
        {
            // Pairs with GetModeInfoByIndex for index loops. With 0-based indices, a count of 10
            // means indices 0 through 9.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int count;
            // JAM.Lookup turns the managed base.Tag into the native pointer the entry point
            // expects. count is returned only after the status check passes.
            int ex = JA_CAE_MODE_SET_get_number_of_modes(JAM.Lookup(base.Tag), out count);
            if (ex != 0) { throw NXException.Create(ex); }
            return count;
        }

        /// <summary>
        /// Gets the mode's info by index
        /// </summary>
        /// <param name="index">
        /// the 0-based index of the mode to query (In)
        /// </param>
        /// <param name="label">
        /// the label of the mode (Out)
        /// </param>
        /// <param name="status">
        /// the usage status of the mode (Out)
        /// </param>
        /// <param name="undampedFrequency">
        /// the undamped frequency of the mode (Out)
        /// </param>
        /// <param name="dampingRatio">
        /// the damping ratio of the mode (Out)
        /// </param>
        /// <param name="annotation">
        /// the annotation of the mode (Out)
        /// </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use GetModeInfoByIndex instead.")]
        public void GetModeByIndex(int index, out int label, out bool status, out double undampedFrequency, out double dampingRatio, out double modalMassReal, out double modalMassImg, out string annotation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp4;
            int ex = JA_CAE_MODE_SET_get_mode_by_index(JAM.Lookup(base.Tag), index, out label, out status, out undampedFrequency, out dampingRatio, out modalMassReal, out modalMassImg, out tmp4);
            if (ex != 0) { throw NXException.Create(ex); }
            // The annotation arrives as a native text pointer and is converted only after the
            // status check, so a failing call throws before any conversion happens.
            annotation = JAM.ToStringFromText(tmp4);
        }
        /// <summary>
        /// Gets the mode's info by index
        /// </summary>
        /// <param name="index">
        /// the 0-based index of the mode to query (In)
        /// </param>
        public ModeInfo GetModeInfoByIndex(int index)
        {
            // The index is a 0-based position within the set, not the mode label. Read Label from
            // the result to address the same mode with the Set methods.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            ModeInfo modeInfo;
            _ModeInfo tmp7;
            // The runtime fills tmp7 using the _ModeInfo layout. The fields are then copied one by
            // one because ModeInfo holds managed strings where _ModeInfo holds native pointers.
            int ex = JA_CAE_MODE_SET_get_mode_info_by_index(JAM.Lookup(base.Tag), index, out tmp7);
            if (ex != 0) { throw NXException.Create(ex); }
            modeInfo.Label = tmp7.label;
            modeInfo.ExportedIndex = tmp7.exported_index;
            modeInfo.Status = tmp7.status;
            modeInfo.UndampedFrequency = tmp7.undamped_frequency;
            modeInfo.DampingRatio = tmp7.damping_ratio;
            modeInfo.ModalMassReal = tmp7.modalMassReal;
            modeInfo.ModalMassImg = tmp7.modalMassImg;
            modeInfo.StructuralDamping = tmp7.structuralDamping;
            modeInfo.StructuralDampingFactor = tmp7.structuralDampingFactor;
            modeInfo.HasStructuralDamping = tmp7.hasStructuralDamping;
            modeInfo.ViscousDamping = tmp7.viscousDamping;
            modeInfo.ViscousDampingFactor = tmp7.viscousDampingFactor;
            modeInfo.HasViscousDamping = tmp7.hasViscousDamping;
            // DataSourceName tells which data source inside the set the mode was read from. Pass
            // it to the Set overloads that take a dataSourceName to target that same source.
            modeInfo.DataSourceName = JAM.ToStringFromText(tmp7.data_source_name);
            modeInfo.Annotation = JAM.ToStringFromText(tmp7.annotation);
            return modeInfo;
        }

        /// <summary>
        /// Gets the mode's info for all modes
        /// </summary>
        /// <param name="modesInfos">
        /// An array containing information about all of the modes in order (Out)
        /// </param>
        public unsafe void GetAllModesInfos(out ModeInfo[] modesInfos)
        {
            // Reads every mode in one native call and then unpacks the returned block by hand. It
            // moves record by record and uses Marshal.OffsetOf to find each field inside the
            // current record.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int numModes;
            // ptmp2 receives the start of a native array of numModes _ModeInfo records. It is
            // released with JAM.SMFree only after every record has been copied.
            IntPtr ptmp2 = IntPtr.Zero;
            int ex = JA_CAE_MODE_SET_get_all_modes_infos(JAM.Lookup(base.Tag), out numModes, out ptmp2);
            if (ex != 0) { throw NXException.Create(ex); }
            // With zero modes the array is empty and the loop body never runs, but ptmp2 still
            // goes to JAM.SMFree at the end.
            modesInfos = new ModeInfo[numModes];
            IntPtr ObjPtr = ptmp2;
            // This is the stride between records, and it must equal the native record size or
            // every record after the first is read from the wrong place. If it were 100 bytes,
            // record 0 starts at ptmp2, record 1 at ptmp2 plus 100 and record 2 at ptmp2 plus 200.
            int sizeInBytes_modesInfos = Marshal.SizeOf(typeof(_ModeInfo));
            for (int ii = 0; ii < modesInfos.Length; ii++)
            {
                // Each field is located by name with Marshal.OffsetOf on _ModeInfo, so these
                // string literals must match the field names there exactly.
                modesInfos[ii].Label = Marshal.ReadInt32(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "label")));
                modesInfos[ii].ExportedIndex = Marshal.ReadInt32(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "exported_index")));
                // Booleans are one byte, matching the U1 marshaling on _ModeInfo. Any nonzero byte
                // reads as true, so 0x01 and 0xFF both give true.
                modesInfos[ii].Status = (Marshal.ReadByte(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "status"))) != 0);
                { long ltmp4 = Marshal.ReadInt64(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "undamped_frequency")));
                // Marshal has no ReadDouble, so the eight bytes are read as an Int64 and
                // reinterpreted in place through a pointer cast, which keeps the exact bit
                // pattern. This cast is why the method is unsafe. For example, the bits
                // 0x3FF0000000000000 become 1.0, and a NaN damping ratio stays NaN.
                modesInfos[ii].UndampedFrequency = *(double*)&ltmp4; }
                { long ltmp5 = Marshal.ReadInt64(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "damping_ratio")));
                modesInfos[ii].DampingRatio = *(double*)&ltmp5; }
                { long ltmp6 = Marshal.ReadInt64(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "modalMassReal")));
                modesInfos[ii].ModalMassReal = *(double*)&ltmp6; }
                { long ltmp7 = Marshal.ReadInt64(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "modalMassImg")));
                modesInfos[ii].ModalMassImg = *(double*)&ltmp7; }
                { long ltmp8 = Marshal.ReadInt64(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "structuralDamping")));
                modesInfos[ii].StructuralDamping = *(double*)&ltmp8; }
                { long ltmp9 = Marshal.ReadInt64(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "structuralDampingFactor")));
                modesInfos[ii].StructuralDampingFactor = *(double*)&ltmp9; }
                // Same one-byte rule as Status: only a zero byte gives false.
                modesInfos[ii].HasStructuralDamping = (Marshal.ReadByte(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "hasStructuralDamping"))) != 0);
                { long ltmp10 = Marshal.ReadInt64(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "viscousDamping")));
                modesInfos[ii].ViscousDamping = *(double*)&ltmp10; }
                { long ltmp11 = Marshal.ReadInt64(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "viscousDampingFactor")));
                modesInfos[ii].ViscousDampingFactor = *(double*)&ltmp11; }
                modesInfos[ii].HasViscousDamping = (Marshal.ReadByte(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "hasViscousDamping"))) != 0);
                // Both strings are converted from the pointers stored in the current record while
                // the native block is still alive. Nothing may read from ptmp2 or ObjPtr after
                // JAM.SMFree below.
                modesInfos[ii].DataSourceName = JAM.ToStringFromText(Marshal.ReadIntPtr(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "data_source_name"))));
                modesInfos[ii].Annotation = JAM.ToStringFromText(Marshal.ReadIntPtr(ObjPtr, (int)(Marshal.OffsetOf(typeof(_ModeInfo), "annotation"))));
                // Advances to the next record by the stride computed above. The cast through long
                // keeps the addition in 64-bit arithmetic before it is turned back into an IntPtr.
                ObjPtr = (IntPtr)((long)(IntPtr)ObjPtr + sizeInBytes_modesInfos);
            }
            // Releases the whole native array in one call. It must come after the loop because the
            // loop reads from that memory until the last record.
            JAM.SMFree(ptmp2);
        }

        /// <summary>
        /// Sets the mode's status
        /// </summary>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="status">
        /// the status of the mode, true or false (In)
        /// </param>
        public void SetModeStatus(int label, bool status)
        {
            // Targets the mode by label, not by the 0-based index the getters take. true marks the
            // mode as used, the same meaning ModeInfo.Status reports.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int ex = JA_CAE_MODE_SET_set_mode_status(JAM.Lookup(base.Tag), label, status);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's status
        /// </summary>
        /// <param name="dataSourceName">
        /// a non-null name of a specific data source contained within this ModeSet (In)
        /// </param>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="status">
        /// the status of the mode, true or false (In)
        /// </param>
        public void SetModeStatus(string dataSourceName, int label, bool status)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The name is converted to native text before the call and freed right after it. The
            // free comes before the status check, so the buffer is released on failure as well as
            // on success.
            IntPtr tmp0 = JAM.ToText(dataSourceName);
            int ex = JA_CAE_MODE_SET_set_mode_status(JAM.Lookup(base.Tag), tmp0, label, status);
            JAM.TextFree(tmp0);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's undamped frequency
        /// </summary>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="undampedFrequency">
        /// the new undamped frequency for the mode (In)
        /// </param>
        public void SetModeUndampedFrequency(int label, double undampedFrequency)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The value is forwarded unchanged, with no range check on the managed side.
            int ex = JA_CAE_MODE_SET_set_mode_undamped_frequency(JAM.Lookup(base.Tag), label, undampedFrequency);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's undamped frequency
        /// </summary>
        /// <param name="dataSourceName">
        /// a non-null name of a specific data source contained within this ModeSet (In)
        /// </param>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="undampedFrequency">
        /// the new undamped frequency for the mode (In)
        /// </param>
        public void SetModeUndampedFrequency(string dataSourceName, int label, double undampedFrequency)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.ToText(dataSourceName);
            // Same convert, call, free, then check order as the data-source overload of
            // SetModeStatus.
            int ex = JA_CAE_MODE_SET_set_mode_undamped_frequency(JAM.Lookup(base.Tag), tmp0, label, undampedFrequency);
            JAM.TextFree(tmp0);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's damping ratio
        /// </summary>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="dampingRatio">
        /// the damping ratio for the mode, or NaN for none (In)
        /// </param>
        public void SetModeDampingRatio(int label, double dampingRatio)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // double.NaN means the mode has no damping ratio. This method forwards it like any
            // other value.
            int ex = JA_CAE_MODE_SET_set_mode_damping_ratio(JAM.Lookup(base.Tag), label, dampingRatio);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's damping ratio
        /// </summary>
        /// <param name="dataSourceName">
        /// a non-null name of a specific data source contained within this ModeSet (In)
        /// </param>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="dampingRatio">
        /// the damping ratio for the mode, or NaN for none (In)
        /// </param>
        public void SetModeDampingRatio(string dataSourceName, int label, double dampingRatio)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.ToText(dataSourceName);
            // The name buffer is freed before the status is examined, so a thrown exception never
            // skips the free.
            int ex = JA_CAE_MODE_SET_set_mode_damping_ratio(JAM.Lookup(base.Tag), tmp0, label, dampingRatio);
            JAM.TextFree(tmp0);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's modal mass
        /// </summary>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="modalMassReal">
        /// the new modal mass real part (In)
        /// </param>
        /// <param name="modalMassImg">
        /// the new modal mass imaginary part (In)
        /// </param>
        public void SetModeModalMass(int label, double modalMassReal, double modalMassImg)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Both parts are always written. To change only the real part, read ModalMassImg first
            // through GetModeInfoByIndex and pass it back unchanged.
            int ex = JA_CAE_MODE_SET_set_mode_modal_mass(JAM.Lookup(base.Tag), label, modalMassReal, modalMassImg);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's modal mass
        /// </summary>
        /// <param name="dataSourceName">
        /// a non-null name of a specific data source contained within this ModeSet (In)
        /// </param>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="modalMassReal">
        /// the new modal mass real part (In)
        /// </param>
        /// <param name="modalMassImg">
        /// the new modal mass imaginary part (In)
        /// </param>
        public void SetModeModalMass(string dataSourceName, int label, double modalMassReal, double modalMassImg)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.ToText(dataSourceName);
            // Same order as the other data-source overloads: convert the name, call, free, then
            // throw on a nonzero status.
            int ex = JA_CAE_MODE_SET_set_mode_modal_mass(JAM.Lookup(base.Tag), tmp0, label, modalMassReal, modalMassImg);
            JAM.TextFree(tmp0);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's annotation
        /// </summary>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="annotation">
        /// the new annotation for the mode (In)
        /// </param>
        public void SetModeAnnotation(int label, string annotation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The annotation is converted to native text for the call and freed afterwards
            // regardless of the result.
            IntPtr tmp1 = JAM.ToText(annotation);
            int ex = JA_CAE_MODE_SET_set_mode_annotation(JAM.Lookup(base.Tag), label, tmp1);
            JAM.TextFree(tmp1);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's annotation
        /// </summary>
        /// <param name="dataSourceName">
        /// a non-null name of a specific data source contained within this ModeSet (In)
        /// </param>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="annotation">
        /// the new annotation for the mode (In)
        /// </param>
        public void SetModeAnnotation(string dataSourceName, int label, string annotation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.ToText(dataSourceName);
            // Two native buffers are live during the call. Both are freed before the status check,
            // in the order they were made.
            IntPtr tmp2 = JAM.ToText(annotation);
            int ex = JA_CAE_MODE_SET_set_mode_annotation(JAM.Lookup(base.Tag), tmp0, label, tmp2);
            JAM.TextFree(tmp0);
            JAM.TextFree(tmp2);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's structural damping factor
        /// </summary>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="structuralDampingFactor">
        /// the new structural damping factor for the mode (In)
        /// </param>
        public void SetModeStructuralDampingFactor(int label, double structuralDampingFactor)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Sets the value ModeInfo reports as StructuralDampingFactor. The derived
            // StructuralDamping comes back only through the read methods.
            int ex = JA_CAE_MODE_SET_set_mode_structural_damping_factor(JAM.Lookup(base.Tag), label, structuralDampingFactor);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's structural damping factor
        /// </summary>
        /// <param name="dataSourceName">
        /// a non-null name of a specific data source contained within this ModeSet (In)
        /// </param>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="structuralDampingFactor">
        /// the new structural damping factor for the mode (In)
        /// </param>
        public void SetModeStructuralDampingFactor(string dataSourceName, int label, double structuralDampingFactor)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.ToText(dataSourceName);
            // The name buffer is released before the status check, as in every other data-source
            // overload.
            int ex = JA_CAE_MODE_SET_set_mode_structural_damping_factor(JAM.Lookup(base.Tag), tmp0, label, structuralDampingFactor);
            JAM.TextFree(tmp0);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's viscous damping factor
        /// </summary>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="viscousDampingFactor">
        /// the new viscousDamping damping factor for the mode (In)
        /// </param>
        public void SetModeViscousDampingFactor(int label, double viscousDampingFactor)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Sets the value ModeInfo reports as ViscousDampingFactor. The derived ViscousDamping
            // is only ever read, never written, by this class.
            int ex = JA_CAE_MODE_SET_set_mode_viscous_damping_factor(JAM.Lookup(base.Tag), label, viscousDampingFactor);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Sets the mode's viscous damping factor
        /// </summary>
        /// <param name="dataSourceName">
        /// a non-null name of a specific data source contained within this ModeSet (In)
        /// </param>
        /// <param name="label">
        /// the label of the mode to modify (In)
        /// </param>
        /// <param name="viscousDampingFactor">
        /// the new viscousDamping damping factor for the mode (In)
        /// </param>
        public void SetModeViscousDampingFactor(string dataSourceName, int label, double viscousDampingFactor)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.ToText(dataSourceName);
            // The name buffer is freed before any exception is thrown.
            int ex = JA_CAE_MODE_SET_set_mode_viscous_damping_factor(JAM.Lookup(base.Tag), tmp0, label, viscousDampingFactor);
            JAM.TextFree(tmp0);
            if (ex != 0) { throw NXException.Create(ex); }
        }
    }
}
