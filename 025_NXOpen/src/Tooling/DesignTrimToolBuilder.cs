/*
 * Wraps one native trim tool builder, addressed by its tag, and forwards every call to the
 * libmwdes library. Each method and property follows the same order. It calls JAM.StartCall and
 * then JAM.SetLicenseContext, turns string arguments into locale strings, and makes the native
 * call with the builder's tag resolved through JAM.Lookup. It then frees the strings, turns any
 * nonzero return code into a thrown NXException, and maps any returned tag back to a managed
 * object through NXObjectManager.Get.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// This builder builds the design trim tool object 
    /// </summary>
    public class DesignTrimToolBuilder : Builder
    {
        // =============================================================================
        [DllImport ("libmwdes", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_DESIGN_TRIM_TOOL_BUILDER_SetTrimDataDetails")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_TRIM_TOOL_BUILDER_SetTrimDataDetails
            (
            IntPtr builder,
            Tag trimPart,
            Tag sourceObjectOcc,
            IntPtr currentTrimSurfaceName,
            IntPtr previousTrimSurfaceName
            );

        /// <summary>
        /// Set trim input data to the trim tool.
        /// </summary>      
        /// <param name="trimPart">Trim part</param>
        /// <param name="sourceObjectOcc">source object occurrence</param>
        /// <param name="currentTrimSurfaceName">current trim surface name</param>
        /// <param name="previousTrimSurfaceName">previous trim surface name</param>
        public void SetTrimDataDetails(NXOpen.NXObject trimPart, NXOpen.NXObject sourceObjectOcc, string currentTrimSurfaceName, string previousTrimSurfaceName)
        {
            // Start the call and set the license context before any native work; every member here
            // repeats these two steps in this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each locale string made here must be released with JAM.FreeLocaleString once the
            // native call has returned.
            System.IntPtr intPtr_currentTrimSurfaceName = NXOpen.Utilities.JAM.ToLocaleString(currentTrimSurfaceName);
            System.IntPtr intPtr_previousTrimSurfaceName = NXOpen.Utilities.JAM.ToLocaleString(previousTrimSurfaceName);
            // A null trimPart or sourceObjectOcc is sent as Tag.Null rather than throwing, so the
            // native side receives "no object" for either argument; the two names are passed as
            // the locale strings made above.
            int __retVal = JA_DESIGN_TRIM_TOOL_BUILDER_SetTrimDataDetails((NXOpen.Utilities.JAM.Lookup(this.Tag)), (trimPart == null) ? Tag.Null : trimPart.Tag, (sourceObjectOcc == null) ? Tag.Null : sourceObjectOcc.Tag, intPtr_currentTrimSurfaceName, intPtr_previousTrimSurfaceName);
            // The strings are freed before the return code is checked, so they are released
            // whether the native call succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_currentTrimSurfaceName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_previousTrimSurfaceName);
            // Any nonzero code means failure; NXException.Create builds the exception from that
            // code, so no partial result is returned.
            if (__retVal != 0)
            {
                NXException __ex = NXOpen.NXException.Create(__retVal);
                throw __ex;
            }
        }

        // =============================================================================
        [DllImport ("libmwdes", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_DESIGN_TRIM_TOOL_BUILDER_CreateNewComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_TRIM_TOOL_BUILDER_CreateNewComponent
            (
            IntPtr builder,
            IntPtr partName,
            IntPtr instanceName,
            out Tag newComponent
            );

        /// <summary>
        /// Creates a new component with the given arguments.
        /// </summary>      
        /// <param name="partName">Part name</param>
        /// <param name="instanceName">Instance name for the new component</param>
        public NXOpen.Assemblies.Component CreateNewComponent(string partName, string instanceName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both names are converted before the call and freed right after it, whatever the
            // outcome.
            System.IntPtr intPtr_partName = NXOpen.Utilities.JAM.ToLocaleString(partName);
            System.IntPtr intPtr_instanceName = NXOpen.Utilities.JAM.ToLocaleString(instanceName);
            Tag __tmp_newComponent;
            // The native call fills __tmp_newComponent with the tag of the created component
            // through the out parameter.
            int __retVal = JA_DESIGN_TRIM_TOOL_BUILDER_CreateNewComponent((NXOpen.Utilities.JAM.Lookup(this.Tag)), intPtr_partName, intPtr_instanceName, out __tmp_newComponent);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_partName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_instanceName);
            if (__retVal != 0)
            {
                NXException __ex = NXOpen.NXException.Create(__retVal);
                throw __ex;
            }
            // The returned tag is resolved to its managed object and cast; if that object is not a
            // Component, the cast throws InvalidCastException.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(__tmp_newComponent);
        }

        // =============================================================================
        [DllImport ("libmwdes", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_DESIGN_TRIM_TOOL_BUILDER_CreateDefaultSheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_TRIM_TOOL_BUILDER_CreateDefaultSheet
            (
            IntPtr builder,
            IntPtr surfaceName,
            Tag trimPart,
            int sheetType,
            int layer,
            out Tag sheetBody
            );

        /// <summary>
        /// Creates a default sheet body.
        /// </summary>      
        /// <param name="surfaceName">Surface Name</param>
        /// <param name="trimPart">Trim Part</param>
        /// <param name="sheetType">Sheet type</param>
        /// <param name="layer">Layer</param>
        public NXOpen.NXObject CreateDefaultSheet(string surfaceName, NXOpen.NXObject trimPart, int sheetType, int layer)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only surfaceName needs conversion; trimPart becomes a tag and the two integers are
            // passed as they are.
            System.IntPtr intPtr_surfaceName = NXOpen.Utilities.JAM.ToLocaleString(surfaceName);
            Tag __tmp_sheetBody;
            // sheetType and layer reach native code unchanged, with no range check here; for
            // example, sheetType 1 and layer 10 arrive as 1 and 10, and an unacceptable value
            // shows up only as a nonzero return code.
            int __retVal = JA_DESIGN_TRIM_TOOL_BUILDER_CreateDefaultSheet((NXOpen.Utilities.JAM.Lookup(this.Tag)), intPtr_surfaceName, (trimPart == null) ? Tag.Null : trimPart.Tag, sheetType, layer, out __tmp_sheetBody);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_surfaceName);
            if (__retVal != 0)
            {
                NXException __ex = NXOpen.NXException.Create(__retVal);
                throw __ex;
            }
            // The new sheet body comes back as a tag and is returned as a general NXObject, so
            // callers cast it further if they need a narrower type.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(__tmp_sheetBody);
        }

        // =============================================================================
        [DllImport ("libmwdes", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_DESIGN_TRIM_TOOL_BUILDER_get_NewSurfaceLayer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_TRIM_TOOL_BUILDER_get_NewSurfaceLayer
            (
            IntPtr builder,
            out int newSurfaceLayer
            );

        /// <summary>
        /// Paired with the getter import above to back the NewSurfaceLayer property, which reads
        /// and writes the value held on the native builder.
        /// </summary>
        [DllImport ("libmwdes", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_DESIGN_TRIM_TOOL_BUILDER_set_NewSurfaceLayer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_TRIM_TOOL_BUILDER_set_NewSurfaceLayer
            (
            IntPtr builder,
            int newSurfaceLayer
            );
        /// <summary>
        /// Gets or sets the surface layer
        /// </summary>
        public int NewSurfaceLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __tmp_newSurfaceLayer;
                // The value lives on the native builder, so each read calls native code again
                // rather than using a cached field.
                int __retVal = JA_DESIGN_TRIM_TOOL_BUILDER_get_NewSurfaceLayer((NXOpen.Utilities.JAM.Lookup(this.Tag)), out __tmp_newSurfaceLayer);
                if (__retVal != 0)
                {
                    NXException __ex = NXOpen.NXException.Create(__retVal);
                    throw __ex;
                }
                return __tmp_newSurfaceLayer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded without validation; a layer the native side rejects
                // surfaces as the NXException below.
                int __tmp_newSurfaceLayer = value;
                int __retVal = JA_DESIGN_TRIM_TOOL_BUILDER_set_NewSurfaceLayer((NXOpen.Utilities.JAM.Lookup(this.Tag)), __tmp_newSurfaceLayer);
                if (__retVal != 0)
                {
                    NXException __ex = NXOpen.NXException.Create(__retVal);
                    throw __ex;
                }
            }
        }

        [DllImport ("libmwdes", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_DESIGN_TRIM_TOOL_BUILDER_get_SourceObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_TRIM_TOOL_BUILDER_get_SourceObject
            (
            IntPtr builder,
            out System.IntPtr sourceObject
            );
        /// <summary>
        /// Gets the source object occurrence
        /// </summary>
        public NXOpen.SelectNXObject SourceObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __tmp_sourceObject;
                // The native call hands back a pointer rather than a tag, which is why the result
                // is converted with JAM.Lookup below.
                int __retVal = JA_DESIGN_TRIM_TOOL_BUILDER_get_SourceObject((NXOpen.Utilities.JAM.Lookup(this.Tag)), out __tmp_sourceObject);
                if (__retVal != 0)
                {
                    NXException __ex = NXOpen.NXException.Create(__retVal);
                    throw __ex;
                }
                // The pointer is turned into a tag, and NXObjectManager.Get is given the type name
                // "NXOpen.SelectNXObject" so the returned object can be cast to SelectNXObject.
                return (NXOpen.SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_sourceObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The constructor cannot be called by outside code; builders come from
        /// DesignTrimToolCollection.CreateDesignTrimToolBuilder.
        /// </summary>
        protected internal DesignTrimToolBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
