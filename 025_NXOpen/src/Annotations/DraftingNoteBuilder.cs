/*
 * Drives the creation or editing of a drafting note by exposing its native sub-builders and a few
 * note-level settings. The leader, origin, style, text, inherit and foreshortening getters each
 * resolve this builder's tag to a native handle, fetch a child handle and wrap it as a managed
 * object, so scripts configure the note through those children. InheritProperties copies attribute
 * and text settings from an existing annotation, selected by a record number, into this builder.
 * TextAlignment and VerticalText are read-write settings stored on the native side; their setters
 * pass explicit license module lists to StartCall, and every call throws NXException on a nonzero
 * native status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a @link NXOpen.Annotations.DraftingNote @endlink  builder <br>  Use DraftingNoteBuilder to edit an existing note or create a new one.</br> 
    /// <br> Created in NX5.0.0  </br> 
    /// </summary>
    public partial class DraftingNoteBuilder : Builder
    {
        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.DraftingNoteBuilder is built from its other declaration in this class
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct a note
        /// builder directly.
        /// </summary>
        protected internal DraftingNoteBuilder () {}
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds no state of its own; the method does nothing beyond calling the Builder base
        /// initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Implementation

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_inherit_properties is built from its other declaration in this class
        /// <summary>
        /// Takes the builder handle, the source annotation's tag and the record number as a plain
        /// int. The managed side does no range check, so any value reaches the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_inherit_properties", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_inherit_properties
        (
            IntPtr builder,
            Tag annotation,
            int recordNumber
        );
#endif

        /// <summary>
        /// Inherits attribute and text properties of an existing drafting note, GD&amp;T symbol, SFA symbol, or weld symbol.
        /// </summary>
        /// <param name="annotation">The annotation to be inherited from.</param>
        /// <param name="recordNumber"> Specifies a record from a GD&amp;T (22), SFA (24), or weld symbol (25).
        /// <br> The record numbers for GD&amp;T are listed in Customer Defaults "Geometric Tolerance Record Types.pdf"</br> 
        /// <br> 20 Feature control frame name</br> 
        /// <br> 21 Feature control frame 1st tolerance value</br> 
        /// <br> 22  Feature control frame 2d tolerance value</br> 
        /// <br> 23 Feature control frame tolerance/control symbols</br> 
        /// <br> 24 Feature control frame primary datum modifier</br> 
        /// <br> 25 Feature control frame secondary datum modifier</br> 
        /// <br> 26 Feature control frame tertiary datum modifier</br> 
        /// <br> 27 Feature control frame general modifier (ANSI concentricity)</br> 
        /// <br> 28 Feature control frame general modifier (line modifier, ISO-84)</br> 
        /// <br> The record numbers for SFA are listed in Customer Defaults "Surface Roughness Record Types.pdf"</br> 
        /// <br> 16 System leader</br> 
        /// <br> 17 Lay symbol</br> 
        /// <br> 18 Primary layout quadrant</br> 
        /// <br> 19 Secondary layout quadrant</br> 
        /// <br> 21 4th annotation in 3x3</br> 
        /// <br> 22 5th annotation in 3x3</br> 
        /// <br> 23 6th annotation in 3x3</br> 
        /// <br> 24 7th annotation in 3x3</br> 
        /// <br> 25 8th annotation in 3x3</br> 
        /// <br> 26 9th annotation in 3x3</br> 
        /// <br> 27  Lay tilde symbol</br> 
        /// <br> 28 Top lay symbol</br> 
        /// <br> 29 Bottom lay symbol</br> 
        /// <br> The record numbers for Weld are listed in Customer Defaults "Weld Record Types.pdf"</br> 
        /// <br> 16 System leader</br> 
        /// <br> 17 Lay symbol (Weld)</br> 
        /// <br> 18 Primary layout quadrant</br> 
        /// <br> 19 Secondary layout quadrant</br> 
        /// <br> 20 Weld symbol surround symbol</br> 
        /// <br> 21 weld symbol all around symbol</br> 
        /// <br> 22 weld symbol field weld symbol</br> 
        /// <br> 23 weld symbol melt-thru symbol</br> 
        /// <br> 24 weld symbol arrow side symbol</br> 
        /// <br> 25 weld symbol arrow side joint symbol</br> 
        /// <br> 26 weld symbol arrow side size symbol</br> 
        /// <br> 27 weld symbol arrow side finish symbol</br> 
        /// <br> 28 weld symbol arrow side flush and convex symbol</br> 
        /// <br> 29 weld symbol arrow side contour symbol</br> 
        /// <br> 30 weld symbol arrow side parent-material symbol</br> 
        /// <br> 31 weld symbol arrow side melt-thru symbol</br> 
        /// <br> 32 weld symbol arrow side arrow side based symbol</br> 
        /// <br> 33 weld symbol arrow side arrow-side field weld symbol</br> 
        /// <br> 34 weld symbol arrow side arrow-side all around symbol</br> 
        /// <br> 35 weld symbol arrow side other-side based symbol</br> 
        /// <br> 36 weld symbol arrow side other-side field weld symbol</br> 
        /// <br> 37 weld symbol arrow side other-side all around symbol</br> 
        /// <br> 38 weld symbol both sides symbol</br> 
        /// <br> 39 weld symbol both sides melt-thru symbol</br> 
        /// <br> 40 weld symbol both sides joint symbol</br> 
        /// <br> 41 weld symbol both sides arrow side size symbol</br> 
        /// <br> 42 weld symbol both sides arrow side finish symbol</br> 
        /// <br> 43 weld symbol both sides arrow side flush and convex symbol</br> 
        /// <br> 44 weld symbol both sides arrow side contour symbol</br> 
        /// <br> 45 weld symbol both sides arrow side parent-material symbol</br> 
        /// <br> 46 weld symbol both sides arrow side melt-thru symbol</br> 
        /// <br> 47 weld symbol both sides arrow side arrow-side based symbol</br> 
        /// <br> 48 weld symbol both sides arrow side arrow-side field weld symbol</br> 
        /// <br> 49 weld symbol both sides arrow side arrow-side all around symbol</br> 
        /// <br> 50 weld symbol both sides arrow side other-side based symbol</br> 
        /// <br> 51 weld symbol both sides arrow side other-side field weld symbol</br> 
        /// <br> 52 weld symbol both sides arrow side other-side all around symbol</br> 
        /// <br> 53 weld symbol both sides other-side size symbol</br> 
        /// <br> 54 weld symbol both sides other-side finish symbol</br> 
        /// <br> 55 weld symbol both sides other-side flush and convex symbol</br> 
        /// <br> 56 weld symbol both sides other-side contour symbol</br> 
        /// <br> 57 weld symbol both sides other-side parent-material symbol</br> 
        /// <br> 58 weld symbol both sides other-side arrow side based symbol</br> 
        /// <br> 59 weld symbol both sides other-side melt-thru symbol</br> 
        /// <br> 60 weld symbol both sides other-side arrow-side based symbol</br> 
        /// <br> 61 weld symbol both sides other-side arrow-side field weld symbol</br> 
        /// <br> 62 weld symbol both sides other-side arrow-side all around symbol</br> 
        /// <br> 63 weld symbol both sides other-side other-side based symbol</br> 
        /// <br> 64 weld symbol both sides other-side other-side field weld symbol</br> 
        /// <br> 65 weld symbol both sides other-side other-side all around symbol</br> 
        /// </param>
        /// <since>NX5.0.0</since>
        public void InheritProperties(
            SimpleDraftingAid annotation,
            int recordNumber
        )
        {
            // Record numbers mean different things for different source types. For example, 22 is
            // the second tolerance value of a feature control frame, but it is the fifth
            // annotation in the 3x3 layout for a surface finish symbol and the field weld symbol
            // for a weld. The number must therefore be paired with the matching kind of
            // annotation.
            JAM.StartCall();
            // A null annotation is sent as tag 0 instead of failing in managed code, which leaves
            // the native side to decide how to handle it. The builder goes through JAM.Lookup
            // while the annotation goes as its plain tag. Nothing is returned, so the thrown
            // NXException is the only failure signal.
            JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_inherit_properties(JAM.Lookup(Tag), annotation == null?(Tag)0:annotation.Tag, recordNumber);if (response != 0) {throw NXException.Create(response);}
        }

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_get_ForeshorteningSymbol is built from its other declaration in this class
        /// <summary>
        /// Writes a raw handle to the foreshortening symbol sub-builder into the out parameter; the
        /// managed getter turns it into an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_ForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_get_ForeshorteningSymbol
        (
            IntPtr builder,
            out IntPtr foreshorteningSymbolBuilder
        );
#endif

        /// <summary>
        /// Returns the foreshortening symbol builder for this note builder
        /// </summary>
        /// <returns>The first foreshortening symbol builder for this note builder</returns>
        /// <since>NX5.0.0</since>
        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            // The property is read-only and this class offers no setter; each access calls the
            // native library and returns whatever sub-builder it reports.
            get
            {
                // The status is checked first, then the handle goes through JAM.Lookup and
                // NXObjectManager.Get; the final cast throws InvalidCastException if the object is
                // of another type.
                IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_get_inherit is built from its other declaration in this class
        /// <summary>
        /// Returns the handle of the selection object exposed as Inherit; like the other
        /// sub-builder entries, it reports only a status code and leaves the handle in the out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_inherit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_get_inherit
        (
            IntPtr builder,
            out IntPtr inherit
        );
#endif

        /// <summary>
        /// Returns the inherit builder for  this drafting note
        /// </summary>
        /// <returns>The inherit builder for  this drafting note</returns>
        /// <since>NX5.0.0</since>
        public SelectDisplayableObject Inherit
        {
            // Returns a SelectDisplayableObject rather than a builder type, so scripts work with
            // it as a selection object.
            get
            {
                // Unlike the sibling getters, this one passes the managed type name as a second
                // argument to NXObjectManager.Get, and the result is then cast to
                // SelectDisplayableObject.
                IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_get_inherit(JAM.Lookup(Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(intPtr), "NXOpen.SelectDisplayableObject");
            }
        }

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_get_leader is built from its other declaration in this class
        /// <summary>
        /// Writes the leader sub-builder handle into the out parameter for the managed Leader
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_leader", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_get_leader
        (
            IntPtr builder,
            out IntPtr leader
        );
#endif

        /// <summary>
        /// Returns the leader builder for this drafting note
        /// </summary>
        /// <returns>The leader builder for this drafting note</returns>
        /// <since>NX5.0.0</since>
        public LeaderBuilder Leader
        {
            // Returns the leader sub-builder typed as LeaderBuilder; this class offers no setter
            // for it.
            get
            {
                // A nonzero status throws before the handle is used, so a failed native call never
                // passes an unset pointer to JAM.Lookup.
                IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_get_leader(JAM.Lookup(Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (LeaderBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_get_origin is built from its other declaration in this class
        /// <summary>
        /// Writes the origin sub-builder handle into the out parameter for the managed Origin
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_get_origin
        (
            IntPtr builder,
            out IntPtr origin
        );
#endif

        /// <summary>
        /// Returns the origin builder for this drafting note
        /// </summary>
        /// <returns>The origin builder for this drafting note</returns>
        /// <since>NX5.0.0</since>
        public OriginBuilder Origin
        {
            // Returns the origin sub-builder, cast to OriginBuilder, with no setter in this class.
            get
            {
                // Follows the same order as the other getters: license context first, native call
                // second, status check third, and wrapping only on success.
                IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_get_origin(JAM.Lookup(Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (OriginBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_get_style is built from its other declaration in this class
        /// <summary>
        /// Writes the style sub-builder handle into the out parameter for the managed Style getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_style", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_get_style
        (
            IntPtr builder,
            out IntPtr style
        );
#endif

        /// <summary>
        /// Returns the style builder for this drafting note
        /// </summary>
        /// <returns>The style builder for this drafting note</returns>
        /// <since>NX5.0.0</since>
        public StyleBuilder Style
        {
            // Returns the style sub-builder, cast to StyleBuilder; each access is a new native
            // call.
            get
            {
                // An object of another type under this handle would make the cast throw
                // InvalidCastException after the native call has already succeeded.
                IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_get_style(JAM.Lookup(Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (StyleBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_get_text is built from its other declaration in this class
        /// <summary>
        /// Writes the text sub-builder handle into the out parameter for the managed Text getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_get_text
        (
            IntPtr builder,
            out IntPtr text
        );
#endif

        /// <summary>
        /// Returns the text builder for this drafting note
        /// </summary>
        /// <returns>The text builder for this drafting note</returns>
        /// <since>NX5.0.0</since>
        public TextWithEditControlsBuilder Text
        {
            // The note's text is reached through this TextWithEditControlsBuilder; this class has
            // no property that holds the text itself.
            get
            {
                // Wraps the returned handle only after a zero status, in the same way as the
                // leader, origin and style getters.
                IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_get_text(JAM.Lookup(Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (TextWithEditControlsBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_get_TextAlignment is built from its other declaration in this class
        /// <summary>
        /// The enum travels as its underlying int, so native codes map to TextAlign by member
        /// order: Top is 0, Middle 1, Bottom 2, BelowbottomExtToMax 3, and so on up to
        /// BelowTopUnderline at 10.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_TextAlignment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_get_TextAlignment
        (
            IntPtr builder,
            out TextAlign textAlignment
        );
#endif

        /// <summary>
        /// Specifies the text vertical alignment within the note.
        /// </summary>
        ///<returns> &lt;dl&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.BelowbottomExtToMaxUnderline
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the bottom of the text is positioned at or just below the bottom of the dimensioned feature's symbol extents.This value is NX5.0.0 with annotations created using the 2002 Series release and later.
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.BelowbottomExtToMax
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the bottom of the text is positioned at or just below the bottom of the dimensioned feature's symbol extents.This value is NX5.0.0 with annotations created using the 2002 Series release and later.
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.Belowbottom
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the bottom of the text is positioned an the height of the text plus the gap from the bottom of the associated symbol's extents. Other options are Middle or Top.
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.BelowbottomUnderline
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the bottom of the text is positioned an the height of the text plus the gap from the bottom of the associated symbol's extents. Other options are Middle or Top.
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.BelowTopExtToMaxUnderline
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the top of the text is positioned above the ground line if no symbol is positioned above the ground line and the dimension value is positioned below ground line. The text and ground line are aligned if a symbol is positioned above the ground line and the dimension value is positioned below the ground line. The text and ground line are aligned if the symbol is not positioned above the ground line and the dimension value is positioned above ground line. Other options are Middle and Bottom. . This value is NX5.0.0 with annotations created using the 2002 Series release and later.
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.BelowTopExtToMax
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the top of the text is positioned above the ground line if no symbol is positioned above the ground line and the dimension value is positioned below ground line. The text and ground line are aligned if a symbol is positioned above the ground line and the dimension value is positioned below the ground line. The text and ground line are aligned if the symbol is not positioned above the ground line and the dimension value is positioned above ground line. Other options are Middle and Bottom. . This value is NX5.0.0 with annotations created using the 2002 Series release and later.
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.BelowTop
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the top of the text is positioned above the ground line if no symbol is positioned above the ground line and the dimension value is positioned below ground line. The text and ground line are aligned if a symbol is positioned above the ground line and the dimension value is positioned below the ground line. The text and ground line are aligned if the symbol is not positioned above the ground line and the dimension value is positioned above ground line. Other options are Middle and Bottom. .
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.BelowTopUnderline
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the top of the text is positioned above the ground line if no symbol is positioned above the ground line and the dimension value is positioned below ground line. The text and ground line are aligned if a symbol is positioned above the ground line and the dimension value is positioned below the ground line. The text and ground line are aligned if the symbol is not positioned above the ground line and the dimension value is positioned above ground line. Other options are Middle and Bottom. .
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.Middle
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the the text and ground line are aligned if no symbol is positioned above the ground line and the dimension value is positioned below ground line. The text is positioned midway between the ground line and the ground plane if a symbol is positioned above the ground line and the dimension value is positioned below the ground line. The text is positioned midway between the ground line and the ground plane if the symbol is not positioned above the ground line and the dimension value is positioned above ground line. Other options are Bottom and Top.
        /// &lt;/dd&gt;
        /// &lt;dt&gt; NX5.0.0 TextAlign.Top
        /// &lt;/dt&gt;
        /// &lt;dd&gt; the text is positioned half text height above the ground line if no symbol is positioned above the ground line and the dimension value is positioned below ground line.  The text and ground line are aligned if a symbol is positioned above the ground line and the dimension value is positioned below the ground line. The text and ground line are aligned if the symbol is not positioned above the ground line and the dimension value is positioned above ground line. Other options are Middle or Bottom.
        /// &lt;/dd&gt;
        /// &lt;/dl&gt; </returns>
        /// <since>NX5.0.0</since>
        public TextAlign TextAlignment
        {
            // Before the native read, StartCall receives the drafting, cam_base and
            // insp_programming module names, and then the license context is set.
            get
            {
                // The returned value is not validated, so a native code outside 0 to 10 would
                // still come back as an unnamed TextAlign value rather than raising an error.
                TextAlign textAlignment;JAM.StartCall(new string[] {"drafting", "cam_base", "insp_programming"});JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_get_TextAlignment(JAM.Lookup(Tag), out textAlignment);if (response != 0) {throw NXException.Create(response);}return textAlignment;
            }
            // StartCall receives the drafting, geometric_tol, cam_base and insp_programming module
            // names before the value is written on the native side.
            set
            {
                // The value is sent as is. A cast such as (TextAlign)42 passes straight to the
                // native call, and any rejection comes back as an NXException from the nonzero
                // status.
                TextAlign textAlignment = value;JAM.StartCall(new string[] {"drafting", "geometric_tol", "cam_base", "insp_programming"});JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_set_TextAlignment(JAM.Lookup(Tag), textAlignment);if (response != 0) {throw NXException.Create(response);}
            }
        }

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.TextAlign is built from its other declaration in this class
        /// <summary>
        ///  Specifies the alignment of the tolerance value within the symbol extents of the dimensioned feature.
        /// <br> Class Documentation for TextAlign: </br> </summary>
        public enum TextAlign
        {
            /// <summary> Text is above ground line </summary>
            Top,
            /// <summary> Text is in ground line </summary>
            Middle,
            /// <summary> Text is below ground line </summary>
            Bottom,
            ///<summary>
            /// align the <br> bottom</br>  of the text in  at or below the bottom of the symbol extents
            ///</summary>
            BelowbottomExtToMax,
            ///<summary>
            /// align the <br> bottom</br>  of the text in  at or below the bottom of the symbol extents and underline the text
            ///</summary>
            BelowbottomExtToMaxUnderline,
            ///<summary>
            /// align the <br> bottom</br>  of the text in  below the bottom of the symbol extents
            ///</summary>
            Belowbottom,
            ///<summary>
            /// align the <br> bottom</br>  of the text in  below the bottom of the symbol extents and underline the text
            ///</summary>
            BelowbottomUnderline,
            ///<summary>
            /// align the <br> top</br>   of text in  at or above the ground line
            ///</summary>
            BelowTopExtToMax,
            ///<summary>
            /// align the <br> top</br>  of text in  at or above the ground line and underline the text
            ///</summary>
            BelowTopExtToMaxUnderline,
            ///<summary>
            /// align the <br> top</br>  of text in  above the ground line
            ///</summary>
            BelowTop,
            ///<summary>
            /// align the <br> top</br>  of text in  above the ground line and underline the text
            ///</summary>
            BelowTopUnderline,
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_set_TextAlignment is built from its other declaration in this class
        /// <summary>
        /// This declaration follows the property that calls it; in C# the order of members in a
        /// class has no effect, and the setter binds to it by name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_set_TextAlignment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_set_TextAlignment
        (
            IntPtr builder,
            TextAlign textAlignment
        );
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.ThicknessTypes is built from its other declaration in this class
        /// <summary>
        /// Enum values which indicates  different symbol line thickness 
        /// </summary>
        public enum ThicknessTypes
        {
            /// <summary> medium  </summary>
            Medium,
            /// <summary> thick  </summary>
            Thick
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_get_vertical_text is built from its other declaration in this class
        /// <summary>
        /// The U1 attribute marshals verticalText as a single byte, where zero reads as false and
        /// any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_get_vertical_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_get_vertical_text
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool verticalText
        );
#endif

#if NXOPEN_REPEAT // repeat: DraftingNoteBuilder.JA_DRAFTING_NOTE_BUILDER_set_vertical_text is built from its other declaration in this class
        /// <summary>
        /// Takes the builder handle and the new flag; the managed setter calls it only after
        /// StartCall and SetLicenseContext.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_NOTE_BUILDER_set_vertical_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_NOTE_BUILDER_set_vertical_text
        (
            IntPtr builder,
            bool verticalText
        );
#endif

        /// <summary>
        /// Specifies whether text orientation is vertical or not.
        /// <br> Licensing requirements:  drafting ( "DRAFTING" ) or geometric_tol ( "GEOMETRIC_TOL" ) or cam_base ( "CAM_BASE" ) or insp_programming ( "INSP_PROGRAMMING" ) </br>
        /// </summary>
        /// <since>NX5.0.0</since>
        public bool VerticalText
        {
            // Reading calls StartCall with no module list and then returns the flag as the native
            // side reports it.
            get
            {
                bool verticalText;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_get_vertical_text(JAM.Lookup(Tag), out verticalText);if (response != 0) {throw NXException.Create(response);}return verticalText;
            }
            // Setting passes four license module names to StartCall, the same four listed in the
            // property's summary.
            set
            {
                // The new flag is passed through unchanged with no managed comparison, so
                // assigning the current value still makes a native call.
                bool verticalText = value;JAM.StartCall(new string[] {"drafting", "geometric_tol", "cam_base", "insp_programming"});JAM.SetLicenseContext();int response = JA_DRAFTING_NOTE_BUILDER_set_vertical_text(JAM.Lookup(Tag), verticalText);if (response != 0) {throw NXException.Create(response);}
            }
        }
        #endregion

    }
}
