/*
 * Wraps the native builder behind the Design Trim Tool. It records trim details, creates a
 * component or a default sheet body for the trim, and exposes the layer for new surfaces and the
 * source object selection. Each method calls JAM.StartCall, resolves this builder's tag with
 * JAM.Lookup, converts any string arguments to locale buffers, calls into libmwdes, frees the
 * buffers, and only then throws an NXException on a nonzero status. Returned tags are turned back
 * into typed managed objects through NXObjectManager.Get. Null object arguments are sent to the
 * native side as Tag.Null.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the <b>Design Trim Tool</b> builder
    /// </summary>
    public class DesignTrimToolBuilder : Builder
    {
        /// <summary>
        /// Object arguments are passed as Tags, and both surface names are passed as pointers to
        /// locale-encoded strings.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_DESIGN_TRIM_TOOL_BUILDER_SetTrimDataDetails", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_TRIM_TOOL_BUILDER_SetTrimDataDetails(IntPtr builder, NXOpen.Tag trimPart, NXOpen.Tag sourceObjectOcc, IntPtr currentTrimSurfaceName, IntPtr previousTrimSurfaceName);

        [DllImport("libmwdes", EntryPoint = "XJA_DESIGN_TRIM_TOOL_BUILDER_CreateNewComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_TRIM_TOOL_BUILDER_CreateNewComponent(IntPtr builder, System.IntPtr partName, System.IntPtr instanceName, out NXOpen.Tag newComponent);

        /// <summary>
        /// sheetType and layer are passed as plain 32-bit ints, with no validation on the managed
        /// side. The created body is returned as a Tag through the out parameter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_DESIGN_TRIM_TOOL_BUILDER_CreateDefaultSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_TRIM_TOOL_BUILDER_CreateDefaultSheet(IntPtr builder, System.IntPtr surfaceName, NXOpen.Tag trimPart, System.Int32 sheetType, System.Int32 layer, out NXOpen.Tag sheetBody);

        [DllImport("libmwdes", EntryPoint = "XJA_DESIGN_TRIM_TOOL_BUILDER_get_NewSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_TRIM_TOOL_BUILDER_get_NewSurfaceLayer(IntPtr builder, out int newSurfaceLayer);

        [DllImport("libmwdes", EntryPoint = "XJA_DESIGN_TRIM_TOOL_BUILDER_set_NewSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_TRIM_TOOL_BUILDER_set_NewSurfaceLayer(IntPtr builder, int newSurfaceLayer);

        /// <summary>
        /// Returns a native pointer rather than a Tag, so the getter needs an extra lookup to reach
        /// the managed object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_DESIGN_TRIM_TOOL_BUILDER_get_SourceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_TRIM_TOOL_BUILDER_get_SourceObject(IntPtr builder, out System.IntPtr sourceObject);

        #region Constructor
        /// <summary>
        /// The constructor does no work, and setup is left to initialize, which only defers to the
        /// base Builder.
        /// </summary>
        protected internal DesignTrimToolBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Sets the trim data details.
        /// </summary>
        /// <param name="trimPart">the trim part occurrence</param>
        /// <param name="sourceObjectOcc">the source object occurrence</param>
        /// <param name="currentTrimSurfaceName">the current trim surface name</param>
        /// <param name="previousTrimSurfaceName">the previous trim surface name</param>
        public void SetTrimDataDetails(NXOpen.NXObject trimPart, NXOpen.NXObject sourceObjectOcc, string currentTrimSurfaceName, string previousTrimSurfaceName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both names are converted before the native call, and both must be freed afterwards
            // whatever the status is.
            System.IntPtr xcurrentTrimSurfaceName = NXOpen.Utilities.JAM.ToLocaleString(currentTrimSurfaceName);
            System.IntPtr xpreviousTrimSurfaceName = NXOpen.Utilities.JAM.ToLocaleString(previousTrimSurfaceName);
            // A null trimPart or sourceObjectOcc is passed as Tag.Null instead of raising
            // NullReferenceException here.
            int inReturn = JA_DESIGN_TRIM_TOOL_BUILDER_SetTrimDataDetails(NXOpen.Utilities.JAM.Lookup(this.Tag), (trimPart == null ? NXOpen.Tag.Null : trimPart.Tag), (sourceObjectOcc == null ? NXOpen.Tag.Null : sourceObjectOcc.Tag), xcurrentTrimSurfaceName, xpreviousTrimSurfaceName);
            // Both buffers are freed before the status check, so a failed call still releases them
            // before the throw.
            NXOpen.Utilities.JAM.FreeLocaleString(xcurrentTrimSurfaceName);
            NXOpen.Utilities.JAM.FreeLocaleString(xpreviousTrimSurfaceName);
            if (inReturn != 0) throw NXException.Create(inReturn);
        }

        /// <summary>
        /// Creates a new component based on partName.
        /// </summary>
        /// <param name="partName">part name</param>
        /// <param name="instanceName">instance name</param>
        /// <returns>the new component</returns>
        public NXOpen.Assemblies.Component CreateNewComponent(string partName, string instanceName)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr xpartName = NXOpen.Utilities.JAM.ToLocaleString(partName);
            System.IntPtr xinstanceName = NXOpen.Utilities.JAM.ToLocaleString(instanceName);
            NXOpen.Tag newComponent; 
            // The new component's tag is valid only when the returned status is zero.
            int inReturn = JA_DESIGN_TRIM_TOOL_BUILDER_CreateNewComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), xpartName, xinstanceName, out newComponent);
            NXOpen.Utilities.JAM.FreeLocaleString(xpartName);
            NXOpen.Utilities.JAM.FreeLocaleString(xinstanceName);
            // The locale buffers have already been freed at this point, so throwing here does not
            // leak them.
            if (inReturn != 0) throw NXException.Create(inReturn);
            // The managed wrapper for the returned tag is cast to Component. If the object is of
            // another type, the cast raises InvalidCastException.
            return (NXOpen.Assemblies.Component) NXOpen.Utilities.NXObjectManager.Get(newComponent);
        }

        /// <summary>
        /// Creates a default sheet.
        /// </summary>
        /// <param name="surfaceName">The name of the surface</param>
        /// <param name="trimPart">The component the trim process is taking place on</param>
        /// <param name="sheetType">The sheet type</param>
        /// <param name="layer">The layer the sheet should be placed on</param>
        /// <returns>The newly created default sheet body</returns>
        public NXOpen.NXObject CreateDefaultSheet(string surfaceName, NXOpen.NXObject trimPart, int sheetType, int layer)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr xsurfaceName = NXOpen.Utilities.JAM.ToLocaleString(surfaceName);
            NXOpen.Tag sheetBody; 
            // A null trimPart is sent as Tag.Null, and sheetType and layer are forwarded as given.
            int inReturn = JA_DESIGN_TRIM_TOOL_BUILDER_CreateDefaultSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), xsurfaceName, (trimPart == null ? NXOpen.Tag.Null : trimPart.Tag), sheetType, layer, out sheetBody);
            NXOpen.Utilities.JAM.FreeLocaleString(xsurfaceName);
            if (inReturn != 0) throw NXException.Create(inReturn);
            // The body is returned as a general NXObject, so callers must cast it themselves if
            // they need a more specific type.
            return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(sheetBody);
        }

        /// <summary>
        /// The layer where the new surface should be created.
        /// </summary>
        public int NewSurfaceLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int newSurfaceLayer; 
                // The layer number is read straight from the native builder.
                int inReturn = JA_DESIGN_TRIM_TOOL_BUILDER_get_NewSurfaceLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out newSurfaceLayer);
                if (inReturn != 0) throw NXException.Create(inReturn);
                return newSurfaceLayer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int xnewSurfaceLayer = value;
                // The layer number is passed unchecked, and any native rejection surfaces only as
                // an NXException.
                int inReturn = JA_DESIGN_TRIM_TOOL_BUILDER_set_NewSurfaceLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), xnewSurfaceLayer);
                if (inReturn != 0) throw NXException.Create(inReturn);
            }
        }

        /// <summary>
        /// Returns the trim object selection
        /// </summary>
        public NXOpen.SelectNXObject SourceObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sourceObject; 
                int inReturn = JA_DESIGN_TRIM_TOOL_BUILDER_get_SourceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourceObject);
                if (inReturn != 0) throw NXException.Create(inReturn);
                // JAM.Lookup maps the returned pointer back to a tag. The type name tells
                // NXObjectManager which wrapper class to build for it. The property defines no
                // setter.
                return (NXOpen.SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sourceObject), "NXOpen.SelectNXObject");
            }
        }
    }
}
