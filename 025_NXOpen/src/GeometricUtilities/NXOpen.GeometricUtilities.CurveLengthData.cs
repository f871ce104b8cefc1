/*
 * Wraps a native curve-length data object, identified by its Tag, through libfeatutils. Start
 * distance, end distance and total length are written as strings by the three Set methods and read
 * back as Expression objects through separate getters. The extension direction, method and side
 * are plain enum properties. Every accessor except Validate calls StartCall with "solid_modeling"
 * and then SetLicenseContext before the native call. Any nonzero status is turned into an
 * NXException. Validate uses the same libpart check as the curve-length builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Unlike CurveLengthBuilder, every entry point here takes and returns NXOpen.Tag directly, so
    /// no JAM.Lookup step is needed in either direction.
    /// </summary>
    public class CurveLengthData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The three distance and length setters take a native string pointer rather than an
        /// Expression. The caller allocates that buffer and frees it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_start_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_set_start_distance(NXOpen.Tag curvelength, IntPtr startDistance);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_end_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_set_end_distance(NXOpen.Tag curvelength, IntPtr endDistance);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_total_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_set_total_length(NXOpen.Tag curvelength, IntPtr totalLength);

        /// <summary>
        /// The distance and length getters return a Tag through an out parameter. A return value of
        /// 0 means success, and anything else is an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_end_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_get_end_distance(NXOpen.Tag curvelength, out NXOpen.Tag endDistance);

        /// <summary>
        /// The extension enums cross the boundary as their underlying integers, so the managed and
        /// native numbering must agree for each member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_extension_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_get_extension_direction(NXOpen.Tag curvelength, out NXOpen.GeometricUtilities.ExtensionDirection extensionDirection);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_extension_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_set_extension_direction(NXOpen.Tag curvelength, NXOpen.GeometricUtilities.ExtensionDirection extensionDirection);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_extension_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_get_extension_method(NXOpen.Tag curvelength, out NXOpen.GeometricUtilities.ExtensionMethod extensionMethod);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_extension_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_set_extension_method(NXOpen.Tag curvelength, NXOpen.GeometricUtilities.ExtensionMethod extensionMethod);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_extension_side", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_get_extension_side(NXOpen.Tag curvelength, out NXOpen.GeometricUtilities.ExtensionSide extensionSide);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_extension_side", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_set_extension_side(NXOpen.Tag curvelength, NXOpen.GeometricUtilities.ExtensionSide extensionSide);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_start_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_get_start_distance(NXOpen.Tag curvelength, out NXOpen.Tag startDistance);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_total_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVELENGTH_DATA_get_total_length(NXOpen.Tag curvelength, out NXOpen.Tag totalLength);

        /// <summary>
        /// This declaration is identical to the builder's validate import: same library, same entry
        /// point, same one-byte out flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Default constructor for inherited use only.
        /// </summary>
        protected internal CurveLengthData()
            : base()
        {
        }

        /// <summary>
        /// Forwards to the base class's initialize. This wrapper keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }
        public void SetStartDistance(string startDistance)
        {
            // All members except Validate pass "solid_modeling" to StartCall, and
            // SetLicenseContext always follows it.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // ToLocaleString allocates a native buffer holding the text, and FreeLocaleString
            // releases it below. For example, passing "25" puts that text in the buffer the kernel
            // reads during the call.
            IntPtr jA_startDistance = NXOpen.Utilities.JAM.ToLocaleString(startDistance);

            int jA_retValue = JA_CURVELENGTH_DATA_set_start_distance(Tag, jA_startDistance);

            // The buffer is freed before the status check, so it is released on both success and
            // failure. Moving the throw above this line would leave it allocated whenever the
            // kernel rejects the text.
            NXOpen.Utilities.JAM.FreeLocaleString(jA_startDistance);

            if (jA_retValue != 0)
                throw NXException.Create(jA_retValue);

        }
        /// <summary>
        /// This uses the same allocate, call and free sequence as SetStartDistance, writing the end
        /// distance through its own entry point.
        /// </summary>
        public void SetEndDistance(string endDistance)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr jA_endDistance = NXOpen.Utilities.JAM.ToLocaleString(endDistance);

            int jA_retValue = JA_CURVELENGTH_DATA_set_end_distance(Tag, jA_endDistance);

            NXOpen.Utilities.JAM.FreeLocaleString(jA_endDistance);

            // As in SetStartDistance, the buffer is already freed by the time this throws.
            if (jA_retValue != 0)
                throw NXException.Create(jA_retValue);

        }
        /// <summary>
        /// This uses the same allocate, call and free sequence for the total length. Nothing on the
        /// managed side ties it to the start or end distance.
        /// </summary>
        public void SetTotalLength(string totalLength)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr jA_totalLength = NXOpen.Utilities.JAM.ToLocaleString(totalLength);

            int jA_retValue = JA_CURVELENGTH_DATA_set_total_length(Tag, jA_totalLength);

            NXOpen.Utilities.JAM.FreeLocaleString(jA_totalLength);

            if (jA_retValue != 0)
                throw NXException.Create(jA_retValue);

        }
        /// <summary>
        /// Returns the interface
        /// </summary>
        public Expression EndDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag jA_result;

                // Tag goes in unchanged, and the expression comes back as a Tag, with no pointer
                // conversion on either side.
                int jA_retValue = JA_CURVELENGTH_DATA_get_end_distance(Tag, out jA_result);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                // NXObjectManager.Get returns the managed object for the tag. If that object is
                // not an Expression, the cast throws InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(jA_result);
            }
        }
        /// <summary>
        /// Returns or sets the ExtensionDirection
        /// </summary>
        /// <returns>
        /// Extension direction used whenever the maximum length of the curve is shorter than Extend To location
        /// </returns>
        public NXOpen.GeometricUtilities.ExtensionDirection ExtensionDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The default enum value is always replaced by the out parameter. On failure the
                // method throws before returning it.
                NXOpen.GeometricUtilities.ExtensionDirection jA_extensionDirection = new NXOpen.GeometricUtilities.ExtensionDirection();

                int jA_retValue = JA_CURVELENGTH_DATA_get_extension_direction(Tag, out jA_extensionDirection);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return jA_extensionDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The cast is a no-op. Any integer forced into ExtensionDirection reaches the
                // kernel unchecked, and only a nonzero status rejects it.
                NXOpen.GeometricUtilities.ExtensionDirection jA_extensionDirection = (NXOpen.GeometricUtilities.ExtensionDirection)value;

                int jA_retValue = JA_CURVELENGTH_DATA_set_extension_direction(Tag, jA_extensionDirection);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

            }
        }
        /// <summary>
        /// Returns or sets the ExtensionMethod
        /// </summary>
        /// <returns>
        /// Extension method used whenever the maximim length of the curve is shorter than Extend To location
        /// </returns>
        public NXOpen.GeometricUtilities.ExtensionMethod ExtensionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // This uses the same read pattern as ExtensionDirection, through the
                // extension-method entry point.
                NXOpen.GeometricUtilities.ExtensionMethod jA_extensionMethod = new NXOpen.GeometricUtilities.ExtensionMethod();

                int jA_retValue = JA_CURVELENGTH_DATA_get_extension_method(Tag, out jA_extensionMethod);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return jA_extensionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.ExtensionMethod jA_extensionMethod = (NXOpen.GeometricUtilities.ExtensionMethod)value;

                // As with the direction, the value is passed as its integer without any managed
                // range check.
                int jA_retValue = JA_CURVELENGTH_DATA_set_extension_method(Tag, jA_extensionMethod);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

            }
        }
        /// <summary>
        /// Returns or sets the ExtensionSide
        /// </summary>
        /// <returns>
        /// Default side of the curve at which the extension will occur, when the extend is applicable to only one side of the curve
        /// </returns>
        public NXOpen.GeometricUtilities.ExtensionSide ExtensionSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // This uses the same read pattern for the extension side. The returned value is
                // the kernel's integer reinterpreted as ExtensionSide.
                NXOpen.GeometricUtilities.ExtensionSide jA_extensionSide = new NXOpen.GeometricUtilities.ExtensionSide();

                int jA_retValue = JA_CURVELENGTH_DATA_get_extension_side(Tag, out jA_extensionSide);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return jA_extensionSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.ExtensionSide jA_extensionSide = (NXOpen.GeometricUtilities.ExtensionSide)value;

                // As with the direction, the value is passed as its integer without any managed
                // range check.
                int jA_retValue = JA_CURVELENGTH_DATA_set_extension_side(Tag, jA_extensionSide);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

            }
        }
        /// <summary>
        /// Returns the interface
        /// </summary>
        public Expression StartDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag jA_result;

                // The start distance is read through its own entry point. It is the Expression
                // counterpart of the text written by SetStartDistance.
                int jA_retValue = JA_CURVELENGTH_DATA_get_start_distance(Tag, out jA_result);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                // The same tag-to-Expression conversion as EndDistance, with the same cast rule.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(jA_result);
            }
        }
        /// <summary>
        /// Returns the interface
        /// </summary>
        public Expression TotalLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag jA_result;

                // The total length is read through its own entry point. It is the Expression
                // counterpart of the text written by SetTotalLength.
                int jA_retValue = JA_CURVELENGTH_DATA_get_total_length(Tag, out jA_result);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                // The same tag-to-Expression conversion as EndDistance, with the same cast rule.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(jA_result);
            }
        }
        /// <summary>
        /// Enables the out of the box validation for the builder interface
        /// 
        /// </summary>
        /// <returns> The outcome of the validation (true - Success, false - Failure)
        /// </returns>
        public bool Validate()
        {
            // Only Validate calls StartCall without "solid_modeling", matching the builder's
            // Validate.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool iJA_result;

            // A nonzero status throws. A status of 0 with a false result means the check ran and
            // the settings did not pass.
            int jA_retValue = JA_ICOMPONENT_BUILDER_validate(Tag, out iJA_result);

            if (jA_retValue != 0)
                throw NXException.Create(jA_retValue);

            return iJA_result;
        }
    }
}
