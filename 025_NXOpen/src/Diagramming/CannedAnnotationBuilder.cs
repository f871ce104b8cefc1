/*
 * Builds or edits a canned annotation: it creates and lists leader lines, picks where default
 * options come from, and sets text box indent, editability and shadow. It also exposes the nested
 * AnnotationBuilder for the shared annotation settings. All members follow one path:
 * JAM.StartCall, resolve the builder's Tag to a native pointer, call a libjadiagramming C wrapper,
 * and throw an NXException on a nonzero status. Nested builders are returned as wrappers looked up
 * through NXObjectManager. This class keeps no state of its own, so property reads reflect the
 * native builder.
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
    /// Represents Canned Annotation Builder
    /// <br/> To create a new instance of this class, use one of the 
    /// <see cref="NXOpen.Diagramming.CannedBalloonSet.CreateCannedAnnotationBuilder(NXOpen.Diagramming.CannedAnnotation)">NXOpen.Diagramming.CannedBalloonSet.CreateCannedAnnotationBuilder(NXOpen.Diagramming.CannedAnnotation)</see>
    /// 
    /// </summary>
    public  class CannedAnnotationBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Not public; the builder's state lives natively behind its Tag.
        /// </summary>
        protected internal  CannedAnnotationBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This associative method creates a leader line (a polyline
        /// with a terminator at the start)
        /// </summary>
        public NXOpen.Diagramming.LeaderLineBuilder CreateLeaderLine()
        {
            // Each call asks the native builder to create a leader line and returns the wrapper
            // for the new LeaderLineBuilder, resolved from the returned pointer via JAM.Lookup and
            // NXObjectManager.Get.
            JAM.StartCall();
            IntPtr leaderLine;
            int __result =  JA_CANNEDANNOTATION_BUILDER_CreateLeaderLine(JAM.Lookup(this.Tag), out leaderLine);
            if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.Diagramming.LeaderLineBuilder)NXObjectManager.Get(JAM.Lookup(leaderLine));
        }
    
        /// <summary>
        /// Returns the new leader line's pointer through an out parameter.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_CreateLeaderLine", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_CreateLeaderLine(System.IntPtr builder, out System.IntPtr leaderLine);
    
        /// <summary>
        /// Sets the source from which the annotation inherits its options, as given by the
        /// NXOpen.Diagramming.CannedAnnotationBuilder.InheritOption enumeration.
        /// </summary>
        /// <param name="inheritOption">
        /// The following options are available: "Preferences", "Selection", and "Customer Defaults".
        /// 0=Preferences
        /// 1=Customer Defaults
        /// 2=Selection
        /// </param>
        /// <param name="annotation">
        /// </param>
        public void Inherit(NXOpen.Diagramming.CannedAnnotationBuilder.InheritOption inheritOption, NXOpen.Diagramming.Annotation annotation)
        {
            // The option is sent as its enum integer.
            JAM.StartCall();
            // A null annotation is sent as IntPtr.Zero; otherwise its Tag is resolved to the
            // native pointer first.
            int __result =  JA_CANNEDANNOTATION_BUILDER_Inherit(JAM.Lookup(this.Tag), inheritOption, null == annotation ? System.IntPtr.Zero : JAM.Lookup(annotation.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
    
        /// <summary>
        /// The annotation argument is a pointer, not a Tag, so null has to be mapped to IntPtr.Zero
        /// by the caller.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_Inherit", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_Inherit(System.IntPtr builder, NXOpen.Diagramming.CannedAnnotationBuilder.InheritOption inheritOption, System.IntPtr annotation);
    
        /// <summary>
        /// Attributes for the NXOpen.Diagramming.Annotation base member
        /// </summary>
        public NXOpen.Diagramming.AnnotationBuilder AnnotationBuilder
        {
            // Read-only: this returns the nested AnnotationBuilder, through which boundary, text
            // and text style are set for this canned annotation.
            get
            {
                JAM.StartCall();
                IntPtr annotation;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.CannedAnnotationBuilder.JA_CANNEDANNOTATION_BUILDER_get_AnnotationBuilder(builder, out annotation);
                if (__result != 0) throw NXException.Create(__result);
                // The pointer is converted back to a Tag and wrapped; the cast throws
                // InvalidCastException if the wrapper has another type.
                return (NXOpen.Diagramming.AnnotationBuilder)NXObjectManager.Get(JAM.Lookup(annotation));
            }
        }

        /// <summary>
        /// Returns the nested annotation builder's pointer through an out parameter.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_get_AnnotationBuilder", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_get_AnnotationBuilder(System.IntPtr builder, out System.IntPtr annotation);
    
        /// <summary>
        /// This contains all the leader lines in the canned annotation.
        /// </summary>
        public NXOpen.Diagramming.LeaderLineBuilderList LeaderLines
        {
            // Read-only: the list object itself comes from the native builder, and its contents
            // are reached through the returned wrapper.
            get
            {
                JAM.StartCall();
                IntPtr leaderLines;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.CannedAnnotationBuilder.JA_CANNEDANNOTATION_BUILDER_get_LeaderLines(builder, out leaderLines);
                if (__result != 0) throw NXException.Create(__result);
                // Unlike the other getters here, this passes the wrapper class name as a string to
                // NXObjectManager.Get along with the Tag.
                return (NXOpen.Diagramming.LeaderLineBuilderList)NXObjectManager.Get(JAM.Lookup(leaderLines), "NXOpen.Diagramming.LeaderLineBuilderList");
            }
        }

        /// <summary>
        /// Returns the leader line list's pointer through an out parameter.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_get_LeaderLines", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_get_LeaderLines(System.IntPtr builder, out System.IntPtr leaderLines);
    
        /// <summary>
        /// This attribute stores an integer representing the indent between 
        /// the text box edge and the text in the canned annotation.
        /// </summary>
        public int TextBoxIndent
        {
            // The indent is a plain int read through an out parameter.
            get
            {
                JAM.StartCall();
                int indent;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.CannedAnnotationBuilder.JA_CANNEDANNOTATION_BUILDER_get_TextBoxIndent(builder, out indent);
                if (__result != 0) throw NXException.Create(__result);
                return indent;
            }
            set
            {
                JAM.StartCall();        
                // Passed through as is, with no range check on this side; a negative value such as
                // -3 reaches the native builder unchanged.
                int indent = value;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                    __result = NXOpen.Diagramming.CannedAnnotationBuilder.JA_CANNEDANNOTATION_BUILDER_set_TextBoxIndent(builder, indent);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Getter wrapper for the indent; the int needs no special marshalling.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_get_TextBoxIndent", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_get_TextBoxIndent(System.IntPtr builder, out int indent);
    
        /// <summary>
        /// Setter wrapper for the indent, passed by value.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_set_TextBoxIndent", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_set_TextBoxIndent(System.IntPtr builder, int indent);
    
        /// <summary>
        /// If isModifiable is true , the annotation
        /// acts like a regular text cell. Otherwise , you must edit
        /// the annotation by activating it.
        /// </summary>
        public bool TextBoxModifiable
        {
            // Reads the editable flag from the native builder.
            get
            {
                JAM.StartCall();
                bool isModifiable;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.CannedAnnotationBuilder.JA_CANNEDANNOTATION_BUILDER_get_TextBoxModifiable(builder, out isModifiable);
                if (__result != 0) throw NXException.Create(__result);
                return isModifiable;
            }
            set
            {
                JAM.StartCall();        
                // The flag is passed by value; nothing is cached here, so a later get returns the
                // native value.
                bool isModifiable = value;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                    __result = NXOpen.Diagramming.CannedAnnotationBuilder.JA_CANNEDANNOTATION_BUILDER_set_TextBoxModifiable(builder, isModifiable);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// U1 reads the out flag as a single byte.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_get_TextBoxModifiable", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_get_TextBoxModifiable(System.IntPtr builder, [ MarshalAs( UnmanagedType.U1 ) ] out bool isModifiable);
    
        /// <summary>
        /// Setter wrapper for the editable flag.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_set_TextBoxModifiable", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_set_TextBoxModifiable(System.IntPtr builder, bool isModifiable);
    
        /// <summary>
        /// If true , the text box of the canned annotation is drawn with a shadow box.
        /// </summary>
        public bool TextBoxShadowBox
        {
            // Reads whether the text box has a shadow box.
            get
            {
                JAM.StartCall();
                bool isShadowBox;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.CannedAnnotationBuilder.JA_CANNEDANNOTATION_BUILDER_get_TextBoxShadowBox(builder, out isShadowBox);
                if (__result != 0) throw NXException.Create(__result);
                return isShadowBox;
            }
            set
            {
                JAM.StartCall();        
                // The flag goes straight to the native builder with no managed-side state.
                bool isShadowBox = value;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                    __result = NXOpen.Diagramming.CannedAnnotationBuilder.JA_CANNEDANNOTATION_BUILDER_set_TextBoxShadowBox(builder, isShadowBox);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// U1 reads the out flag as a single byte.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_get_TextBoxShadowBox", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_get_TextBoxShadowBox(System.IntPtr builder, [ MarshalAs( UnmanagedType.U1 ) ] out bool isShadowBox);
    
        /// <summary>
        /// Setter wrapper for the shadow box flag.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_CANNEDANNOTATION_BUILDER_set_TextBoxShadowBox", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CANNEDANNOTATION_BUILDER_set_TextBoxShadowBox(System.IntPtr builder, bool isShadowBox);
    
        /// <summary>
        /// The sources from which a new annotation can inherit its options.
        /// </summary>
        public enum InheritOption
        {
        /// <summary>
        /// A <c>InheritOption</c> with value <c>Preferences</c> indicates preferences.
        /// </summary>
            Preferences = 0,
        /// <summary>
        /// A <c>InheritOption</c> with value <c>CustomerDefaults</c> indicates customer defaults.
        /// </summary>
            CustomerDefaults = 1,
        /// <summary>
        /// A <c>InheritOption</c> with value <c>Selection</c> indicates selection.
        /// </summary>
            Selection = 2,
        }
    }
}
