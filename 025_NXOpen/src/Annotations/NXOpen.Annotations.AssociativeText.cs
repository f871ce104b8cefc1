using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Transient helper that turns object and part attributes or drawing properties into display
    /// text, and splits such text back into its parts.
    /// </summary>
    public class AssociativeText : TransientObject
    {
/// <summary>
        ///  Describes the property types supported by GetObjectPropertyText
        /// </summary>
        public enum PropertyType
        {
/// <summary>
            /// Total number of sheets in output drawing.
            /// </summary>
            DrawingNumberOfSheets = 0,

            /// <summary>
            /// The numeric values are passed to the kernel as they are, so existing members must
            /// keep their numbers.
            /// </summary>
            DrawingNumberOfPrimarySheets = 1,

/// <summary>
            /// Indicates the name of the sheet.
            /// </summary>
            DrawingSheetName = 2,

/// <summary>
            /// Indicates the number of the sheet.
            /// </summary>
            DrawingSheetNumber = 3,

/// <summary>
            /// Indicates the sheet's revision code
            /// </summary>
            DrawingSheetRevision = 4,

/// <summary>
            /// Indicates the numerator in the scale ratio for the members of the current sheet.
            /// </summary>
            DrawingSheetScaleNumerator = 5,

/// <summary>
            /// Indicates the denominator in the scale ratio for the members of the current sheet.
            /// </summary>
            DrawingSheetScaleDenominator = 6,

/// <summary>
            /// Indicates the size letter of the current sheet.
            /// </summary>
            DrawingSheetSize = 7,

/// <summary>
            /// Indicates the units in effect for the members of the sheet.
            /// </summary>
            DrawingSheetUnits = 8,

/// <summary>
            /// Indicates the zone of the sheet.
            /// </summary>
            DrawingSheetZone = 9,

/// <summary>
            /// Indicates the sheet's projection angle
            /// </summary>
            DrawingSheetProjectionAngle = 10,

/// <summary>
            /// Indicates the name of the sheet's master model.
            /// </summary>
            DrawingMasterPartName = 11,

/// <summary>
            /// Indicates the name of the drawing part.
            /// </summary>
            DrawingPartName = 12,

/// <summary>
            /// Indicates the prefix of the drawing view name.
            /// </summary>
            DrawingViewPrefix = 13,

/// <summary>
            /// Indicates the rotation angle of the drawing view.
            /// </summary>
            DrawingViewRotationAngle = 14,

        }

        // .ctor is internal only 
/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal AssociativeText(IntPtr ptr) : base(ptr)
        {
        }


/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]    
        internal void initialize()
        {
            // Runs the base setup before any call through Handle.
            base.initialize();
        }

        /// <summary> 
        /// Frees up resources 
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Frees the native helper; a nonzero code is raised as an exception.
            int err = JA_ANN_ASSOC_TEXT_dispose(Handle);

            if (err != 0)
            {
                throw NXException.Create(err);
            }

        }
#region Native Methods

        #region Method JA_ANN_ASSOC_TEXT_dispose
        /// <summary>
        /// Method for dispose
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ANN_ASSOC_TEXT_dispose
        (
            IntPtr self
         );
        #endregion

        #region Method JA_ANN_ASSOC_TEXT_GetObjectPropertyText
        /// <summary>
        /// Method for GetObjectPropertyText
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetObjectPropertyText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ANN_ASSOC_TEXT_GetObjectPropertyText
        (
            IntPtr self,
            Tag @object,
            AssociativeText.PropertyType type,
            out IntPtr text
         );
        #endregion

        #region Method JA_ANN_ASSOC_TEXT_GetObjectAttributeText
        /// <summary>
        /// Method for GetObjectAttributeText
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetObjectAttributeText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ANN_ASSOC_TEXT_GetObjectAttributeText
        (
            IntPtr self,
            Tag @object,
            IntPtr attributeTitle,
            out IntPtr text
         );
        #endregion

        #region Method JA_ANN_ASSOC_TEXT_GetObjectAttribute
        /// <summary>
        /// Method for GetObjectAttribute
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetObjectAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ANN_ASSOC_TEXT_GetObjectAttribute
        (
            IntPtr self,
            IntPtr text,
            out Tag @object,
            out IntPtr attributeTitle,
            [MarshalAs(UnmanagedType.U1)] out bool found
         );
        #endregion

        #region Method JA_ANN_ASSOC_TEXT_GetPartAttributeText
        /// <summary>
        /// Method for GetPartAttributeText
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetPartAttributeText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ANN_ASSOC_TEXT_GetPartAttributeText
        (
            IntPtr self,
            IntPtr attributeTitle,
            out IntPtr text
         );
        #endregion

        #region Method JA_ANN_ASSOC_TEXT_GetPartAttribute
        /// <summary>
        /// Method for GetPartAttribute
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetPartAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ANN_ASSOC_TEXT_GetPartAttribute
        (
            IntPtr self,
            IntPtr text,
            out IntPtr attributeTitle,
            [MarshalAs(UnmanagedType.U1)] out bool found
         );
        #endregion

        #region Method JA_ANN_ASSOC_TEXT_GetEvaluatedText
        /// <summary>
        /// Method for GetEvaluatedText
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetEvaluatedText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ANN_ASSOC_TEXT_GetEvaluatedText
        (
            IntPtr self,
            Tag ann,
            IntPtr text,
            out IntPtr evaluatedText
         );
        #endregion

#endregion


