/*
 * Exposes a curve extension component held on the native side, through libmodl calls that read its
 * distance expression, read or set its limit option, and read the object the extension runs up to.
 * Every accessor starts with JAM.StartCall and JAM.SetLicenseContext, passes the handle from
 * JAM.Lookup(Tag), and throws NXException on a nonzero status. Returned handles are turned back
 * into managed objects through NXObjectManager.Get. Validate goes to an entry point in libpart
 * rather than libmodl.
 */
using System;
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Positioning;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Curve extension component builder.
    /// </summary>
    public class CurveExtendData : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the limit options
        /// </summary>
        public enum LimitOptions
        {
            /// <summary>
            /// Denotes "Value"
            /// </summary>
            Value,
            /// <summary>
            /// Denotes "At Point"
            /// </summary>
            AtPoint,
            /// <summary>
            /// Denotes "Until Selected"
            /// </summary>
            UntilSelected
        };

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one.
        /// </summary>
        protected internal CurveExtendData() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the distance as an IntPtr handle, not a Tag, so the getter must pass it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_EXTEND_DATA_get_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTEND_DATA_get_distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// The distance
        /// </summary>
        public NXOpen.Expression Distance
        {
            // Read-only here: no setter is declared, so the class only hands out the expression
            // object the native builder reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __distance_val;
                int __return_val = JA_CURVE_EXTEND_DATA_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out __distance_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                // The cast throws InvalidCastException if the looked-up object is not an
                // Expression, and yields null if Get returns null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__distance_val));
            }
        }

        /// <summary>
        /// LimitOptions crosses the boundary as its underlying int, so the declaration order gives
        /// Value=0, AtPoint=1 and UntilSelected=2. Inserting or reordering members would change the
        /// numbers the native getter and setter exchange.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_EXTEND_DATA_get_limit_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTEND_DATA_get_limit_option(IntPtr builder, out NXOpen.GeometricUtilities.CurveExtendData.LimitOptions limitOption);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_EXTEND_DATA_set_limit_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTEND_DATA_set_limit_option(IntPtr builder, NXOpen.GeometricUtilities.CurveExtendData.LimitOptions limitOption);

        /// <summary>
        /// The limit option
        /// </summary>
        public NXOpen.GeometricUtilities.CurveExtendData.LimitOptions LimitOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveExtendData.LimitOptions __limitOption_val;
                int __return_val = JA_CURVE_EXTEND_DATA_get_limit_option(NXOpen.Utilities.JAM.Lookup(Tag), out __limitOption_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                return __limitOption_val;
            }
            set
            {
                // The setter passes four names to StartCall where the getter passes none. The rest
                // of the call path matches the getter.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveExtendData.LimitOptions __limitOption_val = value;
                int __return_val = JA_CURVE_EXTEND_DATA_set_limit_option(NXOpen.Utilities.JAM.Lookup(Tag), __limitOption_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_EXTEND_DATA_get_until_selected_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTEND_DATA_get_until_selected_object(IntPtr builder, out IntPtr untilSelectedObject);

        /// <summary>
        /// The object to which the curve/edge is extended to
        /// </summary>
        public NXOpen.SelectDisplayableObject UntilSelectedObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __untilSelectedObject_val;
                int __return_val = JA_CURVE_EXTEND_DATA_get_until_selected_object(NXOpen.Utilities.JAM.Lookup(Tag), out __untilSelectedObject_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                // This Get overload also receives the expected type name as a string, which the
                // Distance getter does not supply. The result is then cast to
                // SelectDisplayableObject.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__untilSelectedObject_val), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Declared in libpart rather than libmodl and takes the builder as an NXOpen.Tag, not an
        /// IntPtr. The out bool is read back as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Validates the properties on the builder.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __return_val;
            // Passes Tag itself, the only call in this class that skips JAM.Lookup.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out __return_val);
            if (__result != 0)
                throw NXException.Create(__result);
            // False is the native verdict on the builder's properties, while a failed call throws
            // instead of returning false, so the two cases stay apart.
            return __return_val;
        }
    }
}
