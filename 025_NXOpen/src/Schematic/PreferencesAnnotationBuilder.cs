/*
 * Lets scripts read and change the annotation part of schematic preferences. Each property get or
 * set is passed to a native entry point in libschematicja, using the handle that JAM.Lookup gives
 * for the builder's Tag. Every accessor keeps one order: JAM.StartCall, JAM.SetLicenseContext, the
 * native call, and then a throw from NXException.Create for any nonzero status, so a failed call
 * never returns a value. Scalar settings cross as plain values. The table and text-style settings
 * come back as native pointers, which NXObjectManager maps to managed builder objects that the
 * caller then edits. Validate uses the component-builder entry point in libpart instead.
 */
using System;

namespace NXOpen.Schematic
{
    /// <summary>
    /// Has no fields of its own. Every accessor reaches the native object through the inherited
    /// Tag, and IComponentBuilder is met by Validate.
    /// </summary>
    public class PreferencesAnnotationBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
/// <summary>
/// Native getter and setter for the horizontal label offset position. Like every import here, each
/// returns an int status where zero means success, and the getter's result is read from its out
/// argument only after that check.
/// </summary>
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelHorizontalOffsetPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelHorizontalOffsetPosition(IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Diagramming.DiagrammingConnectionlabelhorizontaloffsetposition position);
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelHorizontalOffsetPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelHorizontalOffsetPosition(IntPtr builder, NXOpen.Diagramming.DiagrammingConnectionlabelhorizontaloffsetposition position);

/// <summary>
/// The offset crosses the boundary as a plain double in both directions, and the managed side
/// applies no range check.
/// </summary>
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelOffset(IntPtr builder, [System.Runtime.InteropServices.Out] out double offset);
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelOffset(IntPtr builder, double offset);

/// <summary>
/// The getter marshals the flag as a single unsigned byte (U1), so zero reads as false and any
/// nonzero byte as true.
/// </summary>
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelPositionCenter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelPositionCenter(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out] out Boolean center);
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelPositionCenter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelPositionCenter(IntPtr builder, Boolean center);

/// <summary>
/// Same shape as the horizontal pair, with the vertical position enum passed by value to the setter
/// and by out to the getter.
/// </summary>
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelVerticalOffsetPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelVerticalOffsetPosition(IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Diagramming.DiagrammingConnectionlabelverticaloffsetposition position);
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelVerticalOffsetPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelVerticalOffsetPosition(IntPtr builder, NXOpen.Diagramming.DiagrammingConnectionlabelverticaloffsetposition position);

/// <summary>
/// These imports have getters only: the native side writes a pointer to a sub-builder, and the
/// property maps that pointer to a managed object.
/// </summary>
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_get_TablesBorderCellSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_get_TablesBorderCellSettings(IntPtr builder, out IntPtr renderingProperties);
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_get_TablesCellSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_get_TablesCellSettings(IntPtr builder, out IntPtr cellSettingsBuilder);

/// <summary>
/// Both are typed TextStyleBuilder on the managed side, so only the entry point called tells the
/// connection style from the note style.
/// </summary>
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_get_TextStyleConnectionBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_get_TextStyleConnectionBuilder(IntPtr builder, out IntPtr textStyleConnectionBuilder);
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_ANNOTATION_BUILDER_get_TextStyleNoteBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_ANNOTATION_BUILDER_get_TextStyleNoteBuilder(IntPtr builder, out IntPtr textStyleNoteBuilder);

