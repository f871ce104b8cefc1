/*
 * Holds the inputs of a native load-curve export: per-axis mechanical records, gear settings, a
 * simulation time window, and an output file and folder. Mechanical data travels as a packed
 * native array of _MechanicalData records. GetMcdMechanicalData walks that block field by field
 * into managed MechanicalData values, and SetMcdMechanicalData builds the block and frees the text
 * buffers it allocated. Gear settings cross as one MCDGearParameters struct marshalled directly,
 * and paths travel as locale-encoded strings. Each call resolves this builder's Tag with
 * JAM.Lookup, calls into libmdphys, and throws NXException.Create on a nonzero status.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Represents the Export Load Curve builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A builder that is used to create an Export Load Curve.</para>
    /// <para>
    /// To create a new Export Load Curve instance, use <see cref="NXOpen.Mechatronics.ExportLoadCurveBuilder">
    /// ExportLoadCurveBuilder</see> <br />
    /// </para>
    /// </remarks>
    public class ExportLoadCurveBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Native-side shape of one mechanical record. Sequential layout matters because
        /// GetMcdMechanicalData reads each field at the offset Marshal.OffsetOf reports for this
        /// declaration, including any padding after the int id. SetMcdMechanicalData also passes an
        /// array of these as is.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _MechanicalData
        {
            public int id;
            public System.IntPtr name;
            public NXOpen.Tag axisControl;
            public System.IntPtr referenceDesignator;
            public double frictionTorque;
            public double systemEfficiency;
            public double loadInertia;
            public double additionalInertia;
        }

        /// <summary>
        /// Managed form of one mechanical record. Name and ReferenceDesignator become native text,
        /// and AxisControl becomes a tag, with null sent as 0.
        /// </summary>
        [Serializable]
        public struct MechanicalData
        {
            /// <summary> The motion id of each axis </summary>
            public int Id;
            /// <summary> The name of this mechanical part </summary>
            public string Name;
            /// <summary> The axis Control of this mechanical part </summary>
            public NXOpen.Mechatronics.PhysicsConstraint AxisControl;
            /// <summary> The reference designator of this mechanical part </summary>
            public string ReferenceDesignator;
            /// <summary> The user defined frictional torque of this mechanical part </summary>
            public double FrictionTorque;
            /// <summary> The user defined system efficiency of this mechanical part </summary>
            public double SystemEfficiency;
            /// <summary> The user defined load inertia of this mechanical part </summary>
            public double LoadInertia;
            /// <summary> The user defined additional inertia of this mechanical part </summary>
            public double AdditionalInertia;

            /// <summary>
            /// Builds "[Id=...,Name=...,...]" in declaration order. AxisControl is appended through
            /// its own ToString, and null strings or a null AxisControl append nothing. The doubles
            /// use the current culture, so a SystemEfficiency of 0.5 prints as "0,5" under a
            /// culture with a comma decimal separator.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Id=");
                sb.Append(this.Id);
                sb.Append(",Name=");
                sb.Append(this.Name);
                sb.Append(",AxisControl=");
                sb.Append(this.AxisControl);
                sb.Append(",ReferenceDesignator=");
                sb.Append(this.ReferenceDesignator);
                sb.Append(",FrictionTorque=");
                sb.Append(this.FrictionTorque);
                sb.Append(",SystemEfficiency=");
                sb.Append(this.SystemEfficiency);
                sb.Append(",LoadInertia=");
                sb.Append(this.LoadInertia);
                sb.Append(",AdditionalInertia=");
                sb.Append(this.AdditionalInertia);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Passed by value to the native get and set calls with no hand-written unpacking, so its
        /// field order is the native layout; a C# struct without StructLayout is sequential by
        /// default. The MarshalAs U1 on Enable makes the flag one byte. Without it, the marshaler
        /// would use a four-byte BOOL and shift Ratio and every field after it.
        /// </summary>
        [Serializable]
        public struct MCDGearParameters
        {
            /// <summary> Whether to enable the gear module. </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Enable;
            /// <summary> The gear ratio. </summary>
            public double Ratio;
            /// <summary> Gear efficiency. </summary>
            public double Efficiency;
            /// <summary> Gear inertia. </summary>
            public double Inertia;

            /// <summary>
            /// Formats as "[Enable=True,Ratio=...,Efficiency=...,Inertia=...]", with the doubles in
            /// the current culture.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Enable=");
                sb.Append(this.Enable);
                sb.Append(",Ratio=");
                sb.Append(this.Ratio);
                sb.Append(",Efficiency=");
                sb.Append(this.Efficiency);
                sb.Append(",Inertia=");
                sb.Append(this.Inertia);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// The native call returns a record count and a pointer to a contiguous block of
        /// _MechanicalData. The method fills the out array with one copied record per entry and
        /// then releases the block. If the call fails, the exception is thrown before the out array
        /// is assigned.
        /// </summary>
        public unsafe void GetMcdMechanicalData(out NXOpen.Mechatronics.ExportLoadCurveBuilder.MechanicalData[] mechanicalData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nGroups;
            System.IntPtr mechanicalData1 = System.IntPtr.Zero;
            int result = JA_EXPORTLOADCURVE_BUILDER_get_mcd_mechanical_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out nGroups, out mechanicalData1);

            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // A count of zero gives an empty array and skips the loop, but SMFree is still called
            // on the returned pointer.
            mechanicalData = new NXOpen.Mechatronics.ExportLoadCurveBuilder.MechanicalData[nGroups];
            System.IntPtr intPtr = mechanicalData1;
            // Stride between records is the marshalled size of _MechanicalData, padding included,
            // so record i is read at the block start plus i times this size.
            long num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData));

            for (int i = 0; i < mechanicalData.Length; i++)
            {
                // Each field is read at its own OffsetOf offset rather than a fixed number, so the
                // reads follow the struct declaration.
                mechanicalData[i].Id = System.Runtime.InteropServices.Marshal.ReadInt32(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData), "id").ToInt32());
                mechanicalData[i].Name = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData), "name").ToInt32()));
                // axisControl is read as a 32-bit value, cast to a Tag and resolved through
                // NXObjectManager.Get. The result is cast to PhysicsConstraint, so an object of
                // another type throws InvalidCastException.
                mechanicalData[i].AxisControl = (NXOpen.Mechatronics.PhysicsConstraint)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData), "axisControl").ToInt32()));
                mechanicalData[i].ReferenceDesignator = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData), "referenceDesignator").ToInt32()));
                // The doubles are read as raw 64-bit integers and then reinterpreted bit for bit
                // through a pointer cast, which is why the method is unsafe. Nothing is converted
                // numerically, so the integer 0x3FF0000000000000 becomes 1.0.
                long num2 = System.Runtime.InteropServices.Marshal.ReadInt64(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData), "frictionTorque").ToInt32());
                mechanicalData[i].FrictionTorque = *((double*)&num2);
                long num3 = System.Runtime.InteropServices.Marshal.ReadInt64(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData), "systemEfficiency").ToInt32());
                mechanicalData[i].SystemEfficiency = *((double*)&num3);
                long num4 = System.Runtime.InteropServices.Marshal.ReadInt64(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData), "loadInertia").ToInt32());
                mechanicalData[i].LoadInertia = *((double*)&num4);
                long num5 = System.Runtime.InteropServices.Marshal.ReadInt64(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData), "additionalInertia").ToInt32());
                mechanicalData[i].AdditionalInertia = *((double*)&num5);
                // Moves to the next record only after all eight fields of the current one are
                // read.
                intPtr = (System.IntPtr)((long)(System.IntPtr)intPtr + num);
            }
            // All reads from the block, including the text conversions, happen above this call, so
            // the block is not touched after it is released.
            NXOpen.Utilities.JAM.SMFree(mechanicalData1);
        }

        /// <summary>
        /// A null array throws NullReferenceException on mechanicalData.Length before any native
        /// call. Each record is copied field by field into a native-shaped array, with Name and
        /// ReferenceDesignator turned into native text buffers. The numbers are passed unchanged.
        /// </summary>
        public void SetMcdMechanicalData(NXOpen.Mechatronics.ExportLoadCurveBuilder.MechanicalData[] mechanicalData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData[] nameAndVersion = new NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData[mechanicalData.Length];

            for (int i = 0; i < mechanicalData.Length; i++)
            {
                nameAndVersion[i].id = mechanicalData[i].Id;
                nameAndVersion[i].name = NXOpen.Utilities.JAM.ToText(mechanicalData[i].Name);
                // A record with no axis control is sent as tag 0; otherwise it is sent as the
                // constraint's Tag.
                nameAndVersion[i].axisControl = mechanicalData[i].AxisControl == null ? 0 : mechanicalData[i].AxisControl.Tag;
                nameAndVersion[i].referenceDesignator = NXOpen.Utilities.JAM.ToText(mechanicalData[i].ReferenceDesignator);
                nameAndVersion[i].frictionTorque = mechanicalData[i].FrictionTorque;
                nameAndVersion[i].systemEfficiency = mechanicalData[i].SystemEfficiency;
                nameAndVersion[i].loadInertia = mechanicalData[i].LoadInertia;
                nameAndVersion[i].additionalInertia = mechanicalData[i].AdditionalInertia;
            }
            int result = JA_EXPORTLOADCURVE_BUILDER_set_mcd_mechanical_data(NXOpen.Utilities.JAM.Lookup(this.Tag), mechanicalData.Length, nameAndVersion);

            // Both text buffers of every record are freed before the status check, so they are
            // released even when the native call fails and the method then throws.
            for (int i = 0; i < mechanicalData.Length; i++)
            {
                NXOpen.Utilities.JAM.TextFree(nameAndVersion[i].name);
                NXOpen.Utilities.JAM.TextFree(nameAndVersion[i].referenceDesignator);
            }
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// The two times are passed to the native call unchanged; the managed code does no range or
        /// order check on them.
        /// </summary>
        public void ProcessMcdSimulationData(double startTime, double endTime)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_EXPORTLOADCURVE_BUILDER_process_mcd_simulation_data(NXOpen.Utilities.JAM.Lookup(this.Tag), startTime, endTime);

            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// The native call fills the whole struct, including the one-byte Enable flag, directly
        /// through the out parameter. Unlike the other getters here, it starts the call with
        /// "nx_mcd_core".
        /// </summary>
        public NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDGearParameters GetGearParameters()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDGearParameters gearParams;
            int result = JA_EXPORTLOADCURVE_BUILDER_get_gear_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out gearParams);

            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return gearParams;
        }

        /// <summary>
        /// The struct is passed by reference only to match the native signature; the caller's copy
        /// is a by-value parameter, so the caller never sees any change.
        /// </summary>
        public void SetGearParameters(NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDGearParameters gearParams)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_EXPORTLOADCURVE_BUILDER_set_gear_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), ref gearParams);

            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// The getter turns the returned native string into a managed one with ToStringFromLocale.
        /// Paths go through the locale conversion pair rather than the text pair used for names,
        /// and each buffer from ToLocaleString is released with FreeLocaleString.
        /// </summary>
        public string OutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr outputFile;
                int result = JA_EXPORTLOADCURVE_BUILDER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputFile);

                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(outputFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr outputFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_EXPORTLOADCURVE_BUILDER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), outputFile);

                // Freed before the status check, so the temporary path buffer is released even
                // when the set fails.
                NXOpen.Utilities.JAM.FreeLocaleString(outputFile);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same conversion and freeing pattern as OutputFile, against the folder entry points.
        /// </summary>
        public string OutputFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr outputFile;
                int result = JA_EXPORTLOADCURVE_BUILDER_get_OutputFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputFile);

                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(outputFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr outputFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_EXPORTLOADCURVE_BUILDER_set_OutputFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), outputFile);

                NXOpen.Utilities.JAM.FreeLocaleString(outputFile);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// All entry points are cdecl exports of libmdphys that return an int status, with 0
        /// meaning success. The array setter receives the record count separately because the
        /// marshalled array carries no length of its own.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_get_mcd_mechanical_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_get_mcd_mechanical_data(System.IntPtr builder, [Out] out int nGroups, [Out] out System.IntPtr mechanicalData);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_set_mcd_mechanical_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_set_mcd_mechanical_data(System.IntPtr builder, int nGroups, NXOpen.Mechatronics.ExportLoadCurveBuilder._MechanicalData[] mechanicalData);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_process_mcd_simulation_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_process_mcd_simulation_data(System.IntPtr builder, double startTime, double endTime);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_get_gear_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_get_gear_parameters(System.IntPtr builder, [Out] out NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDGearParameters gearParams);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_set_gear_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_set_gear_parameters(System.IntPtr builder, ref NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDGearParameters gearParams);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_get_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_get_OutputFile(System.IntPtr builder, [Out] out System.IntPtr outputFile);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_set_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_set_OutputFile(System.IntPtr builder, System.IntPtr outputFile);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_get_OutputFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_get_OutputFolder(System.IntPtr builder, [Out] out System.IntPtr outputFile);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORTLOADCURVE_BUILDER_set_OutputFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTLOADCURVE_BUILDER_set_OutputFolder(System.IntPtr builder, System.IntPtr outputFile);

        /// <summary>
        /// Instances come from NXObjectManager rather than direct construction, so the constructor
        /// is not public.
        /// </summary>
        protected internal ExportLoadCurveBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
