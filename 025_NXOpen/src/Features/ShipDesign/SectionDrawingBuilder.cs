/*
 * Wraps a native section-drawing builder so managed code can choose how many sections go on a
 * drawing and how many views go on a sheet, pick the design view type, find the plates cut near a
 * frame, and reach the child builders for section views, drawing parts and the primary section.
 * Every member takes the same path. It opens a JAM call, naming licences only when it changes
 * state or creates something, and then sets the licence context. It passes this object's Tag,
 * turned into a native handle, to an export, throws on any nonzero status, and maps returned
 * handles back to managed wrappers through the object manager.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// No managed state is kept here. Each property reads or writes the native builder on every
    /// access, so a value read twice can differ if the native builder changed in between, and a set
    /// takes effect inside the native call itself.
    /// </summary>
    public class SectionDrawingBuilder : Builder
    {
        
        /// <summary>
        /// Every export here returns an int status, which the callers below treat as success only
        /// when it is zero, and delivers its results through out parameters. Enum arguments cross
        /// as their underlying int values, so the managed and native numbering must agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_CreateSectionViewBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_CreateSectionViewBuilder(System.IntPtr builder, out System.IntPtr viewBuilder);
        
        /// <summary>
        /// Two externs share this managed name but bind to separate exported entry points. This one
        /// takes the frame, the offset and the proximities; the next adds a direction between frame
        /// and offset, so the argument order must stay exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "X8JA_SECTION_DRAWING_BUILDER_FindFocusPlates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_FindFocusPlates(System.IntPtr builder, NXOpen.Tag frame, double offset, double frontProximity, double backProximity, out int numFocusPlates, out System.IntPtr focusPlates);
        
        /// <summary>
        /// numFocusPlates and focusPlates come back as a pair, a count and a pointer to the native
        /// array. ToObjectArray reads them together, so both must come from the same call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "X9JA_SECTION_DRAWING_BUILDER_FindFocusPlates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_FindFocusPlates(System.IntPtr builder, NXOpen.Tag frame, SectionViewBuilder.DirectionOptions direction, double offset, double frontProximity, double backProximity, out int numFocusPlates, out System.IntPtr focusPlates);
        
        /// <summary>
        /// The drawing part crosses as a Tag, so the managed caller maps a null Part to Tag.Null
        /// before this export is reached.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_CreateDrawingPartBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_CreateDrawingPartBuilder(System.IntPtr builder, NXOpen.Tag drawingPart, out System.IntPtr drawingPartBuilder);
        
        /// <summary>
        /// Yields a handle to the builder's list of drawing-part builders. The handle is read only
        /// after the status check succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_DrawingPartList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_get_DrawingPartList(System.IntPtr builder, out System.IntPtr drawingPartList);
        
        /// <summary>
        /// Get and set pair for SectionsPerDrawing. The enum is nested in this class, so reordering
        /// its members would change the ints exchanged with native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_SectionsPerDrawing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_get_SectionsPerDrawing(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions sctPerDrawing);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_set_SectionsPerDrawing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_set_SectionsPerDrawing(System.IntPtr builder, NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions sctPerDrawing);
        
        /// <summary>
        /// Yields a handle to the primary-section sub-builder. No matching set export exists here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_ShipPrimarySection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_get_ShipPrimarySection(System.IntPtr builder, out System.IntPtr shipPrimarySection);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_ViewList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_get_ViewList(System.IntPtr builder, out System.IntPtr viewList);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_ViewType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_get_ViewType(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions viewType);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_set_ViewType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_set_ViewType(System.IntPtr builder, NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions viewType);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_ViewsPerSheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_get_ViewsPerSheet(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions viewsPerSheet);
        
        /// <summary>
        /// The parameter is named sctPerDrawing, yet it carries the ViewsPerSheet value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_set_ViewsPerSheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DRAWING_BUILDER_set_ViewsPerSheet(System.IntPtr builder, NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions sctPerDrawing);
        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or derived types
        /// can construct the class. It sets no fields because the class declares none.
        /// </summary>
        protected internal SectionDrawingBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer; this class adds nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Single and Multiple take C#'s default numbering, 0 and 1, and those ints are what the
        /// get and set exports exchange.
        /// </summary>
        public enum SectionsPerDrawingOptions
        {
            Single, 
            Multiple
        }
        
        /// <summary>
        /// BasicDesign is 0 and DetailDesign is 1. The ViewType setter names the same two licences
        /// whichever value is chosen.
        /// </summary>
        public enum ViewTypeOptions
        {
            BasicDesign, 
            DetailDesign
        }
        
        /// <summary>
        /// 
        ///           Represents the options for the number of section views per sheet.
        ///           
        /// </summary>
        public enum ViewsPerSheetOptions
        {
            /// <summary>
            /// Members number from zero, so the stored int is one less than the view count: Three
            /// is 2 and Six is 5. A cast such as (ViewsPerSheetOptions)3 gives Four, and an int
            /// cast outside 0 to 5 still compiles and is sent as given.
            /// </summary>
            One, 
            Two, 
            Three, 
            Four, 
            Five, 
            Six
        }
        
        /// <summary>
        /// 
        ///           Creates a section view builder that is preconfigured to produce section views
        ///           based on the parameters set in this drawing builder.
        ///       
        /// </summary>
        public NXOpen.Features.ShipDesign.SectionViewBuilder CreateSectionViewBuilder()
        {
            // Names three licences, one more than the other calls in this class. StartCall,
            // SetLicenseContext and the native call keep this same order in every member.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr viewBuilder;
            // JAM.Lookup turns this wrapper's Tag into the pointer the export expects. The new
            // builder is returned only through viewBuilder.
            int ex = JA_SECTION_DRAWING_BUILDER_CreateSectionViewBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewBuilder);
            // A nonzero status becomes an NXException built from that code, so viewBuilder is
            // never read after a failed call.
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The returned pointer is looked up back to a tag and handed to the object manager for
            // its managed wrapper. If that wrapper were not a SectionViewBuilder, the cast would
            // throw InvalidCastException.
            return ((NXOpen.Features.ShipDesign.SectionViewBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewBuilder))));
        }
        
        /// <summary>
        /// 
        ///           Returns a collection of focus plates for the specified frame and offset distance.
        ///           
        /// </summary>
        public NXOpen.NXObject[] FindFocusPlates(NXOpen.NXObject frame, double offset, double frontProximity, double backProximity)
        {
            // Needs only the basic or detail licence, unlike CreateSectionViewBuilder, which also
            // names a third.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFocusPlates;
            // Starts at zero and is overwritten by the out argument. Its value is read only
            // together with numFocusPlates.
            System.IntPtr focusPlates = System.IntPtr.Zero;
            // A null frame is sent as Tag.Null instead of throwing here, so the native side
            // decides whether that is valid, and a refusal surfaces as a nonzero status. offset
            // and both proximities pass through unchanged with no managed range check, so a zero
            // or negative proximity reaches native code as given.
            int ex = JA_SECTION_DRAWING_BUILDER_FindFocusPlates(NXOpen.Utilities.JAM.Lookup(this.Tag), (frame == null) ? NXOpen.Tag.Null : frame.Tag, offset, frontProximity, backProximity, out numFocusPlates, out focusPlates);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // ToObjectArray builds an NXObject array of numFocusPlates entries from the native
            // array, one wrapper per plate. For example, a count of 3 gives a three-element
            // result.
            return ((NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numFocusPlates, focusPlates)));
        }
        
        /// <summary>
        /// 
        ///           Returns a collection of focus plates for the specified frame, offset distance, and direction stiffener
        ///           orientation.
        ///           
        /// </summary>
        public NXOpen.NXObject[] FindFocusPlates(NXOpen.NXObject frame, NXOpen.Features.ShipDesign.SectionViewBuilder.DirectionOptions direction, double offset, double frontProximity, double backProximity)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFocusPlates;
            System.IntPtr focusPlates = System.IntPtr.Zero;
            // Matches the first overload, except that direction sits between frame and offset and
            // crosses as its enum int. A null frame is again sent as Tag.Null.
            int ex = JA_SECTION_DRAWING_BUILDER_FindFocusPlates(NXOpen.Utilities.JAM.Lookup(this.Tag), (frame == null) ? NXOpen.Tag.Null : frame.Tag, direction, offset, frontProximity, backProximity, out numFocusPlates, out focusPlates);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return ((NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numFocusPlates, focusPlates)));
        }
        
        /// <summary>
        /// 
        ///           Create builder to be used for changes to the business objects associated with
        ///              drafting. If the Part does not already exist, it will be created before the builder
        ///              is created.
        ///           
        /// </summary>
        public NXOpen.Features.ShipDesign.DrawingPartBuilder CreateDrawingPartBuilder(NXOpen.Part drawingPart)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr drawingPartBuilder;
            // A null drawingPart is passed as Tag.Null, so the native side, not this method,
            // decides how to handle a missing part.
            int ex = JA_SECTION_DRAWING_BUILDER_CreateDrawingPartBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), (drawingPart == null) ? NXOpen.Tag.Null : drawingPart.Tag, out drawingPartBuilder);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The handle maps back through Lookup and the object manager to a DrawingPartBuilder
            // wrapper. A wrapper of a different type would make the cast throw.
            return ((NXOpen.Features.ShipDesign.DrawingPartBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingPartBuilder))));
        }
        
        /// <summary>
        /// 
        ///           Collection of DrawingPartBuilders being built apart from this builder. Any build
        ///              commits will be executed in the order of the list. If there is a catastrophic
        ///              failure, the current transaction will be aborted.
        ///           
        /// </summary>
        public NXOpen.Features.ShipDesign.DrawingPartBuilderList DrawingPartList
        {
            get
            {
                // Getters pass no licence names to StartCall, unlike the setters and factory
                // methods.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr drawingPartList;
                int ex = JA_SECTION_DRAWING_BUILDER_get_DrawingPartList(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingPartList);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Supplies the wrapper class name along with the tag, so the object manager is
                // told which list type to build for this handle before the cast.
                return ((NXOpen.Features.ShipDesign.DrawingPartBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingPartList), "NXOpen.Features.ShipDesign.DrawingPartBuilderList")));
            }
        }
        
        /// <summary>
        /// 
        ///           Specifies whether one or multiple plates will be drawn per sheet.
        ///           
        /// </summary>
        public NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions SectionsPerDrawing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions sctPerDrawing;
                int ex = JA_SECTION_DRAWING_BUILDER_get_SectionsPerDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), out sctPerDrawing);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return sctPerDrawing;
            }
            set
            {
                // Changing the value names the basic and detail licences, which the getter does
                // not.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions sctPerDrawing = value;
                // The value goes to the native builder at once. No managed copy is kept, so a
                // rejection throws from this setter, and a later get reads whatever the native
                // builder then holds.
                int ex = JA_SECTION_DRAWING_BUILDER_set_SectionsPerDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), sctPerDrawing);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        ///           Returns a ShipPrimarySectionBuilder.
        ///           
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipPrimarySectionBuilder ShipPrimarySection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr shipPrimarySection;
                int ex = JA_SECTION_DRAWING_BUILDER_get_ShipPrimarySection(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipPrimarySection);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // There is no setter, so managed code can obtain this sub-builder but cannot
                // replace it.
                return ((NXOpen.Features.ShipDesign.ShipPrimarySectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipPrimarySection))));
            }
        }
        
        /// <summary>
        /// 
        ///           Returns a collection of section view builders that are preconfigured to produce 
        ///           section views based on the parameters set in this drawing builder.
        ///       
        /// </summary>
        public NXOpen.Features.ShipDesign.SectionViewBuilderList ViewList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr viewList;
                int ex = JA_SECTION_DRAWING_BUILDER_get_ViewList(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewList);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // As with DrawingPartList, the class name passed here fixes which list wrapper the
                // manager returns.
                return ((NXOpen.Features.ShipDesign.SectionViewBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewList), "NXOpen.Features.ShipDesign.SectionViewBuilderList")));
            }
        }
        
        /// <summary>
        /// 
        ///           Sets the type of design view.
        ///        
        /// </summary>
        public NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions ViewType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions viewType;
                int ex = JA_SECTION_DRAWING_BUILDER_get_ViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return viewType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions viewType = value;
                // Sends the chosen design view type as its int, 0 or 1, in one call.
                int ex = JA_SECTION_DRAWING_BUILDER_set_ViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), viewType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        ///           Specifies one of six options for the maximum number of section views per sheet.
        ///           
        /// </summary>
        public NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions ViewsPerSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions viewsPerSheet;
                int ex = JA_SECTION_DRAWING_BUILDER_get_ViewsPerSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewsPerSheet);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return viewsPerSheet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local keeps the name sctPerDrawing but holds the views-per-sheet choice,
                // sent as 0 for One through 5 for Six.
                NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions sctPerDrawing = value;
                int ex = JA_SECTION_DRAWING_BUILDER_set_ViewsPerSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), sctPerDrawing);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    }
}
