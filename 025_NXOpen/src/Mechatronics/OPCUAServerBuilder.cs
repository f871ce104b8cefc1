/*
 * Wraps a native OPC UA server builder so managed code can choose which signals it publishes, with
 * a check state for each, and set its sampling rate in seconds and its server name. Each member
 * prepares the JAM call and license context and calls a libmdphys entry point with the pointer for
 * this builder's Tag. It then throws NXException for any nonzero return. Signals cross the
 * boundary as native records of a tag and a one-byte flag. GetSignals walks the returned block by
 * struct size and field offset and frees it with SMFree, while SetSignals passes an array in the
 * same layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    public class OPCUAServerBuilder : Builder
    {
        /// <summary>
        /// Standard JAM accessor constructor.
        /// </summary>
        protected internal OPCUAServerBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base Builder initialization; all values live in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        // wrapper to get the signals list
        /// <summary>
        /// Gets the array of signal information elements.
        /// </summary>
        /// <returns>the array containing the signal tags</returns>
        public OPCUAServerBuilder.SignalInfo[] GetSignals()
        {
            // Unlike the client builder, these calls start JAM with the single identifier
            // "nx_mcd_core".
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            OPCUAServerBuilder.SignalInfo[] outputs;

            int numSignals;
            IntPtr signalInfos = IntPtr.Zero;

            // Returns the signal count and a pointer to a native block of _SignalInfo records.
            int ret = JA_OPC_UA_SERVER_BUILDER_GetSignals(NXOpen.Utilities.JAM.Lookup(Tag),
                out numSignals, out signalInfos);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // numSignals sizes the result; a count of 0 yields an empty array, though the block is
            // still passed to SMFree.
            outputs = new OPCUAServerBuilder.SignalInfo[numSignals];
            IntPtr signalInfos1 = signalInfos;
            // The stride is the marshaled size of _SignalInfo, padding included, so records are
            // located by multiples of it rather than by summing field sizes.
            long size = Marshal.SizeOf(typeof(OPCUAServerBuilder._SignalInfo));
            for (int ii = 0; ii < outputs.Length; ii++)
            {
                OPCUAServerBuilder.SignalInfo outputs1 = new OPCUAServerBuilder.SignalInfo();
			
                // The signal's tag is read as a 4-byte integer, cast to Tag and resolved to its
                // managed object. It is cast to NXObject, so a non-NXObject result would throw
                // InvalidCastException.
                outputs1.SignalTag = (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(signalInfos1, Marshal.OffsetOf(typeof(OPCUAServerBuilder._SignalInfo), "signalTag").ToInt32()));
			
                // The flag is one byte, matching the U1 marshaling of bChecked; any nonzero byte,
                // such as 2, reads as true.
                outputs1.BChecked = (Marshal.ReadByte(signalInfos1, Marshal.OffsetOf(typeof(OPCUAServerBuilder._SignalInfo), "bChecked").ToInt32()) != 0) ? true : false;

                outputs[ii] = outputs1;

                signalInfos1 = (IntPtr)((long)signalInfos1 + size);
            }

            // The native block is released after every record has been copied.
            NXOpen.Utilities.JAM.SMFree(signalInfos);

            return outputs;
        }

        // wrapper to set the signals list
        /// <summary>
        /// Sets the list of signal information elements.
        /// </summary>
        /// <param name="signalInfos">the array containing the signal tags</param>
        public void SetSignals(OPCUAServerBuilder.SignalInfo[] signalInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Builds the native-layout array; each SignalInfo contributes its object's tag and the
            // check flag.
            OPCUAServerBuilder._SignalInfo[] signalInfos1 = new OPCUAServerBuilder._SignalInfo[signalInfos.Length];
            for (int ii = 0; ii < signalInfos.Length; ii++)
            {
                // A null SignalTag becomes tag 0 instead of throwing, so a null entry is sent as
                // the zero tag.
                signalInfos1[ii].signalTag = signalInfos[ii].SignalTag == null ? (NXOpen.Tag)0 : signalInfos[ii].SignalTag.Tag;
                signalInfos1[ii].bChecked = signalInfos[ii].BChecked;
            }

            // No native text is allocated here, so nothing needs freeing between the call and the
            // error check.
            int ret = JA_OPC_UA_SERVER_BUILDER_SetSignals(NXOpen.Utilities.JAM.Lookup(Tag), signalInfos.Length,
                signalInfos1);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        // wrapper to get SamplingRate
        /// <summary>
        /// Gets the sampling rate (seconds) for updating OPC UA variables.
        /// </summary>
        public double SamplingRate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double samplingRate;

                // The rate comes back through an out double; the native builder decides which
                // values are valid, and a rejected value surfaces as an NXException from the
                // setter.
                int ret = JA_OPC_UA_SERVER_BUILDER_get_SamplingRate(NXOpen.Utilities.JAM.Lookup(Tag),
                    out samplingRate);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                double outputs = samplingRate;
                
                return outputs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double samplingRate1 = value;

                int ret = JA_OPC_UA_SERVER_BUILDER_set_SamplingRate(NXOpen.Utilities.JAM.Lookup(Tag), samplingRate1);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        // wrapper to get ServerName
        /// <summary>
        /// Gets the name of the server to update the OPC UA variables.
        /// </summary>
        public string ServerName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr name;

                // Returns a pointer to native text that is copied into a managed string below.
                int ret = JA_OPC_UA_SERVER_BUILDER_get_ServerName(NXOpen.Utilities.JAM.Lookup(Tag), out name);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                string outputs = NXOpen.Utilities.JAM.ToStringFromText(name);
                
                return outputs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The new name is converted to native text, which is released right after the
                // call, before the error check, so a failing set does not keep it allocated.
                IntPtr name1 = NXOpen.Utilities.JAM.ToText(value);

                int ret = JA_OPC_UA_SERVER_BUILDER_set_ServerName(NXOpen.Utilities.JAM.Lookup(Tag), name1);

                NXOpen.Utilities.JAM.TextFree(name1);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Represents an OPC UA clients signal information element.
        /// </summary>
        [Serializable()]
        public struct SignalInfo
        {
            
            /// <summary>
            /// Signal tag (tag of a signal or a Probe)
            /// </summary>
            public NXOpen.NXObject SignalTag;
            /// <summary>
            /// check state
            /// </summary>
            [MarshalAsAttribute (UnmanagedType.U1)]
            public bool BChecked;
            /// <summary>
            /// Standard debug function.
            /// </summary>
            public override string ToString()
            {
                // Debug string such as "[SignalTag=...,BChecked=True]". The SignalTag part comes
                // from the object's own ToString, and a null SignalTag leaves it empty.
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("SignalTag=");
                builder.Append(SignalTag);
                builder.Append(",BChecked=");
                builder.Append(BChecked);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// Standard constructor.
            /// </summary>
            public SignalInfo(NXOpen.NXObject SignalTag, bool BChecked)
            {
                this.SignalTag = SignalTag;
                this.BChecked = BChecked;
            }
        }
        /// <summary>
        /// Native layout of one signal record: a tag followed by a one-byte flag. The field names
        /// are read through Marshal.OffsetOf in GetSignals, and the order and the U1 size fix the
        /// record size used as the stride.
        /// </summary>
        [Serializable()]
        internal struct _SignalInfo
        {
            
            public NXOpen.Tag signalTag;
            [MarshalAsAttribute (UnmanagedType.U1)]
            public bool bChecked;
        }
        
        /// <summary>
        /// cdecl exports of libmdphys returning 0 on success; SetSignals marshals its _SignalInfo
        /// array as a C array, with numSignals as its length.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_SERVER_BUILDER_GetSignals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_SERVER_BUILDER_GetSignals(System.IntPtr builder, out int numSignals, out System.IntPtr signalInfos);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_SERVER_BUILDER_SetSignals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_SERVER_BUILDER_SetSignals(System.IntPtr builder, int numSignals, OPCUAServerBuilder._SignalInfo[] signalInfos);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_SERVER_BUILDER_get_SamplingRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_SERVER_BUILDER_get_SamplingRate(System.IntPtr builder, out double samplingRate);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_SERVER_BUILDER_set_SamplingRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_SERVER_BUILDER_set_SamplingRate(System.IntPtr builder, double samplingRate);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_SERVER_BUILDER_get_ServerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_SERVER_BUILDER_get_ServerName(System.IntPtr builder, out System.IntPtr name);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_SERVER_BUILDER_set_ServerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_SERVER_BUILDER_set_ServerName(System.IntPtr builder, System.IntPtr name);
    }
}
