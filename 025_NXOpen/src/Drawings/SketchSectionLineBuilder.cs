/*
 * Wraps a native drafting builder that creates a section line from a sketch and sets up the
 * section view made from it. Every member makes the same round trip: start the call, set the
 * license context, turn this builder's inherited Tag into a native pointer with JAM.Lookup, call
 * one libdraw entry, and throw NXException.Create for any nonzero status. Scalar settings travel
 * through out parameters or by value. ParentView, Settings, SketchSection and SourceView instead
 * return native handles, which are mapped back to managed objects through JAM.Lookup and
 * NXObjectManager.Get. The class holds no fields, so nothing is cached and every read asks the
 * native builder again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.SketchSectionLine">NXOpen.Drawings.SketchSectionLine</see> builder<br/>
	/// </summary>
    public class SketchSectionLineBuilder : Builder
    {
        /// <summary>
        /// Takes no arguments and sets nothing. The Tag that every member below uses is inherited
        /// from Builder and is not assigned here.
        /// </summary>
        protected internal SketchSectionLineBuilder() {}

        /// <summary>
        /// Only forwards to the base Builder initialization, because this class keeps no fields of
        /// its own that would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the sketch on which the section line is based.
        /// 
        /// </summary>        
        /// <param name="sketch"> The sketch of the section line, or null </param>
        public void  SetSketch(Sketch sketch)
        {
            // The writing calls in this class (SetSketch and every property setter) pass
            // "drafting" to StartCall, while the reads pass nothing. Keep that same split when you
            // add members.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null sketch is sent as Tag.Null instead of being dereferenced, so null reaches the
            // native call and never raises NullReferenceException here. The native handling of
            // Tag.Null decides the outcome.
            int __result = JA_SKETCH_SECTION_LINE_BUILDER_set_sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), sketch == null ? Tag.Null : sketch.Tag);
            // Zero means success and the method returns nothing. Any other status is turned into
            // an exception through NXException.Create, so a rejected sketch surfaces to the caller
            // instead of being ignored.
            if (__result != 0) throw NXException.Create(__result);
            
        }
        
        
        
        
        /// <summary>
        /// Controls whether the new section view is associative to the sketch
        /// 
        /// </summary>        
        public bool AssociateToSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Every member calls SetLicenseContext after StartCall and before the native call.
                // Keep that order when adding properties.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result;
                // The native getter writes the value into the out parameter and returns a status.
                // The value is only returned after the status check below passes, so on failure
                // the out value is discarded and the exception carries the code.
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_AssociateToSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a named local and passed unchanged. The wrapper does no
                // validation, so whether associativity can change at this point is decided
                // natively.
                bool associateToSketch = value;
                int __result = JA_SKETCH_SECTION_LINE_BUILDER_set_AssociateToSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), associateToSketch);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        
        
        /// <summary>
        /// Specifies whether the new section view is displayed as folded
        /// 
        /// </summary>        
        public bool FoldedToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result;
                // Uses the same status-then-value order as AssociateToSketch. A nonzero status
                // throws before the read flag is returned.
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_FoldedToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool foldedToggle = value;
                // A new folded setting is not remembered on the managed side. The next read of
                // FoldedToggle fetches it again from the native builder.
                int __result = JA_SKETCH_SECTION_LINE_BUILDER_set_FoldedToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), foldedToggle);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        
        
        /// <summary>
        /// The parent view builder
        /// 
        /// </summary>        
        public NXOpen.Drawings.ParentViewBuilder ParentView
        {
            
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result;
                // Unlike the scalar getters, this native call hands back a raw pointer to a child
                // builder rather than a value.
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_ParentView(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get to reach the
                // managed wrapper. The cast throws InvalidCastException if the object found is not
                // a ParentViewBuilder.
                return (NXOpen.Drawings.ParentViewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
            
        }
        
        
        /// <summary>
        /// Indicates whether or not the direction of the section line is reversed.
        /// 
        /// </summary>        
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result;
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                // Only a flag is sent. The wrapper keeps no copy, so each later read of
                // ReverseDirection asks the native builder again.
                int __result = JA_SKETCH_SECTION_LINE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary>
        /// The section line type
        /// 
        /// </summary>        
        public NXOpen.Drawings.SketchSectionLineBuilder.SectionLineTypes SectionLineType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SketchSectionLineBuilder.SectionLineTypes __result;
                // The enum is read straight into SectionLineTypes through the out parameter. The
                // native integer must therefore match that enum's member order.
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_SectionLineType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SketchSectionLineBuilder.SectionLineTypes sectionLineType = value;
                // There is no range check. An integer cast to SectionLineTypes that names no
                // member, for example 7, still reaches the native call, and only a nonzero status
                // stops it.
                int __result = JA_SKETCH_SECTION_LINE_BUILDER_set_SectionLineType(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionLineType);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        
        
        /// <summary>
        /// The section view type
        /// 
        /// </summary>        
        public NXOpen.Drawings.SketchSectionLineBuilder.Type SectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SketchSectionLineBuilder.Type __result;
                // Type is read the same way as SectionLineTypes. StandAlone is 0 and Derived is 1
                // by declaration order, and these are the numbers exchanged with the native side.
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SketchSectionLineBuilder.Type sectionType = value;
                // An undefined Type value is not filtered here either. It goes to native code as
                // is.
                int __result = JA_SKETCH_SECTION_LINE_BUILDER_set_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionType);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary>
        /// The section line settings builder.
        /// 
        /// </summary>        
        public NXOpen.Drawings.SectionLineSettingsBuilder Settings
        {
            
            get
            {
                // Settings, ParentView, SketchSection and SourceView have getters only. The
                // builder hands out these sub-objects and offers no way to replace them.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result;
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_Settings(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                // Each read runs a fresh lookup from the returned pointer. This class does not
                // cache the resulting SectionLineSettingsBuilder.
                return (NXOpen.Drawings.SectionLineSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
            
        }
        
        
        /// <summary>
        /// The section object
        /// 
        /// </summary>        
        public Section SketchSection
        {
            
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result;
                // Like ParentView and Settings, the section is returned as a native pointer and
                // resolved through NXObjectManager.Get, then cast to Section.
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_SketchSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
            
        }
        
        
        /// <summary>
        /// The view on which to place the sketch section line<br/>
        /// </summary>        
        public NXOpen.Drawings.SelectDraftingView SourceView
        {
            
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result;
                int __result1 = JA_SKETCH_SECTION_LINE_BUILDER_get_SourceView(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                // This is the only lookup in the class that also passes a class name string to
                // NXObjectManager.Get. Keep that string in step with the cast if the type is ever
                // renamed.
                return (NXOpen.Drawings.SelectDraftingView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.Drawings.SelectDraftingView");
            }
            
        }
        /// <summary>
        /// Represents the section line type <br/>
        /// 
        ///                       </summary>
        public enum SectionLineTypes
        {
            /// <summary>
            /// A simple or stepped section line
            /// </summary>
            SimpleStepped,
            /// <summary>
            /// A half section line
            /// </summary>
            Half,
            /// <summary>
            /// A point-to-point section line
            /// </summary>
            PoinToPoint
            };
        
        /// <summary>
        /// Represents the section view type<br/>
        ///                       </summary>
        public enum Type
        {
            /// <summary>
            /// Stand alone section view
            /// </summary>
            StandAlone,
            /// <summary>
            /// Derived section view
            /// </summary>
            Derived
            };
        /// <summary>
        /// All imports bind to libdraw with Cdecl and an X-prefixed entry point, and the managed
        /// name drops the X, so EntryPoint must be edited when a native symbol changes. Each import
        /// returns an int status, which callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_sketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_sketch(System.IntPtr builder, Tag sketch);
    
        /// <summary>
        /// U1 marshals the out bool as a single byte, so the native function is read as writing one
        /// byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_AssociateToSketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_AssociateToSketch(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associateToSketch);
    
        /// <summary>
        /// Setter imports take the value by value and have no out parameter. The returned status is
        /// their only result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_AssociateToSketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_AssociateToSketch(System.IntPtr builder, bool associateToSketch);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_FoldedToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_FoldedToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool foldedToggle);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_FoldedToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_FoldedToggle(System.IntPtr builder, bool foldedToggle);
    
        /// <summary>
        /// The out IntPtr receives a handle that ParentView converts. The import itself does no
        /// type checking.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_ParentView", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_ParentView(System.IntPtr builder, out System.IntPtr parentView);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_ReverseDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_ReverseDirection(System.IntPtr builder, bool reverseDirection);
    
        /// <summary>
        /// SectionLineTypes crosses as its underlying int, by declaration order: SimpleStepped 0,
        /// Half 1, PoinToPoint 2. Reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_SectionLineType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_SectionLineType(System.IntPtr builder, out NXOpen.Drawings.SketchSectionLineBuilder.SectionLineTypes sectionLineType);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_SectionLineType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_SectionLineType(System.IntPtr builder, NXOpen.Drawings.SketchSectionLineBuilder.SectionLineTypes sectionLineType);
    
        /// <summary>
        /// Type also crosses as an int, with StandAlone 0 and Derived 1. The same ordering rule
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_SectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_SectionType(System.IntPtr builder, out NXOpen.Drawings.SketchSectionLineBuilder.Type sectionType);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_SectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_SectionType(System.IntPtr builder, NXOpen.Drawings.SketchSectionLineBuilder.Type sectionType);
    
        /// <summary>
        /// The Settings, SketchSection and SourceView imports all return their object through an
        /// out IntPtr, which the matching property converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_Settings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_Settings(System.IntPtr builder, out System.IntPtr settings);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_SketchSection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_SketchSection(System.IntPtr builder, out System.IntPtr sketchSection);
    
        /// <summary>
        /// The parameter is named view. It receives the handle that SourceView resolves into a
        /// SelectDraftingView.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_SourceView", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_SourceView(System.IntPtr builder, out System.IntPtr view);
    
    }
}