/// <summary>
        /// This method returns a display property text string. 
        /// 
        /// </summary>
        /// <param name="object"> The Object that the requested field belongs to </param>
        /// <param name="type"> The type of object field needed </param>
    /// <returns>  the display property string  </returns> 
        public string GetObjectPropertyText(NXOpen.NXObject @object, AssociativeText.PropertyType type)
        {
            JAM.StartCall();
            IntPtr text;
            // A null object is sent as Tag.Null, so what happens then is up to the kernel and not
            // checked here.
            int err = JA_ANN_ASSOC_TEXT_GetObjectPropertyText(Handle, @object == null ? Tag.Null : @object.Tag, type, out text);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The native text is converted to a managed string before it is returned.
            return JAM.ToStringFromText(text);

        }

/// <summary>
        /// This method returns the specified object attribute text string for a given output object.
        /// </summary>
        /// <param name="object"> The NXObject that the requested field belongs to</param>
        /// <param name="attributeTitle"> The title of the attribute needed </param>

        /// <returns>  the display text string  </returns> 
        public string GetObjectAttributeText(NXOpen.NXObject @object, string attributeTitle)
        {
            JAM.StartCall();
            // The title is converted to native text that has to be freed after the call.
            IntPtr attributeTitle_native = JAM.ToText(attributeTitle);
            IntPtr text;
            int err = JA_ANN_ASSOC_TEXT_GetObjectAttributeText(Handle, @object == null ? Tag.Null : @object.Tag, attributeTitle_native, out text);
            // The native copy is freed before the error check, so it is released even when the
            // call fails.
            JAM.TextFree(attributeTitle_native);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return JAM.ToStringFromText(text);

        }

/// <summary>
        /// Decomposes a display text construct that uses an object attribute function.  If text is not such a function, or is malformed, this method returns false.
        /// </summary>
        /// <param name="object"> NXObject of the object  </param>
        /// <param name="attributeTitle"> The object's attribute title   </param>
        /// <param name="text"> display text string to decompose </param>
    /// <returns>  true if the text was decomposed, else false. </returns>
        public bool GetObjectAttribute(string text, out NXOpen.NXObject @object, out string attributeTitle)
        {
            JAM.StartCall();
            bool found;
            IntPtr text_native = JAM.ToText(text);
            Tag object_native;
            IntPtr attributeTitle_native;
            // Besides the error code, found tells whether the text held an object attribute
            // function.
            int err = JA_ANN_ASSOC_TEXT_GetObjectAttribute(Handle, text_native, out object_native, out attributeTitle_native, out found);
            // Frees the input before checking the error so the native copy is not leaked on
            // failure.
            JAM.TextFree(text_native);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The out values are set only after the error check; when an exception is thrown the
            // caller gets no object or title.
            @object = (NXObject)NXObjectManager.Get(object_native);
            attributeTitle = JAM.ToStringFromText(attributeTitle_native);
            // A false result is not an error, and the out values are still whatever the kernel
            // returned.
            return found;

        }

/// <summary>
        /// This method returns the text string for a part attribute title. 
        /// </summary>
        /// <param name="attributeTitle"> The part attribute title  </param>
    /// <returns>  the display text string  </returns> 
        public string GetPartAttributeText(string attributeTitle)
        {
            JAM.StartCall();
            IntPtr attributeTitle_native = JAM.ToText(attributeTitle);
            IntPtr text;
            int err = JA_ANN_ASSOC_TEXT_GetPartAttributeText(Handle, attributeTitle_native, out text);
            // Freed before the error check so it is always released.
            JAM.TextFree(attributeTitle_native);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return JAM.ToStringFromText(text);

        }

/// <summary>
        /// Decomposes a display text construct that uses a part attribute function.  If text is not such a function, or is malformed, this method returns false.
        /// </summary>
        /// <param name="text"> display text string to decompose </param>
        /// <param name="attributeTitle"> The part's attribute title  </param>
    /// <returns>  true if the text was decomposed, else false.</returns>
        public bool GetPartAttribute(string text, out string attributeTitle)
        {
            JAM.StartCall();
            bool found;
            IntPtr text_native = JAM.ToText(text);
            IntPtr attributeTitle_native;
            // The found flag, not the error code, reports whether the text was a part attribute
            // function.
            int err = JA_ANN_ASSOC_TEXT_GetPartAttribute(Handle, text_native, out attributeTitle_native, out found);
            // Freed before the error check so it is always released.
            JAM.TextFree(text_native);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Set even when found is false, so callers should check the return value before using
            // the title.
            attributeTitle = JAM.ToStringFromText(attributeTitle_native);
            return found;

        }

/// <summary>
        /// Returns the evaluated text of a given text string for the annotation.
        /// </summary>
        /// <param name="ann"> input annotation </param>
        /// <param name="text"> input text string </param>
    /// <returns>  output evaluated text string </returns>
        public string GetEvaluatedText(Annotation ann, string text)
        {
            JAM.StartCall();
            IntPtr text_native = JAM.ToText(text);
            IntPtr evaluatedText;
            // A null annotation is sent as Tag.Null, and the text is evaluated in the context of
            // that annotation.
            int err = JA_ANN_ASSOC_TEXT_GetEvaluatedText(Handle, ann == null ? Tag.Null : ann.Tag, text_native, out evaluatedText);
            // Freed before the error check so the native copy is released on both paths.
            JAM.TextFree(text_native);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return JAM.ToStringFromText(evaluatedText);

        }
    }
}
