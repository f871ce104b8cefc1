/*
 * Exposes a native general-arrangement view builder as typed managed properties and methods, each
 * a thin pass-through. Every member follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the matching exported native function, called with the handle
 * JAM.Lookup gives for this object's Tag. Any nonzero return code is turned into an NXException.
 * Plain settings such as scale, offsets, enums and names cross as values or converted text, while
 * object settings cross as tags, with null sent as Tag.Null. Read-only properties hand back
 * sub-builders and selection objects held by the native builder, so changes are made on those
 * returned objects. Nothing is cached on the managed side: every read goes back to the native
 * builder.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drawings;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Derives from Builder and declares no fields of its own; all the state it reads and writes
    /// lives behind the inherited Tag, and this class only adds typed accessors over it.
    /// </summary>
    public class GeneralArrangementViewBuilder : Builder
    {
        /// <summary>
        /// Every import below binds one exported entry point by its exact name, using the Cdecl
        /// convention and ANSI string marshalling. Each returns an int status, and the callers
        /// treat only zero as success. SuppressUnmanagedCodeSecurity skips the runtime's stack walk
        /// for unmanaged-code permission on each call. This export takes both coordinates together,
        /// so x and y always reach the native side in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetViewPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetViewPosition(IntPtr builder, double xPosition, double yPosition);
        /// <summary>
        /// Returns the names as a count plus one native pointer to text; the managed caller turns
        /// the pair into a string array with JAM.ToStringArrayFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_GetSelectedModelViewNames")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_GetSelectedModelViewNames(IntPtr builder, out int numModelViewNames, out IntPtr modelViewNames);
        /// <summary>
        /// Takes an array of native text pointers built by JAM.ToTextArray, together with its
        /// length; the managed caller frees that array once this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetSelectedModelViewNames")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetSelectedModelViewNames(IntPtr builder, int numModelViewNames, IntPtr[] modelViewNames);
        /// <summary>
        /// The enum crosses as its underlying int, so the native side reads and writes the numbers
        /// declared in ViewAlignmentType, not the names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_AlignmentType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_AlignmentType(IntPtr builder, out GeneralArrangementViewBuilder.ViewAlignmentType alignmentType);
        /// <summary>
        /// Passed by value as the enum's integer, so reordering or renumbering ViewAlignmentType
        /// would change what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_AlignmentType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_AlignmentType(IntPtr builder, GeneralArrangementViewBuilder.ViewAlignmentType alignmentType);
        /// <summary>
        /// Sub-builder accessors like this one return a raw pointer rather than a Tag, so the
        /// managed getter must resolve it through JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Decks")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Decks(IntPtr builder, out IntPtr decks);
        /// <summary>
        /// Object-valued settings such as the drawing sheet cross as a Tag, so the getter can pass
        /// the result straight to NXObjectManager with no Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_DrawingSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_DrawingSheet(IntPtr builder, out Tag drawingSheet);
        /// <summary>
        /// Takes the sheet as a Tag; the managed setter substitutes Tag.Null when the assigned
        /// sheet is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_DrawingSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_DrawingSheet(IntPtr builder, Tag drawingSheet);
        /// <summary>
        /// The end frame crosses as a Tag of any NXObject; no narrower type is enforced at this
        /// boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrame")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrame(IntPtr builder, out Tag endFrame);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrame")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrame(IntPtr builder, Tag endFrame);
        /// <summary>
        /// The offset crosses as a plain double, out on read and by value on write, with no
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrameOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrameOffset(IntPtr builder, out double endFrameOffset);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrameOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrameOffset(IntPtr builder, double endFrameOffset);
        /// <summary>
        /// Returns a pointer to a selection object, which the getter wraps as SelectNXObject after
        /// a Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_FrameAlignment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_FrameAlignment(IntPtr builder, out IntPtr frameAlignment);
        /// <summary>
        /// Written straight into an InheritedPMISourceOption out variable, so the native integer
        /// becomes the enum value with no range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_InheritedPMISource")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_InheritedPMISource(IntPtr builder, out GeneralArrangementViewBuilder.InheritedPMISourceOption inheritedPMISource);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_InheritedPMISource")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_InheritedPMISource(IntPtr builder, GeneralArrangementViewBuilder.InheritedPMISourceOption inheritedPMISource);
        /// <summary>
        /// Returns a pointer to a drafting-view selection object, which is resolved and wrapped in
        /// the same way as the frame alignment.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_MasterView")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_MasterView(IntPtr builder, out IntPtr masterView);
        /// <summary>
        /// This entry point is spelled get_placement in lower case while the managed property is
        /// Placement; the string must match the export exactly or binding fails at first call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_placement(IntPtr builder, out IntPtr placement);
        /// <summary>
        /// Scale crosses as a raw double in both directions; any limits on it are applied only on
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Scale(IntPtr builder, out double scale);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_Scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_Scale(IntPtr builder, double scale);
        /// <summary>
        /// Returns a pointer to the structure selection sub-builder, resolved with Lookup before
        /// wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectStructures")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectStructures(IntPtr builder, out IntPtr selectStructures);
        /// <summary>
        /// Returns a pointer to a list of modeling-view selections. This is a separate export from
        /// the name-array functions above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectedModelView")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectedModelView(IntPtr builder, out IntPtr selectedModelView);
        /// <summary>
        /// The source part comes back as a Tag, which the getter passes to NXObjectManager with no
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SourcePart")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SourcePart(IntPtr builder, out Tag sourcePart);
        /// <summary>
        /// Accepts Tag.Null when the managed setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_SourcePart")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_SourcePart(IntPtr builder, Tag sourcePart);
        /// <summary>
        /// Same shape as the end-frame export: a Tag for any NXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrame")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrame(IntPtr builder, out Tag startFrame);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrame")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrame(IntPtr builder, Tag startFrame);
        /// <summary>
        /// Same shape as the end-frame offset: a double passed out on read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrameOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrameOffset(IntPtr builder, out double startFrameOffset);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrameOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrameOffset(IntPtr builder, double startFrameOffset);
        /// <summary>
        /// The creation mode crosses as the ViewCreationType integer, 0 or 1 for the declared
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewCreation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewCreation(IntPtr builder, out GeneralArrangementViewBuilder.ViewCreationType viewCreation);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewCreation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewCreation(IntPtr builder, GeneralArrangementViewBuilder.ViewCreationType viewCreation);
        /// <summary>
        /// The direction crosses as the ViewDirectionType integer, 0 through 6 for the declared
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewDirection(IntPtr builder, out GeneralArrangementViewBuilder.ViewDirectionType viewDirection);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewDirection(IntPtr builder, GeneralArrangementViewBuilder.ViewDirectionType viewDirection);
        /// <summary>
        /// The view name comes back as a native text pointer, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewName(IntPtr builder, out IntPtr viewName);
        /// <summary>
        /// Takes a native text pointer that the managed setter allocates with JAM.ToText and frees
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewName(IntPtr builder, IntPtr viewName);
        /// <summary>
        /// Returns a pointer to the view style sub-builder, resolved with Lookup before wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewStyle(IntPtr builder, out IntPtr viewStyle);
        /// <summary>
        /// The view type is text, handled like the view name in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewType(IntPtr builder, out IntPtr viewType);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewType(IntPtr builder, IntPtr viewType);

        /// <summary>
        /// Takes no arguments and sets no state, since everything this class uses comes through the
        /// inherited Tag. Being protected internal, it cannot be called by outside client code.
        /// </summary>
        protected internal GeneralArrangementViewBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Unlike most getters, this writer passes the feature string to StartCall before setting
        /// the license context, like every setter in the class.
        /// </summary>
        public void SetViewPosition(double xPosition, double yPosition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup maps this object's Tag to the native handle the export expects. A nonzero
            // status becomes an NXException through NXException.Create, so the caller never
            // continues after a failed write.
            int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetViewPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), xPosition, yPosition);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Reads the chosen model view names as a fresh managed array built from the native count
        /// and text pointer.
        /// </summary>
        public void GetSelectedModelViewNames(out String[] modelViewNames)
        {
            // Reading passes no feature string to StartCall, unlike the matching setter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numModelViewNames;
            // Starts at IntPtr.Zero so the local holds a known value before the native call fills
            // it.
            IntPtr modelViewNames_native = IntPtr.Zero;
            int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_GetSelectedModelViewNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out numModelViewNames, out modelViewNames_native);
            // The status is checked before conversion, so after a failed call the native pointer
            // is never read and the exception propagates instead.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The native count sizes the result; for example, a count of three produces a
            // three-element string array read from the single returned pointer, and a count of
            // zero produces an empty one.
            modelViewNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numModelViewNames, modelViewNames_native);
        }
        /// <summary>
        /// modelViewNames must not be null, because its Length is read to supply the count; an
        /// empty array sends a count of zero.
        /// </summary>
        public void SetSelectedModelViewNames(String[] modelViewNames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] modelViewNames_native;
            // Each managed string becomes a native text buffer here. This method holds those
            // buffers until FreeTextArray releases them after the call.
            modelViewNames_native = NXOpen.Utilities.JAM.ToTextArray(modelViewNames);
            int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetSelectedModelViewNames(NXOpen.Utilities.JAM.Lookup(this.Tag), modelViewNames.Length, modelViewNames_native);
            // Freed before the status check, so the native buffers are released whether the call
            // succeeded or returned an error.
            NXOpen.Utilities.JAM.FreeTextArray(modelViewNames_native);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Round-trips a ViewAlignmentType through the native builder. The getter calls StartCall
        /// with no argument; the setter passes the feature string.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewAlignmentType AlignmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralArrangementViewBuilder.ViewAlignmentType alignmentType;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_AlignmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignmentType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return alignmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralArrangementViewBuilder.ViewAlignmentType alignmentType = value;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_AlignmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), alignmentType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only: decks are edited through the returned DeckListBuilder rather than by
        /// assigning this property. Unlike most getters, this one passes the feature string to
        /// StartCall.
        /// </summary>
        public DeckListBuilder Decks
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr decks;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Decks(NXOpen.Utilities.JAM.Lookup(this.Tag), out decks);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The raw pointer becomes a tag through JAM.Lookup, NXObjectManager supplies the
                // managed object, and the result is cast to DeckListBuilder. A wrapper of any
                // other type would make this cast throw InvalidCastException.
                return (DeckListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(decks));
            }
        }
        /// <summary>
        /// Gets or sets the drawing sheet the view belongs to; reading uses no feature string,
        /// writing does.
        /// </summary>
        public NXOpen.Drawings.DrawingSheet DrawingSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag drawingSheet;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_DrawingSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingSheet);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The export already yields a Tag, so it goes to NXObjectManager.Get directly with
                // no Lookup before the cast to DrawingSheet.
                return (NXOpen.Drawings.DrawingSheet)NXOpen.Utilities.NXObjectManager.Get(drawingSheet);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.DrawingSheet drawingSheet = value;
                // A null sheet is sent as Tag.Null, so assigning null reaches the native setter
                // instead of failing here on the Tag access.
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_DrawingSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingSheet == null ? Tag.Null : drawingSheet.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Typed as the general NXObject, so no type check is made on the managed side; any
        /// rejection of an unsuitable object comes back only as a native error code.
        /// </summary>
        public NXObject EndFrame
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag endFrame;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), out endFrame);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The tag is wrapped by NXObjectManager and cast to NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(endFrame);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject endFrame = value;
                // Null is mapped to Tag.Null before the call, as in the other object-valued
                // setters.
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), endFrame == null ? Tag.Null : endFrame.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// A plain double passed by value in both directions, with no range check here; any limits
        /// are reported only through the native status.
        /// </summary>
        public double EndFrameOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endFrameOffset;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrameOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out endFrameOffset);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return endFrameOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endFrameOffset = value;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrameOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), endFrameOffset);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only selection object: the caller makes its selection on the returned
        /// SelectNXObject rather than assigning this property.
        /// </summary>
        public SelectNXObject FrameAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr frameAlignment;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_FrameAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out frameAlignment);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The type name passed with the looked-up tag matches the SelectNXObject the
                // result is cast to.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frameAlignment), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Round-trips an InheritedPMISourceOption. The value read back is whatever integer the
        /// native side wrote, cast into the enum.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.InheritedPMISourceOption InheritedPMISource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralArrangementViewBuilder.InheritedPMISourceOption inheritedPMISource;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_InheritedPMISource(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritedPMISource);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return inheritedPMISource;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralArrangementViewBuilder.InheritedPMISourceOption inheritedPMISource = value;
                // The enum goes to the native setter as its declared integer; for example,
                // FromSourcePart is sent as 6.
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_InheritedPMISource(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritedPMISource);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only drafting-view selection; selections are made on the returned
        /// SelectDraftingView object.
        /// </summary>
        public NXOpen.Drawings.SelectDraftingView MasterView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr masterView;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_MasterView(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterView);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The type name passed with the looked-up tag matches the SelectDraftingView the
                // result is cast to.
                return (NXOpen.Drawings.SelectDraftingView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterView), "NXOpen.Drawings.SelectDraftingView");
            }
        }
        /// <summary>
        /// Returns the view placement sub-builder held by the native builder. The export behind it
        /// is the lower-case get_placement.
        /// </summary>
        public NXOpen.Drawings.ViewPlacementBuilder Placement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr placement;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), out placement);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Pointer to tag through Lookup, then wrapped and cast to ViewPlacementBuilder.
                return (NXOpen.Drawings.ViewPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placement));
            }
        }
        /// <summary>
        /// The scale passes through unchanged; for example, 0.01 reaches the native setter as 0.01.
        /// Zero or negative values are not filtered here, so only the native status can reject
        /// them.
        /// </summary>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale = value;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), scale);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only structure selection sub-builder. Like Decks, its getter passes the feature
        /// string to StartCall.
        /// </summary>
        public SelectStructuresBuilder SelectStructures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectStructures;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectStructures(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectStructures);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectStructuresBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectStructures));
            }
        }
        /// <summary>
        /// Selection list of modeling views, reached through a different export from the name array
        /// handled by GetSelectedModelViewNames and SetSelectedModelViewNames. Its getter also
        /// passes the feature string.
        /// </summary>
        public SelectModelingViewList SelectedModelView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectedModelView;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectedModelView(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedModelView);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The type name passed with the looked-up tag matches the SelectModelingViewList
                // the result is cast to.
                return (SelectModelingViewList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedModelView), "NXOpen.SelectModelingViewList");
            }
        }
        /// <summary>
        /// Typed as TaggedObject, the widest object type in this class. The getter returns
        /// NXObjectManager's result with no cast at all.
        /// </summary>
        public NXOpen.TaggedObject SourcePart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePart;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SourcePart(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePart);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return NXObjectManager.Get(sourcePart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.TaggedObject sourcePart = value;
                // Null is sent as Tag.Null; any other TaggedObject is sent by its Tag, with no
                // narrower type required.
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_SourcePart(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePart == null ? Tag.Null : sourcePart.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same contract as EndFrame: any NXObject may be assigned, null becomes Tag.Null, and
        /// validation happens only on the native side.
        /// </summary>
        public NXObject StartFrame
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag startFrame;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), out startFrame);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Wrapped by NXObjectManager and cast to NXObject, as with the end frame.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(startFrame);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject startFrame = value;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), startFrame == null ? Tag.Null : startFrame.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same contract as EndFrameOffset: a raw double with no managed-side range check.
        /// </summary>
        public double StartFrameOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startFrameOffset;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrameOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out startFrameOffset);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return startFrameOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startFrameOffset = value;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrameOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), startFrameOffset);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Selects between the two ViewCreationType members, sent and read as 0 or 1.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewCreationType ViewCreation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralArrangementViewBuilder.ViewCreationType viewCreation;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewCreation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return viewCreation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralArrangementViewBuilder.ViewCreationType viewCreation = value;
                // Written as the enum's integer; for example, SectionView reaches the native
                // setter as 1.
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), viewCreation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Round-trips a ViewDirectionType. The getter returns whatever integer the native side
        /// writes, cast into the enum.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewDirectionType ViewDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralArrangementViewBuilder.ViewDirectionType viewDirection;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return viewDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralArrangementViewBuilder.ViewDirectionType viewDirection = value;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), viewDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the view name as native text, converted on each access.
        /// </summary>
        public string ViewName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewName;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewName(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // ToStringFromText builds the managed string from the text pointer returned by the
                // export.
                return NXOpen.Utilities.JAM.ToStringFromText(viewName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string becomes a native text buffer that this setter holds only for
                // the duration of the call.
                IntPtr viewName = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewName(NXOpen.Utilities.JAM.Lookup(this.Tag), viewName);
                // Freed before the status check, so the buffer is released on both success and
                // failure.
                NXOpen.Utilities.JAM.TextFree(viewName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only view style sub-builder; style changes are made on the returned
        /// ViewStyleBuilder.
        /// </summary>
        public NXOpen.Drawings.ViewStyleBuilder ViewStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewStyle;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewStyle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Pointer to tag through Lookup, then wrapped and cast to ViewStyleBuilder.
                return (NXOpen.Drawings.ViewStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewStyle));
            }
        }
        /// <summary>
        /// A free-form string rather than an enum, so any text may be assigned; only the native
        /// status can reject a value.
        /// </summary>
        public string ViewType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewType;
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromText(viewType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converted to a native text buffer for the single call, following the same
                // pattern as ViewName.
                IntPtr viewType = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), viewType);
                // Released before the status check, so the buffer is released whether or not the
                // call failed.
                NXOpen.Utilities.JAM.TextFree(viewType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Members cross to and from the native builder as their declared integers, so each number
        /// must stay as written. NoChange is 0, which is also the value a default-initialized
        /// variable of this type holds.
        /// </summary>
        public enum InheritedPMISourceOption
        {
            NoChange = 0,
            None = 1,
            FromGARoot = 2,
            FromGAContainer = 3,
            FromGADrawing = 4,
            FromDeckContainers = 5,
            FromSourcePart = 6
        }
        /// <summary>
        /// Frame is 0, so a default-initialized variable of this type means frame alignment. Values
        /// read from the native side are cast in with no range check.
        /// </summary>
        public enum ViewAlignmentType
        {
            Frame = 0,
            Automatically = 1,
            NoAlignment = 2
        }
        /// <summary>
        /// Two creation modes numbered 0 and 1. An integer outside that range read back from the
        /// native side would still land in this enum, because enum casts are not checked.
        /// </summary>
        public enum ViewCreationType
        {
            ProjectView = 0,
            SectionView = 1
        }
        /// <summary>
        /// Six axis directions numbered 0 to 5 in positive and negative pairs, then Deck as 6. For
        /// example, YPositive is 2 and YNegative is 3, so each pair shares the same integer divided
        /// by two.
        /// </summary>
        public enum ViewDirectionType
        {
            XPositive = 0,
            XNegative = 1,
            YPositive = 2,
            YNegative = 3,
            ZPositive = 4,
            ZNegative = 5,
            Deck = 6
        }
    }
}
