/*
 * Wraps a native FMU client builder and passes its looked-up handle to libmdphys entry points to
 * read and write instance names, per-instance model lists, per-model signal lists, and the
 * selected configuration name and part. Every call follows one pattern: JAM.StartCall, convert
 * strings to native text, call the entry point, free that text, then throw NXException.Create for
 * any non-zero status. Public ModelInfo and TagInfo hold managed strings. Their internal twins
 * _ModelInfo and _TagInfo hold raw pointers and give the record layout, which is walked on reads
 * and built on writes. Data is addressed as owner part, then instance name, then model name for
 * signals.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Every native call below gets JAM.Lookup(Tag), this builder's handle, as its first argument.
    /// The ownerPart tags passed alongside choose which part's configuration is read or written.
    /// </summary>
    public class FMUClientBuilder : Builder
    {

        /// <summary>
        /// Contains information about FMU model
        /// </summary>
        [Serializable]
        public struct ModelInfo
        {
            /// <summary>
            /// Instance model name
            /// </summary>
            public string StrName;
            /// <summary>
            /// ModelVersion and NUpdateTime cross the native boundary unchanged as 64-bit doubles,
            /// and nothing in this class checks their range.
            /// </summary>
            public double ModelVersion;
            public double NUpdateTime;
            /// <summary>
            /// Instance model full path
            /// </summary>
            public string StrFullPath;
            /// <summary>
            /// Builds a bracketed key=value list such as
            /// [StrName=m1,ModelVersion=2,NUpdateTime=0.01,StrFullPath=p]. The doubles are appended
            /// with the current culture, so a culture with a comma decimal separator prints 0,01.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("StrName=");
                builder.Append(StrName);
                builder.Append(",ModelVersion=");
                builder.Append(ModelVersion);
                builder.Append(",NUpdateTime=");
                builder.Append(NUpdateTime);
                builder.Append(",StrFullPath=");
                builder.Append(StrFullPath);
                builder.Append("]");
                return builder.ToString();
            }
        }
        /// <summary>
        /// Returns a count and a single pointer, which GetInstanceName expands into that many
        /// strings.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_get_instance_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_get_instance_name(IntPtr builder, Tag ownerPart, out int instanceNum, out IntPtr name);
        /// <summary>
        /// Takes one count, an array of native name pointers and a separate array of owner part
        /// tags.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_set_instance_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_set_instance_name(IntPtr builder, int instanceNum, IntPtr[] name, Tag[] ownerParts);
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_set_model_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_set_model_path(IntPtr builder, Tag ownerPart, IntPtr instanceName, IntPtr modelPath);
        /// <summary>
        /// Fills numModel and a pointer to numModel contiguous _ModelInfo records, which
        /// GetInstanceModels walks and then releases.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_get_instance_models", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_get_instance_models(IntPtr builder, Tag ownerPart, IntPtr instanceName, out int numModel, out IntPtr models);
        /// <summary>
        /// The managed _ModelInfo array is marshalled as contiguous records, and numModel gives its
        /// length.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_set_instance_models", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_set_instance_models(IntPtr builder, Tag ownerPart, IntPtr instanceName, int numModel, _ModelInfo[] models);
        /// <summary>
        /// Pointer-holding twin of ModelInfo with the same field order. GetInstanceModels finds
        /// each field by name through Marshal.OffsetOf, so renaming or reordering a field here
        /// changes or breaks what is read.
        /// </summary>
        [Serializable]
        internal struct _ModelInfo
        {
            public IntPtr strName;
            public double modelVersion;
            public double nUpdateTime;
            public IntPtr strFullPath;
        }

        protected internal FMUClientBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialization, since the class has no instance fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the instance name
        /// Note: This is priviledged action. Need to call UpdateConfigPart to update Part
        /// </summary>
        public void GetInstanceName(Part ownerPart, out string[] name)
        {
            JAM.StartCall("nx_mcd_core");
            int instanceNum;
            IntPtr nameRef = (System.IntPtr) 0;
            // A null ownerPart is sent as tag 0 rather than rejected. Every single-part ownerPart
            // argument in this class is mapped the same way.
            int ret = JA_FMU_CLIENT_BUILDER_get_instance_name(JAM.Lookup(Tag), ownerPart == null ? (Tag)0 : ownerPart.Tag, out instanceNum, out nameRef);
            // A non-zero status throws before nameRef is converted, so a failed call produces no
            // partial result.
            if(ret != 0) throw NXException.Create(ret);
            // Converts instanceNum strings found through nameRef into the out array.
            name = JAM.ToStringArrayFromText(instanceNum, nameRef);
        }

        /// <summary>
        /// Sets the instance name (priviledged action)
        /// Note: This is priviledged action. Need to call UpdateConfigPart to update Part
        /// </summary>
        public void SetInstanceName(string[] name, Part[] ownerParts)
        {
            JAM.StartCall("nx_mcd_core");
            // All names become native text before the call. The array is freed right after the
            // call and ahead of the status check, so it is also released when the call fails.
            IntPtr[] nameRef = JAM.ToTextArray(name);
            // name.Length is the only count sent, and the ownerParts tags travel as a separate
            // array.
            int ret = JA_FMU_CLIENT_BUILDER_set_instance_name(JAM.Lookup(Tag), name.Length, nameRef, JAM.ToTagArray(ownerParts));
            JAM.FreeTextArray(nameRef);
            if(ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Sets model path
        /// Note: This is priviledged action. Need to call UpdateConfigPart to update Part
        /// </summary>
        public void SetModelPath(Part ownerPart, string instanceName, string modelPath)
        {
            JAM.StartCall("nx_mcd_core");
            // Both strings become native text buffers. They are freed right after the call, before
            // the status check, so an error does not skip the release.
            IntPtr instanceNameRef = JAM.ToText(instanceName);
            IntPtr modelPathRef = JAM.ToText(modelPath);
            int ret = JA_FMU_CLIENT_BUILDER_set_model_path(JAM.Lookup(Tag), ownerPart == null ? (Tag)0 : ownerPart.Tag, instanceNameRef, modelPathRef);
            JAM.TextFree(instanceNameRef);
            JAM.TextFree(modelPathRef);
            if(ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Gets instance models information for a given instance model name
        /// Note: This is priviledged action. Need to call UpdateConfigPart to update Part
        /// </summary>
        public void GetInstanceModels(Part ownerPart, string instanceName, out ModelInfo[] models)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr instanceNameRef = JAM.ToText(instanceName);
            int numModel;
            IntPtr modelsRef = (System.IntPtr) 0;
            // On success, numModel holds the record count and modelsRef points at the first
            // _ModelInfo record.
            int ret = JA_FMU_CLIENT_BUILDER_get_instance_models(JAM.Lookup(Tag), ownerPart == null ? (Tag)0 : ownerPart.Tag, instanceNameRef, out numModel, out modelsRef);
            // The input text is released before the status check, so it is freed whether or not
            // the call failed.
            JAM.TextFree(instanceNameRef);
            if(ret != 0) throw NXException.Create(ret);
            // The array takes its size from the native count. With a count of 0 the array is
            // empty, the loop is skipped, and modelsRef is still passed to JAM.SMFree.
            models = new ModelInfo[numModel];
            {
                IntPtr tmp1 = modelsRef;
                // The stride between records is the marshalled size of _ModelInfo. In a 64-bit
                // process that is two 8-byte pointers plus two 8-byte doubles, 32 bytes, so record
                // 2 starts at modelsRef + 64.
                long tmp2 = Marshal.SizeOf(typeof(_ModelInfo));
                for(int ii = 0; ii < models.Length; ii++)
                {
                  // A ref local writes straight into the array slot. ModelInfo is a struct, so a
                  // plain local would be a copy and the assignment would be lost.
                  ref ModelInfo tmp3 = ref models[ii];
                  tmp3.StrName = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp1, Marshal.OffsetOf(typeof(_ModelInfo), "strName").ToInt32()));
                  // Each double is read as raw 64 bits and reinterpreted with Int64BitsToDouble
                  // rather than numerically converted, so a stored 1.5 comes back as 1.5.
                  long tmp4 = Marshal.ReadInt64(tmp1, Marshal.OffsetOf(typeof(_ModelInfo), "modelVersion").ToInt32());
                  models[ii].ModelVersion = System.BitConverter.Int64BitsToDouble(tmp4);
                  long tmp5 = Marshal.ReadInt64(tmp1, Marshal.OffsetOf(typeof(_ModelInfo), "nUpdateTime").ToInt32());
                  models[ii].NUpdateTime = System.BitConverter.Int64BitsToDouble(tmp5);
                  ref ModelInfo tmp6 = ref models[ii];
                  tmp6.StrFullPath = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp1, Marshal.OffsetOf(typeof(_ModelInfo), "strFullPath").ToInt32()));
                  // Moves to the next record by the stride, doing the address arithmetic in long.
                  tmp1 = (System.IntPtr) ((long)tmp1 + tmp2);
                }
            }
            // The native block is released once, after every field of every record has been read
            // from it.
            JAM.SMFree(modelsRef);
        }

        /// <summary>
        /// Creates instance model name
        /// Note: This is priviledged action. Need to call UpdateConfigPart to update Part
        /// </summary>
        public void SetInstanceModels(Part ownerPart, string instanceName, ModelInfo[] models)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr instanceNameRef = JAM.ToText(instanceName);
            // Builds the pointer-holding array for the native call. Each managed string becomes a
            // native text buffer held until the loop after the call frees it.
            _ModelInfo[] modelsRef = new _ModelInfo[models.Length];
            for(int ii = 0; ii < models.Length; ii++)
            {
              modelsRef[ii].strName = JAM.ToText(models[ii].StrName);
              modelsRef[ii].modelVersion = models[ii].ModelVersion;
              modelsRef[ii].nUpdateTime = models[ii].NUpdateTime;
              modelsRef[ii].strFullPath = JAM.ToText(models[ii].StrFullPath);
            }
            // models.Length is sent as the count, and the struct array is marshalled as contiguous
            // _ModelInfo records.
            int ret = JA_FMU_CLIENT_BUILDER_set_instance_models(JAM.Lookup(Tag), ownerPart == null ? (Tag)0 : ownerPart.Tag, instanceNameRef, models.Length, modelsRef);
            JAM.TextFree(instanceNameRef);
            // Frees both text buffers of every record after the call and before the status check,
            // so nothing allocated above is left behind on failure.
            for(int ii = 0; ii < models.Length; ii++)
            {
              JAM.TextFree(modelsRef[ii].strName);
              JAM.TextFree(modelsRef[ii].strFullPath);
            }
            if(ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Contains information regarding signals in FMU models
        /// </summary>
        [Serializable]
        public struct TagInfo
        {
            /// <summary>
            /// Signal name
            /// </summary>
            public string StrName;
            /// <summary>
            /// Signal datatype name (Supports only Real, Integer and Boolean)
            /// </summary>
            public string DataTypeName;
            /// <summary>
            /// Signal IO type
            /// </summary>
            public SignalBuilder.ExternalSignalIOType EIOType;
            /// <summary>
            /// Signal index, All strName are in order 
            /// eg: RealInput strName[0]
            ///           RealOutput strName[1]
            ///           IntegerInput strName[2]
            ///           IntegerOutput strName[3]
            ///           BooleanInput strName[4]
            ///           BooleanOutput strName[5]
            ///           </summary>
            public int Index;
            /// <summary>
            /// Signal valid (Currently not used)
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;
            /// <summary>
            /// Signal's identification number
            /// </summary>
            public int ValueReference;
            /// <summary>
            /// Uses the same bracketed format as ModelInfo. EIOType prints as its enum member name
            /// (or its number when no member matches) and BChecked prints as True or False.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("StrName=");
                builder.Append(StrName);
                builder.Append(",DataTypeName=");
                builder.Append(DataTypeName);
                builder.Append(",EIOType=");
                builder.Append(EIOType);
                builder.Append(",Index=");
                builder.Append(Index);
                builder.Append(",BChecked=");
                builder.Append(BChecked);
                builder.Append(",ValueReference=");
                builder.Append(ValueReference);
                builder.Append("]");
                return builder.ToString();
            }
        }
        /// <summary>
        /// Addressed by owner part, instance name and model name. Returns numSignal and a pointer
        /// to that many contiguous _TagInfo records.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_get_model_signals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_get_model_signals(IntPtr builder, Tag ownerPart, IntPtr instanceName, IntPtr modelName, out int numSignal, out IntPtr tagInfo);
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_set_model_signals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_set_model_signals(IntPtr builder, Tag ownerPart, IntPtr instanceName, IntPtr modelName, int numSignal, _TagInfo[] tagInfo);
        /// <summary>
        /// Pointer-holding twin of TagInfo in field order. bChecked is marshalled as a single byte
        /// (U1), which GetModelSignals reads with ReadByte.
        /// </summary>
        [Serializable]
        internal struct _TagInfo
        {
            public IntPtr strName;
            public IntPtr dataTypeName;
            public SignalBuilder.ExternalSignalIOType eIOType;
            public int index;
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
            public int valueReference;
        }

        /// <summary>
        /// Gets model signals information for a given FMU instance name
        /// Note: This is priviledged action. Need to call UpdateConfigPart to update Part
        /// </summary>
        public void GetModelSignals(Part ownerPart, string instanceName, string modelName, out TagInfo[] tagInfo)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr instanceNameRef = JAM.ToText(instanceName);
            IntPtr modelNameRef = JAM.ToText(modelName);
            int numSignal;
            IntPtr tagInfoRef = (System.IntPtr) 0;
            int ret = JA_FMU_CLIENT_BUILDER_get_model_signals(JAM.Lookup(Tag), ownerPart == null ? (Tag)0 : ownerPart.Tag, instanceNameRef, modelNameRef, out numSignal, out tagInfoRef);
            // Both input strings are released before the status check, so they are freed on the
            // error path too.
            JAM.TextFree(instanceNameRef);
            JAM.TextFree(modelNameRef);
            if(ret != 0) throw NXException.Create(ret);
            // Sized from numSignal. With 0 the loop does nothing and only the native block is
            // freed.
            tagInfo = new TagInfo[numSignal];
            {
                IntPtr tmp1 = tagInfoRef;
                // Records are stepped by Marshal.SizeOf of _TagInfo, which includes any padding
                // after the one-byte bChecked, so each record's fields sit at the same offsets.
                long tmp2 = Marshal.SizeOf(typeof(_TagInfo));
                for(int ii = 0; ii < tagInfo.Length; ii++)
                {
                  // Each field is written through a ref to the array slot, so the write lands in
                  // the stored struct and not in a copy.
                  ref TagInfo tmp3 = ref tagInfo[ii];
                  tmp3.StrName = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp1, Marshal.OffsetOf(typeof(_TagInfo), "strName").ToInt32()));
                  ref TagInfo tmp4 = ref tagInfo[ii];
                  tmp4.DataTypeName = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp1, Marshal.OffsetOf(typeof(_TagInfo), "dataTypeName").ToInt32()));
                  ref TagInfo tmp5 = ref tagInfo[ii];
                  // Read as a 32-bit integer and cast to the enum. A value with no matching member
                  // is kept as is.
                  tmp5.EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(tmp1, Marshal.OffsetOf(typeof(_TagInfo), "eIOType").ToInt32());
                  ref TagInfo tmp6 = ref tagInfo[ii];
                  tmp6.Index = Marshal.ReadInt32(tmp1, Marshal.OffsetOf(typeof(_TagInfo), "index").ToInt32());
                  ref TagInfo tmp7 = ref tagInfo[ii];
                  // Any non-zero byte counts as true, so 1 and 255 both give BChecked = true.
                  tmp7.BChecked = (Marshal.ReadByte(tmp1, Marshal.OffsetOf(typeof(_TagInfo), "bChecked").ToInt32()) != 0);
                  ref TagInfo tmp8 = ref tagInfo[ii];
                  tmp8.ValueReference = Marshal.ReadInt32(tmp1, Marshal.OffsetOf(typeof(_TagInfo), "valueReference").ToInt32());
                  tmp1 = (System.IntPtr) ((long)tmp1 + tmp2);
                }
            }
            // Released as one block after all records are read.
            JAM.SMFree(tagInfoRef);
        }

        /// <summary>
        /// Sets model signals for a given FMU instance name
        /// </summary>
        public void SetModelSignals(Part ownerPart, string instanceName, string modelName, TagInfo[] tagInfo)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr instanceNameRef = JAM.ToText(instanceName);
            IntPtr modelNameRef = JAM.ToText(modelName);
            // Copies each TagInfo into its twin, turning the two strings into native text buffers
            // that are freed after the call.
            _TagInfo[] tagInfoRef = new _TagInfo[tagInfo.Length];
            for(int ii = 0; ii < tagInfo.Length; ii++)
            {
              tagInfoRef[ii].strName = JAM.ToText(tagInfo[ii].StrName);
              tagInfoRef[ii].dataTypeName = JAM.ToText(tagInfo[ii].DataTypeName);
              tagInfoRef[ii].eIOType = tagInfo[ii].EIOType;
              tagInfoRef[ii].index = tagInfo[ii].Index;
              tagInfoRef[ii].bChecked = tagInfo[ii].BChecked;
              tagInfoRef[ii].valueReference = tagInfo[ii].ValueReference;
            }
            // tagInfo.Length is sent as the signal count alongside the marshalled record array.
            int ret = JA_FMU_CLIENT_BUILDER_set_model_signals(JAM.Lookup(Tag), ownerPart == null ? (Tag)0 : ownerPart.Tag, instanceNameRef, modelNameRef, tagInfo.Length, tagInfoRef);
            JAM.TextFree(instanceNameRef);
            JAM.TextFree(modelNameRef);
            // Frees both string buffers of every record before the status check, so a failure
            // still releases them.
            for(int ii = 0; ii < tagInfo.Length; ii++)
            {
              JAM.TextFree(tagInfoRef[ii].strName);
              JAM.TextFree(tagInfoRef[ii].dataTypeName);
            }
            if(ret != 0) throw NXException.Create(ret);
        }

        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);
        [DllImport("libmdphys", EntryPoint = "XJA_FMU_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FMU_CLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);

        /// <summary>
        /// Indicates the selected configuration name.
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                // The getters start the call without a module name, while the setters pass
                // "nx_mcd_core".
                JAM.StartCall();
                IntPtr configurationNameRef;
                int ret = JA_FMU_CLIENT_BUILDER_get_SelectedConfigurationName(JAM.Lookup(this.Tag), out configurationNameRef);
                if(ret != 0) throw NXException.Create(ret);
                // Converts the returned text pointer into a managed string.
                return JAM.ToStringFromText(configurationNameRef);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value becomes native text that is freed straight after the call and before
                // the status check.
                IntPtr valueRef = JAM.ToText(value);
                int ret = JA_FMU_CLIENT_BUILDER_set_SelectedConfigurationName(JAM.Lookup(Tag), valueRef);
                JAM.TextFree(valueRef);
                if(ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Indicates the part of the selected configuration.
        /// </summary>
        public Part SelectedConfigurationPart
        {
            get
            {
                JAM.StartCall();
                Tag ownerPartRef;
                int ret = JA_FMU_CLIENT_BUILDER_get_SelectedConfigurationPart(JAM.Lookup(Tag), out ownerPartRef);
                if(ret != 0) throw NXException.Create(ret);
                // The returned tag is resolved through NXObjectManager and cast to Part.
                return (Part)(NXObjectManager.Get(ownerPartRef));
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                Part valueRef = value;
                // A null value is sent as tag 0.
                int ret = JA_FMU_CLIENT_BUILDER_set_SelectedConfigurationPart(JAM.Lookup(Tag), valueRef == null ? (Tag)0 : valueRef.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
