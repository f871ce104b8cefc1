/*
 * Reads and writes a list of named on/off flags held by a native options object, and reports the
 * name and display name of the format it handles. Flag is the form callers see, while _Flag
 * matches the native record layout, with the name as a native text pointer and the on/off value as
 * one byte. GetFlags walks a native array of _Flag records, copies each one into a Flag and then
 * frees the native buffer. SetFlags builds a _Flag array, converting each name to native text, and
 * frees those texts after the call. Every native call is preceded by StartCall and
 * SetLicenseContext, and any nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the unified database format options.<br/>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.Fem.DatabaseOptions"/><br/>
    /// </summary>
    public class UnifiedDatabaseOptions : DataReaderDatabaseOptions, IFormatHandler
    {

        /// <summary>
        /// Represents Flag.<br/>
        /// </summary>
        [Serializable]
        public struct Flag
        {
            /// <summary>
            /// Flag name
            /// </summary>
            public string FlagName;
    
            /// <summary>
            /// Flag set
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool FlagSet;
    
    
            /// <summary>
            /// Formats as [FlagName=&lt;name&gt;,FlagSet=&lt;True|False&gt;]; for example new
            /// Flag("Beam", true) gives "[FlagName=Beam,FlagSet=True]", and a null FlagName leaves
            /// the name part empty.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("FlagName=");
                builder.Append(FlagName);
                builder.Append(",FlagSet=");
                builder.Append(FlagSet);
                builder.Append("]");
                return builder.ToString();
            }
    
            public Flag(string FlagName, bool FlagSet)
            {
                this.FlagName = FlagName;
                this.FlagSet = FlagSet;
            }
        }
        /// <summary>
        /// Record layout used at the native boundary: in SetFlags, flagName holds a pointer made by
        /// JAM.ToText and released with JAM.TextFree after the call, and flagSet is marshalled as a
        /// single byte, which is why GetFlags reads it with Marshal.ReadByte.
        /// </summary>
        [Serializable]
        internal struct _Flag
        {
            public IntPtr flagName;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool flagSet;
        }

        [DllImport ("libapppp", EntryPoint = "XJA_CAE_UNIFIED_DATABASE_OPTIONS_GetFlags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_UNIFIED_DATABASE_OPTIONS_GetFlags(IntPtr options, out int nbOfFlags, out IntPtr flags);
        /// <summary>
        /// Returns unified database format flags.<br/>
        /// </summary>
        /// <returns> Unified database format flags </returns>
        public UnifiedDatabaseOptions.Flag[] GetFlags()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.UnifiedDatabaseOptions.Flag[] result0;
            int nbOfFlags;
            IntPtr bufptr2 = IntPtr.Zero;
            // On success nbOfFlags holds the count and bufptr2 points at a contiguous native array
            // of that many _Flag records; a nonzero code throws before any record is read.
            int retValue = JA_CAE_UNIFIED_DATABASE_OPTIONS_GetFlags(Utilities.JAM.Lookup(Tag), out nbOfFlags, out bufptr2);
            if (retValue != 0) throw NXException.Create(retValue);
            result0 = new UnifiedDatabaseOptions.Flag[nbOfFlags];
            
            IntPtr ptr3 = bufptr2;
            // The stride between records is the marshalled size of _Flag, padding included: with
            // an 8-byte pointer and a 1-byte bool it is 16, so record ii=2 starts 32 bytes past
            // bufptr2 and its flag byte sits 40 bytes past it.
            long incValue = Marshal.SizeOf(typeof(_Flag));
            for (int ii = 0; ii < (result0).Length; ii++)
            {
                // Field positions come from Marshal.OffsetOf rather than fixed numbers, so these
                // reads follow the _Flag layout; the name pointer is turned into a managed string
                // by ToStringFromText.
                result0[ii].FlagName = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr3, Marshal.OffsetOf(typeof(_Flag), "flagName").ToInt32()));
                // Any nonzero byte reads as true, matching the one-byte bool marshalling of
                // flagSet.
                result0[ii].FlagSet = Marshal.ReadByte(ptr3, Marshal.OffsetOf(typeof(_Flag), "flagSet").ToInt32()) != 0;
                
                ptr3 = (System.IntPtr)((long)ptr3 + incValue);
            }
    
            // The whole native buffer is released once, after every record has been read; with
            // zero flags the loop does nothing, but the buffer is still passed to SMFree.
            JAM.SMFree(bufptr2);
            
            return result0;
        }

        
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_UNIFIED_DATABASE_OPTIONS_SetFlags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_UNIFIED_DATABASE_OPTIONS_SetFlags(IntPtr options, int nbOfFlags, UnifiedDatabaseOptions._Flag[] flags);

        /// <summary>
        /// Sets unified database format flags.<br/>
        /// </summary>
        /// <param name="flags"> Unified database format flags. </param>
        public void SetFlags(UnifiedDatabaseOptions.Flag[] flags)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null flags argument throws NullReferenceException here, before any native text is
            // allocated; an empty array sends a count of zero.
            UnifiedDatabaseOptions._Flag[] param2 = new UnifiedDatabaseOptions._Flag[flags.Length];
            for (int ii = 0; ii < param2.Length; ii++)
            {
                param2[ii].flagName = JAM.ToText(flags[ii].FlagName);
                param2[ii].flagSet = flags[ii].FlagSet;
            }
            
            int retValue = JA_CAE_UNIFIED_DATABASE_OPTIONS_SetFlags(Utilities.JAM.Lookup(Tag), flags.Length, param2);
            
            // The native texts are freed before retValue is checked, so they are released whether
            // or not the call failed and the exception below is thrown.
            for (int ii = 0; ii < param2.Length; ii++)
            {
                JAM.TextFree(param2[ii].flagName);
            }
            
    
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Callers do not construct instances directly; initialize adds nothing beyond the base
        /// class setup.
        /// </summary>
        protected internal UnifiedDatabaseOptions()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_IFORMAT_HANDLER_get_DisplayName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_IFORMAT_HANDLER_get_DisplayName(Tag formatHandler, out IntPtr displayName);

        /// <summary>
        /// Returns display name.<br/>
        /// </summary>
        public string DisplayName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr displayName;
                // Unlike GetFlags and SetFlags, the object's Tag is passed as is, without
                // JAM.Lookup, matching the Tag parameter of this entry point.
                int retValue = JA_CAE_IFORMAT_HANDLER_get_DisplayName(Tag, out displayName);
                if (retValue != 0) throw NXException.Create(retValue);
                return NXOpen.Utilities.JAM.ToStringFromText(displayName);
            }
        }

        [DllImport ("libapppp", EntryPoint = "XJA_CAE_IFORMAT_HANDLER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_IFORMAT_HANDLER_get_Name(Tag formatHandler, out IntPtr name);

        /// <summary>
        /// Returns format name.<br/>
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int retValue = JA_CAE_IFORMAT_HANDLER_get_Name(Tag, out name);
                if (retValue != 0) throw NXException.Create(retValue);
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
        }
    }
}
