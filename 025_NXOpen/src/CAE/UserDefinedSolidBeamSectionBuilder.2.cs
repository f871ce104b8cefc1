/*
 * Wraps a native beam-section builder through P/Invoke calls into libfemg, with no fields of its
 * own, so every read and write goes straight to the native side. Each accessor starts a call with
 * JAM.StartCall, turns this object's Tag into the native handle with JAM.Lookup, calls one
 * exported function, and throws an NXException built from any nonzero status. Getters start the
 * call with no arguments, while setters pass two fixed strings. Values are converted at the
 * boundary: the name through locale buffers, the direction as an enum, the vector as a tag, and
 * the face selection as a returned handle resolved by NXObjectManager.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Builder to create a User Defined solid beam section.
    /// </summary>
    public class UserDefinedSolidBeamSectionBuilder : NXOpen.CAE.IBeamSectionBuilder
    {
        /// <summary>
        /// Returns the descriptor name.
        /// </summary>
        public string DescriptorName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr _funcReturn_ptr;
                // JAM.Lookup is redone on every access to get the native builder handle; the name
                // comes back as a native pointer through the out parameter.
                int _funcReturn = JA_UDFS_SECTION_BUILDER_get_descriptor_name(NXOpen.Utilities.JAM.Lookup(Tag), out _funcReturn_ptr);
                // A nonzero status means failure; the out pointer is then never read, so no
                // partial value is returned.
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                // Decoded with the locale conversion, the counterpart of ToLocaleString in the
                // setter, so a name that is written and read back goes through the same encoding
                // pair.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_funcReturn_ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The managed string is turned into a native locale buffer that has to be released
                // once the call returns.
                System.IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _funcReturn = JA_UDFS_SECTION_BUILDER_set_descriptor_name(NXOpen.Utilities.JAM.Lookup(Tag), value_locale);
                // Released before the status check, so the buffer is freed even when the call
                // fails and the next line throws.
                NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
            }
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_UDFS_SECTION_BUILDER_get_descriptor_name")]
        private static extern int JA_UDFS_SECTION_BUILDER_get_descriptor_name(System.IntPtr builder, out System.IntPtr descriptorName);

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_UDFS_SECTION_BUILDER_set_descriptor_name")]
        private static extern int JA_UDFS_SECTION_BUILDER_set_descriptor_name(System.IntPtr builder, System.IntPtr descriptorName);

        /// <summary>
        /// Returns the cross-section direction options type, which can be XY-Plane, XZ-Plane,
        /// Plane Normal, or Neutral Plan Normal.
        /// <br /> 
        /// <br />  Created in NX3.0.0.
        /// </summary>
        public NXOpen.CAE.BeamSection.DirectionOption DirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.BeamSection.DirectionOption _funcReturn;
                // The enum crosses the boundary as its underlying integer, so its numeric values
                // must match what the native function expects.
                int _funcReturn_int = JA_UDFS_SECTION_BUILDER_get_direction_type(NXOpen.Utilities.JAM.Lookup(Tag), out _funcReturn);
                if (_funcReturn_int != 0)
                    throw NXException.Create(_funcReturn_int);
                // Returned as received, with no range check on the managed side.
                return _funcReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.BeamSection.DirectionOption rawValue = value;
                // No validation of the value happens here; a rejected value shows up only as a
                // nonzero status and the exception below.
                int _funcReturn = JA_UDFS_SECTION_BUILDER_set_direction_type(NXOpen.Utilities.JAM.Lookup(Tag), rawValue);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
            }
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_UDFS_SECTION_BUILDER_get_direction_type")]
        private static extern int JA_UDFS_SECTION_BUILDER_get_direction_type(System.IntPtr builder, out NXOpen.CAE.BeamSection.DirectionOption directionType);

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_UDFS_SECTION_BUILDER_set_direction_type")]
        private static extern int JA_UDFS_SECTION_BUILDER_set_direction_type(System.IntPtr builder, NXOpen.CAE.BeamSection.DirectionOption directionType);

        /// <summary>
        /// Returns the reference vector that  is used to define the first major direction.
        /// <br /> 
        /// <br />  Created in NX3.0.0.
        /// </summary>
        public NXOpen.Direction ReferenceVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag _funcReturn_tag;
                // The native side answers with a Tag rather than a pointer, so no Lookup of the
                // result is needed before resolving it.
                int _funcReturn = JA_UDFS_SECTION_BUILDER_get_reference_vector(NXOpen.Utilities.JAM.Lookup(Tag), out _funcReturn_tag);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                // NXObjectManager.Get maps the tag to its managed wrapper; the cast throws
                // InvalidCastException if that wrapper is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(_funcReturn_tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Direction referenceVector_direction = value;
                // A null Direction is sent as NXOpen.Tag.Null, so assigning null passes a null tag
                // instead of throwing a NullReferenceException.
                int _funcReturn = JA_UDFS_SECTION_BUILDER_set_reference_vector(NXOpen.Utilities.JAM.Lookup(Tag), referenceVector_direction == null ? NXOpen.Tag.Null : referenceVector_direction.Tag);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
            }
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_UDFS_SECTION_BUILDER_get_reference_vector")]
        private static extern int JA_UDFS_SECTION_BUILDER_get_reference_vector(System.IntPtr builder, out NXOpen.Tag referenceVector);

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_UDFS_SECTION_BUILDER_set_reference_vector")]
        private static extern int JA_UDFS_SECTION_BUILDER_set_reference_vector(System.IntPtr builder, NXOpen.Tag referenceVector);

        /// <summary>
        /// Represents a user defined solid face selection
        /// <br /> 
        /// <br />  Created in NX3.0.0.
        /// </summary>
        /// <returns> user defined solid face selecton</returns>
        public NXOpen.CAE.SelectCAEFace SolidFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr _funcReturn;
                // There is no setter for this property; it only fetches the selection object from
                // the native builder.
                int _funcReturn_int = JA_UDFS_SECTION_BUILDER_get_solid_face(NXOpen.Utilities.JAM.Lookup(Tag), out _funcReturn);
                if (_funcReturn_int != 0)
                    throw NXException.Create(_funcReturn_int);
                // The native call returns a pointer rather than a Tag, so JAM.Lookup converts it
                // back before NXObjectManager.Get resolves it, with the expected type name passed
                // as a second argument.
                return (NXOpen.CAE.SelectCAEFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_funcReturn), "NXOpen.CAE.SelectCAEFace");
            }
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_UDFS_SECTION_BUILDER_get_solid_face")]
        private static extern int JA_UDFS_SECTION_BUILDER_get_solid_face(System.IntPtr builder, out System.IntPtr geometrySelection);

        /// <internalonly/>
        protected internal UserDefinedSolidBeamSectionBuilder()
        {
        }

        /// <internalonly/>
        internal void initialize()
        {
            base.initialize();
        }

    }
}
