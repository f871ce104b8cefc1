/*
 * Exposes the settings of a native annotation builder as .NET properties: whether a boundary is
 * shown and its shape, the fixed text, the text type, and the nested formatted-string and
 * text-style builders. Every accessor takes the same path. It calls JAM.StartCall, turns this
 * object's Tag into the native builder pointer with JAM.Lookup, and calls the matching C wrapper
 * exported from libjadiagramming. Any nonzero return code becomes an NXException. No value is kept
 * in managed fields, so each get reads back whatever the native builder currently holds. The two
 * nested builders have getters only and are edited through the returned wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Annotation Builder
    /// <br/> To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.Diagramming.AnnotationCollection.CreateAnnotationBuilder(NXOpen.Diagramming.Annotation)"/>.
    /// </summary>
    public  class AnnotationBuilder : NXOpen.Diagramming.ConnectableElementBuilder
    {
        /// <summary>
        /// Empty and not public, so only this assembly or a subclass can construct one. The
        /// builder's state lives behind its Tag rather than in fields of this class.
        /// </summary>
        protected internal  AnnotationBuilder () {}
        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization of
        /// ConnectableElementBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// When set to true, the annotation displays a boundary
        /// when selected or preselected.
        /// </summary>
        public bool BoundaryDisplay
        {
            // Reads the flag through an out parameter, because the native call's own return value
            // is reserved for the status code.
            get
            {
                JAM.StartCall();
                bool boundaryDisplay;
                int __result = 0;
                // The C wrappers in this class take a native pointer, not a Tag, so the Tag must
                // be converted before every call.
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_get_BoundaryDisplay(builder, out boundaryDisplay);
                // A nonzero status is turned into an exception built from that code, so a failed
                // read never hands back the out value as if it were valid.
                if (__result != 0) throw NXException.Create(__result);
                return boundaryDisplay;
            }
            set
            {
                // The new value is passed straight through by value. Because nothing is cached
                // here, a following get reports what the native side stored, not what was
                // assigned.
                JAM.StartCall();        
                bool boundaryDisplay = value;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                    __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_set_BoundaryDisplay(builder, boundaryDisplay);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This determines the geometry of the boundary in the annotation
        /// </summary>
        public DiagrammingAnnotationboundarytype BoundaryType
        {
            // The enum travels as its underlying integer in both directions, so the numbers in
            // DiagrammingAnnotationboundarytype must agree with the native ones.
            get
            {
                JAM.StartCall();
                DiagrammingAnnotationboundarytype boundaryType;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_get_BoundaryType(builder, out boundaryType);
                if (__result != 0) throw NXException.Create(__result);
                return boundaryType;
            }
            set
            {
                JAM.StartCall();        
                DiagrammingAnnotationboundarytype boundaryType = value;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                    // No range check is made on the managed side; a value cast from an arbitrary
                    // integer reaches the native call as is, and any rejection surfaces only as a
                    // nonzero code and an exception.
                    __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_set_BoundaryType(builder, boundaryType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This contains the formatted string that displays in the annotation's text box.
        /// </summary>
        public NXOpen.Diagramming.FormattedStringBuilder FormattedStringBuilder
        {
            // Read-only: the native call returns a pointer to the nested builder, which is
            // converted back to a Tag with JAM.Lookup and then to its wrapper with
            // NXObjectManager.Get.
            get
            {
                JAM.StartCall();
                IntPtr formattedStringBuilder;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_get_FormattedStringBuilder(builder, out formattedStringBuilder);
                if (__result != 0) throw NXException.Create(__result);
                // The explicit cast throws InvalidCastException if the object manager returns a
                // wrapper of another type for that Tag.
                return (NXOpen.Diagramming.FormattedStringBuilder)NXObjectManager.Get(JAM.Lookup(formattedStringBuilder));
            }
        }

        /// <summary>
        /// This attribute holds the text displayed when TextType is set 
        /// to TextTypeOption.Fixed
        /// </summary>
        public string Text
        {
            // The string comes back as a native text pointer rather than a marshalled string, and
            // JAM.ToStringFromText converts it to a .NET string.
            get
            {
                JAM.StartCall();
                IntPtr strValue;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_get_Text(builder, out strValue);
                if (__result != 0) throw NXException.Create(__result);
                return JAM.ToStringFromText(strValue);
            }
            set
            {
                JAM.StartCall();        
                // The .NET string is converted to a native text pointer here, so the C wrapper
                // receives an IntPtr rather than a marshalled string.
                IntPtr strValue = JAM.ToText(value);
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                    __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_set_Text(builder, strValue);
                // The native text is released right after the call and before the status check, so
                // it is freed even when the call reports failure through its return code.
                JAM.TextFree(strValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This contains the text style builder for the annotation
        /// </summary>
        public NXOpen.Diagramming.TextStyleBuilder TextStyleBuilder
        {
            // Same pattern as FormattedStringBuilder: there is no setter, and the text style is
            // changed through the wrapper this returns.
            get
            {
                JAM.StartCall();
                IntPtr textStyleBuilder;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_get_TextStyleBuilder(builder, out textStyleBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Diagramming.TextStyleBuilder)NXObjectManager.Get(JAM.Lookup(textStyleBuilder));
            }
        }

        /// <summary>
        /// This attribute sets the text type to fixed or parametric
        /// </summary>
        public NXOpen.Diagramming.AnnotationBuilder.TextTypeOption TextType
        {
            // Reads Fixed (0) or Parametric (1) as the enum's integer from the native builder.
            get
            {
                JAM.StartCall();
                NXOpen.Diagramming.AnnotationBuilder.TextTypeOption textType;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_get_TextType(builder, out textType);
                if (__result != 0) throw NXException.Create(__result);
                return textType;
            }
            set
            {
                JAM.StartCall();        
                // Sent as its integer, 0 for Fixed and 1 for Parametric; as with BoundaryType, any
                // other cast value is not filtered here.
                NXOpen.Diagramming.AnnotationBuilder.TextTypeOption textType = value;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                    __result = NXOpen.Diagramming.AnnotationBuilder.JA_ANNOTATION_BUILDER_set_TextType(builder, textType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        // C wrapper functions
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_get_BoundaryDisplay", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_get_BoundaryDisplay(System.IntPtr builder, [ MarshalAs( UnmanagedType.U1 ) ] out bool boundaryDisplay);
    
        /// <summary>
        /// Each C wrapper returns an int status, where 0 means success. They use the Cdecl
        /// convention, and SuppressUnmanagedCodeSecurity skips the per-call code-access security
        /// stack walk.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_set_BoundaryDisplay", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_set_BoundaryDisplay(System.IntPtr builder, bool boundaryDisplay);
    
        /// <summary>
        /// Enum out parameters need no MarshalAs attribute; only the bool getters carry U1, which
        /// reads the result as a single byte.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_get_BoundaryType", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_get_BoundaryType(System.IntPtr builder, out NXOpen.Diagramming.DiagrammingAnnotationboundarytype boundaryType);
    
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_set_BoundaryType", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_set_BoundaryType(System.IntPtr builder, NXOpen.Diagramming.DiagrammingAnnotationboundarytype boundaryType);
    
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_get_FormattedStringBuilder", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_get_FormattedStringBuilder(System.IntPtr builder, out System.IntPtr formattedStringBuilder);
    
        /// <summary>
        /// The text is returned through an out IntPtr rather than a string, leaving the conversion
        /// to JAM.ToStringFromText in the Text getter.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_get_Text", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_get_Text(System.IntPtr builder, out System.IntPtr strValue);
    
        /// <summary>
        /// This takes a pointer rather than a string, so the allocation and release around the call
        /// are handled by JAM.ToText and JAM.TextFree in the Text setter.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_set_Text", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_set_Text(System.IntPtr builder, System.IntPtr strValue);
    
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_get_TextStyleBuilder", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_get_TextStyleBuilder(System.IntPtr builder, out System.IntPtr textStyleBuilder);
    
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_get_TextType", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_get_TextType(System.IntPtr builder, out NXOpen.Diagramming.AnnotationBuilder.TextTypeOption textType);
    
        /// <summary>
        /// Passes the nested TextTypeOption enum by value as its integer.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_BUILDER_set_TextType", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_BUILDER_set_TextType(System.IntPtr builder, NXOpen.Diagramming.AnnotationBuilder.TextTypeOption textType);
    
        /// <summary>
        /// This attribute sets the text type to fixed or parametric
        /// </summary>
        public enum TextTypeOption
        {
        /// <summary>
        /// A <c>TextTypeOption</c> with value <c>Fixed</c> indicates a fixed text type.
        /// </summary>
            Fixed = 0,
        /// <summary>
        /// A <c>TextTypeOption</c> with value <c>Parametric</c> indicates a parametric text type.
        /// </summary>
            Parametric = 1,
        }
    }
}
