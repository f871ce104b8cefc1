/*
 * Exposes the settings of a native builder object, identified by the inherited Tag, as .NET
 * properties plus one preview call. Each accessor follows the same path: it calls JAM.StartCall,
 * invokes one P/Invoke entry point in libpartmodl with Tag, turns any nonzero int status into an
 * NXException, and only then converts the out value. Strings cross as locale-encoded pointers,
 * expressions and the collector come back as handles resolved through NXObjectManager, and enums,
 * bools and doubles pass by value. The class holds no instance fields, so every read reflects the
 * native object at that moment.
 */
using NXOpen.Utilities;
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    public class ChamferBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import returns an int status that callers treat as failure when nonzero; because
        /// EntryPoint names the exported symbol (with its X prefix) explicitly, the C# method name
        /// can change without breaking binding, but editing EntryPoint cannot.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_create_preview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_create_preview(Tag chamfer, out int previewBody);

        /// <summary>
        /// The getter marshals the flag as a one-byte U1 value, the same way the reverse_offsets
        /// and save_feature getters do.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_all_instances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_all_instances(Tag chamfer, [MarshalAs(UnmanagedType.U1)] out bool allInstances);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_all_instances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_all_instances(Tag chamfer, bool allInstances);

        /// <summary>
        /// Angle text travels as a raw char pointer: the getter receives one to decode, the setter
        /// passes one built by JAM.ToLocaleString.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_angle(Tag chamfer, out IntPtr angleExpression);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_angle(Tag chamfer, IntPtr angleExpression);

        /// <summary>
        /// Unlike get_angle, this yields a handle to an expression object rather than text;
        /// AngleExp resolves it through JAM.Lookup, and the two offset _exp imports work the same
        /// way.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_angle_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_angle_exp(Tag chamfer, out IntPtr angle);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_first_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_first_offset(Tag chamfer, out IntPtr offsetExpression);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_first_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_first_offset(Tag chamfer, IntPtr offsetExpression);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_first_offset_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_first_offset_exp(Tag chamfer, out IntPtr firstOffset);

        /// <summary>
        /// OffsetMethod crosses by its underlying int value, so the enum numbers must agree with
        /// what the native side expects.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_method(Tag chamfer, out OffsetMethod method);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_method(Tag chamfer, OffsetMethod method);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_option(Tag chamfer, out ChamferOption opt);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_option(Tag chamfer, ChamferOption opt);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_reverse_offsets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_reverse_offsets(Tag chamfer, [MarshalAs(UnmanagedType.U1)] out bool reverse);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_reverse_offsets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_reverse_offsets(Tag chamfer, bool reverse);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_save_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_save_feature(Tag chamfer, [MarshalAs(UnmanagedType.U1)] out bool saveFeature);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_save_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_save_feature(Tag chamfer, bool saveFeature);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_second_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_second_offset(Tag chamfer, out IntPtr offsetExpression);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_second_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_second_offset(Tag chamfer, IntPtr offsetExpression);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_second_offset_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_second_offset_exp(Tag chamfer, out IntPtr secondOffset);

        /// <summary>
        /// The collector is passed as a bare Tag; the setter sends Tag.Null when given null.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_smart_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_smart_collector(Tag chamfer, out Tag sc);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_smart_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_smart_collector(Tag chamfer, Tag sc);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_tolerance(Tag chamfer, out double tolerance);

        [DllImport("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_tolerance(Tag chamfer, double tolerance);

        /// <summary>
        /// The explicit numbers are what get_option and set_option exchange; for example, setting
        /// Option to OffsetAndAngle sends 2. Renumbering the members would change which option the
        /// native object receives.
        /// </summary>
        public enum ChamferOption
        {
            SymmetricOffsets = 0,
            TwoOffsets = 1,
            OffsetAndAngle = 2
        }

        /// <summary>
        /// Same rule as ChamferOption: FacesAndTrim is sent as 1, and a native value of 0 reads
        /// back as EdgesAlongFaces.
        /// </summary>
        public enum OffsetMethod
        {
            EdgesAlongFaces = 0,
            FacesAndTrim = 1
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can construct it only through a
        /// subclass.
        /// </summary>
        protected internal ChamferBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder for a preview and returns the int it writes to previewBody; on a
        /// nonzero status the exception replaces that value.
        /// </summary>
        public int CreatePreview()
        {
            // Calls that change or build state pass "solid_modeling" to StartCall, while most
            // plain getters pass nothing.
            JAM.StartCall("solid_modeling");
            int previewBody;
            int __retVal = JA_CHAMFER_BUILDER_create_preview(Tag, out previewBody);
            // A nonzero status is handed to NXException.Create and thrown, so callers see an
            // exception rather than the numeric code.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return previewBody;
        }

        /// <summary>
        /// Reads and writes the all_instances flag on the native builder; no copy is kept in .NET.
        /// </summary>
        public bool AllInstances
        {
            get
            {
                // The out value is returned only after the status check, so a failed read never
                // yields the default false.
                JAM.StartCall();
                bool allInstances;
                int __retVal = JA_CHAMFER_BUILDER_get_all_instances(Tag, out allInstances);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return allInstances;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool allInstances = value;
                int __retVal = JA_CHAMFER_BUILDER_set_all_instances(Tag, allInstances);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Angle is expression text, not a number: the getter decodes the returned pointer with
        /// JAM.ToStringFromLocale and the setter encodes value with JAM.ToLocaleString.
        /// </summary>
        public string Angle
        {
            get
            {
                JAM.StartCall();
                IntPtr angleExpression;
                int __retVal = JA_CHAMFER_BUILDER_get_angle(Tag, out angleExpression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(angleExpression);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr angleExpression = JAM.ToLocaleString(value);
                int __retVal = JA_CHAMFER_BUILDER_set_angle(Tag, angleExpression);
                // The buffer is freed before the status check, so it is released on both success
                // and failure; moving FreeLocaleString below the throw would skip it whenever the
                // native call fails.
                JAM.FreeLocaleString(angleExpression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Returns the expression object behind the angle: the native handle is mapped by
        /// JAM.Lookup, fetched through NXObjectManager.Get and cast. A null result stays null
        /// through the cast, while an object of another type throws InvalidCastException.
        /// </summary>
        public NXOpen.Expression AngleExp
        {
            get
            {
                // Unlike the string getters, this getter passes "solid_modeling" to StartCall, as
                // do FirstOffsetExp and SecondOffsetExp.
                JAM.StartCall("solid_modeling");
                IntPtr angle;
                int __retVal = JA_CHAMFER_BUILDER_get_angle_exp(Tag, out angle);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Text form of the first offset, converted the same way as Angle, including freeing the
        /// encoded buffer before the status check in the setter.
        /// </summary>
        public string FirstOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr offsetExpression;
                int __retVal = JA_CHAMFER_BUILDER_get_first_offset(Tag, out offsetExpression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(offsetExpression);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr offsetExpression = JAM.ToLocaleString(value);
                int __retVal = JA_CHAMFER_BUILDER_set_first_offset(Tag, offsetExpression);
                JAM.FreeLocaleString(offsetExpression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Expression object for the first offset, resolved like AngleExp.
        /// </summary>
        public NXOpen.Expression FirstOffsetExp
        {
            get
            {
                JAM.StartCall("solid_modeling");
                IntPtr firstOffset;
                int __retVal = JA_CHAMFER_BUILDER_get_first_offset_exp(Tag, out firstOffset);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(firstOffset));
            }
        }

        /// <summary>
        /// The value passes to the native setter unchanged, so an integer cast to OffsetMethod
        /// outside 0 and 1 is not rejected on this side.
        /// </summary>
        public OffsetMethod Method
        {
            get
            {
                JAM.StartCall();
                OffsetMethod method;
                int __retVal = JA_CHAMFER_BUILDER_get_method(Tag, out method);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return method;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                OffsetMethod method = value;
                int __retVal = JA_CHAMFER_BUILDER_set_method(Tag, method);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Like Method, nothing is validated here; any native rejection surfaces as an NXException
        /// from the status check.
        /// </summary>
        public ChamferOption Option
        {
            get
            {
                JAM.StartCall();
                ChamferOption opt;
                int __retVal = JA_CHAMFER_BUILDER_get_option(Tag, out opt);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return opt;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ChamferOption opt = value;
                int __retVal = JA_CHAMFER_BUILDER_set_option(Tag, opt);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Boolean flag read as a one-byte value and written by value, with the usual
        /// status-to-exception check.
        /// </summary>
        public bool ReverseOffsets
        {
            get
            {
                JAM.StartCall();
                bool reverse;
                int __retVal = JA_CHAMFER_BUILDER_get_reverse_offsets(Tag, out reverse);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return reverse;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool reverse = value;
                int __retVal = JA_CHAMFER_BUILDER_set_reverse_offsets(Tag, reverse);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as ReverseOffsets, applied to the save_feature flag.
        /// </summary>
        public bool SaveFeature
        {
            get
            {
                JAM.StartCall();
                bool saveFeature;
                int __retVal = JA_CHAMFER_BUILDER_get_save_feature(Tag, out saveFeature);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return saveFeature;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool saveFeature = value;
                int __retVal = JA_CHAMFER_BUILDER_set_save_feature(Tag, saveFeature);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Text of the second offset, using the same conversions as FirstOffset but through the
        /// second_offset entry points.
        /// </summary>
        public string SecondOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr offsetExpression;
                int __retVal = JA_CHAMFER_BUILDER_get_second_offset(Tag, out offsetExpression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(offsetExpression);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr offsetExpression = JAM.ToLocaleString(value);
                int __retVal = JA_CHAMFER_BUILDER_set_second_offset(Tag, offsetExpression);
                JAM.FreeLocaleString(offsetExpression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Expression object for the second offset, resolved like AngleExp and FirstOffsetExp.
        /// </summary>
        public NXOpen.Expression SecondOffsetExp
        {
            get
            {
                JAM.StartCall("solid_modeling");
                IntPtr secondOffset;
                int __retVal = JA_CHAMFER_BUILDER_get_second_offset_exp(Tag, out secondOffset);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(secondOffset));
            }
        }

        /// <summary>
        /// Gets or sets the collector attached to the builder; the getter casts whatever
        /// NXObjectManager.Get returns for the Tag to ScCollector.
        /// </summary>
        public NXOpen.ScCollector SmartCollector
        {
            get
            {
                JAM.StartCall();
                Tag sc;
                int __retVal = JA_CHAMFER_BUILDER_get_smart_collector(Tag, out sc);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(sc);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.ScCollector sc = value;
                // Null is translated to Tag.Null instead of dereferencing sc.Tag, so assigning
                // null sends Tag.Null rather than throwing NullReferenceException.
                int __retVal = JA_CHAMFER_BUILDER_set_smart_collector(Tag, sc == null ? Tag.Null : sc.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Tolerance is exchanged as a raw double; no unit conversion or bounds check happens in
        /// this class.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                int __retVal = JA_CHAMFER_BUILDER_get_tolerance(Tag, out tolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double tolerance = value;
                int __retVal = JA_CHAMFER_BUILDER_set_tolerance(Tag, tolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
