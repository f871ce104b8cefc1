/*
 * Edits a pulley-belt coupling through a native builder identified by the inherited Tag. Scripts
 * can add or delete one pulley at a time, read or replace the whole pulley list as PulleyBeltData
 * arrays, and read or set the builder's name. Every public member first calls JAM.StartCall and
 * JAM.SetLicenseContext, then makes one native call, and throws an NXException for any nonzero
 * status. Pulley records cross the boundary as _PulleyBeltData, whose text pointer and tags are
 * converted to and from the string and NXObject fields of PulleyBeltData.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Utilities;

    public class PulleyBeltBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns zero on success or an error code that the caller turns
        /// into an NXException; some take the raw Tag, others the IntPtr that JAM.Lookup gives for
        /// it.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_SetBaseObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULLEY_BELT_BUILDER_SetBaseObject(Tag builder, Tag objTag);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_AddPulley")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULLEY_BELT_BUILDER_AddPulley(Tag builder, Tag objTag, double dRadius, double dRatio, bool bMasterFlag, out _PulleyBeltData pulleyData);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_DeletePulley")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULLEY_BELT_BUILDER_DeletePulley(Tag builder, Tag objTag);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_get_pulley_belt_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULLEY_BELT_BUILDER_get_pulley_belt_data(IntPtr builder, out int numParameterData, out IntPtr parameterData);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_set_pulley_belt_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULLEY_BELT_BUILDER_set_pulley_belt_data(IntPtr builder, int numParameterData, _PulleyBeltData[] parameterData);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULLEY_BELT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULLEY_BELT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        protected internal PulleyBeltBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null objTag is sent as Tag.Null, and the native side decides whether to accept it; a
        /// rejection surfaces as an NXException.
        /// </summary>
        public void SetBaseObject(NXObject objTag)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int num = JA_PULLEY_BELT_BUILDER_SetBaseObject(base.Tag, (objTag == null) ? Tag.Null : objTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native side fills one _PulleyBeltData describing the pulley it recorded, and that
        /// record is copied field by field into the returned PulleyBeltData. The text pointer
        /// becomes a string, and both tags are resolved to NXObject wrappers through
        /// NXObjectManager.
        /// </summary>
        public PulleyBeltData AddPulley(NXObject objTag, double dRadius, double dRatio, bool bMasterFlag)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            PulleyBeltData data;
            _PulleyBeltData data2;
            int num = JA_PULLEY_BELT_BUILDER_AddPulley(base.Tag, (objTag == null) ? Tag.Null : objTag.Tag, dRadius, dRatio, bMasterFlag, out data2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            data.BMasterFlag = data2.bMasterFlag;
            data.JointObjName = JAM.ToStringFromText(data2.jointObjName);
            data.DRatio = data2.dRatio;
            data.DRadius = data2.dRadius;
            data.FaceObject = (NXObject) NXObjectManager.Get(data2.faceObject);
            data.JointObject = (NXObject) NXObjectManager.Get(data2.jointObject);
            return data;
        }

        /// <summary>
        /// A null objTag is sent as Tag.Null, and any nonzero status becomes an NXException.
        /// </summary>
        public void DeletePulley(NXObject objTag)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int num = JA_PULLEY_BELT_BUILDER_DeletePulley(base.Tag, (objTag == null) ? Tag.Null : objTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call returns a count and a pointer to a contiguous array of _PulleyBeltData.
        /// The method walks that array element by element and then releases it with JAM.SMFree. A
        /// count of zero skips the loop and returns an empty array.
        /// </summary>
        public unsafe PulleyBeltData[] GetPulleyBeltData()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_PULLEY_BELT_BUILDER_get_pulley_belt_data(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            PulleyBeltData[] dataArray = new PulleyBeltData[num];
            IntPtr destination = ptr;
            // The stride between elements is the marshaled struct size, and each field is read at
            // its Marshal.OffsetOf offset. For example, if the size is 40 bytes, element 2 starts
            // at ptr + 80.
            long num5 = Marshal.SizeOf(typeof(_PulleyBeltData));
            for (int i = 0; i < dataArray.Length; i++)
            {
                // bMasterFlag is marshaled as a single byte (U1), so any nonzero byte counts as
                // true.
                dataArray[i].BMasterFlag = Marshal.ReadByte(destination, Marshal.OffsetOf(typeof(_PulleyBeltData), "bMasterFlag").ToInt32()) != 0;
                dataArray[i].JointObjName = JAM.ToStringFromText(Marshal.ReadIntPtr(destination, Marshal.OffsetOf(typeof(_PulleyBeltData), "jointObjName").ToInt32()));
                // Marshal has no ReadDouble, so the eight bytes are read as an Int64 and their bit
                // pattern is reinterpreted as a double through a pointer cast; this is why the
                // method is unsafe.
                long num6 = Marshal.ReadInt64(destination, Marshal.OffsetOf(typeof(_PulleyBeltData), "dRatio").ToInt32());
                dataArray[i].DRatio = *((double*) &num6);
                long num7 = Marshal.ReadInt64(destination, Marshal.OffsetOf(typeof(_PulleyBeltData), "dRadius").ToInt32());
                dataArray[i].DRadius = *((double*) &num7);
                dataArray[i].FaceObject = (NXObject) NXObjectManager.Get((Tag) Marshal.ReadInt32(destination, Marshal.OffsetOf(typeof(_PulleyBeltData), "faceObject").ToInt32()));
                dataArray[i].JointObject = (NXObject) NXObjectManager.Get((Tag) Marshal.ReadInt32(destination, Marshal.OffsetOf(typeof(_PulleyBeltData), "jointObject").ToInt32()));
                destination = (IntPtr) (((long) destination) + num5);
            }
            // The buffer is freed only after every element has been read out of it.
            JAM.SMFree(ptr);
            return dataArray;
        }

        /// <summary>
        /// Replaces the pulley list in one native call. Each entry is converted to _PulleyBeltData,
        /// with its name copied to native text and any null object sent as Tag.Null. parameterData
        /// must not be null, because its Length is read before the native call; an empty array
        /// sends a count of zero.
        /// </summary>
        public void SetPulleyBeltData(PulleyBeltData[] parameterData)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            _PulleyBeltData[] builderData = new _PulleyBeltData[parameterData.Length];
            for (int i = 0; i < parameterData.Length; i++)
            {
                builderData[i].bMasterFlag = parameterData[i].BMasterFlag;
                builderData[i].jointObjName = JAM.ToText(parameterData[i].JointObjName);
                builderData[i].dRatio = parameterData[i].DRatio;
                builderData[i].dRadius = parameterData[i].DRadius;
                builderData[i].faceObject = (parameterData[i].FaceObject == null) ? Tag.Null : parameterData[i].FaceObject.Tag;
                builderData[i].jointObject = (parameterData[i].JointObject == null) ? Tag.Null : parameterData[i].JointObject.Tag;
            }
            int num = JA_PULLEY_BELT_BUILDER_set_pulley_belt_data(JAM.Lookup(base.Tag), parameterData.Length, builderData);
            // The text buffers are freed before the status check, so they are released whether or
            // not the call succeeded.
            for (int j = 0; j < parameterData.Length; j++)
            {
                JAM.TextFree(builderData[j].jointObjName);
            }
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter converts the returned native text to a string and calls JAM.StartCall without
        /// an argument. The setter converts value to native text and frees that text before
        /// checking the status, so it is released on failure too.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PULLEY_BELT_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int num = JA_PULLEY_BELT_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Per-pulley record returned by AddPulley and GetPulleyBeltData and accepted by
        /// SetPulleyBeltData; a null FaceObject or JointObject is sent to native code as Tag.Null.
        /// </summary>
        [Serializable]
        public struct PulleyBeltData
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool BMasterFlag;
            public string JointObjName;
            public double DRatio;
            public double DRadius;
            public NXObject FaceObject;
            public NXObject JointObject;

            /// <summary>
            /// Produces text such as
            /// [BMasterFlag=True,JointObjName=j,DRatio=2,DRadius=10,FaceObject=...,JointObject=...],
            /// using each value's default string form; a null field adds nothing after its label.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("BMasterFlag=");
                builder.Append(this.BMasterFlag);
                builder.Append(",JointObjName=");
                builder.Append(this.JointObjName);
                builder.Append(",DRatio=");
                builder.Append(this.DRatio);
                builder.Append(",DRadius=");
                builder.Append(this.DRadius);
                builder.Append(",FaceObject=");
                builder.Append(this.FaceObject);
                builder.Append(",JointObject=");
                builder.Append(this.JointObject);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Native-layout counterpart of PulleyBeltData, in which names travel as text pointers and
        /// objects as tags. Its field order and types set the offsets that GetPulleyBeltData reads
        /// and the layout that SetPulleyBeltData marshals, so they must match the native struct.
        /// </summary>
        [Serializable]
        internal struct _PulleyBeltData
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool bMasterFlag;
            public IntPtr jointObjName;
            public double dRatio;
            public double dRadius;
            public Tag faceObject;
            public Tag jointObject;
        }
    }
}
