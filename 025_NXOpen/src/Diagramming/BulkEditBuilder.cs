/*
 * Collects one edit to apply to several sheet elements at once: the elements to change, a shift in
 * X and Y, hide flags for the element and its label, and shared line rendering properties. Each
 * setter resolves the builder's Tag to a native pointer, forwards its argument unchanged to a
 * libjadiagramming wrapper, and throws an NXException on a nonzero status. No value is stored on
 * the managed side, and the setters are plain methods with no getters, so nothing set here can be
 * read back through this class. Rendering properties come back as a nested builder to be edited in
 * place.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents a Bulk Edit Builder
    /// <br/> To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.Diagramming.DiagrammingSession.CreateBulkEditBuilder()"/>.
    /// </summary>
    public  class BulkEditBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Not public; the builder's state is held natively behind its Tag.
        /// </summary>
        protected internal  BulkEditBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side receives the element count and the pointer array as separate arguments.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_BULK_EDIT_BUILDER_SetSheetElements", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BULK_EDIT_BUILDER_SetSheetElements(System.IntPtr builder, int numSheetElements, System.IntPtr[] sheetElements);
    
        /// <summary>
        /// Selects SheetElements for editing.
        /// </summary>
        /// <param name="sheetElements">
        /// The SheetElements to be edited.
        /// </param>
        public void SetSheetElements(NXOpen.Diagramming.SheetElement[] sheetElements)
        {
            JAM.StartCall();
            // sheetElements must not be null, because its Length is read before the call. An empty
            // array sends a count of 0 and JAM.ToPointerArray's result for an empty input.
            int __result = NXOpen.Diagramming.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetSheetElements(JAM.Lookup(this.Tag), sheetElements.Length, JAM.ToPointerArray(sheetElements));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The delta is passed as a plain double.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_BULK_EDIT_BUILDER_SetDeltaXCoordinate", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BULK_EDIT_BUILDER_SetDeltaXCoordinate(System.IntPtr builder, double deltaXCoordinate);
    
        /// <summary>
        /// Represents the change in x coordinate.
        /// </summary>
        /// <param name="deltaXCoordinate">
        /// Delta X value.
        /// </param>
        public void SetDeltaXCoordinate(double deltaXCoordinate)
        {
            JAM.StartCall();
            // The value goes through unchanged, with no range, sign or NaN check on this side; for
            // example, -12.5 reaches the native builder as -12.5.
            int __result = NXOpen.Diagramming.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetDeltaXCoordinate(JAM.Lookup(this.Tag), deltaXCoordinate);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Y counterpart of the SetDeltaXCoordinate wrapper, with the same signature.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_BULK_EDIT_BUILDER_SetDeltaYCoordinate", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BULK_EDIT_BUILDER_SetDeltaYCoordinate(System.IntPtr builder, double deltaYCoordinate);
    
        /// <summary>
        /// Represents the shift in y coordinate.
        /// </summary>
        /// <param name="deltaYCoordinate">
        /// Delta Y value.
        /// </param>
        public void SetDeltaYCoordinate(double deltaYCoordinate)
        {
            JAM.StartCall();
            // Same path as SetDeltaXCoordinate, for the Y shift.
            int __result = NXOpen.Diagramming.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetDeltaYCoordinate(JAM.Lookup(this.Tag), deltaYCoordinate);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The hide flag is passed by value.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_BULK_EDIT_BUILDER_SetHide", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BULK_EDIT_BUILDER_SetHide(System.IntPtr builder, bool hide);
    
        /// <summary>
        /// Sets the hide state to true or false.
        /// </summary>
        /// <param name="hide">
        /// Hide state.
        /// </param>
        public void SetHide(bool hide)
        {
            JAM.StartCall();
            // Sets the element's hide state; the label's hide state is set separately through
            // SetHideLabel.
            int __result = NXOpen.Diagramming.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetHide(JAM.Lookup(this.Tag), hide);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Label counterpart of the SetHide wrapper.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_BULK_EDIT_BUILDER_SetHideLabel", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BULK_EDIT_BUILDER_SetHideLabel(System.IntPtr builder, bool hideLabel);
    
        /// <summary>
        /// Sets the label's hide state to true or false.
        /// </summary>
        /// <param name="hideLabel">
        /// Hide Label state.
        /// </param>
        public void SetHideLabel(bool hideLabel)
        {
            JAM.StartCall();
            // Sets only the label's hide state, independently of SetHide.
            int __result = NXOpen.Diagramming.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetHideLabel(JAM.Lookup(this.Tag), hideLabel);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Canned line rendering properties
        /// </summary>
        public NXOpen.Diagramming.RenderingPropertiesBuilder RenderingProperties
        {
            // Read-only: the nested rendering-properties builder is obtained from the native
            // builder and changed through the returned wrapper.
            get
            {
                JAM.StartCall();
                IntPtr lineRenderingProperties;
                int __result = 0;
                IntPtr builder = JAM.Lookup(this.Tag); 
                __result = NXOpen.Diagramming.BulkEditBuilder.JA_BULK_EDIT_BUILDER_get_RenderingProperties(builder, out lineRenderingProperties);
                if (__result != 0) throw NXException.Create(__result);
                // The returned pointer is converted back to a Tag, wrapped by NXObjectManager.Get,
                // and cast; a wrapper of another type would raise InvalidCastException.
                return (NXOpen.Diagramming.RenderingPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(lineRenderingProperties));
            }
        }

        /// <summary>
        /// Returns the nested builder's pointer through an out parameter, with the status code as
        /// the return value.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_BULK_EDIT_BUILDER_get_RenderingProperties", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BULK_EDIT_BUILDER_get_RenderingProperties(System.IntPtr builder, out System.IntPtr lineRenderingProperties);
    
    }
}
