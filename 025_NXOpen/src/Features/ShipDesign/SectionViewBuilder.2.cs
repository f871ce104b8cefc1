/*
 * Wraps a native section-view builder so managed callers can read and change its settings through
 * ordinary properties and one method. Each accessor takes the same path: JAM.StartCall opens the
 * call, JAM.Lookup turns the builder's inherited Tag into the handle the imported function takes,
 * one native entry point reads or writes one value, and a non-zero status is thrown as an
 * NXException. The class keeps no fields of its own, so every setting lives on the native side and
 * each read goes back across the boundary. Object results are wrapped again through
 * NXObjectManager.Get, strings pass through JAM's text helpers, and enums cross as their integer
 * values.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.SectionView">NXOpen.Features.ShipDesign.SectionView</see> builder.
    /// </summary>
    public class SectionViewBuilder : Builder
    {
        /// <summary>
        /// Every import below has the same shape. The first argument is the native builder handle.
        /// The function returns an int status, where zero means success. Results come back through
        /// out parameters. All of them are declared with the ANSI character set and the cdecl
        /// calling convention, so any change to a signature must match the exported function
        /// exactly, or the arguments and results will be read wrongly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_GetViewDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_GetViewDirection(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionViewBuilder.DirectionOptions viewDirection);

        /// <summary>
        /// This object-valued getter and the others like it fill a raw pointer rather than a Tag.
        /// The property body therefore runs the pointer through JAM.Lookup before
        /// NXObjectManager.Get can wrap it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_AdditionalStructures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_AdditionalStructures(System.IntPtr builder, out System.IntPtr additionalStructures);

        /// <summary>
        /// Number settings such as this one cross as plain doubles in both directions, with no
        /// conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_BackProximity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_BackProximity(System.IntPtr builder, out double backProximity);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_BackProximity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_BackProximity(System.IntPtr builder, double backProximity);

        /// <summary>
        /// Text crosses as a raw pointer in both directions. The DrawingName property converts it
        /// with JAM.ToStringFromText when reading. When writing, it builds the pointer with
        /// JAM.ToText and later releases it with JAM.TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_DrawingName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_DrawingName(System.IntPtr builder, out System.IntPtr drawingName);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_DrawingName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_DrawingName(System.IntPtr builder, System.IntPtr drawingName);

        /// <summary>
        /// The drawing-sheet pair passes a builder handle as a pointer. The setter sends
        /// IntPtr.Zero when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_DrawingSheet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_DrawingSheet(System.IntPtr builder, out System.IntPtr drawingSheet);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_DrawingSheet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_DrawingSheet(System.IntPtr builder, System.IntPtr drawingSheet);

        /// <summary>
        /// DrawingTemplate has only this get entry point, so the class offers no way to replace the
        /// template builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_DrawingTemplate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_DrawingTemplate(System.IntPtr builder, out System.IntPtr drawingTemplate);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte,
        /// which becomes the managed bool that FlipViewDirection returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_FlipViewDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_FlipViewDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipViewDirection);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_FlipViewDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_FlipViewDirection(System.IntPtr builder, bool flipViewDirection);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_FrontProximity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_FrontProximity(System.IntPtr builder, out double frontproximity);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_FrontProximity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_FrontProximity(System.IntPtr builder, double frontProximity);

        /// <summary>
        /// Six settings in this class are read-only: the view direction, both selection lists that
        /// are marked obsolete, the template, the frame selection and the ship structure. Each has
        /// a get import here and no set import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_HiddenObjects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_HiddenObjects(System.IntPtr builder, out System.IntPtr hiddenObjects);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_Offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_Offset(System.IntPtr builder, out double offset);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_Offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_Offset(System.IntPtr builder, double offset);

        /// <summary>
        /// The enum is passed as its underlying integer. The numbers declared in PlaneTypes must
        /// therefore stay in step with what the native side expects, and the same holds for the
        /// other enum-typed imports. For example, assigning UserSpecified sends 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_PlaneType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_PlaneType(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionViewBuilder.PlaneTypes frameType);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_PlaneType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_PlaneType(System.IntPtr builder, NXOpen.Features.ShipDesign.SectionViewBuilder.PlaneTypes frameType);

        /// <summary>
        /// Unlike the other object-valued imports, this pair exchanges an NXOpen.Tag directly
        /// instead of a pointer. That is why the SectionPlane property skips JAM.Lookup on its
        /// result and passes Tag.Null rather than IntPtr.Zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SectionPlane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_SectionPlane(System.IntPtr builder, out NXOpen.Tag sectionPlane);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_SectionPlane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_SectionPlane(System.IntPtr builder, NXOpen.Tag sectionPlane);

        /// <summary>
        /// The section-plane name follows the same text handling as the drawing name: a pointer out
        /// on read, and a JAM-built pointer in on write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SectionPlaneName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_SectionPlaneName(System.IntPtr builder, out System.IntPtr sectionPlaneName);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_SectionPlaneName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_SectionPlaneName(System.IntPtr builder, System.IntPtr sectionPlaneName);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SectionRule", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_SectionRule(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions sectionRule);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_SectionRule", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_SectionRule(System.IntPtr builder, NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions sectionRule);

        /// <summary>
        /// SelectFrame returns a datum-plane selection list and, like the other list getters, has
        /// no set counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SelectFrame", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_SelectFrame(System.IntPtr builder, out System.IntPtr selectFrame);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SheetScale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_SheetScale(System.IntPtr builder, out double sheetScale);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_SheetScale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_SheetScale(System.IntPtr builder, double sheetScale);

        /// <summary>
        /// ShipStructure returns a builder pointer. It is the type that the Obsolete messages on
        /// AdditionalStructures and HiddenObjects point callers to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_ShipStructure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_ShipStructure(System.IntPtr builder, out System.IntPtr shipStructure);

        /// <summary>
        /// Symmetrical-structure options cross as the integers 0, 1 or 2, as declared in
        /// SymmetricalStructureOptions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SymmetricalStructure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_SymmetricalStructure(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_SymmetricalStructure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_SymmetricalStructure(System.IntPtr builder, NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure);

        /// <summary>
        /// X and Y positions have separate get and set entry points, so each coordinate is read or
        /// written in its own native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_XPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_XPosition(System.IntPtr builder, out double xPosition);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_XPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_XPosition(System.IntPtr builder, double xPosition);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_YPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_get_YPosition(System.IntPtr builder, out double yPosition);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_YPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_VIEW_BUILDER_set_YPosition(System.IntPtr builder, double yPosition);

        /// <summary>
        /// The body is empty and sets nothing, because all state is held natively and reached
        /// through the Tag inherited from Builder. Protected internal access limits direct
        /// construction to this assembly and to subclasses.
        /// </summary>
        protected internal SectionViewBuilder() 
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize and adds no setup of its own, so any rule about
        /// when an instance is ready comes from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the value of "View Options" as NXOpen.Features.ShipDesign.SectionViewBuilder.DirectionOptions
        /// </summary>
        /// <returns>The view direction</returns>
        public NXOpen.Features.ShipDesign.SectionViewBuilder.DirectionOptions GetViewDirection()
        {
            // StartCall runs before any native call. In this getter, as in every getter in the
            // class, it takes no arguments, while each setter passes the same three fixed strings.
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Features.ShipDesign.SectionViewBuilder.DirectionOptions viewDirection;
            // JAM.Lookup converts the inherited Tag into the handle the import takes, and the
            // native function writes the enum value straight into viewDirection.
            int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_GetViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewDirection);
            // A non-zero status is turned into an exception before the return. An out value left
            // by a failed call is therefore never handed to the caller. This check follows every
            // native call in the class.
            if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            // This method is the only way the class exposes the view direction, and there is no
            // setter for it.
            return viewDirection;
        }
        /// <summary>
        /// Obsolete.  Returns the value of "Additional Structures" in "Additional Options" group as NXOpen.SelectNXObjectList<br/>
        /// This property is <c>DEPRECATED</c>, replaced by ShipStructureBuilder
        /// </summary>
        /// <remarks>
        /// </remarks>
        [System.Obsolete("Deprecated in NX11.0.0.  Use Features.ShipDesign.ShipStructureBuilder.AdditionalStructures() instead.")]
        public NXOpen.SelectNXObjectList AdditionalStructures
        {
            // The Obsolete attribute makes callers compiling against this property get a warning
            // that points them to ShipStructureBuilder.AdditionalStructures. The getter itself
            // still runs the same native path as before.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr additionalStructures;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_AdditionalStructures(NXOpen.Utilities.JAM.Lookup(this.Tag), out additionalStructures);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
                // The pointer is mapped with JAM.Lookup and then wrapped by NXObjectManager.Get.
                // Get receives the type name explicitly, and the cast to SelectNXObjectList relies
                // on that name matching the type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(additionalStructures), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the value of "Back Proximity" in "Section View Options" group as System.Double
        /// </summary>
        /// <remarks>
        /// </remarks>
        public double BackProximity
        {
            // Reads the back proximity as a plain double. No range check is made here, so whatever
            // value the native side holds is returned unchanged.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double backProximity;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_BackProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), out backProximity);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return backProximity;
            }
            set 
            {
                // Setters pass three fixed strings to StartCall where getters pass none, so
                // reading and writing one property do not begin their calls the same way. Every
                // setter in this class passes the same three strings.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                // The value is copied into a local and passed by value. Nothing is checked on the
                // managed side, so negative, zero or NaN values reach the native function as
                // given, and a rejection shows up only as a non-zero status.
                double backProximity = value;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_BackProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), backProximity);
                // The throw comes after the native call returns. Whether a failed set leaves the
                // previous value in place is decided by the native side, not here.
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// <para>Returns the value of "Name" in "Section View Options" group as System.String</para>
        /// </summary>
        /// <remarks>
        /// </remarks>
        public string DrawingName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr drawingName;
                // The native function writes a text pointer into drawingName. Only after the
                // status check is it converted, so a failed call never reaches the conversion.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_DrawingName(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingName);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                // ToStringFromText turns the returned native text into the managed string that
                // callers see.
                return NXOpen.Utilities.JAM.ToStringFromText(drawingName);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                // ToText builds a native text copy of the managed string for the call. How it
                // handles a null value is up to JAM.
                System.IntPtr drawingName = NXOpen.Utilities.JAM.ToText(value);
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_DrawingName(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingName);
                // The text is freed before the status is checked, so the buffer is released
                // whether the call succeeds or fails. Moving the free below the throw would leave
                // it allocated whenever the call returns a non-zero status.
                NXOpen.Utilities.JAM.TextFree(drawingName);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Drawing Sheet" as NXOpen.Features.ShipDesign.DrawingSheetBuilder
        /// </summary>
        /// <remarks>
        /// </remarks>
        public NXOpen.Features.ShipDesign.DrawingSheetBuilder DrawingSheet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr drawingSheet;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_DrawingSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingSheet);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
                // Unlike the selection-list getters, this one calls NXObjectManager.Get without a
                // type name, and the result is cast directly to DrawingSheetBuilder.
                return (NXOpen.Features.ShipDesign.DrawingSheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingSheet));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                NXOpen.Features.ShipDesign.DrawingSheetBuilder drawingSheet = value;
                // A null builder is sent as IntPtr.Zero instead of reading its Tag, so assigning
                // null does not raise a NullReferenceException on the managed side. What the zero
                // handle means is decided natively. A non-null builder has its Tag mapped through
                // JAM.Lookup, as the builder's own Tag is.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_DrawingSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), (drawingSheet==null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(drawingSheet.Tag));
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Drawing Template" as NXOpen.Features.ShipDesign.DrawingTemplateBuilder
        /// </summary>
        /// <remarks>
        /// </remarks>
        public NXOpen.Features.ShipDesign.DrawingTemplateBuilder DrawingTemplate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr drawingTemplate;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_DrawingTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingTemplate);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
                // The template builder is wrapped the same way as the drawing sheet, without a
                // type name. The class provides no setter for it.
                return (NXOpen.Features.ShipDesign.DrawingTemplateBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingTemplate));
            }
        }

        /// <summary>
        /// Returns the value of "Flip View Direction" in "Section View Options" group as System.Boolean
        /// </summary>
        /// <remarks>
        /// </remarks>
        public bool FlipViewDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool flipViewDirection;
                // The single-byte flag written by the native side arrives here as a managed bool.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_FlipViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipViewDirection);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return flipViewDirection;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                bool flipViewDirection = value;
                // The flag is forwarded unchanged. Setting true or false sends only the new state,
                // with no other checks in this class.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_FlipViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipViewDirection);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Front Proximity" in "Section View Options" group as System.Double
        /// </summary>
        /// <remarks>
        /// </remarks>
        public double FrontProximity
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double frontproximity;
                // Front and back proximity are stored and read through separate entry points. The
                // class enforces no relation between them, so a front value larger than the back
                // one is not rejected here.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_FrontProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontproximity);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return frontproximity;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                double frontProximity = value;
                // As with the other double setters, any value, including zero or a negative
                // number, is passed through, and only a non-zero status stops it.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_FrontProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), frontProximity);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Obsolete.  Returns the value of "Hidden Objects" in "Additional Options" group as NXOpen.SelectNXObjectList<br/>
        /// This property is <c>DEPRECATED</c>, replaced by ShipStructureBuilder
        /// </summary>
        /// <remarks>
        /// </remarks>
        [System.Obsolete("Deprecated in NX11.0.0.  Use Features.ShipDesign.ShipStructureBuilder.HiddenObjects() instead.")]
        public NXOpen.SelectNXObjectList HiddenObjects
        {
            // Also marked obsolete. The warning points callers to
            // ShipStructureBuilder.HiddenObjects, while this getter keeps working through its own
            // native entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr hiddenObjects;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_HiddenObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out hiddenObjects);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
                // Wrapped like AdditionalStructures: JAM.Lookup on the pointer, then
                // NXObjectManager.Get with the explicit type name that the cast relies on.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hiddenObjects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the value of "Offset" in "Section View Options" group as System.Double
        /// </summary>
        /// <remarks>
        /// </remarks>
        public double Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double offset;
                // The offset is read as a plain double with no unit conversion or range check on
                // the managed side.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return offset;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                double offset = value;
                // The offset is sent unchanged. For example, assigning 0 passes 0.0, and whether
                // that is accepted is decided by the native side's status.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), offset);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Select Frame Option" as NXOpen.Features.ShipDesign.SectionViewBuilder.PlaneTypes
        /// </summary>
        /// <remarks>
        /// </remarks>
        public NXOpen.Features.ShipDesign.SectionViewBuilder.PlaneTypes PlaneType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Features.ShipDesign.SectionViewBuilder.PlaneTypes frameType;
                // The native integer is taken straight into PlaneTypes. A number outside the
                // declared 0 to 3 would still be returned as an unnamed enum value rather than
                // raising an error here.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_PlaneType(NXOpen.Utilities.JAM.Lookup(this.Tag), out frameType);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return frameType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                NXOpen.Features.ShipDesign.SectionViewBuilder.PlaneTypes frameType = value;
                // Any PlaneTypes value, including an integer cast to the enum that matches no
                // named member, is passed through without a check on the managed side.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_PlaneType(NXOpen.Utilities.JAM.Lookup(this.Tag), frameType);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Name" in "Section Plane" group as NXOpen.Plane
        /// </summary>
        /// <remarks>
        /// </remarks>
        public NXOpen.Plane SectionPlane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag sectionPlane;
                // Here the import fills an NXOpen.Tag directly, not a pointer.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_SectionPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionPlane);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
                // Because the value is already a Tag, it goes to NXObjectManager.Get without
                // JAM.Lookup. The cast to Plane relies on the native side returning a plane
                // object.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(sectionPlane);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                NXOpen.Plane sectionPlane = value;
                // Null is sent as Tag.Null. A non-null plane passes its own Tag as is, whereas the
                // builder-valued DrawingSheet setter maps its value through JAM.Lookup first.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_SectionPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (sectionPlane==null) ? NXOpen.Tag.Null : sectionPlane.Tag);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// <para>Returns the value of "Section Plane Name" in "Section Plane" group as System.String</para>
        /// </summary>
        /// <remarks>
        /// </remarks>
        public string SectionPlaneName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr sectionPlaneName;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_SectionPlaneName(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionPlaneName);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                // Converted back to a managed string the same way as DrawingName.
                return NXOpen.Utilities.JAM.ToStringFromText(sectionPlaneName);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                // Builds native text for the new name. The free on the next call but one runs
                // whether or not the native call succeeds.
                System.IntPtr sectionPlaneName = NXOpen.Utilities.JAM.ToText(value);
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_SectionPlaneName(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionPlaneName);
                // Freeing comes before the status check for the same reason as in DrawingName: the
                // buffer must not stay allocated when the call fails.
                NXOpen.Utilities.JAM.TextFree(sectionPlaneName);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Section Rule" as NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions
        /// </summary>
        /// <remarks>
        /// </remarks>
        public NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions SectionRule
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions sectionRule;
                // Two rules are declared, ByRule (0) and SimpleSection (1), and the native integer
                // is taken into SectionRuleOptions unchecked.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_SectionRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionRule);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return sectionRule;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions sectionRule = value;
                // The chosen rule crosses as its integer. For example, SimpleSection sends 1.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_SectionRule(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionRule);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Select Frame" as NXOpen.SelectDatumPlaneList
        /// </summary>
        /// <remarks>
        /// </remarks>
        public NXOpen.SelectDatumPlaneList SelectFrame
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr selectFrame;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_SelectFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFrame);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
                // Wrapped with the explicit type name NXOpen.SelectDatumPlaneList, which the cast
                // on this line depends on. The same list object is used for reading and changing
                // the frame selection, since no setter exists.
                return (NXOpen.SelectDatumPlaneList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFrame), "NXOpen.SelectDatumPlaneList");
            }
        }

        /// <summary>
        /// Returns the value of "Sheet Scale" in "Section View Options" group as System.Double
        /// </summary>
        /// <remarks>
        /// </remarks>
        public double SheetScale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double sheetScale;
                // The sheet scale is returned as the raw double held natively.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_SheetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetScale);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return sheetScale;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                double sheetScale = value;
                // A zero or negative scale is not rejected here. Only the native status decides
                // whether the value is accepted.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_SheetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), sheetScale);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Ship Structure" as NXOpen.Features.ShipDesign.ShipStructureBuilder
        /// </summary>
        /// <remarks>
        /// </remarks>
        public NXOpen.Features.ShipDesign.ShipStructureBuilder ShipStructure
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr shipStructure;
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_ShipStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipStructure);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
                // Wrapped without a type name, like the other builder getters. The class gives no
                // way to assign a different structure builder.
                return (NXOpen.Features.ShipDesign.ShipStructureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipStructure));
            }
        }

        /// <summary>
        /// Returns the value of "Symmetrical Drawing" in "Section View Options" group as NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions
        /// </summary>
        /// <remarks>
        /// </remarks>
        public NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions SymmetricalStructure
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure;
                // The native integer is taken into SymmetricalStructureOptions, whose declared
                // values are Full (0), Port (1) and Starboard (2).
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_SymmetricalStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out symmetricalStructure);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return symmetricalStructure;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure = value;
                // The option crosses as its integer. For example, assigning Starboard sends 2.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_SymmetricalStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), symmetricalStructure);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "X Position" in "Drawing Layout" group as System.Double
        /// </summary>
        /// <remarks>
        /// </remarks>
        public double XPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double xPosition;
                // Reads the X coordinate on its own, so reading both X and Y takes two separate
                // native calls.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_XPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out xPosition);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return xPosition;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                double xPosition = value;
                // X and Y are written by separate native calls. If X is set successfully and the
                // later Y set fails, X stays changed and only the Y assignment throws.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_XPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), xPosition);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }

        /// <summary>
        /// Returns the value of "Y Position" in "Drawing Layout" group as System.Double
        /// </summary>
        /// <remarks>
        /// </remarks>
        public double YPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double yPosition;
                // Reads the Y coordinate independently of X, with the same status check.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_get_YPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out yPosition);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);

                return yPosition;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        
                double yPosition = value;
                // Sent unchanged, with no range check. Only a non-zero status from the native side
                // stops the assignment.
                int __funcReturnInt__ = NXOpen.Features.ShipDesign.SectionViewBuilder.JA_SECTION_VIEW_BUILDER_set_YPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), yPosition);
                if (__funcReturnInt__ != 0) throw NXException.Create(__funcReturnInt__);
            }
        }
        /// <summary>
        /// Represents the value of the Direction group, used in <see cref="NXOpen.Features.ShipDesign.SectionViewBuilder.GetViewDirection">GetViewDirection</see>
        /// </summary>
        public enum DirectionOptions
        {
            /// <summary>
            /// Indicates FWUpper 
            /// </summary>
            Fw = 0,
            
            /// <summary>
            /// Indicates AFLower 
            /// </summary>
            Af = 1,
            
            /// <summary>
            /// Indicates INPort 
            /// </summary>
            In = 2,
            
            /// <summary>
            /// Indicates OTStarboard 
            /// </summary>
            Ot = 3,
            
            /// <summary>
            /// Indicates PPort 
            /// </summary>
            P = 4,
            
            /// <summary>
            /// Indicates SStarboard 
            /// </summary>
            S = 5,
            
            /// <summary>
            /// Indicates UpUp 
            /// </summary>
            Up = 6,
            
            /// <summary>
            /// Indicates DnDown 
            /// </summary>
            Dn = 7,
        }

        /// <summary>
        /// Represents the value of the Select Frame Option group
        /// </summary>
        public enum PlaneTypes
        {
            /// <summary>
            /// Indicates YZ Plane 
            /// </summary>
            X = 0,
            
            /// <summary>
            /// Indicates ZX Plane 
            /// </summary>
            Y = 1,
            
            /// <summary>
            /// Indicates XY Plane 
            /// </summary>
            Z = 2,
            
            /// <summary>
            /// Indicates User Specified 
            /// </summary>
            UserSpecified = 3,
        }

        /// <summary>
        /// Represents the value of the Section Rule group, used in <see cref="NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRule">Section Rule</see>
        /// </summary>
        public enum SectionRuleOptions
        {
            /// <summary>
            /// Indicates ByRule 
            /// </summary>
            ByRule = 0,
            
            /// <summary>
            /// Indicates Simple Section 
            /// </summary>
            SimpleSection = 1,
        }

        /// <summary>
        /// Represents the value of the Symmetrical Drawing group
        /// </summary>
        public enum SymmetricalStructureOptions
        {
            /// <summary>
            /// Indicates Including P ＆ S 
            /// </summary>
            Full = 0,
            
            /// <summary>
            /// Indicates Only P 
            /// </summary>
            Port = 1,
            
            /// <summary>
            /// Indicates Only S 
            /// </summary>
            Starboard = 2,
        }

    }
}
