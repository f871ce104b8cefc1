/*
 * Wraps a native mold-design report builder so managed code can read and change its slide lists,
 * reported slides, comments, localized names, file and folder names, picture mode, read-only flag,
 * slide position, image capture and navigator node. Every public member follows one path: start
 * the call, set the license context, resolve this object's Tag to the native handle with
 * JAM.Lookup, call one P/Invoke entry point, and turn a nonzero status into an NXException. The
 * class declares no fields, so all state lives in the native builder and each member reads or
 * writes it directly. Strings and string arrays cross the boundary as IntPtr buffers that the
 * wrapper builds before each call and frees right after it.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Tooling.CreateMoldDesignReportBuilder">CreateMoldDesignReportBuilder</see>
    /// manager that is responsible for creation and management of MoldDesign Report using a Custom.pptx file. 
    /// The Custom.ppt(x) report template file is located in the ‘startup’ folder. <br /> 
    ///   <br /> 
    /// Created in NX9.0.0 <br /> 
    ///   <br />
    /// <b>License requirements: </b>mfg_mold_gen ("Injection Mold Detailing"), mold_ptr ("Mold CAVITY/CORE Machining"), mold_utilities ("NX Mold Tools Common") OR mold_utilities_advanced ("NX Mold Tools Common Base")OR ug_plastic_mold_flow_analysis ("Plastic Flow Analysis")<br />
    /// </summary>
    public class CreateMoldDesignReportBuilder : Builder
    {
        #region Enum ImageType
        ///<summary>
        ///Represents image type.
        ///Created in NX9.0
        ///</summary>
        public enum ImageType
        {
            ///<summary>
            ///Represents image type.
            ///Created in NX9.0
            ///</summary>
            Append, 

            ///<summary>
            ///Represents image type.
            ///Created in NX9.0
            ///</summary>
            Replace
        }
        #endregion

            /// <summary>
            /// Fills a count and one pointer to the native text list. GetSlideValues passes both to
            /// JAM.ToStringArrayFromText, so the count must describe exactly what the pointer
            /// holds.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetSlideValues", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetSlideValues
            ( 
                IntPtr builder, 
                out int nSlides, 
                out IntPtr slideName 
             );

            /// <summary>
            /// Takes the slide names as an array of native text pointers plus an explicit count.
            /// The callee gets no managed length, so the count and the array must agree.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetSlideValues", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetSlideValues
            ( 
                IntPtr builder, 
                int nSlides, 
                IntPtr[] slideName 
             );

            /// <summary>
            /// Same count-plus-pointer output shape as the slide list, but it reads the list of
            /// reported slides.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetReportedSlides", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetReportedSlides
            ( 
                IntPtr builder, 
                out int nReportedSlides, 
                out IntPtr reportedSlideName 
             );

            /// <summary>
            /// Writes the reported-slide list from a count and an array of text pointers built by
            /// SetReportedSlides.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetReportedSlides", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetReportedSlides
            ( 
                IntPtr builder, 
                int nReportedSlides, 
                IntPtr[] reportedSlideName 
             );

            /// <summary>
            /// Comments come back as a list, with a count and a pointer, not as one string.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetComment", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetComment
            ( 
                IntPtr builder, 
                out int nComment, 
                out IntPtr comment 
             );

            /// <summary>
            /// Receives the comment lines as text pointers with their count, so a multi-line
            /// comment is passed as several entries.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetComment", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetComment
            ( 
                IntPtr builder, 
                int nComment, 
                IntPtr[] comment 
             );

            /// <summary>
            /// Takes only the builder handle. Anything this entry point needs must already be held
            /// by the native builder.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_OpenPowerPointFile", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_OpenPowerPointFile
            ( 
                 IntPtr builder 
             );

            /// <summary>
            /// Takes an index in and returns one text pointer. The index is passed through without
            /// any managed range check.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetCurrentSlideName", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetCurrentSlideName
            ( 
                IntPtr builder, 
                int currentIndex, 
                out IntPtr currentName 
             );

            /// <summary>
            /// Takes only the handle, like OpenPowerPointFile, and reports success or failure
            /// through its status.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_ParseReportFile", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_ParseReportFile
            ( 
                 IntPtr builder 
             );

            /// <summary>
            /// Returns the localized names in the same count-plus-pointer form as the other list
            /// getters.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetLocalizedSlideNames", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetLocalizedSlideNames
            ( 
                IntPtr builder, 
                out int nLocalizedSlideNames, 
                out IntPtr localizedSlideName 
             );

            /// <summary>
            /// Writes localized names from a count and an array of text pointers.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetLocalizedSlideNames", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetLocalizedSlideNames
            ( 
                IntPtr builder, 
                int nLocalizedSlideNames, 
                IntPtr[] localizedSlideNames 
             );

            /// <summary>
            /// The enum goes out as its underlying int, so the native side sees 0 for Append and 1
            /// for Replace.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_AddPictureType", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_AddPictureType
            ( 
                IntPtr builder, 
                out CreateMoldDesignReportBuilder.ImageType type 
             );

            /// <summary>
            /// Passes the ImageType by value as its underlying int.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_AddPictureType", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_AddPictureType
            ( 
                IntPtr builder, 
                CreateMoldDesignReportBuilder.ImageType type 
             );

            /// <summary>
            /// Returns the file name as a raw pointer. The FileName getter converts it with the
            /// locale conversion, not the text conversion used for lists.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_FileName", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_FileName
            ( 
                IntPtr builder, 
                out IntPtr fileName 
             );

            /// <summary>
            /// Takes a locale-converted string buffer that the FileName setter frees after the call
            /// returns.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_FileName", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_FileName
            ( 
                IntPtr builder, 
                IntPtr fileName 
             );

            /// <summary>
            /// Returns a raw handle, not a Tag. ImageCapture maps it through JAM.Lookup before it
            /// looks up the managed object.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageCapture", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageCapture
            ( 
                IntPtr builder, 
                out IntPtr imageCapture 
             );

            /// <summary>
            /// Returns the image file name as a pointer for locale conversion.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageFileName", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageFileName
            ( 
                IntPtr builder, 
                out IntPtr fileName 
             );

            /// <summary>
            /// Takes a locale-converted buffer owned and freed by the ImageFileName setter.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ImageFileName", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ImageFileName
            ( 
                IntPtr builder, 
                IntPtr fileName 
             );

            /// <summary>
            /// Returns a Tag directly, with no IntPtr step, unlike ImageCapture.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_NavNodeTag", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_NavNodeTag
            ( 
                IntPtr builder, 
                out Tag navNodeData 
             );

            /// <summary>
            /// Takes a Tag, which may be Tag.Null when the property is set to null.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_NavNodeTag", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_NavNodeTag
            ( 
                IntPtr builder, 
                Tag navNodeData 
             );

            /// <summary>
            /// Returns the output folder as a pointer for locale conversion.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_OutputLocation", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_OutputLocation
            ( 
                IntPtr builder, 
                out IntPtr foldername 
             );

            /// <summary>
            /// Takes the folder name as a locale-converted buffer freed by the caller after the
            /// call.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_OutputLocation", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_OutputLocation
            ( 
                IntPtr builder, 
                IntPtr foldername 
             );

            /// <summary>
            /// The flag is marshalled as a single byte (U1), so only one byte is read back into the
            /// managed bool.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ReadOnlyStatus", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ReadOnlyStatus
            ( 
                IntPtr builder, 
                [MarshalAs(UnmanagedType.U1)]
                 out bool readOnlyStatus 
             );

            /// <summary>
            /// Passes the read-only flag with the default marshalling for bool, since no MarshalAs
            /// is given here.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ReadOnlyStatus", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ReadOnlyStatus
            ( 
                IntPtr builder, 
                 bool readOnlyStatus 
             );

            /// <summary>
            /// Returns the slide index as a plain int.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_SlideSelection", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_SlideSelection
            ( 
                IntPtr builder, 
                out int slideIndex 
             );

            /// <summary>
            /// Takes the slide index unchanged. Values such as -1 reach the native side as they
            /// are.
            /// </summary>
            [DllImport("libmwdes", EntryPoint="XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_SlideSelection", CallingConvention=CallingConvention.Cdecl,
                      CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_SlideSelection
            ( 
                IntPtr builder, 
                int slideIndex 
             );

        #region Constructor

        /// <summary>
        /// Only this assembly or derived types can construct the wrapper, so instances come from
        /// the surrounding framework and not from outside callers.
        /// </summary>
        protected internal CreateMoldDesignReportBuilder() { }

        /// <summary>
        /// Adds no setup of its own. All initialization happens in the base Builder.
        /// </summary>
        internal void initialize()
        {
            // Must run so that the inherited state, including the Tag every member resolves, is
            // set up.
            base.initialize();
        }

        #endregion

        #region Public Methods
        #region GetSlideValues

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public string [] GetSlideValues()
        {
            // Every member begins with StartCall and then SetLicenseContext before it touches the
            // native builder. This method calls StartCall with no argument, unlike the file and
            // picture members, which pass "ug_mold_design".
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __arg1;
            // Starts at zero so the variable has a defined value before the out call fills it.
            IntPtr __arg2 = IntPtr.Zero;
            // JAM.Lookup(this.Tag) turns the managed tag into the handle each native entry point
            // expects as its first argument.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetSlideValues(JAM.Lookup(this.Tag), out __arg1, out __arg2);
            // A nonzero status means the native call failed. The exception is raised before the
            // pointer is converted, so a failed call never yields a partial array.
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The count tells the conversion how many entries to read from the pointer. For
            // example, a native count of 3 produces a three-element string array.
            return JAM.ToStringArrayFromText(__arg1, __arg2);
        }
        #endregion

        #region SetSlideValues

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public void SetSlideValues( string [] slideName )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Builds one native text buffer per name. These buffers exist only for the length of
            // the call.
            IntPtr[] __arg2 = NXOpen.Utilities.JAM.ToTextArray(slideName);
            // The count comes from slideName.Length, so the array must not be null, and the count
            // always matches the buffers just built.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetSlideValues(JAM.Lookup(this.Tag), slideName.Length, __arg2);
            // Frees the buffers before the status check, so they are released whether or not the
            // native call failed. Checking first would leave them allocated when the method
            // throws.
            JAM.FreeTextArray(__arg2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }

        }
        #endregion

        #region GetReportedSlides

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public string [] GetReportedSlides()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __arg1;
            IntPtr __arg2 = IntPtr.Zero;
            // Same output handling as GetSlideValues. Only the native list being read differs.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetReportedSlides(JAM.Lookup(this.Tag), out __arg1, out __arg2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // Converts the reported-slide list with the same count-plus-pointer rule, for example
            // two reported slides giving a two-element array.
            return JAM.ToStringArrayFromText(__arg1, __arg2);
        }
        #endregion

        #region SetReportedSlides

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public void SetReportedSlides( string [] reportedSlideName )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converts reportedSlideName into native text buffers, which are freed right after the
            // call below.
            IntPtr[] __arg2 = NXOpen.Utilities.JAM.ToTextArray(reportedSlideName);
            // The count is read from reportedSlideName.Length, so a null array cannot be passed.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetReportedSlides(JAM.Lookup(this.Tag), reportedSlideName.Length, __arg2);
            // Releases the buffers ahead of the status check so a failing call does not keep them.
            JAM.FreeTextArray(__arg2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }

        }
        #endregion

        #region GetComment

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public string [] GetComment()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __arg1;
            IntPtr __arg2 = IntPtr.Zero;
            // Comment lines come back as a list. Each line becomes one entry in the returned
            // array.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetComment(JAM.Lookup(this.Tag), out __arg1, out __arg2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // For example, a comment of two lines comes back as a native count of 2 and two
            // strings.
            return JAM.ToStringArrayFromText(__arg1, __arg2);
        }
        #endregion

        #region SetComment

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public void SetComment( string [] comment )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each comment line becomes its own native buffer, so callers split multi-line text
            // into separate entries.
            IntPtr[] __arg2 = NXOpen.Utilities.JAM.ToTextArray(comment);
            // The count is taken from comment.Length and must match the buffers in __arg2.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetComment(JAM.Lookup(this.Tag), comment.Length, __arg2);
            // The buffers are freed before any exception is thrown, which keeps the cleanup on
            // both the success and failure paths.
            JAM.FreeTextArray(__arg2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }

        }
        #endregion

        #region OpenPowerPointFile

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public void OpenPowerPointFile()
        {
            // Passes "ug_mold_design" to StartCall, like the report-file and picture members.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Only the handle is sent. Whatever this step uses has to be set on the builder
            // beforehand through the properties and setters.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_OpenPowerPointFile(JAM.Lookup(this.Tag));
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }


        }
        #endregion

        #region GetCurrentSlideName

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public string GetCurrentSlideName( int currentIndex )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr __arg2;
            // currentIndex is forwarded unchanged. An index the native side rejects shows up only
            // as a nonzero status and then an NXException.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetCurrentSlideName(JAM.Lookup(this.Tag), currentIndex, out __arg2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // A single name is converted with ToStringFromText, the same conversion as the list
            // getters, not the locale conversion used by FileName.
            return JAM.ToStringFromText(__arg2);
        }
        #endregion

        #region ParseReportFile

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public void ParseReportFile()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Takes no input besides the handle and produces no value. Its only managed effect is
            // an exception when the native status is nonzero.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_ParseReportFile(JAM.Lookup(this.Tag));
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }


        }
        #endregion

        #region GetLocalizedSlideNames

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public string [] GetLocalizedSlideNames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __arg1;
            IntPtr __arg2 = IntPtr.Zero;
            // Reads the localized names in the same count-plus-pointer form as the slide and
            // comment lists.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetLocalizedSlideNames(JAM.Lookup(this.Tag), out __arg1, out __arg2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The returned array has one entry per localized name reported by the native count.
            return JAM.ToStringArrayFromText(__arg1, __arg2);
        }
        #endregion

        #region SetLocalizedSlideNames

        /// <summary>
        /// Created in NX9.0.0
        /// </summary>
        public void SetLocalizedSlideNames( string [] localizedSlideNames )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converts each localized name to a native text buffer for the duration of the call.
            IntPtr[] __arg2 = NXOpen.Utilities.JAM.ToTextArray(localizedSlideNames);
            // localizedSlideNames.Length supplies the count, so a null array is not accepted.
            int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetLocalizedSlideNames(JAM.Lookup(this.Tag), localizedSlideNames.Length, __arg2);
            // Freed before the status check so the buffers never outlive the call, even when it
            // fails.
            JAM.FreeTextArray(__arg2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }

        }
        #endregion
        #endregion

        #region Public Properties

        /// <summary>
        /// This property represents the add picture type. This value can be either Append or Replace.
        /// Created in NX9.0.0
        /// </summary>
        public CreateMoldDesignReportBuilder.ImageType AddPictureType
        {
            get
            {
                // Both accessors of this property pass "ug_mold_design" to StartCall.
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                CreateMoldDesignReportBuilder.ImageType __return_value;
                // The native side writes the enum's underlying int straight into the out variable,
                // so no conversion step follows.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_AddPictureType(JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return __return_value;

            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                CreateMoldDesignReportBuilder.ImageType imageType = value;
                // The local copy is passed by value. Append goes across as 0 and Replace as 1, in
                // declaration order.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_AddPictureType(JAM.Lookup(this.Tag), imageType);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Represents file name. User can specify the existing file name to use. If blank, file name will be specified by default
        /// Created in NX9.0.0
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                IntPtr __return_value;
                // Receives a pointer to the stored name, which is converted below rather than used
                // directly.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_FileName(JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // File and folder strings use ToStringFromLocale, unlike the slide lists, which
                // use the text conversion.
                return JAM.ToStringFromLocale(__return_value);

            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // The cast leaves value unchanged. ToLocaleString produces a buffer that must be
                // released with FreeLocaleString.
                IntPtr __temporary__value1 = JAM.ToLocaleString((string)value);
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_FileName(JAM.Lookup(this.Tag), __temporary__value1);
                // Released before the status check, so the buffer is freed on both the success and
                // failure paths.
                JAM.FreeLocaleString(__temporary__value1);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Represents image capture builder for use in scripting. If not set, image capture cursor will appear
        /// Created in NX9.0.0
        /// </summary>
        public NXOpen.Gateway.ImageCaptureBuilder ImageCapture
        {
            get
            {
                // This getter uses StartCall with no argument, and the property has no setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                // The builder comes back as a raw handle rather than a Tag.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageCapture(JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // The handle goes through JAM.Lookup to a tag and then to its managed object. The
                // explicit cast requires that object to be an ImageCaptureBuilder, or an
                // InvalidCastException is thrown.
                return (NXOpen.Gateway.ImageCaptureBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__return_value));

            }
        }

        /// <summary>
        /// Represents image file name. If not specified, image file will be specified by default
        /// Created in NX9.0.0
        /// </summary>
        public string ImageFileName
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                IntPtr __return_value;
                // Same retrieval as FileName, but it reads the image file name.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageFileName(JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // Converted with the locale conversion, as with the other file and folder strings.
                return JAM.ToStringFromLocale(__return_value);

            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // Builds a temporary locale buffer from value for the native call.
                IntPtr __temporary__value1 = JAM.ToLocaleString((string)value);
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ImageFileName(JAM.Lookup(this.Tag), __temporary__value1);
                // The buffer is freed before any exception, so it never leaks when the set fails.
                JAM.FreeLocaleString(__temporary__value1);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Represents the associated ‘Navigator node tag’. If the property is not specified, the associated part is written to the ‘Mould Design Report’ root node. User can customize the report by providing a NX part file, Excel file, image file, or note. <br /> 
        ///   <br /> 
        /// </summary>
        /// <remarks>
        /// Created in NX9.0.0
        /// </remarks>
        public TaggedObject NavNodeTag
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                Tag __return_value;
                // The native side returns a Tag directly, so no JAM.Lookup step is needed here.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_NavNodeTag(JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // Maps the tag back to its managed object through NXObjectManager.Get.
                return NXOpen.Utilities.NXObjectManager.Get(__return_value);

            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // A null value becomes Tag.Null instead of dereferencing value.Tag. The cast to
                // object makes the test a plain reference comparison that skips any overloaded
                // equality on TaggedObject.
                Tag __temporary__value1 = null != (object)value ? (Tag)value.Tag : Tag.Null;
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_NavNodeTag(JAM.Lookup(this.Tag), __temporary__value1);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Represents output location for mould design report
        /// Created in NX9.0.0
        /// </summary>
        public string OutputLocation
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                IntPtr __return_value;
                // Reads the output folder as a pointer, which is converted below.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_OutputLocation(JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // The folder name goes through the locale conversion used by all path-like
                // properties.
                return JAM.ToStringFromLocale(__return_value);

            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // Converts the folder name to a temporary locale buffer that the native call
                // reads.
                IntPtr __temporary__value1 = JAM.ToLocaleString((string)value);
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_OutputLocation(JAM.Lookup(this.Tag), __temporary__value1);
                // The buffer is released before the status check so that both outcomes free it.
                JAM.FreeLocaleString(__temporary__value1);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Represents the option to open Powerpoint file in ReadOnly mode
        /// Created in NX9.0.0
        /// </summary>
        public bool ReadOnlyStatus
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool __return_value;
                // Because of the U1 marshalling, only one byte is read back into __return_value.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ReadOnlyStatus(JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return __return_value;

            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool readOnlyStatus = value;
                // The flag is passed by value. The native status alone decides whether the setter
                // throws.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ReadOnlyStatus(JAM.Lookup(this.Tag), readOnlyStatus);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Represents the Slide index to jump. -1 indicates a new slide is added at the end of the slide
        /// Created in NX9.0.0
        /// </summary>
        public int SlideSelection
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter passes
                // "ug_mold_design".
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value;
                // The index comes back as a plain int. A value of -1 is returned as it is, with no
                // translation.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_SlideSelection(JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return __return_value;

            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                int slideIndex = value;
                // The wrapper does no range check. Any int reaches the native side, and a
                // rejection appears only as a nonzero status turned into an NXException.
                int __result = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_SlideSelection(JAM.Lookup(this.Tag), slideIndex);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

            }
        }

        #endregion
    }
}
