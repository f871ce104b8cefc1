/*
 * Wraps native settings for extending a curve: a distance expression, a limit option from
 * LimitOptions, and a selection object used for the until-selected limit. Only the limit option
 * can be set here; Distance and UntilSelectedObject have getters only and return wrapped native
 * objects. Every member starts the call, sets the license context, makes one libmodl or libpart
 * call and throws NXException on any non-zero return. Validate asks the native side whether the
 * current settings are acceptable and reports the answer as a bool.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a builder for curve extension.
    /// <para>
    /// Use the Builder to finish the rest of the configuration you need before creating the curve extension feature </para>
    /// </summary>
    public class CurveExtendData : TaggedObject, IComponentBuilder
    {
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_EXTEND_DATA_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_EXTEND_DATA_get_distance(System.IntPtr builder, out System.IntPtr distance);

        /// <summary>
        /// The limit option crosses the boundary as the enum itself in both directions, so the
        /// numbers declared in LimitOptions are exactly what libmodl reads and writes.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_EXTEND_DATA_get_limit_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_EXTEND_DATA_get_limit_option(System.IntPtr builder, out CurveExtendData.LimitOptions limitOption);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_EXTEND_DATA_set_limit_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_EXTEND_DATA_set_limit_option(System.IntPtr builder, CurveExtendData.LimitOptions limitOption);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_EXTEND_DATA_get_until_selected_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_EXTEND_DATA_get_until_selected_object(System.IntPtr builder, out System.IntPtr untilSelectedObject);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]  out bool result);
        protected internal CurveExtendData() {}
        new internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the limit option for curve extension feature.
        /// </summary>
        public enum LimitOptions
        {
            /// <summary>
            /// The values are explicit because they are sent to native code as numbers; renumbering
            /// or reordering them would change which limit the native side receives.
            /// </summary>
            Value = 0,
            AtPoint = 1,
            UntilSelected = 2,
        }
        /// <summary>
        /// Returns distance expression for the curve
        /// extension feature
        /// </summary>
        /// <value>
        /// Returns the distance expression for the curve extension feature.
        /// </value>
        public Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal;
                System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
                System.IntPtr e__bfi_intPr_distance;
                {
                    __retVal = JA_CURVE_EXTEND_DATA_get_distance(intPtr_This, out e__bfi_intPr_distance);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
                // The native pointer is mapped back through JAM.Lookup and NXObjectManager.Get and
                // cast to Expression; this property has no setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(e__bfi_intPr_distance));
            }
        }
        /// <summary>
        /// Returns the limit option for curve extension feature. 
        /// </summary>
        /// <value>
        /// Returns the limit option for curve extension feature.
        /// </value>
        public CurveExtendData.LimitOptions LimitOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal;
                System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
                CurveExtendData.LimitOptions intPr_limitOption;
                {
                    __retVal = JA_CURVE_EXTEND_DATA_get_limit_option(intPtr_This, out intPr_limitOption);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
                return (intPr_limitOption);
            }
            set
            {
                // The setter passes four names to StartCall, while every getter in this class
                // passes none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal;
                System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
                // Any LimitOptions value, including an integer cast to the enum that names no
                // member, is forwarded unchecked; a rejection can only come back as a non-zero
                // code.
                CurveExtendData.LimitOptions intPr_limitOption = value;
                {
                    __retVal = JA_CURVE_EXTEND_DATA_set_limit_option(intPtr_This, intPr_limitOption);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the select object for the
        /// until limit condition feature.
        /// <para>
        /// Though only on option for UntilSelected limit options setting, 
        /// multiple objects can be collected. For drafting this collector is restricted
        /// to one object and in Macro there is no way to prototype mutiple objects in this
        /// collector.</para>
        /// <para>
        /// This collector was original designed to be used for datum extend, where data extend
        /// was built through datum plane, and the objects were planes allocated in the model.</para>
        /// <para>May return a Null Scope</para>
        /// </summary>
        /// <value>
        /// The UntilSelectedObject.
        /// </value>
        public SelectDisplayableObject UntilSelectedObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal;
                System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
                System.IntPtr e__bfi_intPr_untilSelectedObject;
                {
                    __retVal = JA_CURVE_EXTEND_DATA_get_until_selected_object(intPtr_This, out e__bfi_intPr_untilSelectedObject);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
                // Get is given the type name NXOpen.SelectDisplayableObject and the result is cast
                // to that type, and the getter forms the only path to this object, since there is
                // no setter.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(e__bfi_intPr_untilSelectedObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Validate the attributes of the builder instance
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            Tag intPtr_This = this.Tag;
            bool intPr_result;
            {
                // Validate uses the same libpart import as CurveAlignedListBuilder.Validate,
                // passing the Tag directly instead of the IntPtr the other members here use.
                __retVal = JA_ICOMPONENT_BUILDER_validate(intPtr_This, out intPr_result);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
            // A false result is returned normally; only a non-zero native return code throws.
            return (intPr_result);
        }
    }
}
