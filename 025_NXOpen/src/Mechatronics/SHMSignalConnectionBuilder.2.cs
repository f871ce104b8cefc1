/*
 * Exposes the settings of a native connection builder as .NET properties, each read or written
 * through its own pair of native functions in libmdphys. Every accessor follows the same order:
 * call JAM.StartCall with "nx_mcd_core", turn this object's Tag into a native handle with
 * JAM.Lookup, call the matching get or set function, and raise NXException.Create for any nonzero
 * return code. Enum values cross the boundary as their int values. Strings go out as native text
 * buffers that the setter frees after the call. Object references travel as Tag values that
 * getters turn back into managed objects through NXObjectManager. The class keeps no managed
 * fields, so each read returns whatever the native builder holds at that moment.
 */
using System; 
using System.Runtime.InteropServices; 

using NXOpen.Utilities; 

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated.
    /// <br> Deprecated in NX1899.0.0. </br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder instead.")]
    public class SHMSignalConnectionBuilder : Builder
    {
        /// <summary>
        /// Every native function here returns an int status where zero means success, as the
        /// accessors check, and takes the handle from JAM.Lookup as its first argument. EntryPoint
        /// binds each managed name to a differently spelled export, and the Cdecl convention must
        /// match the native export or arguments would be misread.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_AdapterObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_AdapterObject(IntPtr builder, out NXOpen.Tag adapterObject);     
         
        /// <summary>
        /// The setter receives the tag by value; the managed property sends Tag.Null when it is
        /// assigned null.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_AdapterObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_AdapterObject(IntPtr builder, NXOpen.Tag adapterObject);     
         
        /// <summary>
        /// EndianType is int-backed, so the native side sees 0 for Little and 1 for Big, as
        /// declared in the enum below.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_Endian", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_Endian(IntPtr builder, out NXOpen.Mechatronics.SHMSignalConnectionBuilder.EndianType endian);     
         
        /// <summary>
        /// Any int value of EndianType is passed through unchecked, including values the enum does
        /// not name.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_Endian", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_Endian(IntPtr builder, NXOpen.Mechatronics.SHMSignalConnectionBuilder.EndianType endian);     
         
        /// <summary>
        /// The name comes back as a raw pointer rather than a marshaled string, so conversion is
        /// left to JAM.ToStringFromText in the getter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_ResultName(IntPtr builder, out IntPtr resultName);     
         
        /// <summary>
        /// The pointer comes from JAM.ToText, and the managed setter frees it right after this call
        /// returns, so the buffer exists only for the duration of the call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_ResultName(IntPtr builder, IntPtr resultName);     
         
        /// <summary>
        /// Same string pattern as ResultName: the getter converts the returned pointer with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMName(IntPtr builder, out IntPtr shmName);     
         
        /// <summary>
        /// The buffer passed here is built and freed by the SHMName setter around this single call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMName(IntPtr builder, IntPtr shmName);     
         
        /// <summary>
        /// Access mode is passed as the int value of SHMSignalAccessType, 0 for Read and 1 for
        /// Write.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalAccess", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalAccess(IntPtr builder, out NXOpen.Mechatronics.SHMSignalConnectionBuilder.SHMSignalAccessType shmSignalAccess);     
         
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalAccess", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalAccess(IntPtr builder, NXOpen.Mechatronics.SHMSignalConnectionBuilder.SHMSignalAccessType shmSignalAccess);     
         
        /// <summary>
        /// Signal name is another pointer-returning getter, read the same way as the other strings.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalName(IntPtr builder, out IntPtr shmsignalName);     
         
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalName(IntPtr builder, IntPtr shmsignalName);     
         
        /// <summary>
        /// Signal type travels as the int value of DataType: 0 Bool, 1 Int, 2 Double.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalType(IntPtr builder, out NXOpen.Mechatronics.SHMSignalConnectionBuilder.DataType shmSignalType);     
         
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalType(IntPtr builder, NXOpen.Mechatronics.SHMSignalConnectionBuilder.DataType shmSignalType);     
         
        /// <summary>
        /// Returns a tag that the managed getter resolves to an NXObject without narrowing the type
        /// further.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SignalObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SignalObject(IntPtr builder, out NXOpen.Tag signalObject);     
         
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SignalObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SignalObject(IntPtr builder, NXOpen.Tag signalObject);     
         
        /// <summary>
        /// Stream direction is marshaled as the int value of StreamIOType, 0 or 1.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_StreamIO", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_StreamIO(IntPtr builder, out NXOpen.Mechatronics.SHMSignalConnectionBuilder.StreamIOType streamIO);     
         
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_StreamIO", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]     
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_StreamIO(IntPtr builder, NXOpen.Mechatronics.SHMSignalConnectionBuilder.StreamIOType streamIO);

        /// <summary>
        /// The empty protected internal constructor keeps outside code from creating the builder
        /// directly. No state is set here; every property reaches native data later through
        /// this.Tag.
        /// </summary>
        protected internal SHMSignalConnectionBuilder() { }

        /// <summary>
        /// Forwards straight to the base initialize and adds nothing. The new modifier hides the
        /// inherited member, so a call through a reference typed as this class lands here.
        /// </summary>
        internal new void initialize() => base.initialize();

        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated. Returns the value of the <see cref="NXOpen.Mechatronics.SignalAdapter"/> .
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter instead.")]
        public NXOpen.Mechatronics.SignalAdapter AdapterObject
        {
            // Reads the adapter reference held by the native builder and maps it to a managed
            // object.
            get
            {
                // StartCall runs before the lookup and native call, the same order every accessor
                // in this class uses.
                JAM.StartCall("nx_mcd_core");
                
                // Filled only by the native out parameter; its value means nothing unless the
                // returned error is zero.
                NXOpen.Tag adapterObject_;
                // JAM.Lookup turns the managed Tag into the handle the native function expects,
                // and the call reports failure through its return value rather than an exception.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_AdapterObject(JAM.Lookup(this.Tag), out adapterObject_);
                // A nonzero code becomes an exception built from that code, so a failed read never
                // returns an unset tag to the caller.
                if (error != 0)
                    throw NXException.Create(error);

                // NXObjectManager.Get maps the tag back to a managed object, and the cast throws
                // InvalidCastException if that object is not a SignalAdapter.
                return (NXOpen.Mechatronics.SignalAdapter)NXOpen.Utilities.NXObjectManager.Get(adapterObject_);
            }
            // Sends the adapter's tag to the native builder. No value is kept on the managed side.
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.SignalAdapter adapterObject_ = value;
                
                // A null value is sent as Tag.Null instead of reading value.Tag, so assigning null
                // does not throw NullReferenceException here.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_AdapterObject(JAM.Lookup(this.Tag), adapterObject_ == null ? NXOpen.Tag.Null : adapterObject_.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// Obsolete.  This property has no replacement. Returns the value of the <see cref="NXOpen.Mechatronics.SHMSignalConnectionBuilder.EndianType"/> . 
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public NXOpen.Mechatronics.SHMSignalConnectionBuilder.EndianType Endian
        {
            // Reads the byte order stored on the native builder.
            get
            {
                JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.SHMSignalConnectionBuilder.EndianType endian_;
                // The enum arrives through an out parameter. A value outside Little and Big would
                // still be stored, since a C# enum accepts any value of its underlying type.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_Endian(JAM.Lookup(this.Tag), out endian_);
                if (error != 0)
                    throw NXException.Create(error);

                // Returned as received, with no check against the declared members.
                return endian_;
            }
            set
            {
                // Same start-call step as the getter, before the value is sent.
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.SHMSignalConnectionBuilder.EndianType endian_ = value;
                
                // The enum is passed by value, and whether the native side accepts it is known
                // only from the returned code.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_Endian(JAM.Lookup(this.Tag), endian_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// Obsolete.  This property has no replacement. Returns the value of the string .
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string ResultName
        {
            // Reads the result name as native text and converts it to a .NET string.
            get
            {
                JAM.StartCall("nx_mcd_core");
                
                IntPtr resultName_;
                // On success resultName_ points at native text; on failure it is not read, because
                // the next line throws first.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_ResultName(JAM.Lookup(this.Tag), out resultName_);
                if (error != 0)
                    throw NXException.Create(error);

                // The pointer goes to JAM.ToStringFromText with no free here, unlike the setter,
                // so any release of that buffer is up to the helper.
                return JAM.ToStringFromText(resultName_);
            }
            // Builds a native text buffer from the string, passes it, then frees it.
            set 
            {
                JAM.StartCall("nx_mcd_core");
                // The buffer created here belongs to this setter and must be released on every
                // path out of it.
                IntPtr resultName_ = JAM.ToText(value);
                
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_ResultName(JAM.Lookup(this.Tag), resultName_);
                // The free comes before the error check, so the buffer is released even when the
                // native call fails and an exception follows. Moving it after the throw would leak
                // the buffer on error.
                JAM.TextFree(resultName_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated. Returns the value of the string .
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ConfigurationName instead.")]
        public string SHMName
        {
            // Reads the name through the same pointer-and-convert path as ResultName.
            get
            {
                JAM.StartCall("nx_mcd_core");
                
                IntPtr shmName_;
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMName(JAM.Lookup(this.Tag), out shmName_);
                if (error != 0)
                    throw NXException.Create(error);

                // Conversion happens only after the status check, so a failed call never hands an
                // unset pointer to the helper.
                return JAM.ToStringFromText(shmName_);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                // Converts the incoming string to native text before the call; null handling is
                // whatever JAM.ToText does with it.
                IntPtr shmName_ = JAM.ToText(value);
                
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMName(JAM.Lookup(this.Tag), shmName_);
                // Freed before the status test, for the same reason as in ResultName: the buffer
                // is released whether or not the call succeeded.
                JAM.TextFree(shmName_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated. Returns the value of the <see cref="NXOpen.Mechatronics.SHMSignalConnectionBuilder.SHMSignalAccessType"/> . 
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public NXOpen.Mechatronics.SHMSignalConnectionBuilder.SHMSignalAccessType SHMSignalAccess
        {
            // Reads the read-or-write access mode from the native builder.
            get
            {
                JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.SHMSignalConnectionBuilder.SHMSignalAccessType shmSignalAccess_;
                // Same lookup-and-call step as the other enum getters; the out value is used only
                // after the zero check passes.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalAccess(JAM.Lookup(this.Tag), out shmSignalAccess_);
                if (error != 0)
                    throw NXException.Create(error);

                return shmSignalAccess_;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The local copy only mirrors value; the enum goes across unchanged.
                NXOpen.Mechatronics.SHMSignalConnectionBuilder.SHMSignalAccessType shmSignalAccess_ = value;
                
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalAccess(JAM.Lookup(this.Tag), shmSignalAccess_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// Obsolete.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName instead. Returns the value of the string .
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName instead.")]
        public string SHMSignalName
        {
            // Reads the signal name as native text and returns it as a .NET string.
            get
            {
                JAM.StartCall("nx_mcd_core");
                
                IntPtr shmsignalName_;
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalName(JAM.Lookup(this.Tag), out shmsignalName_);
                if (error != 0)
                    throw NXException.Create(error);

                // The pointer is converted only once error is zero.
                return JAM.ToStringFromText(shmsignalName_);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                // Allocation happens after StartCall, so the free below always follows a
                // successful conversion.
                IntPtr shmsignalName_ = JAM.ToText(value);
                
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalName(JAM.Lookup(this.Tag), shmsignalName_);
                // Released right after the call and before the throw, so no path out of this
                // setter keeps the buffer.
                JAM.TextFree(shmsignalName_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated. Returns the value of the <see cref="NXOpen.Mechatronics.SHMSignalConnectionBuilder.DataType"/> . 
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public NXOpen.Mechatronics.SHMSignalConnectionBuilder.DataType SHMSignalType
        {
            // Reads the stored data type of the signal.
            get
            {
                JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.SHMSignalConnectionBuilder.DataType shmSignalType_;
                // On a nonzero code the exception is thrown before shmSignalType_ is returned, so
                // the caller never gets the unset local.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalType(JAM.Lookup(this.Tag), out shmSignalType_);
                if (error != 0)
                    throw NXException.Create(error);

                return shmSignalType_;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.SHMSignalConnectionBuilder.DataType shmSignalType_ = value;
                
                // Passes the enum's int value. For example, assigning DataType.Double sends 2.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalType(JAM.Lookup(this.Tag), shmSignalType_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated. Returns the value of the <see cref="NXOpen.NXObject"/> .
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal instead.")]
        public NXOpen.NXObject SignalObject
        {
            // Reads the linked signal object as a general NXObject.
            get
            {
                JAM.StartCall("nx_mcd_core");
                
                NXOpen.Tag signalObject_;
                // The native function writes a tag rather than an object; mapping to a managed
                // instance happens after the status check.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SignalObject(JAM.Lookup(this.Tag), out signalObject_);
                if (error != 0)
                    throw NXException.Create(error);

                // Casts to NXObject, the broadest type used here, so any mapped object that
                // derives from NXObject passes the cast.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(signalObject_);
            }
            // Sends the object's tag, or Tag.Null when assigned null.
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.NXObject signalObject_ = value;
                
                // The null test runs before .Tag is read, the same guard the AdapterObject setter
                // uses.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SignalObject(JAM.Lookup(this.Tag), signalObject_ == null ? NXOpen.Tag.Null : signalObject_.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated. Returns the value of the <see cref="NXOpen.Mechatronics.SHMSignalConnectionBuilder.StreamIOType"/> . 
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public NXOpen.Mechatronics.SHMSignalConnectionBuilder.StreamIOType StreamIO
        {
            // Reads the stream direction stored on the native builder.
            get
            {
                JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.SHMSignalConnectionBuilder.StreamIOType streamIO_;
                // Same lookup-and-call step as every other enum getter in this class.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_get_StreamIO(JAM.Lookup(this.Tag), out streamIO_);
                if (error != 0)
                    throw NXException.Create(error);

                // Returned without range checking, like the other enum getters.
                return streamIO_;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // Copied to a local only so the call below matches the other setters; the value is
                // sent unchanged.
                NXOpen.Mechatronics.SHMSignalConnectionBuilder.StreamIOType streamIO_ = value;
                
                // Passes 0 or 1 for the declared members; any other int value is sent as well, and
                // only the returned code shows whether it was rejected.
                int error = JA_SHMSIGNAL_CONNECTION_BUILDER_set_StreamIO(JAM.Lookup(this.Tag), streamIO_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated.
        /// <br> Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported. </br> 
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum DataType
        {
            /// <summary>Boolean (8 Bits)</summary>
            Bool = 0,//Boolean (8 Bits)
            /// <summary>Integer (32 Bits)</summary>
            Int = 1,//Integer (32 Bits)
            /// <summary>Double (64 Bits)</summary>
            Double = 2,//Double (64 Bits)
        }

        /// <summary>
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated.
        /// <br> Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported. </br> 
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum EndianType
        {
            /// <summary>Little-endian; least significant value is stored in the smallest address</summary>
            Little = 0,//Little-endian; least significant value is stored in the smallest address
            /// <summary>Big-endian; most significant value is stored in the smallest address</summary>
            Big = 1,//Big-endian; most significant value is stored in the smallest address
        }

        /// <summary>
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated.
        /// <br> Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported. </br> 
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum SHMSignalAccessType
        {
            /// <summary>Signal is in memory for reading</summary>
            Read = 0,//Signal is in memory for reading
            /// <summary>Signal is in memory for writing</summary>
            Write = 1,//Signal is in memory for writing
        }

        /// <summary>
        /// Obsolete.  The SHM/SHMSignal configuration for Runtime Signal Mapping has been deprecated.
        /// <br> Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported. </br> 
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum StreamIOType
        {
            /// <summary>Export Model Physics signal value(s) into shared memory</summary>
            Tomcd = 0,//Export Model Physics signal value(s) into shared memory
            /// <summary>Import Model Physics signal value(s) from shared memory</summary>
            Toshm = 1,//Import Model Physics signal value(s) from shared memory
        }


    }
}
