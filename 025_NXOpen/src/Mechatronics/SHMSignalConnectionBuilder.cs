/*
 * Wraps a native builder object so a managed caller can read and set the fields of a shared-memory
 * signal connection: the signal adapter, the signal object, the result name, the shared-memory and
 * signal names, the data type, the byte order, the access mode and the stream direction. Every
 * property accessor takes the same path: two JAM preparation calls, a lookup that turns this
 * object's Tag into a native pointer, and one P/Invoke into libmdphys. When the native call
 * returns a nonzero code, the accessor throws NXException. The class keeps no managed state, so
 * each read goes back to native code and each write lands there at once. Strings cross the
 * boundary as native text handles and objects cross as Tags, and both are converted on the managed
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Mechatronics
{
    ///<summary> 
    /// The SHM signal connection builder class is used to create a SHM signal
    /// connection object.
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder instead.")]
    public class SHMSignalConnectionBuilder : Builder
    {
        /// <summary>
        /// The imports come in get/set pairs, one pair per property. Each takes the builder pointer
        /// that JAM.Lookup produces and returns an int status, where zero is success and any other
        /// value is an error code. The EntryPoint string, not the C# method name, picks the native
        /// symbol, so renaming the managed method is harmless but the EntryPoint text must match
        /// the library export exactly.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_AdapterObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_AdapterObject(IntPtr builder, out Tag adapterObject);

        /// <summary>
        /// The adapter crosses as a Tag passed by value. The setter sends default(Tag) when it is
        /// given null.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_AdapterObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_AdapterObject(IntPtr builder, Tag adapterObject);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees 0 for Little and 1
        /// for Big.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_Endian", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_Endian(IntPtr builder, out SHMSignalConnectionBuilder.EndianType endian);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_Endian", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_Endian(IntPtr builder, SHMSignalConnectionBuilder.EndianType endian);

        /// <summary>
        /// Names are exchanged as raw IntPtr text handles rather than as string, so CharSet.Ansi
        /// has no effect here. Conversion happens in managed code through JAM.ToStringFromText and
        /// JAM.ToText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_ResultName(IntPtr builder, out IntPtr resultName);

        /// <summary>
        /// The pointer passed here is the handle made by JAM.ToText in the ResultName setter, and
        /// that setter releases it after this call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_ResultName(IntPtr builder, IntPtr resultName);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMName(IntPtr builder, out IntPtr shmName);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMName(IntPtr builder, IntPtr shmName);

        /// <summary>
        /// Read and Write reach native code as 0 and 1, following their order in
        /// SHMSignalAccessType.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalAccess", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalAccess(IntPtr builder, out SHMSignalConnectionBuilder.SHMSignalAccessType shmSignalAccess);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalAccess", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalAccess(IntPtr builder, SHMSignalConnectionBuilder.SHMSignalAccessType shmSignalAccess);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalName(IntPtr builder, out IntPtr shmsignalName);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalName(IntPtr builder, IntPtr shmsignalName);

        /// <summary>
        /// DataType reaches native code as Bool = 0, Int = 1, Double = 2.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalType(IntPtr builder, out SHMSignalConnectionBuilder.DataType shmSignalType);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalType(IntPtr builder, SHMSignalConnectionBuilder.DataType shmSignalType);

        /// <summary>
        /// The signal is typed only as a Tag here. The property getter later casts the managed
        /// object to NXObject.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_SignalObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_SignalObject(IntPtr builder, out Tag signalObject);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_SignalObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_SignalObject(IntPtr builder, Tag signalObject);

        /// <summary>
        /// StreamIOType reaches native code as Tomcd = 0 and Toshm = 1.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_get_StreamIO", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_get_StreamIO(IntPtr builder, out SHMSignalConnectionBuilder.StreamIOType streamIO);

        [DllImport("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_BUILDER_set_StreamIO", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMSIGNAL_CONNECTION_BUILDER_set_StreamIO(IntPtr builder, SHMSignalConnectionBuilder.StreamIOType streamIO);

        /// <summary>
        /// Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter instead.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter instead.")]
        public SignalAdapter AdapterObject
        {
            get
            {
                // Every accessor in the class makes these same two calls, with the same literal,
                // before any native call. New accessors should keep both calls and keep them in
                // this order.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                Tag adapterObjectTag;
                // JAM.Lookup maps this builder's Tag to the native pointer that every import
                // expects as its first argument.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_AdapterObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out adapterObjectTag);
                // Any nonzero status becomes an NXException built from that code. The out Tag is
                // then discarded, so a caller never gets a partial result.
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                // The manager returns the managed object for the Tag, and the cast requires it to
                // be a SignalAdapter. Any other object type makes the cast throw
                // InvalidCastException. A null from Get passes through the cast as null.
                return (SignalAdapter)NXOpen.Utilities.NXObjectManager.Get(adapterObjectTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                // A null adapter is sent as default(Tag) rather than dereferenced, so assigning
                // null does not throw on the managed side. The native call decides what an empty
                // Tag means.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_AdapterObject(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? default(Tag) : value.Tag);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum DataType
        {
            /// <summary>
            /// The members rely on implicit numbering, which makes their order part of the native
            /// contract. Inserting or reordering a member would shift the integers exchanged with
            /// libmdphys.
            /// </summary>
            Bool,
            Int,
            Double
        }

        /// <summary>
        /// Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum EndianType
        {
            /// <summary>
            /// The values are implicitly 0 and 1, and libmdphys reads the stored value as that
            /// integer.
            /// </summary>
            Little,
            Big
        }

        /// <summary>
        /// Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public SHMSignalConnectionBuilder.EndianType Endian
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                SHMSignalConnectionBuilder.EndianType endian;
                // The out value is whatever integer the native side writes, cast straight to
                // EndianType. A native 2, for example, would come back as an unnamed EndianType
                // value, because nothing here checks the range.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_Endian(NXOpen.Utilities.JAM.Lookup(this.Tag), out endian);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                return endian;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                // The value is copied into a local of the enum type and then passed by value, so
                // it reaches libmdphys as its integer.
                SHMSignalConnectionBuilder.EndianType endian = value;
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_Endian(NXOpen.Utilities.JAM.Lookup(this.Tag), endian);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string ResultName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                IntPtr resultNameTag;
                // On success the native side fills resultNameTag with a text handle, and that
                // handle is converted immediately below.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_ResultName(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultNameTag);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                // JAM.ToStringFromText turns the native text handle into a managed string. This
                // getter makes no matching TextFree call.
                return NXOpen.Utilities.JAM.ToStringFromText(resultNameTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                // JAM.ToText makes a native text handle from the managed string. The handle has to
                // stay valid until the set call returns.
                IntPtr resultNameTag = NXOpen.Utilities.JAM.ToText(value);
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_ResultName(NXOpen.Utilities.JAM.Lookup(this.Tag), resultNameTag);
                // The handle is released before the status check. If the check came first, a
                // failing call would throw and the release would never run.
                NXOpen.Utilities.JAM.TextFree(resultNameTag);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ConfigurationName instead.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ConfigurationName instead.")]
        public string SHMName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                IntPtr shmNameTag;
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMName(NXOpen.Utilities.JAM.Lookup(this.Tag), out shmNameTag);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                // The conversion is the same as in ResultName's getter, applied to the
                // shared-memory name.
                return NXOpen.Utilities.JAM.ToStringFromText(shmNameTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                // The shared-memory name is converted to a native text handle only for the length
                // of the set call.
                IntPtr shmNameTag = NXOpen.Utilities.JAM.ToText(value);
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMName(NXOpen.Utilities.JAM.Lookup(this.Tag), shmNameTag);
                // The release again comes before the throw, so the handle is freed whether or not
                // the native set succeeds.
                NXOpen.Utilities.JAM.TextFree(shmNameTag);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum SHMSignalAccessType
        {
            /// <summary>
            /// Read is 0 and Write is 1, and the native access setting is stored as that integer.
            /// </summary>
            Read,
            Write
        }

        /// <summary>
        /// Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public SHMSignalConnectionBuilder.SHMSignalAccessType SHMSignalAccess
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                SHMSignalConnectionBuilder.SHMSignalAccessType shmSignalAccess;
                // As with Endian, the native integer comes back without validation, so values
                // outside 0 and 1 still produce an SHMSignalAccessType.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalAccess(NXOpen.Utilities.JAM.Lookup(this.Tag), out shmSignalAccess);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                return shmSignalAccess;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                SHMSignalConnectionBuilder.SHMSignalAccessType shmSignalAccess = value;
                // Only the access setting changes in this call. Other builder fields go through
                // their own imports.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalAccess(NXOpen.Utilities.JAM.Lookup(this.Tag), shmSignalAccess);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName instead.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName instead.")]
        public string SHMSignalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                IntPtr shmsignalName;
                // The signal name's text handle is converted after the status check, so a failing
                // call never reaches JAM.ToStringFromText.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalName(NXOpen.Utilities.JAM.Lookup(this.Tag), out shmsignalName);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                return NXOpen.Utilities.JAM.ToStringFromText(shmsignalName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                // The external signal name follows the same ToText, set, TextFree order as the
                // other string setters.
                IntPtr shmsignalName = NXOpen.Utilities.JAM.ToText(value);
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalName(NXOpen.Utilities.JAM.Lookup(this.Tag), shmsignalName);
                NXOpen.Utilities.JAM.TextFree(shmsignalName);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public SHMSignalConnectionBuilder.DataType SHMSignalType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                SHMSignalConnectionBuilder.DataType shmSignalType;
                // The data type comes back as an int cast to DataType, for example 1 for Int.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SHMSignalType(NXOpen.Utilities.JAM.Lookup(this.Tag), out shmSignalType);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                return shmSignalType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                SHMSignalConnectionBuilder.DataType shmSignalType = value;
                // A value of DataType.Double reaches libmdphys as the integer 2.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SHMSignalType(NXOpen.Utilities.JAM.Lookup(this.Tag), shmSignalType);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal instead.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal instead.")]
        public NXObject SignalObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                Tag signalObjectTag;
                // The getter receives a Tag for the linked signal, which can be any NXObject.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_SignalObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out signalObjectTag);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                // The cast to NXObject is broader than the adapter getter's cast, so any managed
                // object the manager returns is accepted.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(signalObjectTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                // As with the adapter, null is sent as default(Tag) instead of being dereferenced
                // for its Tag.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_SignalObject(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? default(Tag) : value.Tag);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum StreamIOType
        {
            /// <summary>
            /// Tomcd is 0 and Toshm is 1, and the stream direction is exchanged with native code as
            /// that integer.
            /// </summary>
            Tomcd,
            Toshm
        }

        /// <summary>
        /// Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public SHMSignalConnectionBuilder.StreamIOType StreamIO
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                SHMSignalConnectionBuilder.StreamIOType streamIO;
                // The stream direction is read back each time from the native builder, since no
                // copy is kept in managed fields.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_get_StreamIO(NXOpen.Utilities.JAM.Lookup(this.Tag), out streamIO);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);

                return streamIO;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugErr;
                SHMSignalConnectionBuilder.StreamIOType streamIO = value;
                // Setting the stream direction changes only that native field.
                ugErr = JA_SHMSIGNAL_CONNECTION_BUILDER_set_StreamIO(NXOpen.Utilities.JAM.Lookup(this.Tag), streamIO);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// The constructor has no body and the class declares no managed fields. Every property
        /// value therefore lives in the native builder reached through this.Tag.
        /// </summary>
        protected internal SHMSignalConnectionBuilder()
        {
        }

        internal void initialize()
        {
            // Initialization adds nothing of its own and forwards to the base class's initialize.
            base.initialize();
        }
    }
}
