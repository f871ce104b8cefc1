namespace NXOpen.Drawings {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Drawings.ViewProjectedArrowSettingsBuilder" /> object.
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="T:NXOpen.Drawings.ViewProjectedArrowSettingsBuilder" /> . 
    /// </para>
    /// <para>  Created in NX7.0.0.  </para>
    /// </summary>
    public class ViewProjectedArrowSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        /// <summary>
        /// Reads the arrowhead angle through the native drawing library. A nonzero return is a
        /// status code and the out value must not be used, so every caller checks it before reading
        /// the value.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadAngle(IntPtr builder, out double arrowHeadAngle) ;
        
        /// <summary>
        /// Writes the arrowhead angle. The double is passed by value, and the native side decides
        /// whether it is in range, reporting a failure only through the returned status.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadAngle(IntPtr builder, double arrowHeadAngle) ;
        
        /// <summary>
        /// Reads the arrowhead length. The returned int is a status where zero means success. The
        /// out double is meaningful only when the status is zero.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadLength(IntPtr builder, out double arrowHeadLength) ;
        
        /// <summary>
        /// Writes the arrowhead length. An out-of-range value is reported only as a nonzero status,
        /// which the property setter turns into an exception.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadLength(IntPtr builder, double arrowHeadLength) ;
        
        /// <summary>
        /// Reads the arrowhead style as the DimensionsStyleType enum. The enum is marshalled as its
        /// underlying int, so its numeric values must match what the native library uses.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadStyle(IntPtr builder, out NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DimensionsStyleType arrowHeadStyle) ;
        
        /// <summary>
        /// Writes the arrowhead style as a plain int-sized enum value. Renumbering
        /// DimensionsStyleType would silently send a different style to the native side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadStyle(IntPtr builder, NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DimensionsStyleType arrowHeadStyle) ;
        
        /// <summary>
        /// Reads the gap between the projection arrow and the geometry. The same status convention
        /// applies: zero means the out value is valid.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineDistanceToGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineDistanceToGeometry(IntPtr builder, out double arrowLineDistanceToGeometry) ;
        
        /// <summary>
        /// Writes the gap between the arrow and the geometry. Validation of the value is left to
        /// the native call and surfaces only through the status.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineDistanceToGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineDistanceToGeometry(IntPtr builder, double arrowLineDistanceToGeometry) ;
        
        /// <summary>
        /// Reads the projection arrow's line length through the native drawing library.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineLength(IntPtr builder, out double arrowLineLength) ;
        
        /// <summary>
        /// Writes the projection arrow's line length. A failure comes back as a nonzero status,
        /// never as an exception from this declaration itself.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineLength(IntPtr builder, double arrowLineLength) ;
        
        /// <summary>
        /// Reads the label display mode into DispalyLabelType. The enum's values 0, 1 and 2 must
        /// stay aligned with the native numbering.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_DisplayLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_DisplayLabel(IntPtr builder, out NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DispalyLabelType displayLabel) ;
        
        /// <summary>
        /// Writes the label display mode. Passing an int that is not a defined DispalyLabelType
        /// member still compiles, so range checking rests with the native side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_DisplayLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_DisplayLabel(IntPtr builder, NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DispalyLabelType displayLabel) ;
        
        /// <summary>
        /// Only a getter is imported for the line style, because the settings are changed through
        /// the returned builder object rather than replaced. The out parameter is a native handle,
        /// not a managed object.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_LineColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_LineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth) ;
        
        /// <summary>
        /// Reads the size factor, a double passed back through an out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_SizeFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_SizeFactor(IntPtr builder, out double sizeFactor) ;
        
        /// <summary>
        /// Writes the size factor. Any rejection comes back as a nonzero status rather than an
        /// exception.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_SizeFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_SizeFactor(IntPtr builder, double sizeFactor) ;
        
        /// <summary>
        /// This import takes a Tag instead of an IntPtr, unlike the property imports, so Validate
        /// passes this.Tag without a Lookup. The bool is marshalled as a single byte (U1), and that
        /// must match the native result type.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result) ;

        /// <summary>
        /// Defines the dimension and note types supported by the drafting environment.
        /// </summary>
        public enum DimensionsStyleType {
            /// <summary>
            /// Dimension and note text display as filled.
            /// </summary>
            Filled = 0, 
            /// <summary>
            /// Dimension and note text display as closed.
            /// </summary>
            Closed = 1, 
            /// <summary>
            /// Dimension and note text display as open.
            /// </summary>
            Open = 2
        }

        /// <summary>
        /// Defines the Display Reference Label Type options.
        /// </summary>
        public enum DispalyLabelType {
            /// <summary>
            /// Disable Display Reference Label.
            /// </summary>
            No = 0, 
            /// <summary>
            /// Enable Display Reference Label on Reference Arrow.
            /// </summary>
            OnReferenceArrow = 1, 
            /// <summary>
            /// Enable Display Reference Label on both Reference Arrow and Projected View.
            /// </summary>
            OnReferenceArrowAndView = 2
        }

        
        /// <summary>
        /// Gets the Arrow Head Angle:
        /// <para>
        /// This setting controls the angle between arrowhead vent
        /// in the projection arrow.
        /// </para>
        /// <para>
        /// This angle is used in Projected View Dialog only.
        /// To learn more about the Projected View dialog, open the online help within NX and
        /// see the topic called "Projected View Dialog".
        /// </para>
        /// </summary>
        /// <value> This setting controls the angle between arrowhead vent
        /// in the projection arrow.</value>
        /// <returns>the arrowHeadAngle</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public double ArrowHeadAngle {
            // Every getter follows the same order: start the call, invoke native, check the
            // status, then return. Returning before the check would hand back an unassigned or
            // stale out value.
            get {
                // StartCall is invoked with no argument for reads. Writes pass "drafting", so keep
                // each form on its own side when adding members.
                NXOpen.Utilities.JAM.StartCall();
                double arrowHeadAngle;
                // Lookup turns the managed Tag into the native pointer that the import expects.
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowHeadAngle);
                // Any nonzero status becomes an NXException carrying that code, so callers never
                // see a partially read value.
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                return arrowHeadAngle;
            }
            set {
                // Setters pass "drafting" to StartCall before the native write, unlike the
                // getters.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double arrowHeadAngle = value;
                // The value goes to native unchanged, with no managed-side range check.
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowHeadAngle);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Gets the Arrow Head Length:
        /// <para>
        /// The setting controls the length of arrowhead in the projection arrow.
        /// </para>
        /// <para>
        /// This setting is used in Projected View Dialog only.
        /// To learn more about the Projected View dialog, open the online help within NX and
        /// see the topic called "Projected View Dialog".
        /// </para>
        /// </summary>
        /// <value> The setting controls the length of arrowhead in the projection arrow.</value>
        /// <returns>the arrowHeadLength</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public double ArrowHeadLength {
            // Same read sequence as ArrowHeadAngle: start, native get, status check, return.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double arrowHeadLength;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowHeadLength);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                return arrowHeadLength;
            }
            // Same write sequence as the other setters. The status check after the native call is
            // the only error path.
            set {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double arrowHeadLength = value;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadLength(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowHeadLength);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Gets the Arrow Head Filled
        /// <para>
        /// The setting controls the arrowhead type of arrow in the projection arrow.
        /// </para>
        /// <para>
        /// This setting is used in Projected View Dialog only.
        /// To learn more about the Projected View dialog, open the online help within NX and
        /// see the topic called "Projected View Dialog".
        /// </para>
        /// </summary>
        /// <value> The setting controls the arrow head type of arrow in the projection arrow.</value>
        /// <returns>the arrowHead</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DimensionsStyleType ArrowHeadStyle {
            // Enum read. The native side fills an int-sized value that is returned as the enum
            // without checking that it is a defined member.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DimensionsStyleType arrowHeadStyle;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowHeadStyle);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                return arrowHeadStyle;
            }
            // Enum write. The status from the native call is the only validation of the enum
            // value.
            set {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DimensionsStyleType arrowHeadStyle = value;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowHeadStyle);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Gets the Arrow Line Distance To Geometry:
        /// <para>
        /// This setting controls the distance between projection arrow and model.
        /// </para>
        /// <para>
        /// This setting is used in Projected View Dialog only.
        /// To learn more about the Projected View dialog, open the online help within NX and
        /// see the topic called "Projected View Dialog".
        /// </para>
        /// </summary>
        /// <value> This setting controls the distance between projection arrow and model.</value>
        /// <returns>the arrowLineDistanceToGeometry</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public double ArrowLineDistanceToGeometry {
            // Read of the arrow-to-geometry distance. It follows the same sequence as the other
            // double getters.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double arrowLineDistanceToGeometry;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineDistanceToGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowLineDistanceToGeometry);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                return arrowLineDistanceToGeometry;
            }
            // Write of the arrow-to-geometry distance. A failure surfaces as an NXException after
            // the native call.
            set {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double arrowLineDistanceToGeometry = value;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineDistanceToGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowLineDistanceToGeometry);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Gets the  Arrow Line Length:
        /// <para>
        /// This setting controls the length of projection arrow.
        /// </para>
        /// <para>
        /// This setting is used in Projected View Dialog only.
        /// To learn more about the Projected View dialog, see
        /// <see href="nx_help:#uid=getInfo&au=NATONLINE&id=2247710" target="_blank">"Projected View Dialog"</see>
        /// in the NX documentation.
        /// </para>
        /// </summary>
        /// <value> This setting controls the length of projection arrow.</value>
        /// <returns>the arrowLineLength</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public double ArrowLineLength {
            // Read of the arrow line length, using the standard start, get, check, return order.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double arrowLineLength;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowLineLength);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                return arrowLineLength;
            }
            // Write of the arrow line length. StartCall("drafting") must precede the native call,
            // as in the other setters.
            set {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double arrowLineLength = value;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowLineLength);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Gets the Display Reference Label:
        /// <para>
        /// This setting controls the Reference Id's visibility in the Projection
        /// </para>
        /// </summary>
        /// <value> This setting controls the Reference Id's visibility in the Projection.</value>
        /// <returns>the displayLabel</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DispalyLabelType DisplayLabel {
            // Label mode read. The returned enum is not checked against the defined members on the
            // managed side.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DispalyLabelType displayLabel;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_DisplayLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayLabel);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                return displayLabel;
            }
            // Label mode write. Only the native status signals a rejected value.
            set {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Drawings.ViewProjectedArrowSettingsBuilder.DispalyLabelType displayLabel = value;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_DisplayLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), displayLabel);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            }
        }

         /// <summary>
        /// Gets the Line, Color, Font and Width attributes
        /// <para> Contains attributes such as Color, Line Width, Line Font, Black and White Mapping, Color Line 
        /// Width Mapping Mode,  and Gray Scale Background Mode.
        /// </para>
        /// </summary>
        /// <value> the value to be gotten
        /// </value>
        /// <returns> the gotten value</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public NXOpen.Drawings.LineColorFontWidthBuilder LineColorFontWidth {
            // This property has no setter. Callers change the line style by editing the returned
            // builder itself.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lineColorFontWidth;
                // The native call returns a raw handle rather than a managed object, and it has to
                // be resolved afterwards.
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_LineColorFontWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineColorFontWidth);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                // The handle is looked up to a tag and then mapped to its managed wrapper. The
                // cast throws if the object found is not a LineColorFontWidthBuilder.
                return (NXOpen.Drawings.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineColorFontWidth));
            }
        }

         /// <summary>
        /// Gets the size factor:
        /// <para>
        /// Contains values of Scale Factor corresponding to the resulting view.
        /// It returns the actual displayed scale in real time. To calculate this scale, use the following 
        /// scales: Actual size (parent view scale) and the Custom Scale factor defined in the Scale Factor field.
        /// To learn more about the Projected View dialog, see
        /// <see href="nx_help:#uid=getInfo&au=NATONLINE&id=2247710" target="_blank">"Projected View Dialog"</see>
        /// in the NX documentation.
        /// </para>
        /// </summary>
        /// <value> This setting contains values of Scale Factor corresponding to the resulting view.
        /// </value>
        /// <returns>the sizeFactor</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public double SizeFactor {
            // Size factor read, using the standard status-checked sequence.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double sizeFactor;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_SizeFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeFactor);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                return sizeFactor;
            }
            // Size factor write. The double is passed as is, and the native status is the only
            // error report.
            set {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double sizeFactor = value;
                int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_SizeFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), sizeFactor);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Validates the inputs in the Projected Arrow Settings builder
        /// </summary>
        /// <returns> the result</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public bool Validate() {
            // Validate starts the call like the getters, without the "drafting" argument.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed directly because this import is declared with a Tag parameter. A
            // false result still comes with status zero, so it is not an exception.
            int __jaStatus = ViewProjectedArrowSettingsBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // An exception here means the validation call itself failed, which is distinct from
            // the inputs being invalid.
            if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            return result;
        }
        
        /// <summary>
        /// Instances are not built directly by callers. The constructor is protected internal, and
        /// setup happens through initialize.
        /// </summary>
        protected internal ViewProjectedArrowSettingsBuilder() {}
        /// <summary>
        /// Runs only the base class initialization. This class adds no state of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
