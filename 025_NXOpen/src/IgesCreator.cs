//------------------------------------------------------------------------------
//This file was auto generated from the class data specification.
//
//     Changes to this file may cause incorrect behavior and will be lost if
//     the code is regenerated.
//------------------------------------------------------------------------------
namespace NXOpen
{
    using System;
    
    /// <summary>
    ///  <para>
    /// Represents an  <see cref="NXOpen.IgesCreator"/>  builder
    ///  </para>
    ///  <para>
    ///  Simply use  <see cref="NXOpen.Part.ExportDataBuilder"/>  method to create this builder::
    ///  <br>  </br>
    ///  ExportElements exelements(out);
    ///  <br>  </br>
    ///  exelements.ExportOption = ExportOptions.File;
    ///  <br>  </br>
    ///  exelements.File = directory;
    ///  <br>  </br>
    ///  exelements.ExportFile = file;
    ///  <br>  </br>
    ///  exelements.FileType = ExportElements.FileTypes.IGES;
    ///  <br>  </br>
    ///  exelements.IgesCreator.Author = "user";
    ///  <br>  </br>
    ///  exelements.SetSelectedObjects(objArray);
    /// </para>
    ///  <para>
    /// Before the builder is committed, All inputs, except for the output,
    /// may reconfigured to organize/reorganize/configure/reconfigure the
    /// bullder. Once the builder is committed, the file is created or
    /// updated.
    ///  </para>
    ///  <para> Created in NX3.0.0.  </para>
    /// </summary>
    public class IgesCreator : NXOpen.BaseCreator
    {
        #region Internal methods and properties
        protected internal IgesCreator()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// Represents cross hatch map to enumeration member.
        /// </summary>
        public enum CrossHatchMapEnum
        {
            /// <summary>
            /// Represents section area option.
            /// </summary>
            SectionArea = 0,
            /// <summary>
            /// Represents copious data option.
            /// </summary>
            CopiousData = 1
        }
        
        /// <summary>
        /// Represents csysref enumeration member.
        /// </summary>
        public enum CsysrefEnum
        {
            /// <summary>
            /// Represents absolute coordinate type.
            /// </summary>
            Absolute = 0,
            /// <summary>
            /// Represents work coordinate type.
            /// </summary>
            Wcs = 1,
            /// <summary>
            /// Represents user-specified coordinate type.
            /// </summary>
            SpecifiedCsys = 2
        }
        
        /// <summary>
        /// Represents export from enumeration member.
        /// </summary>
        public enum ExportFromOption
        {
            /// <summary>
            /// Represents file export from display part option.
            /// </summary>
            DisplayPart = 0,
            /// <summary>
            /// Represents file export from existing part option.
            /// </summary>
            ExistingPart = 1
        }
        
        /// <summary>
        /// Represents map revolved faces enumeration member.
        /// </summary>
        public enum MapRevolvedFacesOption
        {
            /// <summary>
            /// Represents B-surface option.
            /// </summary>
            BSurfaces = 0,
            /// <summary>
            /// Represents surface of revolution option.
            /// </summary>
            SurfaceOfRevolution = 1
        }
        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_save_settings")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_save_settings(System.IntPtr builder, System.IntPtr filename);
        
