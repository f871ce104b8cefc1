using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    using System;
    
    
    /// <summary>
    /// builder for draft aid
    /// To obtain an instance of this class, use the following functions:
    /// <para>
    /// - <see cref="NXOpen.Annotations.SimpleDraftingAidCollection.CreateDraftingNoteBuilder(NXOpen.Annotations.SimpleDraftingAid)"/>
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.SimpleDraftingAidCollection"/>
    /// <seealso cref="NXOpen.Annotations.SimpleDraftingAidCollection.CreateDraftingNoteBuilder(NXOpen.Annotations.SimpleDraftingAid)"/>
    public  partial class DraftingNoteBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Enum Thicknesses for <see cref="NXOpen.Annotations.DraftingNoteBuilder"/> 
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.DraftingNoteBuilder"/>
        public enum ThicknessTypes
        {
                /// <summary>
                /// Medium Thickness
                /// </summary>
                Medium = 0,

                /// <summary>
                /// Thick Thickness
                /// </summary>
                Thick = 1
        }

        /// <summary>
        /// Enum TextAlign for <see cref="NXOpen.Annotations.DraftingNoteBuilder"/> 
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.DraftingNoteBuilder"/>
        public enum TextAlign
        {
                /// <summary>
                /// Align to the top of the topmost character
                /// </summary>
                Top = 0,

                /// <summary>
                /// Align to the middle of the characters
                /// </summary>
                Middle = 1,

                /// <summary>
                /// Align to the bottom of bottom most character
                /// </summary>
                Bottom = 2,

                /// <summary>
                /// Align to the maximum bottom possible
                /// </summary>
                BelowbottomExtToMax = 3,

                /// <summary>
                /// Align to the maximum bottom possible and add an underline
                /// </summary>
                BelowbottomExtToMaxUnderline = 4,

                /// <summary>
                /// Align to the minimum bottom possible
                /// </summary>
                Belowbottom = 5,

                /// <summary>
                /// Align to the minimum bottom possible and add an underline
                /// </summary>
                BelowbottomUnderline = 6,

                /// <summary>
                /// Align to the maximum top possible
                /// </summary>
                BelowTopExtToMax = 7,

                /// <summary>
                /// Align to the maximum top possible and add an underline
                /// </summary>
                BelowTopExtToMaxUnderline = 8,

                /// <summary>
                /// Align to the minimum top possible
                /// </summary>
                BelowTop = 9,

                /// <summary>
                /// Align to the minimum top possible and add an underline
                /// </summary>
                BelowTopUnderline = 10
        }

        #region Overloaded methods
        #region Native method: InheritProperties
        /// <summary>
        /// Note-builder calls go to libpmi, not to libdraftingimageja.
        /// </summary>
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_inherit_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_inherit_properties(IntPtr builder, NXOpen.Tag annotation, int recordNumber);
        #endregion
        
        #region Native method: ForeshorteningSymbol
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_ForeshorteningSymbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        #endregion
        
        #region Native method: Inherit
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_inherit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_get_inherit(IntPtr builder, out IntPtr inherit);
        #endregion
        
        #region Native method: Leader
        /// <summary>
        /// Each sub-builder getter returns an object that the note builder owns, resolved through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_leader")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_get_leader(IntPtr builder, out IntPtr leader);
        #endregion
        
        #region Native method: Origin
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_get_origin(IntPtr builder, out IntPtr origin);
        #endregion
        
        #region Native method: Style
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_get_style(IntPtr builder, out IntPtr style);
        #endregion
        
        #region Native method: Text
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_get_text(IntPtr builder, out IntPtr text);
        #endregion
        
        #region Native method: TextAlignment
        /// <summary>
        /// TextAlign is marshalled as its underlying int, so the enum values 0 through 10 must
        /// match the native numbering.
        /// </summary>
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_TextAlignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_get_TextAlignment(IntPtr builder, out TextAlign textAlignment);
        #endregion
        
        #region Native method: TextAlignment
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_set_TextAlignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_set_TextAlignment(IntPtr builder, TextAlign textAlignment);
        #endregion
        
        #region Native method: VerticalText
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_vertical_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_get_vertical_text(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool verticalText);
        #endregion
        
        #region Native method: VerticalText
        /// <summary>
        /// Unlike the getter, the setter's bool has no U1 marshalling attribute, so it uses the
        /// default 4-byte bool marshalling.
        /// </summary>
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_NOTE_BUILDER_set_vertical_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_NOTE_BUILDER_set_vertical_text(IntPtr builder, bool verticalText);
        #endregion
        #endregion
        
        #region Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DraftingNoteBuilder() {}
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.InheritProperties is built from its other declaration in this class
        /// <summary>
        /// Attribute value propagation. Acquire attribute value from other annotation object for builder's corresponding attribute value
        /// </summary>
        /// <param name="annotation">annotation acquired from</param>
        /// <param name="recordNumber">record number for the attribute set to acquire</param>
        public void InheritProperties(NXOpen.Annotations.SimpleDraftingAid annotation, int recordNumber)
        {
            JAM.StartCall();
            // A null annotation is sent as Tag.Null, while the annotation's tag is passed directly
            // and the builder goes through JAM.Lookup.
            int __result = JA_DRAFTING_NOTE_BUILDER_inherit_properties(JAM.Lookup(this.Tag), annotation == null ? (NXOpen.Tag)NXOpen.Tag.Null : annotation.Tag, recordNumber);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.ForeshorteningSymbol is built from its other declaration in this class
        /// <summary>
        /// Foreshortening Symbol
        /// </summary>
        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get { JAM.StartCall(); IntPtr __result;
             int __retval = JA_DRAFTING_NOTE_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return (NXOpen.Annotations.ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(__result)); }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.Inherit is built from its other declaration in this class
        /// <summary>
        /// Inherit
        /// </summary>
        public NXOpen.SelectDisplayableObject Inherit
        {
            get { JAM.StartCall(); IntPtr __result;
             int __retval = JA_DRAFTING_NOTE_BUILDER_get_inherit(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             // A type name is passed because the selection object is resolved as an interface-like
             // wrapper, not through its runtime class.
             return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.SelectDisplayableObject"); }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.Leader is built from its other declaration in this class
        /// <summary>
        /// Leader
        /// </summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get { JAM.StartCall(); IntPtr __result;
             int __retval = JA_DRAFTING_NOTE_BUILDER_get_leader(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return (NXOpen.Annotations.LeaderBuilder)NXObjectManager.Get(JAM.Lookup(__result)); }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.Origin is built from its other declaration in this class
        /// <summary>
        /// Origin
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get { JAM.StartCall(); IntPtr __result;
             int __retval = JA_DRAFTING_NOTE_BUILDER_get_origin(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(__result)); }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.Style is built from its other declaration in this class
        /// <summary>
        /// Style
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get { JAM.StartCall(); IntPtr __result;
             int __retval = JA_DRAFTING_NOTE_BUILDER_get_style(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(__result)); }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.Text is built from its other declaration in this class
        /// <summary>
        /// textbox
        /// </summary>
        public NXOpen.Annotations.TextWithEditControlsBuilder Text
        {
            get { JAM.StartCall(); IntPtr __result;
             int __retval = JA_DRAFTING_NOTE_BUILDER_get_text(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return (NXOpen.Annotations.TextWithEditControlsBuilder)NXObjectManager.Get(JAM.Lookup(__result)); }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.TextAlignment is built from its other declaration in this class
        /// <summary>
        /// Text alignment option
        /// </summary>
        public NXOpen.Annotations.DraftingNoteBuilder.TextAlign TextAlignment
        {
             
             // The getter names the drafting, cam_base and insp_programming licenses; the setter
             // adds geometric_tol, so the read and write license sets are different.
             get { JAM.StartCall(new String[]{"drafting", "cam_base", "insp_programming"}); NXOpen.Annotations.DraftingNoteBuilder.TextAlign __result;
             int __retval = JA_DRAFTING_NOTE_BUILDER_get_TextAlignment(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return __result; }
             // The value is passed without a range check, so an integer cast to TextAlign that is
             // outside 0 to 10 reaches the native side unchanged.
             set { JAM.StartCall(new String[]{"drafting", "geometric_tol", "cam_base", "insp_programming"}); NXOpen.Annotations.DraftingNoteBuilder.TextAlign __value = value;
             int __result = JA_DRAFTING_NOTE_BUILDER_set_TextAlignment(JAM.Lookup(this.Tag), __value);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            } }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.VerticalText is built from its other declaration in this class
        /// <summary>
        /// VerticalText
        /// </summary>
        public bool VerticalText
        {
             
             // Reading VerticalText names no license, but setting it names the same four licenses
             // as the TextAlignment setter.
             get { JAM.StartCall(); bool __result;
             int __retval = JA_DRAFTING_NOTE_BUILDER_get_vertical_text(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return __result; }
             // The setter checks the status and throws on failure before the call returns.
             set { JAM.StartCall(new String[]{"drafting", "geometric_tol", "cam_base", "insp_programming"}); bool __value = value;
             int __result = JA_DRAFTING_NOTE_BUILDER_set_vertical_text(JAM.Lookup(this.Tag), __value);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            } }
        }
#endif
    }
}
