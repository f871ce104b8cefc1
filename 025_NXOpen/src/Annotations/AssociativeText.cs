/*
 * Resolves associative text for annotations. It reads drawing and object properties and attribute
 * values, and it parses attribute references out of text. It also evaluates text in the context of
 * an annotation and builds text that embeds another annotation. Every method passes this.Handle to
 * libann in a fixed order. It starts the call, sets the license context and converts string
 * arguments with JAM.ToText. Then it calls the native entry point, releases the input text with
 * TextFree, throws NXException on a nonzero code, and only then converts native output to managed
 * values. Null object or annotation arguments become a default Tag rather than an exception.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Each method uses the native handle held by TransientObject, so calls are valid only while
    /// that handle has not been released through FreeResource.
    /// </summary>
    public class AssociativeText : TransientObject
    {
        /// <summary>
        /// Release hook for the native object. It starts the call without setting a license context
        /// and throws NXException if the dispose entry point reports a failure.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int jret_value;
            jret_value = JA_ANN_ASSOC_TEXT_dispose(this.Handle);
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
        }
        /// <summary>
        /// The members have no explicit values, so they number from 0 in declaration order, and
        /// that integer is what crosses into native code. For example, DrawingSheetScaleNumerator
        /// is 5 and DrawingViewRotationAngle is 14. Inserting or reordering members shifts every
        /// later value sent to GetObjectPropertyText.
        /// </summary>
        public enum PropertyType
        {
            DrawingNumberOfSheets,
            DrawingNumberOfPrimarySheets,
            DrawingSheetName,
            DrawingSheetNumber,
            DrawingSheetRevision,
            DrawingSheetScaleNumerator,
            DrawingSheetScaleDenominator,
            DrawingSheetSize,
            DrawingSheetUnits,
            DrawingSheetZone,
            DrawingSheetProjectionAngle,
            DrawingMasterPartName,
            DrawingPartName,
            DrawingViewPrefix,
            DrawingViewRotationAngle,
        }
        /// <summary>
        /// Reads one property of the given object, chosen by type. A null object is sent as a
        /// default Tag. The text comes back as a native pointer and is converted with
        /// ToStringFromText only after the return code is checked.
        /// </summary>
        public string GetObjectPropertyText(NXOpen.NXObject @object, NXOpen.Annotations.AssociativeText.PropertyType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            System.IntPtr text = System.IntPtr.Zero;
            jret_value = JA_ANN_ASSOC_TEXT_GetObjectPropertyText(this.Handle, ((@object == null) ? new NXOpen.Tag() : @object.Tag), type, out text);
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            return (NXOpen.Utilities.JAM.ToStringFromText(text));
        }
        /// <summary>
        /// Resolves the value of the attribute named attributeTitle on object. The title is
        /// converted to native text before the call and released right after it, ahead of the error
        /// check. That order releases the buffer whether or not the call fails.
        /// </summary>
        public string GetObjectAttributeText(NXOpen.NXObject @object, string attributeTitle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            System.IntPtr attributeTitle_text = NXOpen.Utilities.JAM.ToText(attributeTitle);
            System.IntPtr text = System.IntPtr.Zero;
            jret_value = JA_ANN_ASSOC_TEXT_GetObjectAttributeText(this.Handle, ((@object == null) ? new NXOpen.Tag() : @object.Tag), attributeTitle_text, out text);
            NXOpen.Utilities.JAM.TextFree(attributeTitle_text);
            // Zeroing the pointer after release keeps the released buffer from being used again
            // later in this method.
            attributeTitle_text = System.IntPtr.Zero;
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            return (NXOpen.Utilities.JAM.ToStringFromText(text));
        }
        /// <summary>
        /// The suppression covers the out parameter at index 1, the object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="1#")]
        public bool GetObjectAttribute(string text, out NXOpen.NXObject @object, out string attributeTitle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            bool found = false;
            System.IntPtr text_text = NXOpen.Utilities.JAM.ToText(text);
            NXOpen.Tag @object_tag;
            System.IntPtr attributeTitle_text = System.IntPtr.Zero;
            jret_value = JA_ANN_ASSOC_TEXT_GetObjectAttribute(this.Handle, text_text, out @object_tag, out attributeTitle_text, out found);
            NXOpen.Utilities.JAM.TextFree(text_text);
            text_text = System.IntPtr.Zero;
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            // The native tag is mapped to a managed object through NXObjectManager. This happens
            // whenever the call succeeds, not only when found is true.
            @object = ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(@object_tag)));
            attributeTitle = NXOpen.Utilities.JAM.ToStringFromText(attributeTitle_text);
            return ((found));
        }
        /// <summary>
        /// Part-level counterpart of GetObjectAttributeText. It takes only the attribute title,
        /// with no object, and uses the same convert, call, release, check, convert order.
        /// </summary>
        public string GetPartAttributeText(string attributeTitle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            System.IntPtr attributeTitle_text = NXOpen.Utilities.JAM.ToText(attributeTitle);
            System.IntPtr text = System.IntPtr.Zero;
            jret_value = JA_ANN_ASSOC_TEXT_GetPartAttributeText(this.Handle, attributeTitle_text, out text);
            NXOpen.Utilities.JAM.TextFree(attributeTitle_text);
            attributeTitle_text = System.IntPtr.Zero;
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            return (NXOpen.Utilities.JAM.ToStringFromText(text));
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="1#")]
        public bool GetPartAttribute(string text, out string attributeTitle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            bool found = false;
            System.IntPtr text_text = NXOpen.Utilities.JAM.ToText(text);
            System.IntPtr attributeTitle_text = System.IntPtr.Zero;
            jret_value = JA_ANN_ASSOC_TEXT_GetPartAttribute(this.Handle, text_text, out attributeTitle_text, out found);
            // The input text is released before the return code is checked, so an exception below
            // does not leave it allocated by this method.
            NXOpen.Utilities.JAM.TextFree(text_text);
            text_text = System.IntPtr.Zero;
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            attributeTitle = NXOpen.Utilities.JAM.ToStringFromText(attributeTitle_text);
            return ((found));
        }
        /// <summary>
        /// Evaluates text in the context of ann, and a null ann is sent as a default Tag. The input
        /// is released right after the call, and the evaluated result is converted only if the
        /// return code is zero.
        /// </summary>
        public string GetEvaluatedText(NXOpen.Annotations.Annotation ann, string text)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            System.IntPtr text_text = NXOpen.Utilities.JAM.ToText(text);
            System.IntPtr evaluatedText = System.IntPtr.Zero;
            jret_value = JA_ANN_ASSOC_TEXT_GetEvaluatedText(this.Handle, ((ann == null) ? new NXOpen.Tag() : ann.Tag), text_text, out evaluatedText);
            NXOpen.Utilities.JAM.TextFree(text_text);
            text_text = System.IntPtr.Zero;
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            return (NXOpen.Utilities.JAM.ToStringFromText(evaluatedText));
        }
        /// <summary>
        /// Produces the text that embeds embeddedAnnotation, which is sent as a default Tag when
        /// null. This is the only method here that passes "drafting" to StartCall; the others call
        /// it with no argument.
        /// </summary>
        public string CreateEmbeddedAnnotationText(NXOpen.Annotations.Annotation embeddedAnnotation)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            System.IntPtr embeddedAnnotationtext = System.IntPtr.Zero;
            jret_value = JA_ANN_ASSOC_TEXT_CreateEmbeddedAnnotationText(this.Handle, ((embeddedAnnotation == null) ? new NXOpen.Tag() : embeddedAnnotation.Tag), out embeddedAnnotationtext);
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            return (NXOpen.Utilities.JAM.ToStringFromText(embeddedAnnotationtext));
        }
        /// <summary>
        /// This is the only import in this class without the CA1021 suppression, because it has no
        /// out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_TEXT_dispose(System.IntPtr self);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetObjectPropertyText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_TEXT_GetObjectPropertyText(System.IntPtr self, NXOpen.Tag @object, NXOpen.Annotations.AssociativeText.PropertyType type, out System.IntPtr text);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetObjectAttributeText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_TEXT_GetObjectAttributeText(System.IntPtr self, NXOpen.Tag @object, System.IntPtr attributeTitle, out System.IntPtr text);
        /// <summary>
        /// The out parameters come back in the order object tag, title text, found flag. found is
        /// marshalled as a single byte (U1), like the one in GetPartAttribute.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetObjectAttribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_TEXT_GetObjectAttribute(System.IntPtr self, System.IntPtr text, out NXOpen.Tag @object, out System.IntPtr attributeTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool found);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetPartAttributeText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_TEXT_GetPartAttributeText(System.IntPtr self, System.IntPtr attributeTitle, out System.IntPtr text);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetPartAttribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_TEXT_GetPartAttribute(System.IntPtr self, System.IntPtr text, out System.IntPtr attributeTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool found);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_GetEvaluatedText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_TEXT_GetEvaluatedText(System.IntPtr self, NXOpen.Tag ann, System.IntPtr text, out System.IntPtr evaluatedText);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ANN_ASSOC_TEXT_CreateEmbeddedAnnotationText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_TEXT_CreateEmbeddedAnnotationText(System.IntPtr self, NXOpen.Tag embeddedAnnotation, out System.IntPtr embeddedAnnotationtext);
        /// <summary>
        /// Internal constructor kept only for C#.  Subclasses are encouraged to implement their own constuctor.
        /// </summary>
        /// <param name="ptr"></param>
        protected internal AssociativeText(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
