/*
 * Wraps a native ship-drafting builder so managed code can configure a general arrangement drawing
 * view: its drawing sheet, frame range and offsets, direction, alignment, scale, name, type, PMI
 * source and position. Every accessor and SetViewPosition follow one sequence: start a JAM call,
 * resolve this builder's Tag to a native pointer with JAM.Lookup, call one entry point in
 * libshipdraftingja, and turn a nonzero return code into an NXException. Object results come back
 * as tags or pointers and are mapped to managed wrappers through NXObjectManager.Get. The class
 * declares no fields, so every value lives on the native side and each getter reads it back again.
 */
namespace NXOpen.Features.ShipDesign
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Exposes the native builder's settings as properties with no managed caching. The nested
    /// enums are marshalled as their integer values: InheritedPMISourceOption fixes its values
    /// explicitly from 0 to 5, while ViewAlignmentType, ViewCreationType and ViewDirectionType take
    /// implicit values from 0 in declaration order, so ViewDirectionType.Deck travels as 6 and
    /// ViewCreationType.SectionView as 1. Reordering or inserting a member in any of those three
    /// changes the integers sent to and read from the native library.
    /// </summary>
    public class GeneralArrangementViewBuilder : Builder
    {
        /// <summary>
        /// Represents the options for inherited PMI
        /// </summary>
        public enum InheritedPMISourceOption
        {
            /// <summary>
            /// Represents NoChange option for Inherited PMI
            /// </summary>
            NoChange = 0,

            /// <summary>
            /// Represents None option for Inherited PMI
            /// </summary>
            None = 1,

            /// <summary>
            /// Represents From GA ROOT option for Inherited PMI
            /// </summary>
            FromGARoot = 2,

            /// <summary>
            /// Represents From GA Container option for Inherited PMI
            /// </summary>
            FromGAContainer = 3,

            /// <summary>
            /// Represents From GA Drawing option for Inherited PMI
            /// </summary>
            FromGADrawing = 4,

            /// <summary>
            /// Represents From Source part option for Inherited PMI
            /// </summary>
            FromSourcePart = 5,
        }

        /// <summary>
        /// Represents types of Alignment in General Arrangement View
        /// </summary>
        public enum ViewAlignmentType
        {
            /// <summary>
            /// Represents Frame Alignment present in the ship structure
            /// </summary>
            Frame,

            /// <summary>
            /// Represents Automatically Use the frame alignment located in the structure through which the view passes the least
            /// </summary>
            Automatically,

            /// <summary>
            /// Represents No Alignment to use native settings
            /// </summary>
            NoAlignment,
        }

        /// <summary>
        /// Represents the type of views
        /// </summary>
        public enum ViewCreationType
        {
            /// <summary>
            /// Represents the Project view type
            /// </summary>
            ProjectView,

            /// <summary>
            /// Represents the Section view type
            /// </summary>
            SectionView,
        }

        /// <summary>
        /// Represents the Definitions of X, Y and Z axes. Among these, Deck containing XY coordinates.
        /// </summary>
        public enum ViewDirectionType
        {
            /// <summary>
            /// It represents the axis x
            /// </summary>
            XPositive,

            /// <summary>
            /// It represents the axis -x
            /// </summary>
            XNegative,

            /// <summary>
            /// It represents the axis y
            /// </summary>
            YPositive,

            /// <summary>
            /// It represents the axis -y
            /// </summary>
            YNegative,

            /// <summary>
            /// It represents the axis z
            /// </summary>
            ZPositive,

            /// <summary>
            /// It represents the axis -z
            /// </summary>
            ZNegative,

            /// <summary>
            /// The XYCoordinates
            /// </summary>
            Deck,
        }

        /// <summary>
        /// Each extern binds one native entry point with the Cdecl convention and ANSI strings, and
        /// the attribute skips the runtime's unmanaged-code security stack walk on every call. Each
        /// returns an int status where zero means success; results come back through out
        /// parameters, which the managed callers read only after checking that status.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetViewPosition")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetViewPosition(System.IntPtr builder, double xPosition, double yPosition);

        /// <summary>
        /// Set the X and Y position for General Arrangement view
        /// </summary>
        /// 
        ///<param name="xPosition">
        /// xPosition
        ///</param>
        ///<param name="yPosition">
        /// yPosition
        ///</param>
        public void SetViewPosition(double xPosition, double yPosition)
        {
            // Setters, and a few getters of nested objects, start the JAM call with this string
            // argument; getters of plain values call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // JAM.Lookup turns this builder's Tag into the native pointer. Both coordinates go by
            // value with no managed range check, so any double, including NaN or infinity, reaches
            // the native call unchanged.
            int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_SetViewPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), xPosition, yPosition);
            // A nonzero status becomes an exception built by NXException.Create from that code; on
            // success the method simply returns, with no value to report.
            if (ex != 0) {throw NXException.Create(ex);}
        }

        /// <summary>
        /// The alignment arrives through the out parameter as a raw integer: 0 reads as Frame, 1 as
        /// Automatically and 2 as NoAlignment, following the enum's implicit numbering.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_AlignmentType")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_AlignmentType(System.IntPtr builder, out NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewAlignmentType alignmentType);

        /// <summary>
        /// The setter counterpart takes the enum by value, so the same integer mapping applies in
        /// the other direction.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_AlignmentType")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_AlignmentType(System.IntPtr builder, NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewAlignmentType alignmentType);

        /// <summary>
        /// Reads and writes the alignment mode held by the native builder; nothing is stored in
        /// managed code, so a get after a set returns whatever the native side kept.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewAlignmentType AlignmentType
        {
            get 
            {
                // Plain value getters start the call without the string argument that the setter
                // below passes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewAlignmentType alignmentType;
                // The out local is used only after the status check, so a failed call throws
                // rather than returning whatever the out parameter held.
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_AlignmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignmentType);
                if (ex != 0) {throw NXException.Create(ex);}
                return alignmentType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewAlignmentType alignmentType = value;
                // C# does not range-check enums, so a cast value such as (ViewAlignmentType)7 is
                // not rejected here and reaches the native setter as 7; any refusal comes back
                // only as a nonzero status.
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_AlignmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), alignmentType);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Decks")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Decks(System.IntPtr builder, out System.IntPtr decks);

        /// <summary>
        /// Read-only access to the nested deck list builder; this getter passes the string argument
        /// to StartCall, unlike the plain value getters.
        /// </summary>
        public NXOpen.Features.ShipDesign.DeckListBuilder Decks
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                System.IntPtr decks;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Decks(NXOpen.Utilities.JAM.Lookup(this.Tag), out decks);
                if (ex != 0) {throw NXException.Create(ex);}
                // The native call yields a pointer, so JAM.Lookup first maps it to a Tag and
                // NXObjectManager.Get then returns the managed wrapper, cast to DeckListBuilder; a
                // wrapper of another type would make the cast throw InvalidCastException.
                return (NXOpen.Features.ShipDesign.DeckListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(decks));
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_DrawingSheet")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_DrawingSheet(System.IntPtr builder, out Tag drawingSheet);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_DrawingSheet")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_DrawingSheet(System.IntPtr builder, Tag drawingSheet);

        /// <summary>
        /// The drawing sheet associated with the view; the getter and setter exchange a Tag with
        /// the native side rather than a pointer.
        /// </summary>
        public NXOpen.Drawings.DrawingSheet DrawingSheet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag drawingSheet;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_DrawingSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingSheet);
                if (ex != 0) {throw NXException.Create(ex);}
                // Here the native call returns a Tag directly, so no Lookup is needed before
                // NXObjectManager.Get; the result is cast to DrawingSheet.
                return (NXOpen.Drawings.DrawingSheet)NXOpen.Utilities.NXObjectManager.Get(drawingSheet);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Drawings.DrawingSheet drawingSheet = value;
                // A null sheet is sent as Tag.Null instead of being dereferenced, so assigning
                // null passes Tag.Null to the native setter rather than throwing
                // NullReferenceException in managed code.
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_DrawingSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingSheet != null ? drawingSheet.Tag : NXOpen.Tag.Null);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrame")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrame(System.IntPtr builder, out Tag endFrame);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrame")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrame(System.IntPtr builder, Tag endFrame);

        /// <summary>
        /// Typed as NXObject, so any object wrapper can be assigned; no managed check limits what
        /// kind, and only a nonzero native status, surfaced as NXException, can refuse it.
        /// </summary>
        public NXOpen.NXObject EndFrame
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag endFrame;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), out endFrame);
                if (ex != 0) {throw NXException.Create(ex);}
                // The tag is mapped to its wrapper and cast to NXObject, the same pattern
                // StartFrame uses.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(endFrame);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.NXObject endFrame = value;
                // Same null-to-Tag.Null conversion as DrawingSheet, so null never reaches the Tag
                // property.
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), endFrame != null ? endFrame.Tag : NXOpen.Tag.Null);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrameOffset")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrameOffset(System.IntPtr builder, out double endFrameOffset);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrameOffset")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrameOffset(System.IntPtr builder, double endFrameOffset);

        /// <summary>
        /// A plain double with no managed range check; negative, zero or very large offsets pass
        /// through unchanged and only the native status decides whether they are accepted.
        /// </summary>
        public double EndFrameOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double endFrameOffset;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_EndFrameOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out endFrameOffset);
                if (ex != 0) {throw NXException.Create(ex);}
                return endFrameOffset;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                double endFrameOffset = value;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_EndFrameOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), endFrameOffset);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_FrameAlignment")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_FrameAlignment(System.IntPtr builder, out System.IntPtr frameAlignment);

        /// <summary>
        /// No setter exists, so the only way to change this selection from managed code is through
        /// the SelectNXObject that the getter returns.
        /// </summary>
        public NXOpen.SelectNXObject FrameAlignment
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr frameAlignment;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_FrameAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out frameAlignment);
                if (ex != 0) {throw NXException.Create(ex);}
                // Unlike the nested builder getters, this call gives NXObjectManager.Get the
                // wrapper type name as well as the looked-up tag, and the result is cast to that
                // same type.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frameAlignment), "NXOpen.SelectNXObject");
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_InheritedPMISource")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_InheritedPMISource(System.IntPtr builder, out NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.InheritedPMISourceOption inheritedPMISource);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_InheritedPMISource")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_InheritedPMISource(System.IntPtr builder, NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.InheritedPMISourceOption inheritedPMISource);

        /// <summary>
        /// Round-trips InheritedPMISourceOption, whose explicit values 0 to 5 stay stable even if
        /// members are reordered; a get can still yield an unnamed value if the native side writes
        /// one, since enums are not range-checked.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.InheritedPMISourceOption InheritedPMISource
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.InheritedPMISourceOption inheritedPMISource;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_InheritedPMISource(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritedPMISource);
                if (ex != 0) {throw NXException.Create(ex);}
                return inheritedPMISource;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.InheritedPMISourceOption inheritedPMISource = value;
                // The option crosses to native code as its fixed integer, so FromGAContainer is
                // sent as 3 and FromSourcePart as 5.
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_InheritedPMISource(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritedPMISource);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_MasterView")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_MasterView(System.IntPtr builder, out System.IntPtr masterView);

        /// <summary>
        /// Read-only selection of a drafting view; like FrameAlignment it maps the returned pointer
        /// to a tag and asks NXObjectManager.Get for a named wrapper type.
        /// </summary>
        public NXOpen.Drawings.SelectDraftingView MasterView
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr masterView;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_MasterView(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterView);
                if (ex != 0) {throw NXException.Create(ex);}
                return (NXOpen.Drawings.SelectDraftingView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterView), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_placement")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_placement(System.IntPtr builder, out System.IntPtr placement);

        /// <summary>
        /// Exposes the nested view placement builder; there is no setter, so placement settings are
        /// reached only through the returned object.
        /// </summary>
        public NXOpen.Drawings.ViewPlacementBuilder Placement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr placement;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), out placement);
                if (ex != 0) {throw NXException.Create(ex);}
                // The pointer-to-tag-to-wrapper chain here matches Decks, and the cast throws
                // InvalidCastException if the wrapper is not a ViewPlacementBuilder.
                return (NXOpen.Drawings.ViewPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placement));
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Scale")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Scale(System.IntPtr builder, out double scale);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_Scale")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_Scale(System.IntPtr builder, double scale);

        /// <summary>
        /// An unchecked double; zero or negative scales are not rejected in managed code, and any
        /// rejection surfaces as an NXException from the native status.
        /// </summary>
        public double Scale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double scale;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if (ex != 0) {throw NXException.Create(ex);}
                return scale;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                double scale = value;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), scale);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectStructures")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectStructures(System.IntPtr builder, out System.IntPtr selectStructures);

        /// <summary>
        /// Read-only access to the nested structure selection builder; like Decks, its getter
        /// passes the string argument to StartCall.
        /// </summary>
        public NXOpen.Features.ShipDesign.SelectStructuresBuilder SelectStructures
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                System.IntPtr selectStructures;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectStructures(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectStructures);
                if (ex != 0) {throw NXException.Create(ex);}
                return (NXOpen.Features.ShipDesign.SelectStructuresBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectStructures));
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectedModelView")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectedModelView(System.IntPtr builder, out System.IntPtr selectedModelView);

        /// <summary>
        /// Read-only list of selected modeling views, returned as a SelectModelingViewList wrapper
        /// requested by type name; the getter passes the string argument to StartCall.
        /// </summary>
        public NXOpen.SelectModelingViewList SelectedModelView
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                System.IntPtr selectedModelView;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SelectedModelView(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedModelView);
                if (ex != 0) {throw NXException.Create(ex);}
                return (NXOpen.SelectModelingViewList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedModelView), "NXOpen.SelectModelingViewList");
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SourcePart")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SourcePart(System.IntPtr builder, out Tag sourcePart);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_SourcePart")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_SourcePart(System.IntPtr builder, Tag sourcePart);

        /// <summary>
        /// Typed as TaggedObject, the broadest wrapper, so the getter returns NXObjectManager.Get's
        /// result without a cast and cannot throw InvalidCastException, unlike the other object
        /// getters.
        /// </summary>
        public NXOpen.TaggedObject SourcePart
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag sourcePart;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_SourcePart(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePart);
                if (ex != 0) {throw NXException.Create(ex);}
                return NXOpen.Utilities.NXObjectManager.Get(sourcePart);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.TaggedObject sourcePart = value;
                // A null part is sent as Tag.Null, matching the other reference setters.
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_SourcePart(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePart != null ? sourcePart.Tag : NXOpen.Tag.Null);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrame")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrame(System.IntPtr builder, out Tag startFrame);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrame")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrame(System.IntPtr builder, Tag startFrame);

        /// <summary>
        /// Start of the frame range, typed as NXObject like EndFrame; both use the same tag
        /// exchange and null handling, and managed code does not check how the two relate.
        /// </summary>
        public NXOpen.NXObject StartFrame
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag startFrame;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), out startFrame);
                if (ex != 0) {throw NXException.Create(ex);}
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(startFrame);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.NXObject startFrame = value;
                // Null is converted to Tag.Null before the native call, so clearing the reference
                // cannot fail in managed code.
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), startFrame != null ? startFrame.Tag : NXOpen.Tag.Null);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrameOffset")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrameOffset(System.IntPtr builder, out double startFrameOffset);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrameOffset")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrameOffset(System.IntPtr builder, double startFrameOffset);

        /// <summary>
        /// Unchecked double like EndFrameOffset; managed code does not compare it with the end
        /// offset, so any ordering between them is enforced, if at all, by the native side.
        /// </summary>
        public double StartFrameOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double startFrameOffset;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_StartFrameOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out startFrameOffset);
                if (ex != 0) {throw NXException.Create(ex);}
                return startFrameOffset;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                double startFrameOffset = value;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_StartFrameOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), startFrameOffset);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewCreation")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewCreation(System.IntPtr builder, out NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewCreationType viewCreation);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewCreation")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewCreation(System.IntPtr builder, NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewCreationType viewCreation);

        /// <summary>
        /// Chooses between project and section creation; ProjectView travels as 0 and SectionView
        /// as 1 through both the getter and the setter.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewCreationType ViewCreation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewCreationType viewCreation;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewCreation);
                if (ex != 0) {throw NXException.Create(ex);}
                return viewCreation;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewCreationType viewCreation = value;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), viewCreation);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewDirection")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewDirection(System.IntPtr builder, out NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewDirectionType viewDirection);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewDirection")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewDirection(System.IntPtr builder, NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewDirectionType viewDirection);

        /// <summary>
        /// Axis direction of the view; the seven members map in order to 0 through 6, so ZNegative
        /// is 5 and Deck is 6 on the native side.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewDirectionType ViewDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewDirectionType viewDirection;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewDirection);
                if (ex != 0) {throw NXException.Create(ex);}
                return viewDirection;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder.ViewDirectionType viewDirection = value;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), viewDirection);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewName")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewName(System.IntPtr builder, out System.IntPtr viewName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewName")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewName(System.IntPtr builder, System.IntPtr viewName);

        /// <summary>
        /// The view's name as free text, exchanged with native code as a JAM text pointer instead
        /// of a marshalled string.
        /// </summary>
        public string ViewName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr viewName;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewName(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewName);
                if (ex != 0) {throw NXException.Create(ex);}
                // JAM.ToStringFromText converts the returned native text pointer into a managed
                // string after the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromText(viewName);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                // JAM.ToText produces a native text copy of the managed value, which the lines
                // below release with TextFree.
                System.IntPtr viewName = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewName(NXOpen.Utilities.JAM.Lookup(this.Tag), viewName);
                // Freeing before the status check releases the buffer even when the call fails and
                // the next line throws; placing it after the throw would skip the release on every
                // failure.
                NXOpen.Utilities.JAM.TextFree(viewName);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewStyle")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewStyle(System.IntPtr builder, out System.IntPtr viewStyle);

        /// <summary>
        /// Read-only access to the nested view style builder, obtained through the same
        /// pointer-to-tag-to-wrapper chain as Placement.
        /// </summary>
        public NXOpen.Drawings.ViewStyleBuilder ViewStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr viewStyle;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewStyle);
                if (ex != 0) {throw NXException.Create(ex);}
                return (NXOpen.Drawings.ViewStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewStyle));
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewType")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewType(System.IntPtr builder, out System.IntPtr viewType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewType")]
        private static extern int JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewType(System.IntPtr builder, System.IntPtr viewType);

        /// <summary>
        /// Stored as free text rather than an enum, so no managed check limits its value;
        /// ViewCreation holds the project or section choice separately.
        /// </summary>
        public string ViewType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr viewType;
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_get_ViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewType);
                if (ex != 0) {throw NXException.Create(ex);}
                // Converted from native text the same way ViewName is.
                return NXOpen.Utilities.JAM.ToStringFromText(viewType);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                System.IntPtr viewType = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_GENERAL_ARRANGEMENT_VIEW_BUILDER_set_ViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), viewType);
                // Released before the status check for the same reason as in ViewName, so a
                // failing call cannot skip the free.
                NXOpen.Utilities.JAM.TextFree(viewType);
                if (ex != 0) {throw NXException.Create(ex);}
            }
        }

        /// <summary>
        /// Takes no arguments and sets nothing; every member works through the Tag inherited from
        /// Builder, so an instance is usable only once that Tag refers to a native builder.
        /// </summary>
        protected internal GeneralArrangementViewBuilder() { }

        /// <summary>
        /// Declared with new rather than override, so a call through a Builder-typed reference runs
        /// Builder.initialize directly; this version only forwards to the base and adds no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
