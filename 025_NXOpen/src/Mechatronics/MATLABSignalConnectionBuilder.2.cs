using System;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    ///<summary><para> Class for creating MCD-MATLAB MATLABSignal mappings<br>
    /// To obtain an instance of this class use <see cref="M:NXOpen.Mechatronics.AdapterManager.CreateMATLABSignalConnectionBuilder(NXOpen.CAE.DramerelSimulation)" /> <br>
    /// <br> 
    /// <pre> NOTE: Instances of this class should NOT be deleted explicitly by the <see cref="M:NXOpen.Builder.Destroy" />.</pre> <br>
    /// <pre> When an instance of its owning object is deleted then the instance of this class will be deleted.</pre> </para>
    /// <para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para> </summary>
    ///
    [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder instead.")]
    public class MATLABSignalConnectionBuilder : Builder
    {
        #region Internal Constructor
        /// <summary>
        /// Instances are created only inside the library, so scripts obtain this builder from its
        /// factory rather than constructing it.
        /// </summary>
        protected internal MATLABSignalConnectionBuilder() {}
        internal void  initialize()
        {
            // Base initialisation must run so the inherited Tag is ready before any property
            // forwards it to native code.
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Each property is backed by a get/set pair of native exports with Cdecl calling
        /// convention and an int status result, where zero means success.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_AdapterIdentify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_AdapterIdentify(IntPtr builder, out Tag adapterIdentify
        );
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_AdapterIdentify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_AdapterIdentify(IntPtr builder, Tag adapterIdentify
        );

        ///<summary>
        ///Specifies the Mechatronics Adapter that owns the signal
        ///<para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para>
        /// </summary>
        ///
        ///<returns>Signal adapter identifier </returns>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter instead.")]
        public SignalAdapter AdapterIdentify
        {
            get 
            {
                // Each accessor opens a call against the named library context before touching
                // native code; the same context string is used by every member of this class.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                Tag adapterIdentify;
                // Every native entry point takes the unmanaged builder handle, obtained by looking
                // up this object's Tag on each call rather than caching it, so the lookup follows
                // the current tag.
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_AdapterIdentify(NXOpen.Utilities.JAM.Lookup(Tag), out adapterIdentify);
                // Any nonzero status is a failure; it is turned into an NXException carrying that
                // code, so callers see the native error rather than a silently default value.
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
                // The native call returns only a tag; the object manager maps it back to the
                // managed wrapper. The cast assumes the stored tag is a SignalAdapter and throws
                // InvalidCastException otherwise.
                return (SignalAdapter)NXOpen.Utilities.NXObjectManager.Get(adapterIdentify);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                SignalAdapter adapterIdentify = value;
                // A null adapter is passed as Tag.Null rather than dereferenced, so assigning null
                // clears the adapter on the native side instead of throwing a
                // NullReferenceException here.
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_AdapterIdentify(NXOpen.Utilities.JAM.Lookup(Tag), (adapterIdentify==null) ? Tag.Null : adapterIdentify.Tag);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }

            }
        }
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalName(IntPtr builder, out IntPtr matlabsignalName
        );
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalName(IntPtr builder, IntPtr matlabsignalName
        );

        ///<summary>
        ///The Signal name in the MATLAB Workspace variable, MATLAB port of mapping
        ///<para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para>
        /// </summary>
        ///
        ///<returns>Name of the signal required in the mappings </returns>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName instead.")]
        public string MATLABSignalName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr matlabsignalName;
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalName(NXOpen.Utilities.JAM.Lookup(Tag), out matlabsignalName);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
                // The native side hands back a text pointer, which is converted to a managed
                // string here; nothing in this getter frees that pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(matlabsignalName);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                // Converts the managed string into an unmanaged text buffer owned by this setter;
                // the native call only reads it, so it must stay alive until the call returns and
                // no longer.
                IntPtr matlabsignalName = NXOpen.Utilities.JAM.ToText(value);
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalName(NXOpen.Utilities.JAM.Lookup(Tag), matlabsignalName);
                // The native copy is released before the status check so it is freed on both
                // paths; moving the check above this line would leak the text whenever the set
                // fails.
                NXOpen.Utilities.JAM.TextFree(matlabsignalName);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
            }
        }
        
        /// <summary>
        /// The port is marshalled directly as the MATLABClientBuilder enum, so its underlying
        /// values must match the native side exactly.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalPort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalPort(IntPtr builder, out MATLABClientBuilder.DataPortType matlabSignalPort
        );
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalPort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalPort(IntPtr builder, MATLABClientBuilder.DataPortType matlabSignalPort
        );

        ///<summary>
        ///Port of the associated signal. Set as 'Continuous' or 'Event'.
        ///<para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para>
        ///<para> Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</para>
        /// </summary>
        ///
        ///<returns>Port type </returns>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public MATLABClientBuilder.DataPortType MATLABSignalPort
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                MATLABClientBuilder.DataPortType matlabSignalPort;
                // The enum comes back as a raw integer, so a value outside the declared members is
                // returned as-is rather than rejected.
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalPort(NXOpen.Utilities.JAM.Lookup(Tag), out matlabSignalPort);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
                return matlabSignalPort;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                MATLABClientBuilder.DataPortType matlabSignalPort = value;
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalPort(NXOpen.Utilities.JAM.Lookup(Tag), matlabSignalPort);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }

            }
        }
        
        /// <summary>
        /// DataType is marshalled as its integer value; the enum order below therefore fixes the
        /// numbers the native side receives.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalType(IntPtr builder, out MATLABSignalConnectionBuilder.DataType matlabSignalType
        );
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalType(IntPtr builder, MATLABSignalConnectionBuilder.DataType matlabSignalType
        );

        ///<summary>
        ///Datatype of the associated signal in MATLAB
        ///<para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para>
        ///<para> Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</para>
        /// </summary>
        ///
        ///<returns>Data type </returns>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public MATLABSignalConnectionBuilder.DataType MATLABSignalType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                MATLABSignalConnectionBuilder.DataType matlabSignalType;
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalType(NXOpen.Utilities.JAM.Lookup(Tag), out matlabSignalType);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
                return matlabSignalType;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                MATLABSignalConnectionBuilder.DataType matlabSignalType = value;
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalType(NXOpen.Utilities.JAM.Lookup(Tag), matlabSignalType);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }

            }
        }
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_ModelName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_ModelName(IntPtr builder, out IntPtr modelName
        );
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_ModelName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_ModelName(IntPtr builder, IntPtr modelName
        );

        ///<summary>
        ///Model Name of the MATLAB Simulink Model
        ///<para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para>
        ///<para> Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</para>
        /// </summary>
        ///
        ///<returns>MATLAB Simulink Model </returns>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string ModelName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr modelName;
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_ModelName(NXOpen.Utilities.JAM.Lookup(Tag), out modelName);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(modelName);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr modelName = NXOpen.Utilities.JAM.ToText(value);
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_ModelName(NXOpen.Utilities.JAM.Lookup(Tag), modelName);
                // Freed right after the call and before the status check, for the same reason as
                // in the signal name setter: the buffer is released whether the call succeeds or
                // fails.
                NXOpen.Utilities.JAM.TextFree(modelName);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
            }
        }
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_ResultName(IntPtr builder, out IntPtr resultName
        );
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_ResultName(IntPtr builder, IntPtr resultName
        );

        ///<summary>
        ///Result Name in the simulation results
        ///<para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para>
        ///<para> Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</para>
        /// </summary>
        ///
        ///<returns>Name if the result </returns>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string ResultName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr resultName;
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_ResultName(NXOpen.Utilities.JAM.Lookup(Tag), out resultName);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(resultName);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr resultName = NXOpen.Utilities.JAM.ToText(value);
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_ResultName(NXOpen.Utilities.JAM.Lookup(Tag), resultName);
                // Released before checking the status so a failed set does not leak the converted
                // text.
                NXOpen.Utilities.JAM.TextFree(resultName);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
            }
        }
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_SignalIdentify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_SignalIdentify(IntPtr builder, out Tag signalIdentify
        );
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_SignalIdentify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_SignalIdentify(IntPtr builder, Tag signalIdentify
        );

        ///<summary>
        ///Owning signal object
        ///<para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para>
        /// </summary>
        ///
        ///<returns>Signal </returns>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal instead.")]
        public NXObject SignalIdentify
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                Tag signalIdentify;
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_SignalIdentify(NXOpen.Utilities.JAM.Lookup(Tag), out signalIdentify);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
                // The returned tag is mapped to its managed wrapper and cast only to NXObject, so
                // any object kind stored as the signal comes back without a narrower cast.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(signalIdentify);
            }
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                NXObject signalIdentify = value;
                // As with the adapter, a null signal is sent as Tag.Null, so assigning null clears
                // the signal rather than failing in managed code.
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_SignalIdentify(NXOpen.Utilities.JAM.Lookup(Tag), (signalIdentify==null) ? Tag.Null : signalIdentify.Tag);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
            }
        }
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_StreamIO", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_StreamIO(IntPtr builder, out System.Int32 streamIO
        );
        
        [DllImport ("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_StreamIO", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_StreamIO(IntPtr builder, System.Int32 streamIO
        );

        ///<summary>
        ///Signal gets executed in Streaming IO. This signal is communicated live between MATLAB Simulink and MCD using StreamIO. Ex: Control Signal. This will Override  MATLAB Simulation type option from the engineering tab of the signal.
        ///<para> Only available if installed. Check <see cref="M:NXOpen.MCD.MCDProduct.IsLicensed(System.Boolean)" /> before using, or it may fail.</para>
        ///<para> Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</para>
        /// </summary>
        ///
        ///<returns>StreamIO Value </returns>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public int StreamIO
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                int streamIO;
                // StreamIO is exchanged as a plain 32-bit integer; this wrapper applies no range
                // check, so any int the caller sets is passed through unchanged.
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_StreamIO(NXOpen.Utilities.JAM.Lookup(Tag), out streamIO);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
                return streamIO;
            }
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                int streamIO = value;
                // The value goes to the native side unchanged; whether values other than zero and
                // one are accepted is decided there, and a rejection surfaces as an NXException.
                int __execute_success__ = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_StreamIO(NXOpen.Utilities.JAM.Lookup(Tag), streamIO);
                if(__execute_success__ != 0)
                {
                    throw NXException.Create(__execute_success__);
                }
            }
        }
        ///<summary>Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.</summary>
        ///
        [System.Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum DataType
        {
            /// <summary>
            /// Unknown is pinned to zero so an uninitialised or default value maps to it; the rest
            /// follow in order as 1 to 4.
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// Int, Double, Bool and String take 1, 2, 3 and 4 implicitly, so inserting or
            /// reordering members changes what the native side receives.
            /// </summary>
            Int, 
            Double, 
            Bool, 
            String
        };
    }
}
