/*
 * Exposes a native drafting builder's projected-view arrow settings as .NET properties, each
 * backed by a pair of imported libdraw entry points. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup(Tag) to get the native handle, then
 * the import, then NXException.Create on any nonzero status before the out value is used. Getters
 * call StartCall with no argument while setters pass "drafting", and that is the only difference
 * between reads and writes. Validate goes through a libpart entry point shared with the view
 * settings builder and passes the Tag itself rather than a looked-up pointer.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
    /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/*" />
    public class ViewProjectedArrowSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DimensionsStyleType']/*" />
        public enum DimensionsStyleType
        {
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DimensionsStyleType:Filled']/*" />
            Filled,
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DimensionsStyleType:Closed']/*" />
            Closed,
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DimensionsStyleType:Open']/*" />
            Open
        }

        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DispalyLabelType']/*" />
        public enum DispalyLabelType
        {
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DispalyLabelType:No']/*" />
            No,
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DispalyLabelType:OnReferenceArrow']/*" />
            OnReferenceArrow,
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DispalyLabelType:OnReferenceArrowAndView']/*" />
            OnReferenceArrowAndView
        }

        /// <summary>
        /// Each import returns an int status, which the wrappers treat as success only when it is
        /// zero, and getters receive their value through an out parameter.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on every call
        /// into these entry points.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadAngle(System.IntPtr builder, out double arrowHeadAngle);

        /// <summary>
        /// The setter imports take the new value by value and report only a status, so a rejected
        /// value can reach the caller only as a nonzero code turned into NXException.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadAngle(System.IntPtr builder, double arrowHeadAngle);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadLength(System.IntPtr builder, out double arrowHeadLength);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadLength(System.IntPtr builder, double arrowHeadLength);

        /// <summary>
        /// The enum is marshalled by value as its underlying int, so Filled, Closed and Open travel
        /// as 0, 1 and 2. Reordering or inserting members in DimensionsStyleType would change what
        /// is sent to and read from the native side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadStyle(System.IntPtr builder, out ViewProjectedArrowSettingsBuilder.DimensionsStyleType arrowHeadStyle);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadStyle(System.IntPtr builder, ViewProjectedArrowSettingsBuilder.DimensionsStyleType arrowHeadStyle);

        /// <summary>
        /// Same get/set shape as the angle and length imports: a double passed by value on set and
        /// returned through out on get.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineDistanceToGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineDistanceToGeometry(System.IntPtr builder, out double arrowLineDistanceToGeometry);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineDistanceToGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineDistanceToGeometry(System.IntPtr builder, double arrowLineDistanceToGeometry);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineLength(System.IntPtr builder, out double arrowLineLength);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineLength(System.IntPtr builder, double arrowLineLength);

        /// <summary>
        /// DispalyLabelType crosses as its int, so No, OnReferenceArrow and OnReferenceArrowAndView
        /// are 0, 1 and 2, and the member order must stay fixed.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_DisplayLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_DisplayLabel(System.IntPtr builder, out ViewProjectedArrowSettingsBuilder.DispalyLabelType displayLabel);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_DisplayLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_DisplayLabel(System.IntPtr builder, ViewProjectedArrowSettingsBuilder.DispalyLabelType displayLabel);

        /// <summary>
        /// Only a getter is imported here, and it yields a native pointer rather than a value,
        /// which is why the LineColorFontWidth property has no setter and has to resolve that
        /// pointer to a managed object.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_LineColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_LineColorFontWidth(System.IntPtr builder, out System.IntPtr lineColorFontWidth);

        /// <summary>
        /// SizeFactor follows the same double get/set pattern as the other numeric settings.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_SizeFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_SizeFactor(System.IntPtr builder, out double sizeFactor);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_SizeFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_SizeFactor(System.IntPtr builder, double sizeFactor);
        #region Internals

        /// <summary>
        /// Validate's import lives in libpart rather than libdraw and takes the NXOpen.Tag
        /// directly. The out bool is marshalled as one byte (U1) instead of the default four-byte
        /// Win32 BOOL, so the native result must be a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Because the constructor is protected internal, outside the assembly only derived classes
        /// can call it, and scripts cannot construct this builder directly.
        /// </summary>
        protected internal ViewProjectedArrowSettingsBuilder() { }

        /// <summary>
        /// The new modifier hides TaggedObject's initialize instead of overriding it. Because the
        /// body only forwards to base.initialize, a call through either type does the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:ArrowHeadAngle']/*" />
        public double ArrowHeadAngle
        {
            // Reads the angle from the native builder. If the call fails, the exception is thrown
            // before the out value is returned, so a failed read never yields a number.
            get
            {
                // Getters call StartCall with no argument, unlike the setter below, which passes
                // "drafting". Keep that split when adding properties.
                JAM.StartCall();
                // The license context is set after StartCall and before the native call in every
                // accessor of this class. Keep that order.
                JAM.SetLicenseContext();

                double result;
                // JAM.Lookup(Tag) supplies the native pointer for this builder, which every
                // libdraw import expects as its first argument.
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadAngle(JAM.Lookup(Tag), out result);
                // A nonzero status becomes an NXException built from that code, so callers see
                // failures as exceptions, never as a return value.
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                return result;
            }
            set
            {
                // Setters pass "drafting" to StartCall, where the getters pass nothing.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // The wrapper makes no range check, so any double, including zero, negative or
                // NaN, is handed to the native side. A rejection can only come back as a nonzero
                // status.
                double a0 = value;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadAngle(JAM.Lookup(Tag), a0);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }

            }
        }

        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:ArrowHeadLength']/*" />
        public double ArrowHeadLength
        {
            // Same read sequence as ArrowHeadAngle, but for the arrow head length.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double result;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadLength(JAM.Lookup(Tag), out result);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // The length is forwarded unchecked, just as the angle is.
                double a0 = value;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadLength(JAM.Lookup(Tag), a0);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }

            }
        }

        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:ArrowHeadStyle']/*" />
        public ViewProjectedArrowSettingsBuilder.DimensionsStyleType ArrowHeadStyle
        {
            // The native side writes an int straight into the enum result. A value outside 0 to 2
            // would still be returned as an unnamed DimensionsStyleType, because nothing here
            // checks it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ViewProjectedArrowSettingsBuilder.DimensionsStyleType result;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowHeadStyle(JAM.Lookup(Tag), out result);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // C# allows any int to be cast to DimensionsStyleType, and this setter forwards
                // such a value as is. Only a nonzero native status stops it.
                ViewProjectedArrowSettingsBuilder.DimensionsStyleType a0 = value;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowHeadStyle(JAM.Lookup(Tag), a0);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }

            }
        }

        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:ArrowLineDistanceToGeometry']/*" />
        public double ArrowLineDistanceToGeometry
        {
            // Reads the distance between the arrow line and the geometry using the standard get
            // sequence.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double result;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineDistanceToGeometry(JAM.Lookup(Tag), out result);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // The distance is passed through without a sign or range check.
                double a0 = value;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineDistanceToGeometry(JAM.Lookup(Tag), a0);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }

            }
        }

        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:ArrowLineLength']/*" />
        public double ArrowLineLength
        {
            // Reads the arrow line length, which is separate from ArrowHeadLength and uses its own
            // import pair.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double result;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_ArrowLineLength(JAM.Lookup(Tag), out result);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // The line length is forwarded unchecked, and any native rejection surfaces as
                // NXException.
                double a0 = value;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_ArrowLineLength(JAM.Lookup(Tag), a0);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }

            }
        }

        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:DisplayLabel']/*" />
        public ViewProjectedArrowSettingsBuilder.DispalyLabelType DisplayLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // As with ArrowHeadStyle, an int with no named DispalyLabelType member would be
                // returned as is.
                ViewProjectedArrowSettingsBuilder.DispalyLabelType result;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_DisplayLabel(JAM.Lookup(Tag), out result);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // Any DispalyLabelType value, named or cast from an int, is sent without
                // validation.
                ViewProjectedArrowSettingsBuilder.DispalyLabelType a0 = value;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_DisplayLabel(JAM.Lookup(Tag), a0);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }

            }
        }

        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:LineColorFontWidth']/*" />
        public LineColorFontWidthBuilder LineColorFontWidth
        {
            // The result is an object rather than a value, so there is nothing to assign, and the
            // property has no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // The native call yields a raw pointer for the child object, not a Tag.
                System.IntPtr result;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_LineColorFontWidth(JAM.Lookup(Tag), out result);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                // The pointer goes back through JAM.Lookup, NXObjectManager.Get maps the result to
                // a managed object, and the explicit cast throws InvalidCastException if that
                // object is not a LineColorFontWidthBuilder.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <include file="..\..\NXOpen.Drawings\ViewProjectedArrowSettingsBuilder.xml" path="doc/class[@name='ViewProjectedArrowSettingsBuilder']/member[@name='ViewProjectedArrowSettingsBuilder:SizeFactor']/*" />
        public double SizeFactor
        {
            // Reads the size factor with the standard get sequence.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double result;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_get_SizeFactor(JAM.Lookup(Tag), out result);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // The wrapper does not reject a zero or negative factor. Only the native status
                // decides whether the value is accepted.
                double a0 = value;
                int __nx_err = JA_VIEW_PROJECTED_ARROW_SETTINGS_BUILDER_set_SizeFactor(JAM.Lookup(Tag), a0);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }

            }
        }


        /// <include file="..\..\NXOpen.GeometricUtilities\IComponentBuilder.xml" path="doc/class[@name='IComponentBuilder']/member[@name='IComponentBuilder:Validate']/*" />
        public bool Validate()
        {
            // Validate skips JAM.Lookup because the libpart import takes the Tag itself.
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result;
            int __nx_err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A failing call throws instead of returning false, so false only ever comes from a
            // call that succeeded.
            if (__nx_err != 0) { throw NXException.Create(__nx_err); }
            return result;
        }
    }


}