/// <summary>
/// Comes from libpart, not libschematicja, and takes the NXOpen.Tag itself rather than a pointer
/// from JAM.Lookup; the one-byte result is the validation outcome.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out] out Boolean result);

        /// <summary>
        /// The constructor is protected internal, so scripts do not create instances directly;
        /// PreferencesBuilder.Annotation obtains them through NXObjectManager.
        /// </summary>
        protected internal PreferencesAnnotationBuilder()
            : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Each get and each set is its own native round trip with no managed cache, so a read
        /// after a write returns whatever the native side stored.
        /// </summary>
        public NXOpen.Diagramming.DiagrammingConnectionlabelhorizontaloffsetposition ConnectionLabelHorizontalOffsetPosition
        {
            get
            {
                // StartCall with the nx_diagramming argument comes before SetLicenseContext and
                // the native call in every property accessor of this class.
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.DiagrammingConnectionlabelhorizontaloffsetposition retValue;
                // JAM.Lookup turns the Tag into the native pointer the entry point expects.
                // retValue is returned only when the status is zero; otherwise NXException.Create
                // turns the code into an exception.
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelHorizontalOffsetPosition(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local named like the native parameter and passed by
                // value. A nonzero status throws, so the caller never sees a rejected setting as
                // applied.
                NXOpen.Diagramming.DiagrammingConnectionlabelhorizontaloffsetposition position = value;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelHorizontalOffsetPosition(NXOpen.Utilities.JAM.Lookup(Tag), position);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Connection label offset as a double. Any value, including zero, negative or NaN, is
        /// passed through unchanged, and acceptance is left to the native status code.
        /// </summary>
        public double ConnectionLabelOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double retValue;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelOffset(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset = value;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelOffset(NXOpen.Utilities.JAM.Lookup(Tag), offset);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Whether connection labels are placed at the center; it uses the same call sequence as
        /// the offset properties.
        /// </summary>
        public bool ConnectionLabelPositionCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Boolean retValue;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelPositionCenter(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Boolean center = value;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelPositionCenter(NXOpen.Utilities.JAM.Lookup(Tag), center);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Vertical counterpart of ConnectionLabelHorizontalOffsetPosition, with the same call
        /// order and error handling.
        /// </summary>
        public NXOpen.Diagramming.DiagrammingConnectionlabelverticaloffsetposition ConnectionLabelVerticalOffsetPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.DiagrammingConnectionlabelverticaloffsetposition retValue;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_get_ConnectionLabelVerticalOffsetPosition(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.DiagrammingConnectionlabelverticaloffsetposition position = value;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_set_ConnectionLabelVerticalOffsetPosition(NXOpen.Utilities.JAM.Lookup(Tag), position);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: the returned RenderingPropertiesBuilder is changed through its own members,
        /// since this property has no setter.
        /// </summary>
        public NXOpen.Diagramming.RenderingPropertiesBuilder TablesBorderCellSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retValue;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_get_TablesBorderCellSettings(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // The out pointer goes back through JAM.Lookup to a tag, and NXObjectManager.Get
                // gives the managed object for it. The cast throws InvalidCastException if that
                // object is of another type.
                return (NXOpen.Diagramming.RenderingPropertiesBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue)));
            }
        }

        /// <summary>
        /// Read-only sub-builder for table cell settings, obtained the same way as
        /// TablesBorderCellSettings.
        /// </summary>
        public NXOpen.Diagramming.Tables.CellSettingsBuilder TablesCellSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retValue;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_get_TablesCellSettings(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return (NXOpen.Diagramming.Tables.CellSettingsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue)));
            }
        }

        /// <summary>
        /// Text style for connections, returned as a managed TextStyleBuilder that the caller edits
        /// in place.
        /// </summary>
        public NXOpen.Diagramming.TextStyleBuilder TextStyleConnectionBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retValue;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_get_TextStyleConnectionBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return (NXOpen.Diagramming.TextStyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue)));
            }
        }

        /// <summary>
        /// Text style for notes, fetched through the note entry point with the same lookup and cast
        /// as TextStyleConnectionBuilder.
        /// </summary>
        public NXOpen.Diagramming.TextStyleBuilder TextStyleNoteBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retValue;
                int errorCode = JA_PREFERENCES_ANNOTATION_BUILDER_get_TextStyleNoteBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return (NXOpen.Diagramming.TextStyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue)));
            }
        }

         /// <summary>
         /// A false validation result is returned normally; only a nonzero status throws.
         /// </summary>
         public bool Validate()
         {
            // StartCall is called here without the nx_diagramming argument that the property
            // accessors pass.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Boolean result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            return result;
         }
    }
}