        /// <summary>
        ///  <para>
        /// Save the settings to a user specific  ".iges-settings" file.
        /// This file is referenced in the absence of a start section file
        /// as a place to store user specific settings that can be used on the
        /// next save attempt. These settings include: - author - company -
        /// identical points resolution - maximum line thickness - maximum
        /// model space - version B curve tolerance - include jama - CSYS -
        /// modelSetInput - user specified map of revolved faces - user
        /// specified map of cylindrical faces - cross hatch mapping -
        /// mapping to Indian section - level mask - app config
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="filename">(Input) 
        ///  settings filename                     
        ///  </param>
        /// </summary>
        public void SaveSettings(string filename)
        {
            // StartCall runs before any conversion or native call, the same as in every other
            // member here, so each call into the kernel opens the same way.
            NXOpen.Utilities.JAM.StartCall();
            // The file name is turned into a native locale string that the kernel reads, so it
            // must stay allocated until the native call returns.
            System.IntPtr localfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int error = JA_IGES_CREATOR_save_settings(NXOpen.Utilities.JAM.Lookup(Tag), localfilename);
            // The locale string is freed before the error check so that it is released whether or
            // not the save failed. Checking first and throwing would skip this line and leak the
            // buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(localfilename);
            if (error != 0)
            {
                // Any nonzero code from the kernel becomes an NXException. Zero is the only
                // success value, and no partial result is returned.
                throw NXException.Create(error);
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_drawing_array")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_drawing_array(System.IntPtr builder, int numberOfObjects, NXOpen.Tag[] objects);
        
        /// <summary>
        ///  <para>
        /// Set the array of objects (i.e. NXObject) chosen. This method should
        /// be used when "UsePickInfo" property is false and the
        /// "ObjectTypeSelector" is not set.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="objects">(Input) 
        ///  Array of NXObjcet and DatumObject that are chosen                                        
        ///  </param>
        /// </summary>
        public void SetDrawingArray(NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count is read from the managed array and passed next to the tag array, because
            // the native side gets a bare pointer and cannot know its length. A null array throws
            // NullReferenceException here, before the kernel is called. An empty array passes a
            // count of zero.
            int error = JA_IGES_CREATOR_set_drawing_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_Author")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_Author(System.IntPtr builder, out System.IntPtr author);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_Author")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_Author(System.IntPtr builder, System.IntPtr author);
        
        /// <summary>
        ///  <para>
        /// Sets the text that identifies the originator of the IGES file being
        /// generated.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="author">(Input) 
        ///  Name of the user who created the file.                           
        ///  </param>
        /// </summary>
        public string Author
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr author;
                // Author, Company and ReceiverID travel as native "text" handles (ToText,
                // ToStringFromText, TextFree). The file names and lists use locale strings
                // instead. The two kinds of conversion are not interchangeable, so keep each pair
                // matched.
                int error = JA_IGES_CREATOR_get_Author(NXOpen.Utilities.JAM.Lookup(Tag), out author);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The conversion happens only after the error check, so a failed get never
                // converts an unset handle.
                return NXOpen.Utilities.JAM.ToStringFromText(author);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The text handle made from the value is owned here and must be released with
                // TextFree, not FreeLocaleString.
                System.IntPtr localauthor = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_IGES_CREATOR_set_Author(NXOpen.Utilities.JAM.Lookup(Tag), localauthor);
                // TextFree runs before the error check, so the handle is released even when the
                // kernel rejects the author.
                NXOpen.Utilities.JAM.TextFree(localauthor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_BcurveTol")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_BcurveTol(System.IntPtr builder, out double bcurveTol);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_BcurveTol")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_BcurveTol(System.IntPtr builder, double bcurveTol);
        
        /// <summary>
        ///  <para>
        /// Sets the Version B curve tolerance value. It is the distance over
        /// which two curves defined with Version B curve representation must
        /// cross one another to be considered as "crossing" for the purposes
        /// of curve trimming. See the IGES specification in the chapter on
        /// Parametric Spline Curve Entity (Type 112) for more detail.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="bcurveTol">(Input) 
        ///  Version B curve tolerance value   
        ///  </param>
        /// </summary>
        public double BcurveTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double bcurveTol;
                int error = JA_IGES_CREATOR_get_BcurveTol(NXOpen.Utilities.JAM.Lookup(Tag), out bcurveTol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return bcurveTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The cast to double does nothing, since the value is already a double. It keeps
                // this setter in the same shape as the others.
                double localbcurveTol = (double)value;
                int error = JA_IGES_CREATOR_set_BcurveTol(NXOpen.Utilities.JAM.Lookup(Tag), localbcurveTol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_Company")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_Company(System.IntPtr builder, out System.IntPtr company);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_Company")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_Company(System.IntPtr builder, System.IntPtr company);
        
        /// <summary>
        ///  <para>
        /// Sets the text that identifies the company generating the IGES file.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="company">(Input) 
        ///  Name of the user's company.                      
        ///  </param>
        /// </summary>
        public string Company
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr company;
                int error = JA_IGES_CREATOR_get_Company(NXOpen.Utilities.JAM.Lookup(Tag), out company);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(company);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The text handle is released with TextFree right after the call, before any
                // exception is thrown, so the handle never leaks.
                System.IntPtr localcompany = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_IGES_CREATOR_set_Company(NXOpen.Utilities.JAM.Lookup(Tag), localcompany);
                NXOpen.Utilities.JAM.TextFree(localcompany);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_Csys")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_Csys(System.IntPtr builder, out NXOpen.Tag csys);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_Csys")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_Csys(System.IntPtr builder, NXOpen.Tag csys);
        
        /// <summary>
        ///  <para>
        /// Represents the coordinate system.
        /// When  <see cref="NXOpen.IgesCreator.ReferenceType"/>  is set to
        ///  <see cref="NXOpen.IgesCreator.CsysrefEnum.SpecifiedCsys"/> , this value is used
        /// to determine the coordinate system for the parts being exported
        /// as well as the parameters of the iges file.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag csys;
                int error = JA_IGES_CREATOR_get_Csys(NXOpen.Utilities.JAM.Lookup(Tag), out csys);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The kernel returns only a tag. NXObjectManager maps it back to the managed
                // CoordinateSystem wrapper, and the cast throws if that object is of another type.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CoordinateSystem localcsys = value;
                // A null coordinate system is sent as Tag.Null rather than dereferenced. This lets
                // a caller clear the setting without a NullReferenceException.
                int error = JA_IGES_CREATOR_set_Csys(NXOpen.Utilities.JAM.Lookup(Tag), localcsys == null ? NXOpen.Tag.Null : localcsys.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_DrawingList")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_DrawingList(System.IntPtr builder, out System.IntPtr drawingList);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_DrawingList")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_DrawingList(System.IntPtr builder, System.IntPtr drawingList);
        
        /// <summary>
        ///  <para>
        /// Sets the list of drawing names to export separated by ',' (i.e.
        /// "dwg1, dwg2:dwg3, *"). This value is only used when the  <see cref="NXOpen.IgesCreator.ExportDrawings"/>  property is set to True.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="drawingList">(Input) 
        ///  List of names of the drawings to export,
        /// such as : dwg1,
        /// dwg1, dwg2,
        /// dwg1, dwg2:dwg3,
        /// dwg1:dwg3,
        /// dwg1, dwg2:dwg5, * (* represents all), dwg1:dwg3, dwg6, dwg2     
        ///  </param>
        /// </summary>
        public string DrawingList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr drawingList;
                int error = JA_IGES_CREATOR_get_DrawingList(NXOpen.Utilities.JAM.Lookup(Tag), out drawingList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The drawing list is read back as a locale string, so it uses the same conversion
                // as the setter below.
                return NXOpen.Utilities.JAM.ToStringFromLocale(drawingList);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The list goes to the kernel unparsed. Names separated by ',' and ranges written
                // with ':' are read natively, so a malformed list can only fail through the
                // returned error code.
                System.IntPtr localdrawingList = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_IGES_CREATOR_set_DrawingList(NXOpen.Utilities.JAM.Lookup(Tag), localdrawingList);
                // The locale string is freed before the error check, so it is released on failure
                // too.
                NXOpen.Utilities.JAM.FreeLocaleString(localdrawingList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_ExportDrawings")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_ExportDrawings(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool drawings);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_ExportDrawings")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_ExportDrawings(System.IntPtr builder, bool drawings);
        
        /// <summary>
        ///  <para>
        /// Specifies if the Drawings are being output and saved.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="drawings">(Input) 
        ///  Drawings flag                     
        ///  </param>
        /// </summary>
        public bool ExportDrawings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool drawings;
                // The out bool is marshalled as one byte (U1) to match the native flag. With the
                // default four-byte BOOL marshalling the value read back could be wrong.
                int error = JA_IGES_CREATOR_get_ExportDrawings(NXOpen.Utilities.JAM.Lookup(Tag), out drawings);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return drawings;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The cast to bool does nothing. The value goes to the kernel as it is given.
                bool localdrawings = (bool)value;
                int error = JA_IGES_CREATOR_set_ExportDrawings(NXOpen.Utilities.JAM.Lookup(Tag), localdrawings);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_ExportFrom")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_ExportFrom(System.IntPtr builder, out NXOpen.IgesCreator.ExportFromOption exportFrom);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_ExportFrom")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_ExportFrom(System.IntPtr builder, NXOpen.IgesCreator.ExportFromOption exportFrom);
        
        /// <summary>
        ///  <para>
        /// Sets the method of exporting files.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="exportFrom">(Input) 
        ///  Display Part = The Parts in the current part, assembly without the assembly  
        /// Existing Part = The displayed part without the assemby.   
        ///  </param>
        /// </summary>
        public NXOpen.IgesCreator.ExportFromOption ExportFrom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.IgesCreator.ExportFromOption exportFrom;
                int error = JA_IGES_CREATOR_get_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), out exportFrom);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return exportFrom;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum is passed by its underlying integer. The kernel reads DisplayPart as 0
                // and ExistingPart as 1, so these member values must not be renumbered.
                NXOpen.IgesCreator.ExportFromOption localexportFrom = (NXOpen.IgesCreator.ExportFromOption)value;
                int error = JA_IGES_CREATOR_set_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), localexportFrom);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_ExportModelData")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_ExportModelData(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modelData);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_ExportModelData")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_ExportModelData(System.IntPtr builder, bool modelData);
        
        /// <summary>
        ///  <para>
        /// Specifies if the Model is being output and saved.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="modelData">(Input) 
        ///  Model Data flag                   
        ///  </param>
        /// </summary>
        public bool ExportModelData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool modelData;
                int error = JA_IGES_CREATOR_get_ExportModelData(NXOpen.Utilities.JAM.Lookup(Tag), out modelData);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return modelData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localmodelData = (bool)value;
                int error = JA_IGES_CREATOR_set_ExportModelData(NXOpen.Utilities.JAM.Lookup(Tag), localmodelData);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_export_selection_block")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_export_selection_block(System.IntPtr builder, out System.IntPtr objectSelector);
        
        /// <summary>
        ///  <para>
        /// Represents the  <see cref="NXOpen.ObjectSelector"/>  block used when the  <see cref="NXOpen.IgesCreator.ExportFrom"/>  property is set to
        ///  <see cref="NXOpen.IgesCreator.ExportFromOption.ExistingPart"/> .
        ///  </para>
        ///  <para>  License requirements : None  </para>
        ///  <para> Created in NX3.0.0.  </para>
        /// </summary>
        public NXOpen.ObjectSelector ExportSelectionBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr objectSelector;
                // The kernel returns a native pointer, not a tag. Lookup turns it into a tag
                // first, and then NXObjectManager finds the managed ObjectSelector.
                int error = JA_IGES_CREATOR_get_export_selection_block(NXOpen.Utilities.JAM.Lookup(Tag), out objectSelector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // No new selector is created here. The one owned by this builder is looked up, so
                // repeated reads return the same block.
                return (NXOpen.ObjectSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectSelector));
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_FileSaveFlag")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_FileSaveFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doingFileSave);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_FileSaveFlag")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_FileSaveFlag(System.IntPtr builder, bool doingFileSave);
        
        /// <summary>
        ///  <para>
        /// Specifies whether or not a file will be created. If set to True,
        /// then the builder will create files when  <see cref="NXOpen.Builder.Commit"/> is called. If set to False, the builder will not create any
        /// files.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="doingFileSave">(Input) 
        ///  FileSave Flag                     
        ///  </param>
        /// </summary>
        public bool FileSaveFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool doingFileSave;
                int error = JA_IGES_CREATOR_get_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doingFileSave);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return doingFileSave;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localdoingFileSave = (bool)value;
                int error = JA_IGES_CREATOR_set_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), localdoingFileSave);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_FlattenAssembly")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_FlattenAssembly(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flattenAssembly);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_FlattenAssembly")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_FlattenAssembly(System.IntPtr builder, bool flattenAssembly);
        
        /// <summary>
        ///  <para>
        /// Specifies whether or not assembly hierarchy will appear in IGES file
        /// to be generated.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="flattenAssembly">(Input) 
        ///  Flatten the Assembly flag         
        ///  </param>
        /// </summary>
        public bool FlattenAssembly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flattenAssembly;
                // The flag is marshalled as a single byte, matching the other boolean getters in
                // this class.
                int error = JA_IGES_CREATOR_get_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(Tag), out flattenAssembly);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flattenAssembly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localflattenAssembly = (bool)value;
                int error = JA_IGES_CREATOR_set_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(Tag), localflattenAssembly);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_IdenticalPointResolution")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_IdenticalPointResolution(System.IntPtr builder, out double identicalPointResolution);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_IdenticalPointResolution")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_IdenticalPointResolution(System.IntPtr builder, double identicalPointResolution);
        
        /// <summary>
        ///  <para>
        /// Sets the identical point resolution value. This is the distance
        /// within which a point is considered coincident with another point.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="identicalPointResolution">(Input) 
        ///  Identical Point Resolution value  
        ///  </param>
        /// </summary>
        public double IdenticalPointResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double identicalPointResolution;
                int error = JA_IGES_CREATOR_get_IdenticalPointResolution(NXOpen.Utilities.JAM.Lookup(Tag), out identicalPointResolution);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return identicalPointResolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The resolution goes through unchanged. Any range check on a zero or negative
                // distance is done by the kernel, and a rejected value shows up as a thrown error
                // code.
                double localidenticalPointResolution = (double)value;
                int error = JA_IGES_CREATOR_set_IdenticalPointResolution(NXOpen.Utilities.JAM.Lookup(Tag), localidenticalPointResolution);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_InputFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_InputFile(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_InputFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_InputFile(System.IntPtr builder, System.IntPtr filename);
        
        /// <summary>
        ///  <para>
        /// Sets the text for the file to be translated.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="filename">(Input) 
        ///  IGES file to be translated        
        ///  </param>
        /// </summary>
        public string InputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr filename;
                int error = JA_IGES_CREATOR_get_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr localfilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The input file path is converted to the native locale before the call. This path
                // uses the same ToLocaleString/FreeLocaleString pair as the settings and start
                // section files.
                int error = JA_IGES_CREATOR_set_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), localfilename);
                // The buffer is freed before the error check, so the path string is released even
                // if the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(localfilename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_Jama")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_Jama(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool jama);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_Jama")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_Jama(System.IntPtr builder, bool jama);
        
        /// <summary>
        ///  <para>
        /// Specifies whether or not include the product definition information
        /// in the generated IGES file.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="jama">(Input) 
        ///  Include product definition flag   
        ///  </param>
        /// </summary>
        public bool Jama
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool jama;
                // The out bool is marshalled as a single byte (U1).
                int error = JA_IGES_CREATOR_get_Jama(NXOpen.Utilities.JAM.Lookup(Tag), out jama);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jama;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localjama = (bool)value;
                int error = JA_IGES_CREATOR_set_Jama(NXOpen.Utilities.JAM.Lookup(Tag), localjama);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_LayerMask")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_LayerMask(System.IntPtr builder, out System.IntPtr layerMask);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_LayerMask")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_LayerMask(System.IntPtr builder, System.IntPtr layerMask);
        
        /// <summary>
        ///  <para>
        /// Sets the text that describes the levels that are to be exported in
        /// the IGES file.To specify an inclusive range of layers use: "-".
        /// ( e.g. "1-5" )To include specific layers use: ";" ( e.g. "1;2;3" )
        /// To exclude specific layers use: "!" ( e.g. "!1;2;3" )The example
        /// below will export all layers into the IGES file:1-256To export all
        /// layers that are visible or selectablevisible,selectableTo export
        /// all layers that are visible visibleTo export all layers that are
        /// selectable selectableTo export all layers in the WorkLayerset
        /// ratarableTo not export layers 2 through 256 except for the work
        /// layer1;!2-256To export the work layer Plus layesr 1 through 3,
        /// excluding layers 4 through 256rat;!4-256
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="layerMask">(Input) 
        ///  Layers to be exported.            
        ///  </param>
        /// </summary>
        public string LayerMask
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr layerMask;
                int error = JA_IGES_CREATOR_get_LayerMask(NXOpen.Utilities.JAM.Lookup(Tag), out layerMask);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(layerMask);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The layer mask is passed through as text. Ranges with '-', lists with ';' and
                // exclusions with '!' are read by the kernel, not checked here.
                System.IntPtr locallayerMask = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_IGES_CREATOR_set_LayerMask(NXOpen.Utilities.JAM.Lookup(Tag), locallayerMask);
                // The locale buffer is released before the error is examined, so it is released on
                // every path.
                NXOpen.Utilities.JAM.FreeLocaleString(locallayerMask);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_MapCrossHatchTo")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_MapCrossHatchTo(System.IntPtr builder, out NXOpen.IgesCreator.CrossHatchMapEnum mapCrossHatchTo);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_MapCrossHatchTo")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_MapCrossHatchTo(System.IntPtr builder, NXOpen.IgesCreator.CrossHatchMapEnum mapCrossHatchTo);
        
        /// <summary>
        ///  <para>
        /// Specifies which of the IGES templated crosshatch entities to map
        /// NX crosshatch to on IGES export.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="mapCrossHatchTo">(Input) 
        ///  Cross hatch mapping               
        ///  </param>
        /// </summary>
        public NXOpen.IgesCreator.CrossHatchMapEnum MapCrossHatchTo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.IgesCreator.CrossHatchMapEnum mapCrossHatchTo;
                int error = JA_IGES_CREATOR_get_MapCrossHatchTo(NXOpen.Utilities.JAM.Lookup(Tag), out mapCrossHatchTo);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return mapCrossHatchTo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // CrossHatchMapEnum is passed by value, SectionArea as 0 and CopiousData as 1.
                // Renumbering the members would change what the kernel receives.
                NXOpen.IgesCreator.CrossHatchMapEnum localmapCrossHatchTo = (NXOpen.IgesCreator.CrossHatchMapEnum)value;
                int error = JA_IGES_CREATOR_set_MapCrossHatchTo(NXOpen.Utilities.JAM.Lookup(Tag), localmapCrossHatchTo);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_MapRevolvedFacesTo")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_MapRevolvedFacesTo(System.IntPtr builder, out NXOpen.IgesCreator.MapRevolvedFacesOption revolvedFacesTo);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_MapRevolvedFacesTo")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_MapRevolvedFacesTo(System.IntPtr builder, NXOpen.IgesCreator.MapRevolvedFacesOption revolvedFacesTo);
        
        /// <summary>
        ///  <para>
        /// Sets the user specified mapping of revolved faces on IGES export.
        /// This property is used as an alternative to automatically detecting
        /// how to output rotationally symmetric (revolved) geometry. This
        /// option guarantees the proper IGES output when a surface of
        /// revolution has been swept in some manner (not a complete 360 degree
        /// revolution) and trimmed to such a degree that is not otherwise
        /// determinable by the system.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="revolvedFacesTo">(Input) 
        ///  User specified map of revolved faces          
        ///  </param>
        /// </summary>
        public NXOpen.IgesCreator.MapRevolvedFacesOption MapRevolvedFacesTo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.IgesCreator.MapRevolvedFacesOption revolvedFacesTo;
                int error = JA_IGES_CREATOR_get_MapRevolvedFacesTo(NXOpen.Utilities.JAM.Lookup(Tag), out revolvedFacesTo);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return revolvedFacesTo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // MapRevolvedFacesOption goes to the kernel as its integer, BSurfaces as 0 and
                // SurfaceOfRevolution as 1, so the member values are part of the native contract.
                NXOpen.IgesCreator.MapRevolvedFacesOption localrevolvedFacesTo = (NXOpen.IgesCreator.MapRevolvedFacesOption)value;
                int error = JA_IGES_CREATOR_set_MapRevolvedFacesTo(NXOpen.Utilities.JAM.Lookup(Tag), localrevolvedFacesTo);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_MapTabCylToBSurf")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_MapTabCylToBSurf(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mapTabCylToBSurf);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_MapTabCylToBSurf")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_MapTabCylToBSurf(System.IntPtr builder, bool mapTabCylToBSurf);
        
        /// <summary>
        ///  <para>
        /// Toggles the option to map tabulated cylinders to B-surfaces.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="mapTabCylToBSurf">(Input) 
        ///  User specified map of cylindrical faces      
        ///  </param>
        /// </summary>
        public bool MapTabCylToBSurf
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool mapTabCylToBSurf;
                int error = JA_IGES_CREATOR_get_MapTabCylToBSurf(NXOpen.Utilities.JAM.Lookup(Tag), out mapTabCylToBSurf);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return mapTabCylToBSurf;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localmapTabCylToBSurf = (bool)value;
                int error = JA_IGES_CREATOR_set_MapTabCylToBSurf(NXOpen.Utilities.JAM.Lookup(Tag), localmapTabCylToBSurf);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_MaxLineThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_MaxLineThickness(System.IntPtr builder, out double maxLineThickness);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_MaxLineThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_MaxLineThickness(System.IntPtr builder, double maxLineThickness);
        
        /// <summary>
        ///  <para>
        /// Specifies the maximum thickness that will be represented in millimeters 
        /// for lines in the IGES file. Lines whose thickness is greater than the value
        /// specified will be written to IGES with the specified maximum line thickness.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="maxLineThickness">(Input) 
        ///  Maximum line thickness            
        ///  </param>
        /// </summary>
        public double MaxLineThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxLineThickness;
                int error = JA_IGES_CREATOR_get_MaxLineThickness(NXOpen.Utilities.JAM.Lookup(Tag), out maxLineThickness);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return maxLineThickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The thickness passes through unchanged. Thicker lines are clamped to this value
                // when the file is written, not when it is set here.
                double localmaxLineThickness = (double)value;
                int error = JA_IGES_CREATOR_set_MaxLineThickness(NXOpen.Utilities.JAM.Lookup(Tag), localmaxLineThickness);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_MaxThreeDMdlSpace")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_MaxThreeDMdlSpace(System.IntPtr builder, out double maxThreeDMdlSpace);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_MaxThreeDMdlSpace")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_MaxThreeDMdlSpace(System.IntPtr builder, double maxThreeDMdlSpace);
        
        /// <summary>
        ///  <para>
        /// Sets the maximum Z coordinate value that is written into the Global
        /// section of the IGES file.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="maxThreeDMdlSpace">(Input) 
        ///  Maximum value of Z COordinate     
        ///  </param>
        /// </summary>
        public double MaxThreeDMdlSpace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxThreeDMdlSpace;
                int error = JA_IGES_CREATOR_get_MaxThreeDMdlSpace(NXOpen.Utilities.JAM.Lookup(Tag), out maxThreeDMdlSpace);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return maxThreeDMdlSpace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double localmaxThreeDMdlSpace = (double)value;
                int error = JA_IGES_CREATOR_set_MaxThreeDMdlSpace(NXOpen.Utilities.JAM.Lookup(Tag), localmaxThreeDMdlSpace);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_object_types")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_object_types(System.IntPtr builder, out System.IntPtr objectTypeSelector);
        
        /// <summary>
        ///  <para>
        /// Represents the  <see cref="NXOpen.ObjectTypeSelector"/>  block used when the
        ///  <see cref="NXOpen.IgesCreator.ExportFrom"/>  property is set to  <see cref="NXOpen.IgesCreator.ExportFromOption.ExistingPart"/> .
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        /// </summary>
        public NXOpen.ObjectTypeSelector ObjectTypes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr objectTypeSelector;
                int error = JA_IGES_CREATOR_get_object_types(NXOpen.Utilities.JAM.Lookup(Tag), out objectTypeSelector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // As with ExportSelectionBlock, the returned pointer is looked up as a tag before
                // the managed ObjectTypeSelector is fetched.
                return (NXOpen.ObjectTypeSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectTypeSelector));
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_ReceiverID")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_ReceiverID(System.IntPtr builder, out System.IntPtr receiverID);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_ReceiverID")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_ReceiverID(System.IntPtr builder, System.IntPtr receiverID);
        
        /// <summary>
        ///  <para>
        /// Sets the text of the intended receiving system of IGES file being
        /// generated.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="receiverID">(Input) 
        ///  Receiver of IGES file             
        ///  </param>
        /// </summary>
        public string ReceiverID
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr receiverID;
                int error = JA_IGES_CREATOR_get_ReceiverID(NXOpen.Utilities.JAM.Lookup(Tag), out receiverID);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(receiverID);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The receiver ID uses the text conversion, the same as Author and Company, so it
                // must be freed with TextFree.
                System.IntPtr localreceiverID = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_IGES_CREATOR_set_ReceiverID(NXOpen.Utilities.JAM.Lookup(Tag), localreceiverID);
                // The handle is released before the error check, so the handle is not leaked on
                // failure.
                NXOpen.Utilities.JAM.TextFree(localreceiverID);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_ReferenceType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_ReferenceType(System.IntPtr builder, out NXOpen.IgesCreator.CsysrefEnum referenceType);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_ReferenceType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_ReferenceType(System.IntPtr builder, NXOpen.IgesCreator.CsysrefEnum referenceType);
        
        /// <summary>
        ///  <para>
        /// Sets the coordinate system in which all output data is referenced
        /// w.r.t.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="referenceType">(Input) 
        ///  Reference type used                      
        ///  </param>
        /// </summary>
        public NXOpen.IgesCreator.CsysrefEnum ReferenceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.IgesCreator.CsysrefEnum referenceType;
                int error = JA_IGES_CREATOR_get_ReferenceType(NXOpen.Utilities.JAM.Lookup(Tag), out referenceType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return referenceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The reference type is sent as 0, 1 or 2 (Absolute, Wcs, SpecifiedCsys). The Csys
                // property only matters when this is SpecifiedCsys.
                NXOpen.IgesCreator.CsysrefEnum localreferenceType = (NXOpen.IgesCreator.CsysrefEnum)value;
                int error = JA_IGES_CREATOR_set_ReferenceType(NXOpen.Utilities.JAM.Lookup(Tag), localreferenceType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_SettingsFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_SettingsFile(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_SettingsFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_SettingsFile(System.IntPtr builder, System.IntPtr filename);
        
        /// <summary>
        ///  <para>
        /// Sets the full path of the settings file to use. This should be a
        /// ".iges-settings" file that will be used to retrieve the values
        /// for all settings. When a value is missing, the default value or
        /// other place holder is used instead. This file will overwrite any
        /// other settings from a user specific ".iges-settings" file.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="filename">(Input) 
        ///  Settings filename                     
        ///  </param>
        /// </summary>
        public string SettingsFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr filename;
                int error = JA_IGES_CREATOR_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The settings path is converted to a locale string for the native call.
                System.IntPtr localfilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_IGES_CREATOR_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), localfilename);
                // The path buffer is freed before the error check, so it is released on every
                // path.
                NXOpen.Utilities.JAM.FreeLocaleString(localfilename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_StartSectionFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_StartSectionFile(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_StartSectionFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_StartSectionFile(System.IntPtr builder, System.IntPtr filename);
        
        /// <summary>
        ///  <para>
        /// Sets the start section file.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="filename">(Input) 
        ///  Start section file                     
        ///  </param>
        /// </summary>
        public string StartSectionFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr filename;
                int error = JA_IGES_CREATOR_get_StartSectionFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The start section path uses the locale conversion, the same as the other file
                // paths.
                System.IntPtr localfilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_IGES_CREATOR_set_StartSectionFile(NXOpen.Utilities.JAM.Lookup(Tag), localfilename);
                // The buffer is freed before any exception is raised, so it is not leaked.
                NXOpen.Utilities.JAM.FreeLocaleString(localfilename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_SysDefidenticalPointResolution")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_SysDefidenticalPointResolution(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool sysDefidenticalPointResolution);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_SysDefidenticalPointResolution")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_SysDefidenticalPointResolution(System.IntPtr builder, bool sysDefidenticalPointResolution);
        
        /// <summary>
        ///  <para>
        /// Sets the default value of the Identical Point Resolution value
        /// 
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="sysDefidenticalPointResolution">(Input) 
        ///  Identical Points Resolution value       
        ///  </param>
        /// </summary>
        public bool SysDefidenticalPointResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sysDefidenticalPointResolution;
                // This is a flag, not a distance, even though its name matches the
                // IdenticalPointResolution double.
                int error = JA_IGES_CREATOR_get_SysDefidenticalPointResolution(NXOpen.Utilities.JAM.Lookup(Tag), out sysDefidenticalPointResolution);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sysDefidenticalPointResolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localsysDefidenticalPointResolution = (bool)value;
                int error = JA_IGES_CREATOR_set_SysDefidenticalPointResolution(NXOpen.Utilities.JAM.Lookup(Tag), localsysDefidenticalPointResolution);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_SysDefmaxThreeDMdlSpace")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_SysDefmaxThreeDMdlSpace(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool sysDefmaxThreeDMdlSpace);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_SysDefmaxThreeDMdlSpace")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_SysDefmaxThreeDMdlSpace(System.IntPtr builder, bool sysDefmaxThreeDMdlSpace);
        
        /// <summary>
        ///  <para>
        /// Sets the default value of the Maximum Three Dimension Model Space
        /// value
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="sysDefmaxThreeDMdlSpace">(Input) 
        ///  Maximum Three Dimension Model Space value   
        ///  </param>
        /// </summary>
        public bool SysDefmaxThreeDMdlSpace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sysDefmaxThreeDMdlSpace;
                // This is a boolean flag, separate from the MaxThreeDMdlSpace value.
                int error = JA_IGES_CREATOR_get_SysDefmaxThreeDMdlSpace(NXOpen.Utilities.JAM.Lookup(Tag), out sysDefmaxThreeDMdlSpace);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sysDefmaxThreeDMdlSpace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localsysDefmaxThreeDMdlSpace = (bool)value;
                int error = JA_IGES_CREATOR_set_SysDefmaxThreeDMdlSpace(NXOpen.Utilities.JAM.Lookup(Tag), localsysDefmaxThreeDMdlSpace);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_UseStartSectionFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_UseStartSectionFile(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useStartSectionFile);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_UseStartSectionFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_UseStartSectionFile(System.IntPtr builder, bool useStartSectionFile);
        
        /// <summary>
        ///  <para>
        /// Toggles whether or not a start section file will be used.
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="useStartSectionFile">(Input) 
        ///  Start Section File flag           
        ///  </param>
        /// </summary>
        public bool UseStartSectionFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useStartSectionFile;
                int error = JA_IGES_CREATOR_get_UseStartSectionFile(NXOpen.Utilities.JAM.Lookup(Tag), out useStartSectionFile);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useStartSectionFile;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localuseStartSectionFile = (bool)value;
                int error = JA_IGES_CREATOR_set_UseStartSectionFile(NXOpen.Utilities.JAM.Lookup(Tag), localuseStartSectionFile);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        
        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_get_ViewList")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_get_ViewList(System.IntPtr builder, out System.IntPtr viewList);

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IGES_CREATOR_set_ViewList")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IGES_CREATOR_set_ViewList(System.IntPtr builder, System.IntPtr viewList);
        
        /// <summary>
        ///  <para>
        /// Sets the GDA assigned to the view when exporting data into IGES
        /// file. This list should be in the form of a sequence of G[system
        /// cell]=[user defined cell] separated by ',' For example:: G[user
        /// view]=[user specified cell 1], G[user specified view 2] = [user
        /// specified cell 2]"  . The format for both "user specified view"
        /// and "user specified cell" should be of the form &lt;view/gda
        /// name&gt;[&lt;view/gda index&gt;].
        ///  </para>
        ///  <para> Created in NX3.0.0.  </para>
        ///  <param name="viewList">(Input) 
        ///  View List with name used                    
        ///  </param>
        /// </summary>
        public string ViewList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr viewList;
                int error = JA_IGES_CREATOR_get_ViewList(NXOpen.Utilities.JAM.Lookup(Tag), out viewList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(viewList);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The view list goes to the kernel unparsed. Entries of the form G[view]=[cell]
                // separated by ',' are read natively.
                System.IntPtr localviewList = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_IGES_CREATOR_set_ViewList(NXOpen.Utilities.JAM.Lookup(Tag), localviewList);
                // The locale string is freed before the error check, so it is released even when
                // the list is rejected.
                NXOpen.Utilities.JAM.FreeLocaleString(localviewList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
