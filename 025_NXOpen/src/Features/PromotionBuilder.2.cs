/*
 * Exposes a feature builder's promotion settings as properties whose values live on the native
 * side, not in this object. Every accessor takes the same path: it calls JAM.StartCall, maps the
 * builder's Tag to a native handle with JAM.Lookup, and calls an exported libmodl function. A
 * non-zero return code is turned into an exception by NXException.Create. The getters pass nothing
 * to StartCall, while every setter passes "solid_modeling". Body is read-only and returns a
 * SelectBodyList wrapper for an object the native builder holds.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PromotionBuilder : FeatureBuilder
    {
        /// <summary>
        /// The getter declarations read the flag as a one-byte boolean through UnmanagedType.U1.
        /// EntryPoint maps each managed name to the exported symbol, which has an extra leading X.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_get_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROMOTION_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_set_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROMOTION_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_get_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROMOTION_BUILDER_get_body(IntPtr builder, out IntPtr body);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_get_convert_to_linked_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROMOTION_BUILDER_get_convert_to_linked_body(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool convertToLinkedBody);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_set_convert_to_linked_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROMOTION_BUILDER_set_convert_to_linked_body(IntPtr builder, bool convertToLinkedBody);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_get_face_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROMOTION_BUILDER_get_face_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_set_face_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROMOTION_BUILDER_set_face_direction(IntPtr builder, bool faceDirection);


        /// <summary>
        /// The constructor does no work of its own, and the builder's native handle arrives through
        /// Tag, which this class never sets.
        /// </summary>
        protected internal PromotionBuilder() : base()
        {
        }

        /// <summary>
        /// new hides FeatureBuilder.initialize instead of overriding it, so a call through a
        /// FeatureBuilder-typed reference runs the base version. Since this one only forwards, both
        /// give the same result.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public bool Associative
        {
            get
            {
                JAM.StartCall();
                bool associative;
                // The native call fills associative through out, and the value is returned only
                // when the call reports 0.
                int returnCode = JA_PROMOTION_BUILDER_get_associative(JAM.Lookup(Tag), out associative);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return associative;
            }
            set
            {
                // Unlike the getter, the setter names "solid_modeling" to StartCall before the
                // native value is changed.
                JAM.StartCall("solid_modeling");
                bool associative = value;
                int  returnCode = JA_PROMOTION_BUILDER_set_associative(JAM.Lookup(Tag), associative);
                // A failed set throws here, and no attempt is made to restore the earlier value.
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public SelectBodyList Body
        {
            get 
            {
                JAM.StartCall();
                IntPtr body;
                int returnCode = JA_PROMOTION_BUILDER_get_body(JAM.Lookup(Tag), out body);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The out value is a native handle, which JAM.Lookup maps back before
                // NXObjectManager.Get resolves it to a wrapper. Get also receives the type name
                // "NXOpen.SelectBodyList" here, and the cast throws InvalidCastException if the
                // object is of another type.
                return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(body), "NXOpen.SelectBodyList"); 
            } 
        }
        
        public bool ConvertToLinkedBody
        {
            get
            {
                JAM.StartCall();
                bool convertToLinkedBody;
                // The same read path as Associative, with only the export changed, so both flags
                // behave alike on failure.
                int  returnCode = JA_PROMOTION_BUILDER_get_convert_to_linked_body(JAM.Lookup(Tag), out convertToLinkedBody);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return convertToLinkedBody;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool convertToLinkedBody = value;
                int  returnCode = JA_PROMOTION_BUILDER_set_convert_to_linked_body(JAM.Lookup(Tag), convertToLinkedBody);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// FaceDirection is a bare bool, so the meaning of true versus false is decided entirely by
        /// the native builder.
        /// </summary>
        public bool FaceDirection
        {
            get
            {
                JAM.StartCall();
                bool faceDirection;
                int returnCode = JA_PROMOTION_BUILDER_get_face_direction(JAM.Lookup(Tag), out faceDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return faceDirection;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool faceDirection = value;
                // Any non-zero code from the native setter ends the call with an exception,
                // leaving the earlier value in place on the managed side since nothing is cached
                // here.
                int  returnCode = JA_PROMOTION_BUILDER_set_face_direction(JAM.Lookup(Tag), faceDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
    } // PromotionBuilder
} // namespace
