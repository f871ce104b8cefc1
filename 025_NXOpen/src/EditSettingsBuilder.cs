/*
 * Drives a drawing format settings edit. Three methods load settings into the builder from a
 * chosen object, from customer defaults or from preferences. Three read-only properties hand out
 * the annotation style, drawing format title and view projected arrow sub-builders. Every call
 * goes to libdraftingsettingsja with the Lookup-resolved Tag and throws NXException.Create on any
 * nonzero return. The inherit methods pass the drafting context to StartCall, and unlike the
 * accessors in the other builders, neither they nor the getters here call SetLicenseContext.
 */
namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// Represents a <see cref="NXOpen.Annotations.EditSettingsBuilder"/> for the Drawing Format Settings.  Created by <see cref="NXOpen.Annotations.AnnotationManager.CreateEditSettingsBuilder"/>.
        /// </summary>
        public class EditSettingsBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
        {
            /// <summary>
            /// The three inherit entry points take only the builder pointer, plus an object tag for
            /// the selected-object variant, and return just a status code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(System.IntPtr builder, NXOpen.Tag selectedObject);
            [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(System.IntPtr builder);
            [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences(System.IntPtr builder);
            /// <summary>
            /// The three sub-builder getters return a native pointer, which each property resolves
            /// into a managed wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_EDIT_SETTINGS_BUILDER_get_annotation_style")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_EDIT_SETTINGS_BUILDER_get_annotation_style(System.IntPtr builder, out System.IntPtr annotationStyle);
            [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_EDIT_SETTINGS_BUILDER_get_DrawingFormatTitle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_EDIT_SETTINGS_BUILDER_get_DrawingFormatTitle(System.IntPtr builder, out System.IntPtr titleBlockBuilder);
            [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_EDIT_SETTINGS_BUILDER_get_ViewProjectedArrowSettings")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_EDIT_SETTINGS_BUILDER_get_ViewProjectedArrowSettings(System.IntPtr builder, out System.IntPtr viewProjectedArrowSettingsBuilder);
            /// <summary>
            /// The constructor is protected internal, and the class holds no fields, so all state
            /// lives in the native builder.
            /// </summary>
            protected internal EditSettingsBuilder() { }
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Inherits Editing and Visualization settings from the given object. 
            /// </summary>
            public void InheritSettingsFromSelectedObjects(NXOpen.DisplayableObject selectedObject)
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // A null selectedObject is sent as NXOpen.Tag.Null instead of being dereferenced.
                // How a null tag is handled is decided natively, and any nonzero code becomes an
                // NXException.
                int _retValue = JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(NXOpen.Utilities.JAM.Lookup(Tag), selectedObject == null ? NXOpen.Tag.Null : selectedObject.Tag);
                if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
            }
            
            /// <summary>
            /// Inherits Editing and Visualization default settings from customer 
            /// </summary>
            public void InheritSettingsFromCustomerDefault()
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Takes no argument beyond the builder; the source of the settings is chosen by
                // which of the three inherit methods is called.
                int _retValue = JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(Tag));
                if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
            }
            
            /// <summary>
            /// Inherits Editing and Visualization settings from preferences 
            /// </summary>
            public void InheritSettingsFromPreferences()
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                int _retValue = JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(Tag));
                if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
            }
            /// <summary>
            /// Gets the annotation style builder.
            /// </summary>
            public NXOpen.Annotations.StyleBuilder AnnotationStyle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr _result;
                    int _retValue = JA_EDIT_SETTINGS_BUILDER_get_annotation_style(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    // Each read looks the StyleBuilder up again from the native pointer. The cast
                    // throws InvalidCastException if the object is of another type.
                    return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
                }
            }
            /// <summary>
            /// Gets the drawing format title builder.
            /// </summary>
            public NXOpen.Annotations.DrawingFormatTitleBuilder DrawingFormatTitle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr _result;
                    int _retValue = JA_EDIT_SETTINGS_BUILDER_get_DrawingFormatTitle(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    // The returned DrawingFormatTitleBuilder's own setters act on the native
                    // object named by this pointer.
                    return (NXOpen.Annotations.DrawingFormatTitleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
                }
            }
            /// <summary>
            /// Gets the View Projected Arrow Tail settings.
            /// </summary>
            public NXOpen.Drawings.ViewProjectedArrowSettingsBuilder ViewProjectedArrowSettings
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr _result;
                    int _retValue = JA_EDIT_SETTINGS_BUILDER_get_ViewProjectedArrowSettings(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    // The arrow settings sub-builder belongs to the Drawings namespace but is
                    // resolved the same way as the other two.
                    return (NXOpen.Drawings.ViewProjectedArrowSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
                }
            }
        }
    }
}
