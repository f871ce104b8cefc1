/*
 * Wraps a native beam-section offset options object, reached through the handle passed to the
 * constructor, and exposes its settings as read-write properties. Each accessor starts a JAM call,
 * sets the license context, calls one libfemg entry point with Handle, and turns any nonzero
 * return code into an NXException. The aft and fore offsets cross the native boundary as the
 * internal _Offset struct, whose expression fields are tags. The accessors convert between that
 * struct and the public Offset struct. FreeResource releases the native data through the dispose
 * entry point.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /** 
    <summary>Represents the offset options for a standard beam section</summary>
 
        @link NXOpen::CAE::BaseFEModel::CreateBeamSectionOffsetOptions BaseFEModel::CreateBeamSectionOffsetOptions @endlink 
     */
    public class BeamSectionOffsetOptions : TransientObject
    {
        /// <summary>
        /// Public, managed form of an offset: two plain eccentricity values plus three Expression
        /// objects. The AftOffset and ForeOffset accessors copy it field by field to and from
        /// _Offset, so a field added here has no effect unless it is also added to _Offset and to
        /// both copies.
        /// </summary>
        [Serializable]
        ///<summary>Represents an offset</summary>
        public struct Offset
        {
            /** 
            <summary>Y offset eccentricity (offset in the z direction)</summary> 
             */
            public double YEccentric;

            /** 
            <summary>Z offset eccentricity (offset in the y direction)</summary> 
             */
            public double ZEccentric;

            /** 
            <summary>X offset from actual location</summary> 
             */
            public NXOpen.Expression OffsetX;

            /** 
            <summary>Y offset from actual location (NX Nastran Format)</summary> 
             */
            public NXOpen.Expression OffsetY;

            /** 
            <summary>Z offset from actual location (NX Nastran Format)</summary> 
             */
            public NXOpen.Expression OffsetZ;

            /** <summary>Returns a stringified version of this structure</summary> 
                <returns> Stringified version of this structure</returns>
            */
            public override string ToString()
            {
                // Builds a bracketed, comma-separated list of name=value pairs. For example,
                // YEccentric 1.5, ZEccentric 0 and three null expressions give
                // "[YEccentric=1.5,ZEccentric=0,OffsetX=,OffsetY=,OffsetZ=]", because appending a
                // null object adds nothing. The doubles use the current culture, so the decimal
                // separator may itself be a comma.
                StringBuilder builder1 = new StringBuilder();
                builder1.Append("[");
                builder1.Append("YEccentric=");
                builder1.Append(YEccentric);
                builder1.Append(",ZEccentric=");
                builder1.Append(ZEccentric);
                builder1.Append(",OffsetX=");
                builder1.Append(OffsetX);
                builder1.Append(",OffsetY=");
                builder1.Append(OffsetY);
                builder1.Append(",OffsetZ=");
                builder1.Append(OffsetZ);
                builder1.Append("]");
                return builder1.ToString();
            }
        } // struct Offset

        /// <summary>Represents the offset specification method</summary>
        public enum Method
        {
            /// <summary>
            ///  Multidiscipiline FEM Format (MD Nastran)
            /// </summary>
            Neutral = 0,
            /// <summary>
            ///  NX Nastran Format
            /// </summary>
            LanguageSpecific = 1
        }

        /// <summary>
        /// Native-layout twin of Offset that is passed by out or ref to the aft and fore entry
        /// points. As a C# struct it is laid out sequentially, so the field order and types here
        /// set the byte layout the native side reads and writes; reordering or retyping them breaks
        /// the marshalling.
        /// </summary>
        [Serializable]
        internal struct _Offset
        {
            /// <summary>
            /// The eccentricities are copied unchanged between this struct and Offset.
            /// </summary>
            public double y_eccentric;
            public double z_eccentric;
            /// <summary>
            /// The three offsets travel as object tags rather than as Expression references;
            /// Tag.Null stands for no expression.
            /// </summary>
            public NXOpen.Tag offset_x;
            public NXOpen.Tag offset_y;
            public NXOpen.Tag offset_z;
        }


        /// <summary>
        /// Frees the native options data behind the handle; only FreeResource calls it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_dispose(IntPtr beamSectionOptionsData);

        /// <summary>
        /// Fills an _Offset from the native object; the return value is a fault code, where zero
        /// means success.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_aft_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_aft_offset(IntPtr self, out _Offset aftOffsets);

        /// <summary>
        /// Takes the struct by ref, so the native side reads the caller's copy in place.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_aft_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_aft_offset(IntPtr self, ref _Offset aftOffsets);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_fore_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_fore_offset(IntPtr self, out _Offset foreOffsets);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_fore_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_fore_offset(IntPtr self, ref _Offset foreOffsets);

        /// <summary>
        /// The out flag is marshalled as a one-byte boolean through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_is_offset_specified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_is_offset_specified(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool isOffsetSpecified);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_is_offset_specified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_is_offset_specified(IntPtr self, bool isOffsetSpecified);

        /// <summary>
        /// Method is an int-based enum, so it crosses the boundary as its integer value, 0 or 1.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_offset_method_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_offset_method_type(IntPtr self, out Method method);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_offset_method_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_offset_method_type(IntPtr self, Method method);

        /// <summary>
        /// Same one-byte boolean marshalling as the is-offset-specified getter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_same_end_offsets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_same_end_offsets(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool isSameEndOffsets);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_same_end_offsets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_same_end_offsets(IntPtr self, bool isSameEndOffsets);


        /// <summary>
        /// Takes a pointer to existing native options data and hands it to the TransientObject
        /// base, which exposes it as Handle for every call below.
        /// </summary>
        protected internal BeamSectionOffsetOptions(IntPtr ptr)
            : base(ptr)
        {}

        /// <summary>
        /// Runs only the base initialization; this class adds no state of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Overrides the base release hook: it asks the native library to dispose the data at
        /// Handle and throws NXException if the dispose call reports a nonzero fault.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_dispose(this.Handle);
            if (__fault != 0)
                throw NXException.Create(__fault);
        }

        /**
         * Property <b>AftOffset</b> <br><i>Read Write</i></br>
            <summary>Returns the aft offset for a standard beam section. This method is expected to be called only by the
            offset method type is specified as Offsetmethodtype.LanguageSpecific</summary>
        */
        public Offset AftOffset
        {
            // The getter calls JAM.StartCall with no arguments, while the setter passes two names.
            // After the native read, a nonzero fault throws before any field is copied, so a
            // partially filled Offset is never returned.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Offset __retVal;
                _Offset __retVal_d;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_aft_offset(this.Handle, out __retVal_d);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                // Both eccentricities are plain doubles and are copied directly.
                __retVal.YEccentric = __retVal_d.y_eccentric;
                __retVal.ZEccentric = __retVal_d.z_eccentric;
                // Each tag is resolved to its managed Expression through NXObjectManager and cast.
                // The cast throws InvalidCastException if the tag maps to some other object type.
                __retVal.OffsetX = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(__retVal_d.offset_x);
                __retVal.OffsetY = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(__retVal_d.offset_y);
                __retVal.OffsetZ = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(__retVal_d.offset_z);
                return __retVal;
            }
            // Converts the managed Offset into _Offset before the native call, so the native side
            // never sees managed references.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Works on a local copy of value; since Offset is a struct, later changes to the
                // caller's variable do not affect what is sent.
                Offset aftOffsets = value;
                _Offset aftOffsets_d;
                aftOffsets_d.y_eccentric = aftOffsets.YEccentric;
                aftOffsets_d.z_eccentric = aftOffsets.ZEccentric;
                // A null expression is sent as Tag.Null instead of dereferencing it, so partly
                // filled offsets can be written without a NullReferenceException.
                aftOffsets_d.offset_x = (aftOffsets.OffsetX == null)? NXOpen.Tag.Null : aftOffsets.OffsetX.Tag;
                aftOffsets_d.offset_y = (aftOffsets.OffsetY == null)? NXOpen.Tag.Null : aftOffsets.OffsetY.Tag;
                aftOffsets_d.offset_z = (aftOffsets.OffsetZ == null)? NXOpen.Tag.Null : aftOffsets.OffsetZ.Tag;
                // A nonzero fault code is raised as NXException.
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_aft_offset(this.Handle, ref aftOffsets_d);
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }

        /**
         * Property <b>ForeOffset</b> <br><i>Read Write</i></br>
            <summary>Returns the fore offset for a standard beam section.This method is expected to be called only by the
            offset method type is specified as Offsetmethodtype.LanguageSpecific</summary>
        */
        public Offset ForeOffset
        {
            // Mirrors the AftOffset getter but reads the fore end through the fore entry point.
            // The same tag-to-Expression resolution and cast apply.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Offset __retVal;
                _Offset __retVal_d;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_fore_offset(this.Handle, out __retVal_d);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                __retVal.YEccentric = __retVal_d.y_eccentric;
                __retVal.ZEccentric = __retVal_d.z_eccentric;
                __retVal.OffsetX = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(__retVal_d.offset_x);
                __retVal.OffsetY = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(__retVal_d.offset_y);
                __retVal.OffsetZ = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(__retVal_d.offset_z);
                return __retVal;
            }
            // Mirrors the AftOffset setter: it copies the eccentricities, maps null expressions to
            // Tag.Null, and sends the struct by ref to the fore entry point.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Offset foreOffsets = value;
                _Offset foreOffsets_d;
                foreOffsets_d.y_eccentric = foreOffsets.YEccentric;
                foreOffsets_d.z_eccentric = foreOffsets.ZEccentric;
                foreOffsets_d.offset_x = (foreOffsets.OffsetX == null)? NXOpen.Tag.Null : foreOffsets.OffsetX.Tag;
                foreOffsets_d.offset_y = (foreOffsets.OffsetY == null)? NXOpen.Tag.Null : foreOffsets.OffsetY.Tag;
                foreOffsets_d.offset_z = (foreOffsets.OffsetZ == null)? NXOpen.Tag.Null : foreOffsets.OffsetZ.Tag;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_fore_offset(this.Handle, ref foreOffsets_d);
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }

        /**
         * Property <b>IsOffsetSpecified</b> <br><i>Read Write</i></br>
            <summary>Returns whether the offsets were specified for a standard beam section</summary>
        */
        public bool IsOffsetSpecified
        {
            // Reads the flag from the native object; a nonzero fault throws NXException instead of
            // returning a value.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __retVal;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_is_offset_specified(this.Handle, out __retVal);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                return __retVal;
            }
            // Passes the new flag straight to the native object. The write does not check or
            // change AftOffset, ForeOffset or any other property.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOffsetSpecified = value;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_is_offset_specified(this.Handle, isOffsetSpecified);
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }

        /**
         * Property <b>OffsetMethodType</b> <br><i>Read Write</i></br>
            <summary>Returns the offset method used to specify the standard beam section offsets</summary>
        */
        public Method OffsetMethodType
        {
            // Returns the enum value the native side wrote; no range check is made against the two
            // declared members.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Method __retVal;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_offset_method_type(this.Handle, out __retVal);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                return __retVal;
            }
            // Sends the enum as its integer value. The call does not touch or convert the stored
            // offsets.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Method method = value;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_offset_method_type(this.Handle, method);
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }

        /**
         * Property <b>SameEndOffsets</b> <br><i>Read Write</i></br>
            <summary>Returns whether the beam offsets are the same at each end of the beam</summary>
        */
        public bool SameEndOffsets
        {
            // Reads whether both beam ends share one offset. Zero means success; any other code
            // throws.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __retVal;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_get_same_end_offsets(this.Handle, out __retVal);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                return __retVal;
            }
            // Writes the flag only. AftOffset and ForeOffset keep whatever values they already
            // hold.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSameEndOffsets = value;
                int __fault = JA_CAE_BEAM_SECTION_OFFSET_OPTIONS_set_same_end_offsets(this.Handle, isSameEndOffsets);
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }
    } // class BeamSectionOffsetOptions
} // namespace NXOpen.CAE
