/*
 * Exposes the settings of a native section-view builder as .NET properties, each of them a thin
 * call into libshipdraftingja. Every accessor runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup turns the builder's Tag into a native handle, which goes
 * to an exported function with the value. A nonzero return code becomes an NXException. Setters
 * pass StartCall three licence names and getters pass none. Strings cross as native text, object
 * references cross as handles or Tags and come back through NXObjectManager.Get, and enums cross
 * as their explicit integer values.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no managed state of its own. Every property reads or writes the native builder
    /// identified by the inherited Tag, so two wrappers with the same Tag see the same values, and
    /// nothing is cached between calls.
    /// </summary>
    public class SectionViewBuilder : Builder
    {
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a subclass
        /// can create an instance. A wrapper made here has no usable Tag until initialize has run.
        /// </summary>
        protected internal SectionViewBuilder() { }
        /// <summary>
        /// Does no work of its own beyond the base initialisation. A new field that needs setup
        /// would have to be set up after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region 

        /// <summary>
        /// All externs share one pattern. EntryPoint, not the C# method name, selects the export,
        /// so the export string must match the native symbol exactly. Cdecl must match the native
        /// calling convention, or the stack is left unbalanced. SuppressUnmanagedCodeSecurity skips
        /// the per-call security stack walk. A missing library or export only fails at the first
        /// call, not at load.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_GetViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_GetViewDirection(IntPtr builder, out SectionViewBuilder.DirectionOptions viewDirection);
        
        /// <summary>
        /// This is a method rather than a property, and it has no setter. The native side fills
        /// viewDirection as a DirectionOptions value, and that value is returned unchanged after
        /// the error check.
        /// </summary>
        public  SectionViewBuilder.DirectionOptions GetViewDirection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SectionViewBuilder.DirectionOptions viewDirection;

            // Lookup converts the managed Tag into the IntPtr handle the native function expects.
            // If the call fails, the out value is never read, because the next line throws before
            // the return.
            int __result = JA_SECTION_VIEW_BUILDER_GetViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewDirection);
            // Any nonzero code is treated as failure and turned into an NXException carrying that
            // code. Zero is the only success value, so a native function that returns a positive
            // status on success would throw here.
            if (__result != 0) throw NXException.Create(__result);
            return viewDirection;
        }
        #endregion 

        #region Members

        /// <summary>
        /// The native side returns a handle to an existing list object rather than a copy of its
        /// contents. The getter below wraps that handle instead of building a collection.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_AdditionalStructures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_AdditionalStructures(IntPtr builder, out IntPtr additionalStructures);
        /// <summary>
        /// Left readable for existing callers. The replacement named here is reachable through the
        /// ShipStructure property of this class, which returns a ShipStructureBuilder.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use Features.ShipDesign.ShipStructureBuilder.AdditionalStructures() instead.")]

        public  SelectNXObjectList AdditionalStructures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr additionalStructures;
                int __result = JA_SECTION_VIEW_BUILDER_get_AdditionalStructures(NXOpen.Utilities.JAM.Lookup(this.Tag), out additionalStructures);
                if (__result != 0) throw NXException.Create(__result);
                // The second argument gives NXObjectManager the managed type name to use for the
                // wrapper. The result is cast to SelectNXObjectList, so a mismatch would surface
                // as an InvalidCastException rather than as a null.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(additionalStructures), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Both proximity values are passed as raw doubles. No range, sign or unit check happens in
        /// managed code, so any rejection of a value comes back only as a nonzero result from the
        /// setter's native call.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_BackProximity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_BackProximity(IntPtr builder, out double backProximity);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_BackProximity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_BackProximity(IntPtr builder, double backProximity);

        /// <summary>
        /// The getter calls StartCall with no arguments, while the setter passes three licence
        /// names. Reading a proximity therefore goes through a different StartCall path than
        /// changing it, and every writable property in this class follows the same split.
        /// </summary>
        public double BackProximity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double backProximity;
                int __result = JA_SECTION_VIEW_BUILDER_get_BackProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), out backProximity);
                if (__result != 0) throw NXException.Create(__result);
                return backProximity;
            }

            set
            {
                // The same three licence names are passed by every setter in this class. A new
                // setter that is added should pass the identical array to keep the same gating.
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                double backProximity = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_BackProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), backProximity);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Strings are not marshalled by CharSet here. Both externs take IntPtr, so the conversion
        /// happens explicitly through ToText and ToStringFromText.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_DrawingName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_DrawingName(IntPtr builder, out IntPtr drawingName);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_DrawingName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_DrawingName(IntPtr builder, IntPtr drawingName);

        public string DrawingName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr drawingName;
                int __result = JA_SECTION_VIEW_BUILDER_get_DrawingName(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingName);
                if (__result != 0) throw NXException.Create(__result);
                // Converts the native text pointer returned in drawingName into a managed string.
                // The same conversion is used by SectionPlaneName and ViewName.
                return NXOpen.Utilities.JAM.ToStringFromText(drawingName);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for the value before the call. Every path after
                // this point has to reach TextFree.
                IntPtr drawingNameNativeStr = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_SECTION_VIEW_BUILDER_set_DrawingName(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingNameNativeStr);
                // TextFree runs before the error check, so the buffer from ToText is released
                // whether the native call succeeds or fails. Moving it below the throw would leave
                // the buffer unreleased on every failure.
                NXOpen.Utilities.JAM.TextFree(drawingNameNativeStr);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_DrawingSheet", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_DrawingSheet(IntPtr builder, out IntPtr drawingSheet);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_DrawingSheet", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_DrawingSheet(IntPtr builder, IntPtr drawingSheet);

        /// <summary>
        /// This is an object-valued property. The getter wraps a native handle through
        /// NXObjectManager, and the setter sends a handle derived from the sheet builder's own Tag.
        /// </summary>
        public DrawingSheetBuilder DrawingSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr drawingSheet;
                int __result = JA_SECTION_VIEW_BUILDER_get_DrawingSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingSheet);
                if (__result != 0) throw NXException.Create(__result);
                // Unlike the list getters, this call gives no type name. The wrapper type comes
                // from NXObjectManager's own lookup and is then cast to DrawingSheetBuilder.
                return (DrawingSheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingSheet));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrawingSheetBuilder drawingSheet = value;
                // A null value is sent as IntPtr.Zero rather than dereferenced, so assigning null
                // never throws in managed code. Whether the native side accepts a zero handle
                // shows up only in __result.
                int __result = JA_SECTION_VIEW_BUILDER_set_DrawingSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingSheet == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(drawingSheet.Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_DrawingTemplate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_DrawingTemplate(IntPtr builder, out IntPtr drawingTemplate);

        /// <summary>
        /// Read-only, with only a get export. The template object is owned by the native builder,
        /// and callers change it through the returned DrawingTemplateBuilder rather than by
        /// replacing it.
        /// </summary>
        public DrawingTemplateBuilder DrawingTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr drawingTemplate;
                int __result = JA_SECTION_VIEW_BUILDER_get_DrawingTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingTemplate);
                if (__result != 0) throw NXException.Create(__result);
                return (DrawingTemplateBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingTemplate));
            }
        }

        /// <summary>
        /// The out bool is marshalled as a one-byte value (UnmanagedType.U1). The native function
        /// therefore writes a single byte into flipViewDirection.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_FlipViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_FlipViewDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipViewDirection);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_FlipViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_FlipViewDirection(IntPtr builder, bool flipViewDirection);

        public bool FlipViewDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipViewDirection;
                int __result = JA_SECTION_VIEW_BUILDER_get_FlipViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipViewDirection);
                if (__result != 0) throw NXException.Create(__result);
                return flipViewDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipViewDirection = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_FlipViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipViewDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_FrontProximity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_FrontProximity(IntPtr builder, out double frontproximity);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_FrontProximity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_FrontProximity(IntPtr builder, double frontProximity);

        /// <summary>
        /// Stored and read the same way as BackProximity. The extern names its out parameter
        /// frontproximity, but the value is still a plain double passed through unchanged.
        /// </summary>
        public double FrontProximity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double frontproximity;
                int __result = JA_SECTION_VIEW_BUILDER_get_FrontProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontproximity);
                if (__result != 0) throw NXException.Create(__result);
                return frontproximity;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                double frontProximity = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_FrontProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), frontProximity);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_HiddenObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_HiddenObjects(IntPtr builder, out IntPtr hiddenObjects);
        /// <summary>
        /// Like AdditionalStructures, this returns a wrapper around a native list handle. The
        /// replacement named in the attribute is again reachable through ShipStructure.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use Features.ShipDesign.ShipStructureBuilder.HiddenObjects() instead.")]

        public  SelectNXObjectList HiddenObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hiddenObjects;
                int __result = JA_SECTION_VIEW_BUILDER_get_HiddenObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out hiddenObjects);
                if (__result != 0) throw NXException.Create(__result);
                // The same type-name form of NXObjectManager.Get is used as for
                // AdditionalStructures and SelectFrame. Every list getter here passes the name of
                // the type it then casts to.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hiddenObjects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The exports for margin use a lowercase name, unlike the other properties. The EntryPoint
        /// strings must keep that exact case, even though the C# property is Margin.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_margin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_margin(IntPtr builder, out double margin);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_margin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_margin(IntPtr builder, double margin);

        /// <summary>
        /// A plain double round-trip. For example, setting Margin to 10.0 sends 10.0 to set_margin,
        /// and a later get returns whatever the native builder stored, which may differ if the
        /// native side adjusts it.
        /// </summary>
        public double Margin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double margin;
                int __result = JA_SECTION_VIEW_BUILDER_get_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out margin);
                if (__result != 0) throw NXException.Create(__result);
                return margin;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                double margin = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), margin);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_Offset(IntPtr builder, out double offset);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_Offset(IntPtr builder, double offset);

        /// <summary>
        /// Offset follows the same get/set pattern as Margin, with a double passed by value. No
        /// validation happens in managed code.
        /// </summary>
        public double Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset;
                int __result = JA_SECTION_VIEW_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset);
                if (__result != 0) throw NXException.Create(__result);
                return offset;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), offset);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The parameter is called frameType, but it carries a PlaneTypes value. It is marshalled
        /// as that enum's underlying int, so UserSpecified travels as 3.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_PlaneType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_PlaneType(IntPtr builder, out SectionViewBuilder.PlaneTypes frameType);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_PlaneType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_PlaneType(IntPtr builder, SectionViewBuilder.PlaneTypes frameType);

        /// <summary>
        /// Chooses among the PlaneTypes values. Setting it only forwards the integer, and no
        /// managed check limits which of the four values is sent.
        /// </summary>
        public SectionViewBuilder.PlaneTypes PlaneType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionViewBuilder.PlaneTypes frameType;
                int __result = JA_SECTION_VIEW_BUILDER_get_PlaneType(NXOpen.Utilities.JAM.Lookup(this.Tag), out frameType);
                if (__result != 0) throw NXException.Create(__result);
                return frameType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionViewBuilder.PlaneTypes frameType = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_PlaneType(NXOpen.Utilities.JAM.Lookup(this.Tag), frameType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// These externs take a Tag directly rather than an IntPtr from JAM.Lookup. That makes
        /// SectionPlane the only object property here that bypasses handle lookup in both
        /// directions.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_SectionPlane(IntPtr builder, out Tag sectionPlane);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_SectionPlane(IntPtr builder, Tag sectionPlane);

        public Plane SectionPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sectionPlane;
                int __result = JA_SECTION_VIEW_BUILDER_get_SectionPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionPlane);
                if (__result != 0) throw NXException.Create(__result);
                // The Tag from the native side goes to NXObjectManager.Get without Lookup,
                // matching the extern's Tag signature. The result is cast to Plane.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(sectionPlane);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane sectionPlane = value;
                // A null plane is sent as Tag.Null, and a non-null plane's own Tag is passed as
                // is. This differs from DrawingSheet, which runs the Tag through Lookup.
                int __result = JA_SECTION_VIEW_BUILDER_set_SectionPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionPlane == null ? Tag.Null : sectionPlane.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SectionPlaneName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_SectionPlaneName(IntPtr builder, out IntPtr sectionPlaneName);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_SectionPlaneName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_SectionPlaneName(IntPtr builder, IntPtr sectionPlaneName);

        /// <summary>
        /// Uses the same ToText and TextFree pairing as DrawingName. Freeing happens before the
        /// error check, so a failed set still releases the native text.
        /// </summary>
        public string SectionPlaneName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionPlaneName;
                int __result = JA_SECTION_VIEW_BUILDER_get_SectionPlaneName(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionPlaneName);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(sectionPlaneName);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionPlaneNameNativeStr = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_SECTION_VIEW_BUILDER_set_SectionPlaneName(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionPlaneNameNativeStr);
                NXOpen.Utilities.JAM.TextFree(sectionPlaneNameNativeStr);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SectionRule", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_SectionRule(IntPtr builder, out SectionViewBuilder.SectionRuleOptions sectionRule);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_SectionRule", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_SectionRule(IntPtr builder, SectionViewBuilder.SectionRuleOptions sectionRule);

        /// <summary>
        /// Forwards a SectionRuleOptions value as its integer: ByRule as 0 and SimpleSection as 1.
        /// </summary>
        public SectionViewBuilder.SectionRuleOptions SectionRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionViewBuilder.SectionRuleOptions sectionRule;
                int __result = JA_SECTION_VIEW_BUILDER_get_SectionRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionRule);
                if (__result != 0) throw NXException.Create(__result);
                return sectionRule;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionViewBuilder.SectionRuleOptions sectionRule = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_SectionRule(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionRule);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SelectFrame", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_SelectFrame(IntPtr builder, out IntPtr selectFrame);

        /// <summary>
        /// Read-only, returning a wrapper around the builder's native list of datum planes. The
        /// list is requested under the type name NXOpen.SelectDatumPlaneList and cast to that type.
        /// </summary>
        public SelectDatumPlaneList SelectFrame
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectFrame;
                int __result = JA_SECTION_VIEW_BUILDER_get_SelectFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFrame);
                if (__result != 0) throw NXException.Create(__result);
                return (SelectDatumPlaneList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFrame), "NXOpen.SelectDatumPlaneList");
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SheetScale", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_SheetScale(IntPtr builder, out double sheetScale);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_SheetScale", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_SheetScale(IntPtr builder, double sheetScale);

        /// <summary>
        /// SheetScale is forwarded as a raw double. A value of zero or a negative value is not
        /// rejected in managed code, so any check happens only natively and appears as a nonzero
        /// result.
        /// </summary>
        public double SheetScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sheetScale;
                int __result = JA_SECTION_VIEW_BUILDER_get_SheetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetScale);
                if (__result != 0) throw NXException.Create(__result);
                return sheetScale;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sheetScale = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_SheetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), sheetScale);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_ShipStructure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);

        /// <summary>
        /// Read-only. It returns the ShipStructureBuilder owned by this builder, which is the
        /// object the obsolete AdditionalStructures and HiddenObjects members point callers to.
        /// </summary>
        public ShipStructureBuilder ShipStructure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shipStructure;
                int __result = JA_SECTION_VIEW_BUILDER_get_ShipStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipStructure);
                if (__result != 0) throw NXException.Create(__result);
                return (ShipStructureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipStructure));
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SymmetricalStructure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_SymmetricalStructure(IntPtr builder, out SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_SymmetricalStructure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_SymmetricalStructure(IntPtr builder, SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure);

        /// <summary>
        /// Forwards a SymmetricalStructureOptions value as its integer. Full is sent as 0, Port as
        /// 1 and Starboard as 2.
        /// </summary>
        public SectionViewBuilder.SymmetricalStructureOptions SymmetricalStructure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure;
                int __result = JA_SECTION_VIEW_BUILDER_get_SymmetricalStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out symmetricalStructure);
                if (__result != 0) throw NXException.Create(__result);
                return symmetricalStructure;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_SymmetricalStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), symmetricalStructure);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_ViewName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_ViewName(IntPtr builder, out IntPtr viewName);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_ViewName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_ViewName(IntPtr builder, IntPtr viewName);

        /// <summary>
        /// Uses the same text conversion and release as the other string properties. A setter
        /// failure still frees the native text before throwing.
        /// </summary>
        public string ViewName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewName;
                int __result = JA_SECTION_VIEW_BUILDER_get_ViewName(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewName);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(viewName);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewNameNativeStr = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_SECTION_VIEW_BUILDER_set_ViewName(NXOpen.Utilities.JAM.Lookup(this.Tag), viewNameNativeStr);
                NXOpen.Utilities.JAM.TextFree(viewNameNativeStr);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_XPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_XPosition(IntPtr builder, out double xPosition);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_XPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_XPosition(IntPtr builder, double xPosition);

        /// <summary>
        /// XPosition and YPosition are separate doubles with separate native calls. Setting both
        /// takes two round-trips, and each one is checked and can throw independently.
        /// </summary>
        public double XPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xPosition;
                int __result = JA_SECTION_VIEW_BUILDER_get_XPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out xPosition);
                if (__result != 0) throw NXException.Create(__result);
                return xPosition;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xPosition = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_XPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), xPosition);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_YPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_get_YPosition(IntPtr builder, out double yPosition);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_YPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_VIEW_BUILDER_set_YPosition(IntPtr builder, double yPosition);

        /// <summary>
        /// Mirrors XPosition. If the X call succeeds and the Y call then throws, the native builder
        /// keeps the new X with the old Y.
        /// </summary>
        public double YPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double yPosition;
                int __result = JA_SECTION_VIEW_BUILDER_get_YPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out yPosition);
                if (__result != 0) throw NXException.Create(__result);
                return yPosition;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" } );
                NXOpen.Utilities.JAM.SetLicenseContext();
                double yPosition = value;
                int __result = JA_SECTION_VIEW_BUILDER_set_YPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), yPosition);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        /// <summary>
        /// The explicit values are what cross the native boundary, since every extern passes the
        /// enum by value. Renaming or reordering members is harmless, but changing a number changes
        /// what native code receives.
        /// </summary>
        public enum PlaneTypes
        {
            X  = 0 ,
            Y  = 1 ,
            Z  = 2 ,
            UserSpecified  = 3 
        }

        /// <summary>
        /// Returned only by GetViewDirection. The numbers 0 to 7 are what the native function
        /// writes into the out parameter, and a number outside this list would still be returned as
        /// an unnamed DirectionOptions value.
        /// </summary>
        public enum DirectionOptions
        {
            Fw  = 0 ,
            Af  = 1 ,
            In  = 2 ,
            Ot  = 3 ,
            P  = 4 ,
            S  = 5 ,
            Up  = 6 ,
            Dn  = 7 
        }

        /// <summary>
        /// Used by SectionRule in both directions. The explicit 0 and 1 are the values the native
        /// get and set functions exchange.
        /// </summary>
        public enum SectionRuleOptions
        {
            ByRule  = 0 ,
            SimpleSection  = 1 
        }

        /// <summary>
        /// Used by SymmetricalStructure. The explicit values 0, 1 and 2 must stay in step with the
        /// native side, since the enum crosses P/Invoke as its integer.
        /// </summary>
        public enum SymmetricalStructureOptions
        {
            Full  = 0 ,
            Port  = 1 ,
            Starboard  = 2 
        }

    }
}
