/*
 * Wraps a native beam-section offset options object behind a managed handle, exposing the fore and
 * aft offsets, the offset-specified flag, the offset method and the same-end-offsets flag as
 * properties. Every accessor follows one pattern: start a JAM call, set the license context, call
 * a libfemgjac entry point with this.Handle, and turn any nonzero return into an NXException.
 * Offsets cross the boundary as the internal _Offset struct, with each Expression reference
 * carried as a tag and mapped back through NXObjectManager on read. Setters pass two names to
 * StartCall that getters do not, and the native object is released through FreeResource.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an option to select a type of offset for a <see cref="NXOpen.CAE.BeamSection">beam section</see> 
    /// </summary> 
    /// <seealso cref="NXOpen.CAE.BeamSectionOptions">NXOpen.CAE.BeamSectionOptions</seealso> 
    /// <seealso cref="NXOpen.CAE.BeamSectionOffsetOptions">NXOpen.CAE.BeamSectionOffsetOptions</seealso> 
    /// <seealso cref="NXOpen.CAE.BeamSection">NXOpen.CAE.BeamSection</seealso> 
    public class BeamSectionOffsetOptions : TransientObject
    {
        /// <summary>
        /// Enumerates the possible methods for beam offset when only one set of offsets is specified
        /// </summary>
        public enum Method
        {
            /// <summary>
            /// Neutral termination
            /// </summary>
            Neutral,

            /// <summary>
            /// Language specific termination
            /// </summary>
            LanguageSpecific
        }

        /// <summary>
        /// Represents the offset for one of the sides of the beam, aft or fore
        /// </summary>
        [System.Serializable]
        public struct Offset
        {
            /// <summary>
            /// Value of the y-eccentric
            /// </summary>
            public double YEccentric;

            /// <summary>
            /// Value of the z-eccentric
            /// </summary>
            public double ZEccentric;

            /// <summary>
            /// Parameter to modify the x-offset
            /// </summary>
            public Expression OffsetX;

            /// <summary>
            /// Parameter to modify the y-offset
            /// </summary>
            public Expression OffsetY;

            /// <summary>
            /// Parameter to modify the z-offset
            /// </summary>
            public Expression OffsetZ;

            /// <summary>
            /// Returns the string representation of Offset
            /// </summary>
            /// <returns>String representation of Offset</returns>
            public override string ToString
            (
            )
            {
                // Builds a bracketed, comma-separated list of all five fields, e.g. an offset of
                // 1.5 and 0 with no expressions prints as
                // [YEccentric=1.5,ZEccentric=0,OffsetX=,OffsetY=,OffsetZ=]; the doubles are
                // formatted with the current culture, so a comma-decimal culture prints 1,5
                // instead.
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("YEccentric=");
                builder.Append(this.YEccentric);
                builder.Append(",ZEccentric=");
                builder.Append(this.ZEccentric);
                builder.Append(",OffsetX=");
                // Appends whatever the Expression's own ToString returns; a null reference adds
                // nothing, leaving the text after the equals sign empty.
                builder.Append(this.OffsetX);
                builder.Append(",OffsetY=");
                builder.Append(this.OffsetY);
                builder.Append(",OffsetZ=");
                builder.Append(this.OffsetZ);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Native-side counterpart of Offset, passed by out and ref to the get and set entry
        /// points, so its field order and types fix the memory the native code reads and writes; in
        /// this file the public Offset is never handed to native code directly, only this copy with
        /// tags in place of expressions.
        /// </summary>
        [System.Serializable]
        internal struct _Offset
        {
            /// <summary>
            /// Field order and types must match the native record; inserting or reordering a field
            /// shifts every later value seen by the kernel.
            /// </summary>
            public double y_eccentric;
            public double z_eccentric;
            /// <summary>
            /// Tag.Null marks an absent expression, which is what the setters write when the
            /// matching Offset field is null.
            /// </summary>
            public NXOpen.Tag offset_x;
            public NXOpen.Tag offset_y;
            public NXOpen.Tag offset_z;
        }

        /// <summary>
        /// Every import returns an int status where 0 means success, and each caller checks it and
        /// converts anything else with NXException.Create; the EntryPoint string, not the managed
        /// method name, selects the export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_dispose(System.IntPtr beamSectionOptionsData);

        /// <summary>
        /// The out struct is filled by native code; callers read its fields only after the status
        /// has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_aft_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_aft_offset(System.IntPtr self, out NXOpen.CAE.BeamSectionOffsetOptions._Offset aftOffsets);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_aft_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_aft_offset(System.IntPtr self, ref NXOpen.CAE.BeamSectionOffsetOptions._Offset aftOffsets);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_fore_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_fore_offset(System.IntPtr self, out NXOpen.CAE.BeamSectionOffsetOptions._Offset foreOffsets);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_fore_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_fore_offset(System.IntPtr self, ref NXOpen.CAE.BeamSectionOffsetOptions._Offset foreOffsets);

        /// <summary>
        /// MarshalAs U1 makes the returned flag a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_is_offset_specified", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_is_offset_specified(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isOffsetSpecified);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_is_offset_specified", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_is_offset_specified(System.IntPtr self, bool isOffsetSpecified);

        /// <summary>
        /// Method crosses as its underlying int, so Neutral is 0 and LanguageSpecific is 1;
        /// reordering the enum members would change what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_offset_method_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_offset_method_type(System.IntPtr self, out NXOpen.CAE.BeamSectionOffsetOptions.Method method);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_offset_method_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_offset_method_type(System.IntPtr self, NXOpen.CAE.BeamSectionOffsetOptions.Method method);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_same_end_offsets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_same_end_offsets(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSameEndOffsets);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_same_end_offsets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_same_end_offsets(System.IntPtr self, bool isSameEndOffsets);

        /// <summary>
        /// Wraps an existing native pointer rather than allocating one; the pointer goes to
        /// TransientObject, whose Handle every accessor below passes to native code.
        /// </summary>
        protected internal BeamSectionOffsetOptions(System.IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Releasing the native object starts a JAM call but sets no license context, unlike
            // the property accessors.
            NXOpen.Utilities.JAM.StartCall();

            // A nonzero status from dispose is raised as an exception from the release path
            // itself.
            int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_dispose(this.Handle);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
        }

        /// <summary>
        /// Setting of offset with aft side of beam section as a reference. Appropriate members of offset are used in accordance with the offset method type
        /// chosen for beam offset computation.
        /// </summary>
        public NXOpen.CAE.BeamSectionOffsetOptions.Offset AftOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // result is declared without initialization; C# allows returning it only because
                // all five fields are assigned below, so a field added to Offset must also be
                // copied here.
                NXOpen.CAE.BeamSectionOffsetOptions.Offset result;
                NXOpen.CAE.BeamSectionOffsetOptions._Offset aftOffsetsTemp;
                // Reads the kernel's current aft offset; on a nonzero status the exception fires
                // before any field of the temporary is used.
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_aft_offset(this.Handle, out aftOffsetsTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                result.YEccentric = aftOffsetsTemp.y_eccentric;
                result.ZEccentric = aftOffsetsTemp.z_eccentric;
                // Each tag is turned back into a managed object through NXObjectManager and cast
                // to Expression; the cast throws InvalidCastException if the object has another
                // type.
                result.OffsetX = (Expression)NXOpen.Utilities.NXObjectManager.Get(aftOffsetsTemp.offset_x);
                result.OffsetY = (Expression)NXOpen.Utilities.NXObjectManager.Get(aftOffsetsTemp.offset_y);
                result.OffsetZ = (Expression)NXOpen.Utilities.NXObjectManager.Get(aftOffsetsTemp.offset_z);
                // The caller receives a copy, so changing one of its fields changes nothing in the
                // kernel until the whole struct is assigned back, e.g. var o = opts.AftOffset;
                // o.YEccentric = 2.0; opts.AftOffset = o;.
                return result;
            }
            set
            {
                // Setters pass two extra names to StartCall that getters omit.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BeamSectionOffsetOptions.Offset aftOffsetsTemp = value;
                NXOpen.CAE.BeamSectionOffsetOptions._Offset aftOffsetsTemp2;
                aftOffsetsTemp2.y_eccentric = aftOffsetsTemp.YEccentric;
                aftOffsetsTemp2.z_eccentric = aftOffsetsTemp.ZEccentric;
                // A null expression is sent as Tag.Null instead of failing in managed code;
                // whether the kernel accepts it shows up only as the returned status.
                aftOffsetsTemp2.offset_x = aftOffsetsTemp.OffsetX == null ? NXOpen.Tag.Null : aftOffsetsTemp.OffsetX.Tag;
                aftOffsetsTemp2.offset_y = aftOffsetsTemp.OffsetY == null ? NXOpen.Tag.Null : aftOffsetsTemp.OffsetY.Tag;
                aftOffsetsTemp2.offset_z = aftOffsetsTemp.OffsetZ == null ? NXOpen.Tag.Null : aftOffsetsTemp.OffsetZ.Tag;
                // All five values go in one call, so assigning replaces the whole aft offset; a
                // single member cannot be changed on its own.
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_aft_offset(this.Handle, ref aftOffsetsTemp2);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Setting of offset with fore side of beam section as a reference. Appropriate members of offset are used in accordance with the offset method type
        /// chosen for beam offset computation.
        /// </summary>
        public NXOpen.CAE.BeamSectionOffsetOptions.Offset ForeOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BeamSectionOffsetOptions.Offset result;
                NXOpen.CAE.BeamSectionOffsetOptions._Offset foreOffsetsTemp;
                // Same sequence as AftOffset but through the fore entry point; nothing in this
                // managed code ties the fore value to SameEndOffsets.
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_fore_offset(this.Handle, out foreOffsetsTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                result.YEccentric = foreOffsetsTemp.y_eccentric;
                result.ZEccentric = foreOffsetsTemp.z_eccentric;
                // Tags map back to Expression objects exactly as in the aft getter, with the same
                // cast rule.
                result.OffsetX = (Expression)NXOpen.Utilities.NXObjectManager.Get(foreOffsetsTemp.offset_x);
                result.OffsetY = (Expression)NXOpen.Utilities.NXObjectManager.Get(foreOffsetsTemp.offset_y);
                result.OffsetZ = (Expression)NXOpen.Utilities.NXObjectManager.Get(foreOffsetsTemp.offset_z);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BeamSectionOffsetOptions.Offset foreOffsetsTemp = value;
                NXOpen.CAE.BeamSectionOffsetOptions._Offset foreOffsetsTemp2;
                foreOffsetsTemp2.y_eccentric = foreOffsetsTemp.YEccentric;
                foreOffsetsTemp2.z_eccentric = foreOffsetsTemp.ZEccentric;
                // Null expressions map to Tag.Null exactly as in the aft setter, and the whole
                // fore offset is replaced by the call below.
                foreOffsetsTemp2.offset_x = foreOffsetsTemp.OffsetX == null ? NXOpen.Tag.Null : foreOffsetsTemp.OffsetX.Tag;
                foreOffsetsTemp2.offset_y = foreOffsetsTemp.OffsetY == null ? NXOpen.Tag.Null : foreOffsetsTemp.OffsetY.Tag;
                foreOffsetsTemp2.offset_z = foreOffsetsTemp.OffsetZ == null ? NXOpen.Tag.Null : foreOffsetsTemp.OffsetZ.Tag;
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_fore_offset(this.Handle, ref foreOffsetsTemp2);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Defines if offsets are specified
        /// </summary> 
        public bool IsOffsetSpecified
        {
            get
            {
                // The flag is fetched from the kernel on every access; nothing is cached, so two
                // reads can differ if the native object changes in between.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOffsetSpecified;
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_is_offset_specified(this.Handle, out isOffsetSpecified);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return isOffsetSpecified;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOffsetSpecified = value;
                // Only the flag is sent; this call passes no offset values, so the stored fore and
                // aft offsets are not written here.
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_is_offset_specified(this.Handle, isOffsetSpecified);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The type of offset method used to compute the beam position. When only one set 
        ///     of offsets is specified mode can be Neutral or Language Specific
        /// </summary>
        public NXOpen.CAE.BeamSectionOffsetOptions.Method OffsetMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BeamSectionOffsetOptions.Method method;
                // Native code writes the enum as an int without managed validation, so a value
                // other than 0 or 1 would come back as an undefined Method.
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_offset_method_type(this.Handle, out method);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BeamSectionOffsetOptions.Method method = value;
                // The enum is sent as its int unchecked, so a cast such as (Method)5 reaches the
                // kernel, which reports any rejection as a nonzero status.
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_offset_method_type(this.Handle, method);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Defines if the offset used at each end of beam
        /// </summary> 
        public bool SameEndOffsets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSameEndOffsets;
                // Read fresh from the kernel each time, like the other getters.
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_same_end_offsets(this.Handle, out isSameEndOffsets);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return isSameEndOffsets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSameEndOffsets = value;
                // Only this flag is sent; the stored fore and aft offsets are not passed by this
                // call.
                int e = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_same_end_offsets(this.Handle, isSameEndOffsets);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }
    }
}
