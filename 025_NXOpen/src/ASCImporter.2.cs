/*
 * Exposes the settings of a builder that imports 2D geometry from ASC files as managed properties,
 * each backed by a pair of native get/set functions in libjadex. Every accessor runs the same
 * sequence: JAM.StartCall("nx_layout") first, then the native call with the pointer that
 * JAM.Lookup gives for this object's Tag, then NXException.Create(error) is thrown for any
 * non-zero status. File names cross the boundary as locale-encoded unmanaged strings, while the
 * units and the two sketch flags pass by value. No state is kept on the managed side, so every
 * read and write goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents an <see cref="NXOpen.ASCImporter"></see>.  This class is dedicated to
    /// import 2D geometry from ASC format files.
    /// </summary>
    public class ASCImporter : Builder
    {
        protected internal ASCImporter () {}
        /// <summary>
        /// Adds no setup of its own; it only runs Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Name of the ASC file to import
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_InputFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_InputFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// The get and set entry points take the same builder pointer and return a status where 0
        /// means success; the property below turns any other value into an exception.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_InputFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_InputFile(IntPtr builder, IntPtr filename);
        public string InputFile
        {
            // The native side fills filename with a pointer to a locale-encoded string.
            // JAM.ToStringFromLocale converts it only after the status check, so a failed call
            // never has its pointer read.
            get 
            {
                JAM.StartCall("nx_layout");
                IntPtr filename;
                
                int error = JA_ASC_IMPORTER_get_InputFile(JAM.Lookup(this.Tag), out filename);
                if (error != 0) throw NXException.Create(error);
				return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("nx_layout");
			IntPtr jt_filename;
			// The value is copied into an unmanaged locale-encoded buffer. The buffer is freed
			// before the status check, so it is released whether or not the native call fails.
			jt_filename = JAM.ToLocaleString(value);
                int error = JA_ASC_IMPORTER_set_InputFile(JAM.Lookup(this.Tag), jt_filename);
			JAM.FreeLocaleString(jt_filename);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Name of the imported ASC file (output file name)
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_OutputFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_OutputFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_OutputFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_OutputFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Works like InputFile through the OutputFile entry points. The setter also frees the
        /// buffer before it can throw.
        /// </summary>
        public string OutputFile
        {
            get 
            {
                JAM.StartCall("nx_layout");
                IntPtr filename;
                
                int error = JA_ASC_IMPORTER_get_OutputFile(JAM.Lookup(this.Tag), out filename);
                if (error != 0) throw NXException.Create(error);
				return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("nx_layout");
			IntPtr jt_filename;
			jt_filename = JAM.ToLocaleString(value);
                int error = JA_ASC_IMPORTER_set_OutputFile(JAM.Lookup(this.Tag), jt_filename);
			JAM.FreeLocaleString(jt_filename);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Sync the output part to millimeters/ inches
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_PartUnitsEnum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_PartUnitsEnum(IntPtr builder, out ASCImporter.Units partUnitsEnum);
        /// <summary>
        /// The units cross the boundary as the enum's underlying int: 0 for Millimeters and 1 for
        /// Inches.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_PartUnitsEnum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_PartUnitsEnum(IntPtr builder, ASCImporter.Units partUnitsEnum);
        /// <summary>
        /// The getter returns whatever int the native side writes. C# enums accept values outside
        /// their declared members, so a number other than 0 or 1 would come back as an unnamed
        /// Units value instead of raising an error.
        /// </summary>
        public ASCImporter.Units PartUnitsEnum
        {
            get 
            {
                JAM.StartCall("nx_layout");
                ASCImporter.Units __return__;
                
                int error = JA_ASC_IMPORTER_get_PartUnitsEnum(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall("nx_layout");
                ASCImporter.Units partUnitsEnum = value;
                int error = JA_ASC_IMPORTER_set_PartUnitsEnum(JAM.Lookup(this.Tag), partUnitsEnum);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Sheet geometry to sketch
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_SheetGeometryToSketch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_SheetGeometryToSketch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSketchInSheet);
        /// <summary>
        /// The getter marshals the flag as a one-byte value through UnmanagedType.U1.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_SheetGeometryToSketch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_SheetGeometryToSketch(IntPtr builder, bool createSketchInSheet);
        /// <summary>
        /// Nothing is cached here, so each read asks the native builder again and each write takes
        /// effect there at once.
        /// </summary>
        public bool SheetGeometryToSketch
        {
            get 
            {
                JAM.StartCall("nx_layout");
                bool __return__;
                
                int error = JA_ASC_IMPORTER_get_SheetGeometryToSketch(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool createSketchInSheet = value;
                int error = JA_ASC_IMPORTER_set_SheetGeometryToSketch(JAM.Lookup(this.Tag), createSketchInSheet);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// the View Geometry To Sketch setting
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_ViewGeometryToSketch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_ViewGeometryToSketch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSketchInView);
        [DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_ViewGeometryToSketch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_ViewGeometryToSketch(IntPtr builder, bool createSketchInViews);
        /// <summary>
        /// This flag is separate from SheetGeometryToSketch and goes through its own entry points
        /// with the same call, lookup and status-check order.
        /// </summary>
        public bool ViewGeometryToSketch
        {
            get 
            {
                JAM.StartCall("nx_layout");
                bool __return__;
                
                int error = JA_ASC_IMPORTER_get_ViewGeometryToSketch(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool createSketchInViews = value;
                int error = JA_ASC_IMPORTER_set_ViewGeometryToSketch(JAM.Lookup(this.Tag), createSketchInViews);
                if (error != 0) throw NXException.Create(error);
            }

        }

        /// <summary>
        /// The enum is backed by int so it can be passed by value, or as an out parameter, to the
        /// PartUnitsEnum entry points.
        /// </summary>
        public enum Units : int
        {
            Millimeters = 0,
            Inches = 1,
        }
    }
}
