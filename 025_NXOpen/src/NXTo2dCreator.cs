/*
 * Wraps a native NX-to-2D builder object behind managed methods and properties, each one a thin
 * P/Invoke call into the libjadex library. Every member follows the same sequence: call
 * JAM.StartCall, resolve this object's Tag to a native handle with JAM.Lookup, convert any
 * argument, make the native call, release any converted string, and throw NXException.Create(code)
 * on a nonzero result. The class keeps no fields, so every getter reads from the native builder
 * and every setter writes to it. Strings travel as locale-encoded pointers built by JAM rather
 * than through the runtime's string marshalling, and the four nested enums cross as their integer
 * values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    ///<summary>
    ///Represents the Drafting NX to 2D builder
    ///</summary>
    public  class NXTo2dCreator : BaseCreator
    {
        /// <summary>
        /// Being protected internal, this constructor can only be called from the same assembly or
        /// from a subclass. It does nothing itself and leaves all setup to initialize.
        /// </summary>
        protected internal NXTo2dCreator()
        {
        }
        /// <summary>
        /// Adds nothing of its own and forwards to BaseCreator.initialize. Any step specific to
        /// this class would belong after the base call, so that it runs on an already initialized
        /// base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Saves the current NX to 2D builder settings in a text file</summary>
        /// <param name="filename">Name of the text file to save the settings</param>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
         [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_save_nxto2d_settings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXTO2D_CREATOR_save_nxto2d_settings(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Writes the builder's NX-to-2D settings to the named text file. Nothing is returned:
        /// success shows only as the absence of an NXException. Managed code does not check the
        /// path, so any validation is left to the native call, and a nonzero result from it becomes
        /// the exception.
        /// </summary>
        public  void SaveNxto2dSettings(string filename)
        {
            // StartCall runs before any conversion or native call. Every member in this class
            // opens this way, so a new member should keep it first.
            JAM.StartCall();
            // The managed string is converted by hand into a locale-encoded native buffer. Because
            // the extern parameter is an IntPtr, the CharSet setting on the DllImport plays no
            // part in encoding it.
            IntPtr filenameAsLocaleString = JAM.ToLocaleString(filename);
        
            // JAM.Lookup(Tag) turns this object's Tag into the builder handle expected as the
            // first argument. The result code is stored rather than checked at once, so the buffer
            // can be released first.
            int __ret__ = JA_NXTO2D_CREATOR_save_nxto2d_settings(JAM.Lookup(Tag), filenameAsLocaleString);
            
            // The release comes before the error check, so the converted buffer is freed on both
            // the success and the failure path. Moving it below the throw would leave it allocated
            // whenever the native call fails.
            JAM.FreeLocaleString(filenameAsLocaleString);
            
            
            // Zero is the only code treated as success. Any other value is handed to
            // NXException.Create, and the exception that comes back is thrown here.
            if (__ret__ != 0)
            {
                throw NXException.Create(__ret__);
            }
        }




        /// <summary>Saves the current IGES settings in a text file</summary>
        /// <param name="filename">Name of the text file to save the settings</param>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
         [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_save_iges_settings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXTO2D_CREATOR_save_iges_settings(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Follows the same sequence as SaveNxto2dSettings, but calls the IGES settings entry
        /// point. In managed code the two save methods share nothing beyond the builder handle.
        /// </summary>
        public  void SaveIgesSettings(string filename)
        {
            JAM.StartCall();
            IntPtr filenameAsLocaleString = JAM.ToLocaleString(filename);
        
            int __ret__ = JA_NXTO2D_CREATOR_save_iges_settings(JAM.Lookup(Tag), filenameAsLocaleString);
            
            // This is freed ahead of the result check for the same reason as in
            // SaveNxto2dSettings: the buffer is released even when the call fails.
            JAM.FreeLocaleString(filenameAsLocaleString);
            
            
            if (__ret__ != 0)
            {
                throw NXException.Create(__ret__);
            }
        }




        /// <summary>Sets Drawing Array values</summary>
        /// <param name="objects">The objects to set as the drawing array</param>
         [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_drawing_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXTO2D_CREATOR_set_drawing_array(IntPtr builder, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Sends the given objects to the builder as its drawing array, with objects.Length as the
        /// count. An empty array sends a count of 0. A null array throws NullReferenceException
        /// when Length is read, which happens after StartCall but before the native call.
        /// </summary>
        public  void SetDrawingArray(NXOpen.TaggedObject[] objects)
        {
            JAM.StartCall();
        
            // Arguments are evaluated left to right: the handle lookup, then the count, then
            // JAM.ToTagArray converting the objects. The count and the array are passed
            // separately, so three objects send a count of 3 alongside their converted Tags. No
            // locale string is built here, so nothing needs freeing.
            int __ret__ = JA_NXTO2D_CREATOR_set_drawing_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            
            
            if (__ret__ != 0)
            {
                throw NXException.Create(__ret__);
            }
        }




        /// <summary>Represents the Drawing Name
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_DrawingName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_DrawingName(IntPtr builder, out IntPtr drawingName);

                 /// <summary>
                 /// The setter's import takes the name as a raw IntPtr. The getter import declared
                 /// above returns the name through an out IntPtr, which JAM.ToStringFromLocale
                 /// later turns into a managed string.
                 /// </summary>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_DrawingName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_DrawingName(IntPtr builder, IntPtr drawingName);

        /// <summary>
        /// A read-write drawing name stored only in the native builder. Each get and each set is a
        /// separate native round trip, and nothing is cached in this class.
        /// </summary>
        public  string DrawingName
        {
            get
            {
                JAM.StartCall();
                IntPtr drawingNameAsLocaleString;
                // The out pointer receives the native text. It is only decoded after the result
                // code has passed the check below.
                int __ret__ = JA_NXTO2D_CREATOR_get_DrawingName(JAM.Lookup(Tag), out drawingNameAsLocaleString);
                
                
                // On a nonzero code the getter throws before touching the out pointer, so a
                // pointer from a failed call is never decoded.
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                // Decodes the locale-encoded native text into the managed string that is returned.
                string drawingNameAsString = JAM.ToStringFromLocale(drawingNameAsLocaleString);
                
                return drawingNameAsString;
            }

            set
            {
                JAM.StartCall();
                // The value is converted with the same helper the save methods use. It is then
                // freed after the native call and before the error check, just as those methods
                // do.
                IntPtr drawingNameAsLocaleString = JAM.ToLocaleString(value);
         
                int __ret__ = JA_NXTO2D_CREATOR_set_DrawingName(JAM.Lookup(Tag), drawingNameAsLocaleString);
                
                JAM.FreeLocaleString(drawingNameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary> Represents the selection field of what content is exported.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_ExportData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_ExportData(IntPtr builder, out ExportDataOption exportData);

                 /// <summary>
                 /// Enum arguments cross by value as their underlying int, so the native side
                 /// receives 0 for ModelData and 1 for Drawing.
                 /// </summary>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_ExportData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_ExportData(IntPtr builder, ExportDataOption exportData);

        /// <summary>
        /// A read-write choice between the two ExportDataOption members, stored only in the native
        /// builder.
        /// </summary>
        public  ExportDataOption ExportData
        {
            get
            {
                JAM.StartCall();
                ExportDataOption exportData;
                // The native side writes the option directly into an enum-typed out parameter. C#
                // does not range-check enums, so an integer other than 0 or 1 would come back as
                // an unnamed ExportDataOption value.
                int __ret__ = JA_NXTO2D_CREATOR_get_ExportData(JAM.Lookup(Tag), out exportData);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return exportData;
            }

            set
            {
                JAM.StartCall();
                ExportDataOption exportData = value;
         
                // Setting Drawing sends 1. An integer cast to ExportDataOption is sent just as it
                // is, so any check on its range happens only in the native call.
                int __ret__ = JA_NXTO2D_CREATOR_set_ExportData(JAM.Lookup(Tag), exportData);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary> Represents the selection field of where the content is exported from.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_ExportFrom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_ExportFrom(IntPtr builder, out ExportFromOption exportFrom);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_ExportFrom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_ExportFrom(IntPtr builder, ExportFromOption exportFrom);

        /// <summary>
        /// Follows the same get/set pattern as ExportData, here for ExportFromOption: DisplayPart
        /// crosses as 0 and ExistingPart as 1.
        /// </summary>
        public  ExportFromOption ExportFrom
        {
            get
            {
                JAM.StartCall();
                ExportFromOption exportFrom;
                int __ret__ = JA_NXTO2D_CREATOR_get_ExportFrom(JAM.Lookup(Tag), out exportFrom);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return exportFrom;
            }

            set
            {
                JAM.StartCall();
                ExportFromOption exportFrom = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_ExportFrom(JAM.Lookup(Tag), exportFrom);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
         /// <summary>
         /// Only a getter import exists for the selection block, which makes ExportSelectionBlock
         /// read-only. The native call hands back a raw handle rather than a Tag.
         /// </summary>
         [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_export_selection_block", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_export_selection_block(IntPtr builder, out IntPtr objectSelector);
         /// <summary>Gets a selection block for filtered selection</summary>
        public  ObjectSelector ExportSelectionBlock
        {
            // Each read asks the native builder for its selection block afresh and wraps the
            // handle it returns. No selector object is stored in this class.
            get
            {
                JAM.StartCall();
                IntPtr objectSelector;
                int __ret__ = JA_NXTO2D_CREATOR_get_export_selection_block(JAM.Lookup(Tag), out objectSelector);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                // The handle is resolved with JAM.Lookup, and the matching managed object is
                // fetched from NXObjectManager. The explicit cast throws InvalidCastException if
                // that object is not an ObjectSelector.
                return(ObjectSelector) NXObjectManager.Get(JAM.Lookup(objectSelector));
            }
        }
        /// <summary> Represents the Facet Bodies Selection.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_FacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_FacetBodies(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool facetBodies);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_FacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_FacetBodies(IntPtr builder, bool facetBodies);

        /// <summary>
        /// A read-write flag held by the native builder. The getter's import reads the flag as a
        /// single byte through UnmanagedType.I1.
        /// </summary>
        public  bool FacetBodies
        {
            get
            {
                JAM.StartCall();
                bool facetBodies;
                // On a nonzero code the exception replaces the return value, so a caller never
                // receives a flag from a failed read.
                int __ret__ = JA_NXTO2D_CREATOR_get_FacetBodies(JAM.Lookup(Tag), out facetBodies);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return facetBodies;
            }

            set
            {
                JAM.StartCall();
                bool facetBodies = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_FacetBodies(JAM.Lookup(Tag), facetBodies);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary>Represents the Iges Settings File
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_IgesSettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_IgesSettingsFile(IntPtr builder, out IntPtr filename);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_IgesSettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_IgesSettingsFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// A file name string kept by the native builder. It is read and written through the same
        /// locale conversion as DrawingName. SaveIgesSettings takes its own path argument and does
        /// not read this property in managed code.
        /// </summary>
        public  string IgesSettingsFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filenameAsLocaleString;
                int __ret__ = JA_NXTO2D_CREATOR_get_IgesSettingsFile(JAM.Lookup(Tag), out filenameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                string filenameAsString = JAM.ToStringFromLocale(filenameAsLocaleString);
                
                return filenameAsString;
            }

            set
            {
                JAM.StartCall();
                IntPtr filenameAsLocaleString = JAM.ToLocaleString(value);
         
                int __ret__ = JA_NXTO2D_CREATOR_set_IgesSettingsFile(JAM.Lookup(Tag), filenameAsLocaleString);
                
                JAM.FreeLocaleString(filenameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary>Represents the Input File
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_InputFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_InputFile(IntPtr builder, out IntPtr filename);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_InputFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_InputFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The input file path stored in the native builder. As with every string property here,
        /// the getter decodes a returned pointer, while the setter allocates, sends and frees a
        /// converted copy.
        /// </summary>
        public  string InputFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filenameAsLocaleString;
                int __ret__ = JA_NXTO2D_CREATOR_get_InputFile(JAM.Lookup(Tag), out filenameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                string filenameAsString = JAM.ToStringFromLocale(filenameAsLocaleString);
                
                return filenameAsString;
            }

            set
            {
                JAM.StartCall();
                IntPtr filenameAsLocaleString = JAM.ToLocaleString(value);
         
                int __ret__ = JA_NXTO2D_CREATOR_set_InputFile(JAM.Lookup(Tag), filenameAsLocaleString);
                
                JAM.FreeLocaleString(filenameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary> Represents the Jama Selection.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_Jama", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_Jama(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool jama);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_Jama", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_Jama(IntPtr builder, bool jama);

        /// <summary>
        /// A read-write flag with the same one-byte out marshalling and error handling as
        /// FacetBodies.
        /// </summary>
        public  bool Jama
        {
            get
            {
                JAM.StartCall();
                bool jama;
                int __ret__ = JA_NXTO2D_CREATOR_get_Jama(JAM.Lookup(Tag), out jama);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return jama;
            }

            set
            {
                JAM.StartCall();
                bool jama = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_Jama(JAM.Lookup(Tag), jama);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary>Represents the Max Line Thickness value
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_MaxLineThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_MaxLineThickness(IntPtr builder, out double maxLineThickness);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_MaxLineThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_MaxLineThickness(IntPtr builder, double maxLineThickness);

        /// <summary>
        /// A read-write double passed by value in both directions. Managed code performs no range
        /// or sign check, so negative, zero, NaN and infinite values all reach the native call
        /// unchanged.
        /// </summary>
        public  double MaxLineThickness
        {
            get
            {
                JAM.StartCall();
                double maxLineThickness;
                int __ret__ = JA_NXTO2D_CREATOR_get_MaxLineThickness(JAM.Lookup(Tag), out maxLineThickness);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return maxLineThickness;
            }

            set
            {
                JAM.StartCall();
                double maxLineThickness = value;
         
                // If the native side rejects a value, that shows here only as a nonzero code,
                // which becomes an NXException.
                int __ret__ = JA_NXTO2D_CREATOR_set_MaxLineThickness(JAM.Lookup(Tag), maxLineThickness);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary> Represents the Max System 3D Model Space Decision.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_MaxSystem3DModelSpace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_MaxSystem3DModelSpace(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool maxSystem3DModelSpace);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_MaxSystem3DModelSpace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_MaxSystem3DModelSpace(IntPtr builder, bool maxSystem3DModelSpace);

        /// <summary>
        /// A flag with the same get/set pattern as FacetBodies. No managed code ties it to
        /// MaxUser3DModelSpace, so setting one does not touch the other in this class.
        /// </summary>
        public  bool MaxSystem3DModelSpace
        {
            get
            {
                JAM.StartCall();
                bool maxSystem3DModelSpace;
                int __ret__ = JA_NXTO2D_CREATOR_get_MaxSystem3DModelSpace(JAM.Lookup(Tag), out maxSystem3DModelSpace);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return maxSystem3DModelSpace;
            }

            set
            {
                JAM.StartCall();
                bool maxSystem3DModelSpace = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_MaxSystem3DModelSpace(JAM.Lookup(Tag), maxSystem3DModelSpace);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary> Represents the Max System Point Resolution Decision.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_MaxSystemPointRes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_MaxSystemPointRes(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool maxSystemPointRes);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_MaxSystemPointRes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_MaxSystemPointRes(IntPtr builder, bool maxSystemPointRes);

        /// <summary>
        /// A flag with the same pattern as FacetBodies. In managed code, setting it has no effect
        /// on MaxUserPointRes.
        /// </summary>
        public  bool MaxSystemPointRes
        {
            get
            {
                JAM.StartCall();
                bool maxSystemPointRes;
                int __ret__ = JA_NXTO2D_CREATOR_get_MaxSystemPointRes(JAM.Lookup(Tag), out maxSystemPointRes);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return maxSystemPointRes;
            }

            set
            {
                JAM.StartCall();
                bool maxSystemPointRes = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_MaxSystemPointRes(JAM.Lookup(Tag), maxSystemPointRes);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary>Represents the Max User 3D Model Space value
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_MaxUser3DModelSpace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_MaxUser3DModelSpace(IntPtr builder, out double maxUser3DModelSpace);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_MaxUser3DModelSpace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_MaxUser3DModelSpace(IntPtr builder, double maxUser3DModelSpace);

        /// <summary>
        /// A double sent and read unchanged, exactly like MaxLineThickness, with no managed range
        /// check.
        /// </summary>
        public  double MaxUser3DModelSpace
        {
            get
            {
                JAM.StartCall();
                double maxUser3DModelSpace;
                int __ret__ = JA_NXTO2D_CREATOR_get_MaxUser3DModelSpace(JAM.Lookup(Tag), out maxUser3DModelSpace);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return maxUser3DModelSpace;
            }

            set
            {
                JAM.StartCall();
                double maxUser3DModelSpace = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_MaxUser3DModelSpace(JAM.Lookup(Tag), maxUser3DModelSpace);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary>Represents the Max User Point Resolution value
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_MaxUserPointRes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_MaxUserPointRes(IntPtr builder, out double maxUserPointRes);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_MaxUserPointRes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_MaxUserPointRes(IntPtr builder, double maxUserPointRes);

        /// <summary>
        /// A double handled like MaxLineThickness. Managed code keeps it independent of the
        /// MaxSystemPointRes flag.
        /// </summary>
        public  double MaxUserPointRes
        {
            get
            {
                JAM.StartCall();
                double maxUserPointRes;
                int __ret__ = JA_NXTO2D_CREATOR_get_MaxUserPointRes(JAM.Lookup(Tag), out maxUserPointRes);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return maxUserPointRes;
            }

            set
            {
                JAM.StartCall();
                double maxUserPointRes = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_MaxUserPointRes(JAM.Lookup(Tag), maxUserPointRes);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary>Represents the NX to 2D Settings File
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_Nxto2dSettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_Nxto2dSettingsFile(IntPtr builder, out IntPtr filename);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_Nxto2dSettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_Nxto2dSettingsFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The settings file path held by the native builder. SaveNxto2dSettings writes to its own
        /// filename argument and does not read this property in managed code.
        /// </summary>
        public  string Nxto2dSettingsFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filenameAsLocaleString;
                int __ret__ = JA_NXTO2D_CREATOR_get_Nxto2dSettingsFile(JAM.Lookup(Tag), out filenameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                string filenameAsString = JAM.ToStringFromLocale(filenameAsLocaleString);
                
                return filenameAsString;
            }

            set
            {
                JAM.StartCall();
                IntPtr filenameAsLocaleString = JAM.ToLocaleString(value);
         
                int __ret__ = JA_NXTO2D_CREATOR_set_Nxto2dSettingsFile(JAM.Lookup(Tag), filenameAsLocaleString);
                
                JAM.FreeLocaleString(filenameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary> Represents the selection field of what is the output file type.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_OutputFileType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_OutputFileType(IntPtr builder, out OutputAsOption outputFileType);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_OutputFileType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_OutputFileType(IntPtr builder, OutputAsOption outputFileType);

        /// <summary>
        /// The output file type choice: NXPartFile crosses as 0 and IGESFile as 1, with the same
        /// unchecked enum passing as ExportData.
        /// </summary>
        public  OutputAsOption OutputFileType
        {
            get
            {
                JAM.StartCall();
                OutputAsOption outputFileType;
                int __ret__ = JA_NXTO2D_CREATOR_get_OutputFileType(JAM.Lookup(Tag), out outputFileType);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return outputFileType;
            }

            set
            {
                JAM.StartCall();
                OutputAsOption outputFileType = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_OutputFileType(JAM.Lookup(Tag), outputFileType);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary> Represents the selection field of where the content is exported to.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_OutputTo", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_OutputTo(IntPtr builder, out OutputToOption outputTo);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_OutputTo", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_OutputTo(IntPtr builder, OutputToOption outputTo);

        /// <summary>
        /// The output destination choice: Modeling crosses as 0 and Drafting as 1, passed by value
        /// exactly like ExportData.
        /// </summary>
        public  OutputToOption OutputTo
        {
            get
            {
                JAM.StartCall();
                OutputToOption outputTo;
                int __ret__ = JA_NXTO2D_CREATOR_get_OutputTo(JAM.Lookup(Tag), out outputTo);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return outputTo;
            }

            set
            {
                JAM.StartCall();
                OutputToOption outputTo = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_OutputTo(JAM.Lookup(Tag), outputTo);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary> Represents the Overlapping Entities Selection.
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>      
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_OverlappingEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_OverlappingEntities(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool overlappingEntities);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_OverlappingEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_OverlappingEntities(IntPtr builder, bool overlappingEntities);

        /// <summary>
        /// A flag with the same one-byte read and the same error handling as FacetBodies.
        /// </summary>
        public  bool OverlappingEntities
        {
            get
            {
                JAM.StartCall();
                bool overlappingEntities;
                int __ret__ = JA_NXTO2D_CREATOR_get_OverlappingEntities(JAM.Lookup(Tag), out overlappingEntities);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return overlappingEntities;
            }

            set
            {
                JAM.StartCall();
                bool overlappingEntities = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_OverlappingEntities(JAM.Lookup(Tag), overlappingEntities);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary>Represents the Sp Curve Tolerance value
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_SpCurveTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_SpCurveTolerance(IntPtr builder, out double spCurveTolerance);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_SpCurveTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_SpCurveTolerance(IntPtr builder, double spCurveTolerance);

        /// <summary>
        /// A double tolerance sent and read without any conversion or range checking in managed
        /// code.
        /// </summary>
        public  double SpCurveTolerance
        {
            get
            {
                JAM.StartCall();
                double spCurveTolerance;
                int __ret__ = JA_NXTO2D_CREATOR_get_SpCurveTolerance(JAM.Lookup(Tag), out spCurveTolerance);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                return spCurveTolerance;
            }

            set
            {
                JAM.StartCall();
                double spCurveTolerance = value;
         
                int __ret__ = JA_NXTO2D_CREATOR_set_SpCurveTolerance(JAM.Lookup(Tag), spCurveTolerance);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        /// <summary>Represents the View Name
        /// </summary>
        /// <exception cref="NXException"> Throws if NX returns an error</exception>
                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_get_ViewName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_get_ViewName(IntPtr builder, out IntPtr viewName);

                 [DllImport("libjadex", EntryPoint = "XJA_NXTO2D_CREATOR_set_ViewName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_NXTO2D_CREATOR_set_ViewName(IntPtr builder, IntPtr viewName);

        /// <summary>
        /// The view name string, handled exactly like DrawingName: it is decoded on read, and on
        /// write it is converted, sent and then freed.
        /// </summary>
        public  string ViewName
        {
            get
            {
                JAM.StartCall();
                IntPtr viewNameAsLocaleString;
                int __ret__ = JA_NXTO2D_CREATOR_get_ViewName(JAM.Lookup(Tag), out viewNameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }  
                string viewNameAsString = JAM.ToStringFromLocale(viewNameAsLocaleString);
                
                return viewNameAsString;
            }

            set
            {
                JAM.StartCall();
                // Conversion happens after StartCall, and the buffer is released before any
                // exception is thrown.
                IntPtr viewNameAsLocaleString = JAM.ToLocaleString(value);
         
                int __ret__ = JA_NXTO2D_CREATOR_set_ViewName(JAM.Lookup(Tag), viewNameAsLocaleString);
                
                JAM.FreeLocaleString(viewNameAsLocaleString);
                
                
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }              
                
            }          
        }
        ///<summary>
        /// Represents the allowed values of Export Data
        ///</summary>
        public enum ExportDataOption
        {
            /// <summary>
            /// The members take the implicit values 0 and 1 in declaration order, and those
            /// integers are what the native calls send and receive. Reordering the members, or
            /// inserting one before Drawing, changes what gets sent.
            /// </summary>
            ModelData,
            Drawing,
        }

        ///<summary>
        /// Represents the allowed values of Export From
        ///</summary>
        public enum ExportFromOption
        {
            /// <summary>
            /// Declaration order fixes DisplayPart as 0 and ExistingPart as 1 for the native calls,
            /// so the order must stay as it is.
            /// </summary>
            DisplayPart,
            ExistingPart,
        }

        ///<summary>
        /// Represents the allowed values of Output File Type
        ///</summary>
        public enum OutputAsOption
        {
            /// <summary>
            /// NXPartFile is 0 and IGESFile is 1 by declaration order. These are the values
            /// OutputFileType sends and receives.
            /// </summary>
            NXPartFile,
            IGESFile,
        }

        ///<summary>
        /// Represents the allowed values of Output To
        ///</summary>
        public enum OutputToOption
        {
            /// <summary>
            /// Modeling is 0 and Drafting is 1 by declaration order. These are the integers
            /// OutputTo passes to native code.
            /// </summary>
            Modeling,
            Drafting,
        }
    }
}
