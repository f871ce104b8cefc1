/*
 * Reads and writes, through a native builder, lists of drive records carrying friction torque,
 * system efficiency, load inertia and additional inertia, plus a run mode, a simulation time
 * window and an output file name. Every call looks up the builder's native handle from its Tag,
 * calls the native entry point, and turns any nonzero status into an NXException. Two record
 * shapes exist: MechanicalData refers to a MotionSolution and two Graphs, while MCDMechanicalData
 * refers to a PhysicsConstraint and carries a reference designator. Each public struct has an
 * internal twin laid out for marshalling. Getters copy a native array of twins into managed
 * structs and free it; setters build a twin array, pass it, then free the text they allocated.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Mechatronics;
    using NXOpen.Motion;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class SIZERExportBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where 0 means success. Callers pass the builder as the
        /// IntPtr from JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_get_run_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_get_run_mode(IntPtr builder, out SIZERExportBuilder.RunMode runMode);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_set_run_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_set_run_mode(IntPtr builder, SIZERExportBuilder.RunMode runMode);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_get_mechanical_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_get_mechanical_data(IntPtr builder, out int nGroups, out IntPtr mechanicalData);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_set_mechanical_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_set_mechanical_data(IntPtr builder, int nGroups, _MechanicalData[] mechanicalData);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_get_mcd_mechanical_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_get_mcd_mechanical_data(IntPtr builder, out int nGroups, out IntPtr mechanicalData);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_set_mcd_mechanical_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_set_mcd_mechanical_data(IntPtr builder, int nGroups, _MCDMechanicalData[] mechanicalData);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_process_mcd_simulation_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_process_mcd_simulation_data(IntPtr builder, double startTime, double endTime);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_get_OutputFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_get_OutputFile(IntPtr builder, out IntPtr outputFile);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZEREXPORT_BUILDER_set_OutputFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZEREXPORT_BUILDER_set_OutputFile(IntPtr builder, IntPtr outputFile);
        /// <summary>
        /// Holds no fields of its own; every value is kept on the native side and reached through
        /// the inherited Tag.
        /// </summary>
        protected internal SIZERExportBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SIZERExportBuilder.RunMode GetRunMode()
        {
            JAM.StartCall();
            SIZERExportBuilder.RunMode mode;
            // The native side writes the enum's underlying int, so RunMode's numbering must match
            // it.
            int num2 = JA_SIZEREXPORT_BUILDER_get_run_mode(JAM.Lookup(base.Tag), out mode);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return mode;
        }

        public void SetRunMode(SIZERExportBuilder.RunMode runMode)
        {
            // Unlike the getter, this setter passes the names "mechanisms" and "nx_mcd_core" to
            // JAM.StartCall.
            JAM.StartCall("mechanisms", "nx_mcd_core");
            int num = JA_SIZEREXPORT_BUILDER_set_run_mode(JAM.Lookup(base.Tag), runMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetMechanicalData(out SIZERExportBuilder.MechanicalData[] mechanicalData)
        {
            unsafe
            {
                JAM.StartCall();
                int num;
                IntPtr ptr;
                int num2 = JA_SIZEREXPORT_BUILDER_get_mechanical_data(JAM.Lookup(base.Tag), out num, out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // A count of 0 gives an empty array and skips the loop, but SMFree below still
                // runs on the returned pointer.
                mechanicalData = new SIZERExportBuilder.MechanicalData[num];
                IntPtr ptr2 = ptr;
                // Records sit back to back, so each step adds SizeOf; with a 64-byte stride,
                // record 2 starts at ptr + 128.
                long num3 = Marshal.SizeOf(typeof(_MechanicalData));
                for (int i = 0; i < mechanicalData.Length; i++)
                {
                    // Offsets are looked up by field name, so renaming a field of _MechanicalData
                    // without changing these strings makes Marshal.OffsetOf throw
                    // ArgumentException.
                    mechanicalData[i].Id = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "id").ToInt32());
                    mechanicalData[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "name").ToInt32()));
                    // Tags are read as 32-bit values and resolved with NXObjectManager.Get; an
                    // object of another type makes the cast throw InvalidCastException.
                    mechanicalData[i].Solution = (MotionSolution) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "solution").ToInt32()));
                    mechanicalData[i].TorqueGraph = (Graph) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "torqueGraph").ToInt32()));
                    mechanicalData[i].SpeedGraph = (Graph) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "speedGraph").ToInt32()));
                    // The double is read as raw 64 bits and reinterpreted, not converted: bits
                    // 0x3FF0000000000000 become 1.0, whereas a numeric cast would give a huge
                    // number.
                    long num6 = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "frictionTorque").ToInt32());
                    mechanicalData[i].FrictionTorque = *((double*) &num6);
                    long num7 = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "systemEfficiency").ToInt32());
                    mechanicalData[i].SystemEfficiency = *((double*) &num7);
                    long num8 = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "loadInertia").ToInt32());
                    mechanicalData[i].LoadInertia = *((double*) &num8);
                    long num9 = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(_MechanicalData), "additionalInertia").ToInt32());
                    mechanicalData[i].AdditionalInertia = *((double*) &num9);
                    // Advancing by the stride keeps ptr2 on the start of the next record.
                    ptr2 = (IntPtr) (ptr2.ToInt64() + num3);
                }
                // Freed only after every record has been copied into managed values and strings.
                JAM.SMFree(ptr);
            }
        }

        public void SetMechanicalData(SIZERExportBuilder.MechanicalData[] mechanicalData)
        {
            JAM.StartCall("mechanisms");
            // A null array throws NullReferenceException here, before any native call.
            _MechanicalData[] _mechanicalDataArray = new _MechanicalData[mechanicalData.Length];
            for (int i = 0; i < mechanicalData.Length; i++)
            {
                _mechanicalDataArray[i].id = mechanicalData[i].Id;
                // JAM.ToText allocates native text that must stay alive until the native call
                // returns; it is freed in the loop below.
                _mechanicalDataArray[i].name = JAM.ToText(mechanicalData[i].Name);
                // A null object reference is sent as Tag 0.
                _mechanicalDataArray[i].solution = (mechanicalData[i].Solution == null) ? ((Tag) 0) : mechanicalData[i].Solution.Tag;
                _mechanicalDataArray[i].torqueGraph = (mechanicalData[i].TorqueGraph == null) ? ((Tag) 0) : mechanicalData[i].TorqueGraph.Tag;
                _mechanicalDataArray[i].speedGraph = (mechanicalData[i].SpeedGraph == null) ? ((Tag) 0) : mechanicalData[i].SpeedGraph.Tag;
                _mechanicalDataArray[i].frictionTorque = mechanicalData[i].FrictionTorque;
                _mechanicalDataArray[i].systemEfficiency = mechanicalData[i].SystemEfficiency;
                _mechanicalDataArray[i].loadInertia = mechanicalData[i].LoadInertia;
                _mechanicalDataArray[i].additionalInertia = mechanicalData[i].AdditionalInertia;
            }
            int num2 = JA_SIZEREXPORT_BUILDER_set_mechanical_data(JAM.Lookup(base.Tag), mechanicalData.Length, _mechanicalDataArray);
            // Text is freed before the status check, so it is released even when the call fails.
            for (int j = 0; j < mechanicalData.Length; j++)
            {
                JAM.TextFree(_mechanicalDataArray[j].name);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void GetMcdMechanicalData(out SIZERExportBuilder.MCDMechanicalData[] mechanicalData)
        {
            unsafe
            {
                JAM.StartCall();
                int num;
                IntPtr ptr;
                int num2 = JA_SIZEREXPORT_BUILDER_get_mcd_mechanical_data(JAM.Lookup(base.Tag), out num, out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Same copy pattern as GetMechanicalData, with _MCDMechanicalData field offsets
                // and stride.
                mechanicalData = new SIZERExportBuilder.MCDMechanicalData[num];
                IntPtr ptr2 = ptr;
                long num3 = Marshal.SizeOf(typeof(_MCDMechanicalData));
                for (int i = 0; i < mechanicalData.Length; i++)
                {
                    mechanicalData[i].Id = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_MCDMechanicalData), "id").ToInt32());
                    mechanicalData[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(_MCDMechanicalData), "name").ToInt32()));
                    mechanicalData[i].AxisControl = (PhysicsConstraint) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_MCDMechanicalData), "axisControl").ToInt32()));
                    // A second text field per record, converted like the name.
                    mechanicalData[i].ReferenceDesignator = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(_MCDMechanicalData), "referenceDesignator").ToInt32()));
                    long num6 = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(_MCDMechanicalData), "frictionTorque").ToInt32());
                    mechanicalData[i].FrictionTorque = *((double*) &num6);
                    long num7 = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(_MCDMechanicalData), "systemEfficiency").ToInt32());
                    mechanicalData[i].SystemEfficiency = *((double*) &num7);
                    long num8 = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(_MCDMechanicalData), "loadInertia").ToInt32());
                    mechanicalData[i].LoadInertia = *((double*) &num8);
                    long num9 = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(_MCDMechanicalData), "additionalInertia").ToInt32());
                    mechanicalData[i].AdditionalInertia = *((double*) &num9);
                    // Steps to the next record by the _MCDMechanicalData size.
                    ptr2 = (IntPtr) (ptr2.ToInt64() + num3);
                }
                JAM.SMFree(ptr);
            }
        }

        public void SetMcdMechanicalData(SIZERExportBuilder.MCDMechanicalData[] mechanicalData)
        {
            JAM.StartCall("nx_mcd_core");
            // A null array throws NullReferenceException before any native call.
            _MCDMechanicalData[] _mcdMechanicalDataArray = new _MCDMechanicalData[mechanicalData.Length];
            for (int i = 0; i < mechanicalData.Length; i++)
            {
                _mcdMechanicalDataArray[i].id = mechanicalData[i].Id;
                _mcdMechanicalDataArray[i].name = JAM.ToText(mechanicalData[i].Name);
                // A null AxisControl is sent as Tag 0.
                _mcdMechanicalDataArray[i].axisControl = (mechanicalData[i].AxisControl == null) ? ((Tag) 0) : mechanicalData[i].AxisControl.Tag;
                _mcdMechanicalDataArray[i].referenceDesignator = JAM.ToText(mechanicalData[i].ReferenceDesignator);
                _mcdMechanicalDataArray[i].frictionTorque = mechanicalData[i].FrictionTorque;
                _mcdMechanicalDataArray[i].systemEfficiency = mechanicalData[i].SystemEfficiency;
                _mcdMechanicalDataArray[i].loadInertia = mechanicalData[i].LoadInertia;
                _mcdMechanicalDataArray[i].additionalInertia = mechanicalData[i].AdditionalInertia;
            }
            int num2 = JA_SIZEREXPORT_BUILDER_set_mcd_mechanical_data(JAM.Lookup(base.Tag), mechanicalData.Length, _mcdMechanicalDataArray);
            // Each record owns two allocated strings, and both are freed whether or not the call
            // succeeded.
            for (int j = 0; j < mechanicalData.Length; j++)
            {
                JAM.TextFree(_mcdMechanicalDataArray[j].name);
                JAM.TextFree(_mcdMechanicalDataArray[j].referenceDesignator);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void ProcessMcdSimulationData(double startTime, double endTime)
        {
            JAM.StartCall("nx_mcd_core");
            // Both times are passed unchanged; this wrapper does no ordering or range check.
            int num = JA_SIZEREXPORT_BUILDER_process_mcd_simulation_data(JAM.Lookup(base.Tag), startTime, endTime);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // The file name comes back as a locale-encoded string, not the Text form used for
                // record names.
                int num = JA_SIZEREXPORT_BUILDER_get_OutputFile(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("mechanisms", "nx_mcd_core");
                // The locale copy is freed immediately after the native call, before the status
                // check, so it does not leak on failure.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_SIZEREXPORT_BUILDER_set_OutputFile(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values are 0, 1 and 2 in declaration order and cross to native code as ints, so
        /// reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum RunMode
        {
            None,
            Motion,
            Mcd
        }

        /// <summary>
        /// Managed view of one record, holding NXOpen objects where the native twin holds Tags.
        /// </summary>
        [Serializable]
        public struct MechanicalData
        {
            public int Id;
            public string Name;
            public MotionSolution Solution;
            public Graph TorqueGraph;
            public Graph SpeedGraph;
            public double FrictionTorque;
            public double SystemEfficiency;
            public double LoadInertia;
            public double AdditionalInertia;
            /// <summary>
            /// Produces a bracketed, comma-separated list such as "[Id=3,Name=...]"; null
            /// references append nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Id=");
                builder.Append(this.Id);
                builder.Append(",Name=");
                builder.Append(this.Name);
                builder.Append(",Solution=");
                builder.Append(this.Solution);
                builder.Append(",TorqueGraph=");
                builder.Append(this.TorqueGraph);
                builder.Append(",SpeedGraph=");
                builder.Append(this.SpeedGraph);
                builder.Append(",FrictionTorque=");
                builder.Append(this.FrictionTorque);
                builder.Append(",SystemEfficiency=");
                builder.Append(this.SystemEfficiency);
                builder.Append(",LoadInertia=");
                builder.Append(this.LoadInertia);
                builder.Append(",AdditionalInertia=");
                builder.Append(this.AdditionalInertia);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Managed view of one MCD record: a PhysicsConstraint replaces the solution and graphs,
        /// and a reference designator string is added.
        /// </summary>
        [Serializable]
        public struct MCDMechanicalData
        {
            public int Id;
            public string Name;
            public PhysicsConstraint AxisControl;
            public string ReferenceDesignator;
            public double FrictionTorque;
            public double SystemEfficiency;
            public double LoadInertia;
            public double AdditionalInertia;
            /// <summary>
            /// Same format as MechanicalData.ToString, with AxisControl and ReferenceDesignator in
            /// place of the solution and graphs.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Id=");
                builder.Append(this.Id);
                builder.Append(",Name=");
                builder.Append(this.Name);
                builder.Append(",AxisControl=");
                builder.Append(this.AxisControl);
                builder.Append(",ReferenceDesignator=");
                builder.Append(this.ReferenceDesignator);
                builder.Append(",FrictionTorque=");
                builder.Append(this.FrictionTorque);
                builder.Append(",SystemEfficiency=");
                builder.Append(this.SystemEfficiency);
                builder.Append(",LoadInertia=");
                builder.Append(this.LoadInertia);
                builder.Append(",AdditionalInertia=");
                builder.Append(this.AdditionalInertia);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// A C# struct is sequential by default, so field order and types define the native layout;
        /// changing them shifts the offsets and stride the getter relies on.
        /// </summary>
        [Serializable]
        internal struct _MCDMechanicalData
        {
            public int id;
            public IntPtr name;
            public Tag axisControl;
            public IntPtr referenceDesignator;
            public double frictionTorque;
            public double systemEfficiency;
            public double loadInertia;
            public double additionalInertia;
        }

        /// <summary>
        /// Native layout twin of MechanicalData; its field order must match the native record in
        /// the same way.
        /// </summary>
        [Serializable]
        internal struct _MechanicalData
        {
            public int id;
            public IntPtr name;
            public Tag solution;
            public Tag torqueGraph;
            public Tag speedGraph;
            public double frictionTorque;
            public double systemEfficiency;
            public double loadInertia;
            public double additionalInertia;
        }
    }
}
