/*
 * Exposes a native mold-insert builder's settings to managed code: a Boolean method choice, a
 * rename switch and a body selection list. Each accessor runs the same sequence. It calls
 * JAM.StartCall, then calls the libmwdes export with the native pointer that JAM.Lookup resolves
 * from this object's Tag, then checks the integer return code. Any nonzero code becomes an
 * NXException and is thrown. No values are cached on the managed side, so each read asks the
 * native builder again and each write goes straight to it.
 */
#pragma warning disable 1591

using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// The class declares no fields. All of its state lives in the native builder addressed by the
    /// inherited Tag.
    /// </summary>
    public  class MoldInsertBuilder : NXOpen.Builder
    {
        /// <summary>
        /// These members cross the interop boundary as their integer codes. The native side must
        /// use the same numbering, so a new member needs a matching native value.
        /// </summary>
        public enum BooleanType
        {
            /// <summary>
            /// Unite option for type of Boolean operation
            /// </summary>
            UniteSingleWorkpieces = 0,
            /// <summary>
            /// Subtract option for type of Boolean operation
            /// </summary>
            SubtractOverallWorkpieces = 1
        };
        /// <summary>
        /// Returns a status code, with 0 meaning success. The method type comes back through the
        /// out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_INSERT_BUILDER_get_MethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_INSERT_BUILDER_get_MethodType(
            IntPtr builder, 
            out MoldInsertBuilder.BooleanType methodType
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_INSERT_BUILDER_set_MethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_INSERT_BUILDER_set_MethodType(
            IntPtr builder, 
            MoldInsertBuilder.BooleanType methodType
        );
        /// <summary>
        /// The getter marshals the flag as a single byte (U1). The setter below passes its bool
        /// with default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_INSERT_BUILDER_get_Rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_INSERT_BUILDER_get_Rename(
            IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool rename
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_INSERT_BUILDER_set_Rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_INSERT_BUILDER_set_Rename(
            IntPtr builder, 
            bool rename
        );
        /// <summary>
        /// Hands back a raw native handle, not a tag. The SelectBody getter converts it to a
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_INSERT_BUILDER_get_SelectBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_INSERT_BUILDER_get_SelectBody(
            IntPtr builder, 
            out IntPtr selectBody
        );

        /// <summary>
        /// Initializes a new instance of the <see cref="MoldInsertBuilder" /> class.
        /// </summary>
        protected internal MoldInsertBuilder()
        {
        }
        /// <summary>
        /// Adds no setup beyond the base builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This field specifies Boolean option type for selected bodies.
        /// </summary>
        /// <returns>This field specifies Boolean option type for selected bodies.</returns>
        public MoldInsertBuilder.BooleanType MethodType
        {
            get
            {
                // Opens the interop call before any native export runs. Every accessor in this
                // class does this first.
                NXOpen.Utilities.JAM.StartCall();
                MoldInsertBuilder.BooleanType enumValue;
                // Lookup maps the managed Tag to the pointer the export expects. enumValue is used
                // only when the return code is 0.
                int dirb_returnCode = JA_MOLD_INSERT_BUILDER_get_MethodType(NXOpen.Utilities.JAM.Lookup(Tag), out enumValue);
                if (dirb_returnCode != 0)
                {
                    // The exception is built from the native status code. Because it is thrown
                    // here, a caller never receives enumValue from a failed call.
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
                return enumValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is passed as it stands, with no range check here. For example,
                // (BooleanType)5 reaches native code as 5.
                MoldInsertBuilder.BooleanType dirb_enumValue = value;
                int dirb_returnCode = JA_MOLD_INSERT_BUILDER_set_MethodType(NXOpen.Utilities.JAM.Lookup(Tag), dirb_enumValue);
                if (dirb_returnCode != 0)
                {
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Return the rename switch. False,disable rename for component
        /// </summary>
        /// <returns> Return the rename switch. False,disable rename for component</returns>
        public bool Rename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool dirb_rename;
                // The flag is read into dirb_rename and returned only if the status code is 0.
                int dirb_returnCode = JA_MOLD_INSERT_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(Tag), out dirb_rename);
                if (dirb_returnCode != 0)
                {
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
                return (bool) dirb_rename;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool dirb_rename = value;
                // The flag passes straight through. Per the property summary, false turns off
                // renaming of components.
                int dirb_returnCode = JA_MOLD_INSERT_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(Tag), dirb_rename);
                if (dirb_returnCode != 0)
                {
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Gets the body selection object
        /// </summary>
        /// <returns> Gets the body selection object</returns>
        /// <since>NX 10.0.0</since> 
        public NXOpen.SelectBodyList SelectBody
        {
            get
            {
                // Starts the call before the handle is requested.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr dirb_nativeResult;
                // The out value is a native handle. It must be mapped back to a tag before the
                // object manager can find its wrapper.
                int dirb_returnCode = JA_MOLD_INSERT_BUILDER_get_SelectBody(NXOpen.Utilities.JAM.Lookup(Tag), out dirb_nativeResult);
                if (dirb_returnCode != 0)
                {
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
                // Lookup turns the handle into a tag, and NXObjectManager.Get with the type name
                // yields the managed wrapper. The explicit cast throws InvalidCastException if an
                // object of another type comes back.
                NXOpen.SelectBodyList dirb_result = (NXOpen.SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dirb_nativeResult), "NXOpen.SelectBodyList");
                return dirb_result;
            }
        }
    }
}

#pragma warning restore 1591
