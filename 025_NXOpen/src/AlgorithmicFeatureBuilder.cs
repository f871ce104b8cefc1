/*
 * Exposes two settings of a rule-driven feature builder as properties: an associativity flag and a
 * linked rule object. Each property is bound to one native get entry and one native set entry.
 * Every accessor runs the same sequence: start the call, set the licence context, turn this
 * object's Tag into a native handle, call the entry, then throw on a nonzero status before any
 * result is used. Setters pass "nx_algorithmic" to JAM.StartCall, while getters pass no name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Represents a <see cref="NXOpen.Features.AlgorithmicFeatureBuilder"/>
        /// </summary>
        public class AlgorithmicFeatureBuilder : NXOpen.Features.FeatureBuilder
        {
            /// <summary>
            /// Every native entry returns an int status, with zero meaning success, and getters
            /// write their value through an out parameter. The I1 marshalling reads the flag as a
            /// single byte instead of the four-byte default used for bool.
            /// </summary>
            [DllImport ("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ALGORITHMIC_FEATURE_BUILDER_get_IsAssociative")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ALGORITHMIC_FEATURE_BUILDER_get_IsAssociative(IntPtr builder, /*OUT*/ [MarshalAs(UnmanagedType.I1)] out bool isAssociative);

            [DllImport ("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ALGORITHMIC_FEATURE_BUILDER_set_IsAssociative")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ALGORITHMIC_FEATURE_BUILDER_set_IsAssociative(IntPtr builder, bool isAssociative);

            /// <summary>
            /// Unlike the handle-based entries in the other builders, the rule object crosses the
            /// boundary as a Tag, not as an IntPtr from JAM.Lookup.
            /// </summary>
            [DllImport ("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ALGORITHMIC_FEATURE_BUILDER_get_RuleInstance")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ALGORITHMIC_FEATURE_BUILDER_get_RuleInstance(IntPtr builder, out Tag data);

            [DllImport ("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ALGORITHMIC_FEATURE_BUILDER_set_RuleInstance")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ALGORITHMIC_FEATURE_BUILDER_set_RuleInstance(IntPtr builder, Tag data);

            /// <summary>
            /// Only derived types or code in this assembly can construct the builder, and
            /// initialize adds nothing beyond the base setup.
            /// </summary>
            protected internal AlgorithmicFeatureBuilder() : base() {}
            internal void initialize()
            {
                base.initialize();
            }

            public bool IsAssociative
            {
                get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    bool isAssociative;
                    // JAM.Lookup maps this builder's Tag to the IntPtr handle the entry expects.
                    // The out value is read only after the status check, so a failed call never
                    // returns an unset flag.
                    int err = JA_ALGORITHMIC_FEATURE_BUILDER_get_IsAssociative (JAM.Lookup (Tag), out isAssociative);
                    if (err != 0) throw NXException.Create (err);
                    return isAssociative;
                }
                set
                {
                    JAM.StartCall ("nx_algorithmic");
                    JAM.SetLicenseContext ();
                    bool isAssociative = value;
                    int err = JA_ALGORITHMIC_FEATURE_BUILDER_set_IsAssociative (JAM.Lookup (Tag), isAssociative);
                    if (err != 0) throw NXException.Create (err);
                }
            }
            public NXOpen.NXObject RuleInstance
            {
                get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    NXOpen.Tag data;
                    int err = JA_ALGORITHMIC_FEATURE_BUILDER_get_RuleInstance (JAM.Lookup (Tag), out data);
                    if (err != 0) throw NXException.Create (err);
                    // The native side answers with a Tag, and NXObjectManager.Get maps it back to
                    // its managed object.
                    return (NXOpen.NXObject)NXObjectManager.Get (data);
                }
                set
                {
                    JAM.StartCall ("nx_algorithmic");
                    JAM.SetLicenseContext ();
                    NXOpen.NXObject data = value;
                    // A null value is sent as Tag.Null, so assigning null clears the rule object
                    // instead of raising a NullReferenceException.
                    int err = JA_ALGORITHMIC_FEATURE_BUILDER_set_RuleInstance (JAM.Lookup (Tag), null == data ? Tag.Null : data.Tag);
                    if (err != 0) throw NXException.Create (err);
                }
            }

        }
    }
}
