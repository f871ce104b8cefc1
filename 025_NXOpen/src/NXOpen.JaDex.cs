/*
 * Wraps a native IFC creator so managed code can read and change its settings: angular and chordal
 * tolerances, units, IFC file format and the input file path. Every accessor calls JAM.StartCall
 * with no arguments, turns this.Tag into a native handle with JAM.Lookup, invokes a libjadex
 * extern and throws NXException.Create(result) on any non-zero status. Setters push the value at
 * once, so each assignment is one native call and the managed object keeps no copy; reading a
 * property back always asks the native side again.
 */
namespace NXOpen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///  Represents an <see cref="NXOpen.IfcCreator" />
    /// 
    /// <para>
    /// Added in NX8.0.0
    /// </para>
    /// </summary>
    public class IfcCreator : BaseCreator
    {
        /// <summary>
        ///  Represents the file format of the IFC file <br/>
        /// 
        /// <para>
        /// Added in NX8.0.0
        /// </para>
        /// </summary>
        public enum IfcFormatEnum
        {
            /// <summary>
            /// Marshalled as a 4-byte integer, so IFC2x3 reaches native code as 0 and Ifc4 as 1;
            /// renumbering would change the format the native side is told to use.
            /// </summary>
            IFC2x3 = 0,
            Ifc4 = 1
        }
        /// <summary>
        ///  Represents the units of measurement that will be created in the IFC file <br/>
        /// 
        /// <para>
        /// Added in NX8.0.0
        /// </para>
        /// </summary>
        public enum UnitsEnum
        {
            /// <summary>
            /// Sent as 0 for Millimeters and 1 for Inches through the same I4 marshalling.
            /// </summary>
            Millimeters = 0,
            Inches = 1
        }
        /// <summary>
        /// Each setting has a get and a set extern, and both take the handle from JAM.Lookup rather
        /// than the raw Tag.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_get_AngularTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_set_AngularTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_set_AngularTolerance(IntPtr builder, double angularTolerance);
        /// <summary>
        ///  Gets/Sets the angular tolerance setting. <br/>
        /// 
        /// <para>
        /// Added in NX8.0.0
        /// </para>
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angularTolerance;
                // angularTolerance is returned only when the status is zero; otherwise the
                // exception is thrown before it is used.
                int result = JA_IFC_CREATOR_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return angularTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value goes on unchecked; any rejection has to come back as a non-zero
                // status, which becomes an NXException.
                double angularTolerance = value;
                int result = JA_IFC_CREATOR_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angularTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_get_ChordalTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_get_ChordalTolerance(IntPtr builder, out double chordalTolerance);
        
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_set_ChordalTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_set_ChordalTolerance(IntPtr builder, double chordalTolerance);
        /// <summary>
        ///  Gets/Sets the Chordal tolerance setting. <br/>
        /// 
        /// <para>
        /// Added in NX8.0.0
        /// </para>
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double chordalTolerance;
                int result = JA_IFC_CREATOR_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordalTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return chordalTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double chordalTolerance = value;
                // Same path as AngularTolerance: the double goes straight to native code and only
                // the status is inspected.
                int result = JA_IFC_CREATOR_set_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), chordalTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_get_ExportUnits", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_get_ExportUnits(IntPtr builder, [MarshalAs(UnmanagedType.I4)] out NXOpen.IfcCreator.UnitsEnum exportUnits);
        
        /// <summary>
        /// The C# name differs in case from the native set function, but the EntryPoint string
        /// decides which symbol is bound, so renaming the method does not change what is called.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_set_ExportUnits", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_Set_ExportUnits(IntPtr builder, [MarshalAs(UnmanagedType.I4)] NXOpen.IfcCreator.UnitsEnum exportUnits);
        /// <summary>
        ///  Gets/Sets the units setting. <br/>
        /// 
        /// <para>
        /// Added in NX8.0.0
        /// </para>
        /// </summary>
        public NXOpen.IfcCreator.UnitsEnum ExportUnits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.IfcCreator.UnitsEnum exportUnits;
                // The I4 marshalling turns the native integer straight into UnitsEnum without
                // checking it, so a number other than 0 or 1 would arrive as an unnamed enum
                // value.
                int result = JA_IFC_CREATOR_get_ExportUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out exportUnits);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return exportUnits;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.IfcCreator.UnitsEnum exportUnits = value;
                int result = JA_IFC_CREATOR_Set_ExportUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), exportUnits);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_get_IfcFileFormat", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_get_IfcFileFormat(IntPtr builder, [MarshalAs(UnmanagedType.I4)] out NXOpen.IfcCreator.IfcFormatEnum ifcFileFormat);
        
        /// <summary>
        /// As with ExportUnits, the capitalised C# name is bound through EntryPoint to the
        /// lower-case native set function.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_set_IfcFileFormat", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_Set_IfcFileFormat(IntPtr builder, [MarshalAs(UnmanagedType.I4)] NXOpen.IfcCreator.IfcFormatEnum ifcFileFormat);
        /// <summary>
        ///  Gets/Sets the IFC file format settings. <br/>
        /// 
        /// <para>
        /// Added in NX8.0.0
        /// </para>
        /// </summary>
        public NXOpen.IfcCreator.IfcFormatEnum IfcFileFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.IfcCreator.IfcFormatEnum ifcFileFormat;
                // The format comes back as a raw integer cast to IfcFormatEnum, with no check that
                // it is one of the two named values.
                int result = JA_IFC_CREATOR_get_IfcFileFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out ifcFileFormat);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ifcFileFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.IfcCreator.IfcFormatEnum ifcFileFormat = value;
                int result = JA_IFC_CREATOR_Set_IfcFileFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), ifcFileFormat);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_get_InputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_get_InputFile(IntPtr builder, out IntPtr inputFile);
        
        [DllImport("libjadex", EntryPoint="XJA_IFC_CREATOR_set_InputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFC_CREATOR_set_InputFile(IntPtr builder, IntPtr inputFile);
        /// <summary>
        ///  Gets/Sets the input IFC file settings. <br/>
        /// 
        /// <para>
        /// Added in NX8.0.0
        /// </para>
        /// </summary>
        public string InputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr inputFile;
                int result = JA_IFC_CREATOR_get_InputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputFile);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer from native code is read into a managed string with
                // ToStringFromLocale; this getter allocates no buffer of its own.
                return NXOpen.Utilities.JAM.ToStringFromLocale(inputFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The path is copied into a locale-encoded unmanaged buffer owned by this setter.
                IntPtr inputFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_IFC_CREATOR_set_InputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), inputFile);
                // Freed before the status check so a failed call still releases the buffer; the
                // throw below must stay after this line.
                NXOpen.Utilities.JAM.FreeLocaleString(inputFile);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Delegates to BaseCreator's initialize; this class adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        protected internal IfcCreator()
        {
        }
    }
}
