/*
 * Wraps a native builder in the libmwdes library that holds the inputs of a mold design report:
 * slide names, reported slides, comment lines, file and folder paths, an image file name and
 * capture builder, a navigator node, a read-only flag and a selected slide index. Every public
 * member follows one pattern: call JAM.StartCall, resolve this object's Tag to a native handle
 * with JAM.Lookup, call the matching extern function, and throw the exception built by
 * NXException.Create when the returned status is not zero. Strings and string arrays are copied
 * into native memory before a set call and freed right after it, while get calls turn the returned
 * counts and pointers back into managed values. No value is cached on the managed side, so each
 * property read or write goes straight to the native builder and a read reflects whatever the
 * native side holds at that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.CreateMoldDesignReportBuilder"></see>
    /// </summary>
    public class CreateMoldDesignReportBuilder : NXOpen.Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// Each extern returns an int status in which zero means success, and its wrapper throws on
        /// any other value; getters receive their results through out parameters, which the
        /// wrappers convert into managed values.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetSlideValues", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetSlideValues(System.IntPtr builder, out System.Int32 nSlides, out System.IntPtr slideName);

        /// <summary>
        /// The set functions for string arrays take an element count and an array of native text
        /// pointers built by JAM.ToTextArray, so the count and the pointer array must describe the
        /// same number of strings.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetSlideValues", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetSlideValues(System.IntPtr builder, System.Int32 nSlides, System.IntPtr[] slideName);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetReportedSlides", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetReportedSlides(System.IntPtr builder, out System.Int32 nReportedSlides, out System.IntPtr reportedSlideName);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetReportedSlides", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetReportedSlides(System.IntPtr builder, System.Int32 nReportedSlides, System.IntPtr[] reportedSlideName);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetComment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetComment(System.IntPtr builder, out System.Int32 nComment, out System.IntPtr comment);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetComment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetComment(System.IntPtr builder, System.Int32 nComment, System.IntPtr[] comment);

        /// <summary>
        /// Takes only the builder handle and returns only a status, so the single outcome the
        /// caller sees is success or an NXException.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_OpenPowerPointFile", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_OpenPowerPointFile(System.IntPtr builder);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetCurrentSlideName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetCurrentSlideName(System.IntPtr builder, System.Int32 currentIndex, out System.IntPtr currentName);

        /// <summary>
        /// Both AddPictureType accessors pass ImageType by value as its underlying int, with no
        /// conversion step between the enum and the native value.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_AddPictureType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_AddPictureType(System.IntPtr builder, out CreateMoldDesignReportBuilder.ImageType type_);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_AddPictureType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_AddPictureType(System.IntPtr builder, CreateMoldDesignReportBuilder.ImageType type_);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_FileName(System.IntPtr builder, out System.IntPtr fileName);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_FileName(System.IntPtr builder, System.IntPtr fileName);

        /// <summary>
        /// There is no matching set function, which is why ImageCapture is exposed as a read-only
        /// property; the out pointer is a handle that the wrapper resolves to a managed object.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageCapture", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageCapture(System.IntPtr builder, out System.IntPtr imageCapture);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageFileName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageFileName(System.IntPtr builder, out System.IntPtr fileName);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ImageFileName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ImageFileName(System.IntPtr builder, System.IntPtr fileName);

        /// <summary>
        /// Tags cross as NXOpen.Tag values; the managed setter turns a null object into Tag.Null
        /// before this call.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_NavNodeTag", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_NavNodeTag(System.IntPtr builder, out NXOpen.Tag navNodeData);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_NavNodeTag", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_NavNodeTag(System.IntPtr builder, NXOpen.Tag navNodeData);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_OutputLocation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_OutputLocation(System.IntPtr builder, out System.IntPtr foldername);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_OutputLocation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_OutputLocation(System.IntPtr builder, System.IntPtr foldername);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), while the setter below
        /// passes its bool with default marshalling.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ReadOnlyStatus", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ReadOnlyStatus(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool readOnlyStatus);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ReadOnlyStatus", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ReadOnlyStatus(System.IntPtr builder, bool readOnlyStatus);

        /// <summary>
        /// The slide index is a plain Int32 in both directions, and no range is enforced on the
        /// managed side.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_SlideSelection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_SlideSelection(System.IntPtr builder, out System.Int32 slideIndex);

        [DllImport ("libmwdes", EntryPoint = "XJA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_SlideSelection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_SlideSelection(System.IntPtr builder, System.Int32 slideIndex);
#pragma warning restore 1591

        /// <summary>
        /// Being protected internal, the constructor can only be called from this assembly or a
        /// derived class; it does no work of its own.
        /// </summary>
        protected internal CreateMoldDesignReportBuilder()
        {
        }

        /// <summary>
        /// Only runs the base Builder initialization, because this class adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns Array of Slide Values. 
        /// </summary>
        public string[] GetSlideValues()
        {
            // Starts the call without the ug_mold_design argument that OpenPowerPointFile,
            // GetCurrentSlideName and most property accessors pass.
            NXOpen.Utilities.JAM.StartCall();

            System.Int32 nSlides;
            // Set to IntPtr.Zero before the native call fills it; if the call fails, the method
            // throws before the pointer is ever read.
            System.IntPtr slideName = System.IntPtr.Zero;
            int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetSlideValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSlides, out slideName);
            // The status is checked before the out values are used, so a failed call never leads
            // to converting a count or pointer that the native side may have left unset.
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);

            // Builds the managed array from the count and the native text pointer together; a
            // count of 3, for example, yields three strings read from that pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nSlides, slideName);
        }

        /// <summary>
        /// Sets array of Slide values. 
        /// </summary>
        public void SetSlideValues(string[] slideName)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Converts each managed string to native text, producing one pointer per name that
            // must later be released with FreeTextArray.
            System.IntPtr[] __jamArray__slideName = NXOpen.Utilities.JAM.ToTextArray(slideName);
            // The count is the managed array's Length, so a two-name array sends 2 along with the
            // two text pointers built on the previous line.
            int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetSlideValues(NXOpen.Utilities.JAM.Lookup(this.Tag), System.Convert.ToInt32(slideName.Length), __jamArray__slideName);
            // Freed before the status check so the native text is released on failure as well as
            // on success; moving it below the throw would leave the buffers allocated whenever the
            // call fails.
            NXOpen.Utilities.JAM.FreeTextArray(__jamArray__slideName);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }

        /// <summary>
        /// Returns Array of Reported Slides. 
        /// </summary>
        public string[] GetReportedSlides()
        {
            NXOpen.Utilities.JAM.StartCall();

            System.Int32 nReportedSlides;
            System.IntPtr reportedSlideName = System.IntPtr.Zero;
            // Reads the reported slides through their own native function, not through the one
            // GetSlideValues uses, following the same count-plus-pointer shape.
            int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetReportedSlides(NXOpen.Utilities.JAM.Lookup(this.Tag), out nReportedSlides, out reportedSlideName);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);

            // Uses the same text-array conversion as GetSlideValues, driven by the reported-slide
            // count.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nReportedSlides, reportedSlideName);
        }

        /// <summary>
        /// Sets array of Reported Slide values. 
        /// </summary>
        public void SetReportedSlides(string[] reportedSlideName)
        {
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr[] __jamArray__reportedSlideName = NXOpen.Utilities.JAM.ToTextArray(reportedSlideName);
            // As in SetSlideValues, the count sent must equal the number of pointers built on the
            // previous line, which holds because both come from the same managed array.
            int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetReportedSlides(NXOpen.Utilities.JAM.Lookup(this.Tag), System.Convert.ToInt32(reportedSlideName.Length), __jamArray__reportedSlideName);
            // Released before the status check, as in SetSlideValues, so no text buffer outlives
            // the call whatever the status.
            NXOpen.Utilities.JAM.FreeTextArray(__jamArray__reportedSlideName);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }

        /// <summary>
        /// Returns Array of Comment Lines. 
        /// </summary>
        public string[] GetComment()
        {
            NXOpen.Utilities.JAM.StartCall();

            System.Int32 nComment;
            System.IntPtr comment = System.IntPtr.Zero;
            int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetComment(NXOpen.Utilities.JAM.Lookup(this.Tag), out nComment, out comment);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);

            // Each element is one comment line, so a three-line comment comes back as a
            // three-element array in the order the native side returns them.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nComment, comment);
        }

        /// <summary>
        /// Sets array of comment lines. 
        /// </summary>
        public void SetComment(string[] comment)
        {
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr[] __jamArray__comment = NXOpen.Utilities.JAM.ToTextArray(comment);
            // Sends one text pointer per comment line, with the line count taken from the array
            // length.
            int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_SetComment(NXOpen.Utilities.JAM.Lookup(this.Tag), System.Convert.ToInt32(comment.Length), __jamArray__comment);
            // Freed ahead of the status check, matching the other array setters.
            NXOpen.Utilities.JAM.FreeTextArray(__jamArray__comment);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }

        /// <summary>
        /// Opens Power point file after PowerPoint file exists. 
        /// </summary>
        public void OpenPowerPointFile()
        {
            // Passes ug_mold_design to StartCall, unlike the slide and comment array methods
            // above.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            // Takes no path argument; only the builder handle is passed to the native call.
            int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_OpenPowerPointFile(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }

        /// <summary>
        /// Returns current slide name from Power point presentation. 
        /// </summary>
        public string GetCurrentSlideName(System.Int32 currentIndex)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            System.IntPtr currentName;
            // The index is passed unchanged with no range check here, so an index the native side
            // rejects surfaces as an NXException from the status check below.
            int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_GetCurrentSlideName(NXOpen.Utilities.JAM.Lookup(this.Tag), currentIndex, out currentName);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);

            // Converts a single native text pointer rather than an array, using the text helper
            // and not the locale helper that the path properties use.
            return NXOpen.Utilities.JAM.ToStringFromText(currentName);
        }

        /// <summary>
        /// Returns the Add picture type value. 
        /// </summary>
        /// <value>
        /// Add picture type value 
        /// </value>
        public CreateMoldDesignReportBuilder.ImageType AddPictureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                CreateMoldDesignReportBuilder.ImageType type_;
                // The native call writes the enum directly into type_, and the value is returned
                // as is with no mapping step.
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_AddPictureType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type_);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);

                return type_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.Tooling.CreateMoldDesignReportBuilder.ImageType __jacsharp__local_type_ = value;
                // Passes the chosen mode by value; nothing is cached, so a later get reads it back
                // from the native builder.
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_AddPictureType(NXOpen.Utilities.JAM.Lookup(this.Tag), __jacsharp__local_type_);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Returns the File Name (report to present). 
        /// </summary>
        /// <value>
        /// File Name (report to present) 
        /// </value>
        public System.String FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.IntPtr fileName;
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out fileName);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);

                // Paths use the locale conversion pair (ToLocaleString, ToStringFromLocale,
                // FreeLocaleString) rather than the text helpers used for slide names and
                // comments.
                return NXOpen.Utilities.JAM.ToStringFromLocale(fileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                // Allocates a native copy of the path, which must be released with
                // FreeLocaleString after the call.
                System.IntPtr __jamLocal__value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamLocal__value);
                // Freed before the status check so the buffer is released even when the set fails.
                NXOpen.Utilities.JAM.FreeLocaleString(__jamLocal__value);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Returns Image Capture. 
        /// </summary>
        public NXOpen.Gateway.ImageCaptureBuilder ImageCapture
        {
            get
            {
                // Starts without ug_mold_design, like the array methods and unlike the other
                // property getters.
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr imageCapture;
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageCapture(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageCapture);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);

                // The returned pointer is resolved with JAM.Lookup and then NXObjectManager.Get
                // before the cast; if the object found is not an ImageCaptureBuilder, the cast
                // throws InvalidCastException.
                return (NXOpen.Gateway.ImageCaptureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(imageCapture));
            }
        }

        /// <summary>
        /// Returns the Image File Name. 
        /// </summary>
        /// <value>
        /// Image File Name 
        /// </value>
        public System.String ImageFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.IntPtr fileName;
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ImageFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out fileName);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);

                // Uses the same locale conversion as FileName, applied to the image path.
                return NXOpen.Utilities.JAM.ToStringFromLocale(fileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.IntPtr __jamLocal__value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ImageFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamLocal__value);
                // Released before the status check, in the same order as the FileName setter.
                NXOpen.Utilities.JAM.FreeLocaleString(__jamLocal__value);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Returns the Nav Node Tag. 
        /// </summary>
        /// <value>
        /// Nav Node Tag 
        /// </value>
        public NXOpen.TaggedObject NavNodeTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.Tag navNodeData;
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_NavNodeTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out navNodeData);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);

                // Looks up the managed object for the returned tag; the result is typed only as
                // TaggedObject, so callers must cast to the type they expect.
                return NXOpen.Utilities.NXObjectManager.Get(navNodeData);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.TaggedObject __jacsharp__local_navNodeData = value;
                // A null value is sent as Tag.Null; otherwise the object's own Tag is passed, so
                // clearing the node means assigning null.
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_NavNodeTag(NXOpen.Utilities.JAM.Lookup(this.Tag), __jacsharp__local_navNodeData == null ? NXOpen.Tag.Null : __jacsharp__local_navNodeData.Tag);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Returns the Output Location. 
        /// </summary>
        /// <value>
        /// Output Location 
        /// </value>
        public System.String OutputLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.IntPtr foldername;
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_OutputLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out foldername);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);

                // The folder path is converted with the locale helper, the same way as the file
                // name properties.
                return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.IntPtr __jamLocal__value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_OutputLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamLocal__value);
                // Freed before the status check, matching the other string setters.
                NXOpen.Utilities.JAM.FreeLocaleString(__jamLocal__value);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Returns the Read Only Status. 
        /// </summary>
        /// <value>
        /// Read Only Status 
        /// </value>
        public System.Boolean ReadOnlyStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.Boolean readOnlyStatus;
                // Reads the flag through the one-byte boolean out parameter declared on the
                // extern.
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_ReadOnlyStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out readOnlyStatus);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);

                return readOnlyStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.Boolean __jacsharp__local_readOnlyStatus = value;
                // Passes the flag by value; no copy is kept on the managed side.
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_ReadOnlyStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), __jacsharp__local_readOnlyStatus);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Returns the Slide Selection. 
        /// </summary>
        /// <value>
        /// Slide Selection 
        /// </value>
        public System.Int32 SlideSelection
        {
            get
            {
                // The getter starts without ug_mold_design while the setter below passes it, so
                // the two halves of this property begin their calls differently.
                NXOpen.Utilities.JAM.StartCall();

                System.Int32 slideIndex;
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_get_SlideSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out slideIndex);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);

                return slideIndex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.Int32 __jacsharp__local_slideIndex = value;
                // Sends the index unchanged, with no bounds check here against the slide lists.
                int __jaStatus = JA_CREATE_MOLD_DESIGN_REPORT_BUILDER_set_SlideSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), __jacsharp__local_slideIndex);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Represents the Add picture type. 
        /// </summary>
        public enum ImageType
        {
            /// <summary>
            /// Members take implicit values in declaration order, so Append is 0.
            /// </summary>
            Append,
            /// <summary>
            /// Replace is 1; reordering these members would change the numbers sent to and read
            /// from the native builder.
            /// </summary>
            Replace,
        };
    }
}
