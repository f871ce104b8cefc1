/*
 * Wraps a native curve extension builder whose start and end are each described by an
 * ExtensionOption, a Point and an Expression value, plus one IsSymmetric flag shared by both ends.
 * Every property and Validate calls JAM.StartCall first; setters pass "features_modeling" to it
 * while getters pass nothing. Each then calls a libpartmodl entry point (libpart for Validate) and
 * throws NXException on a nonzero status. Handles travel in two forms: points as NXOpen.Tag values
 * that NXObjectManager.Get takes directly, and expressions as IntPtr handles that first go through
 * JAM.Lookup. The start and end members repeat the same shape, so each side is read and set
 * through its own calls.
 */
using System;
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Positioning;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the builder to curve extension component/command
    /// </summary>
    public class CurveExtensionBuilder : NXOpen.TaggedObject, NXOpen.IComponentBuilder
    {
        /// <summary>
        /// Represents the extension options
        /// </summary>
        public enum ExtensionOption
        {
            /// <summary>
            /// No extension
            /// </summary>
            None,
            /// <summary>
            /// Extend by value of length or angle
            /// </summary>
            ByValue,
            /// <summary>
            /// Extend to point selected
            /// </summary>
            ByPoint
        };

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one. Its
        /// initialize adds nothing beyond the base setup.
        /// </summary>
        protected internal CurveExtensionBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// ExtensionOption crosses as its underlying int, so None=0, ByValue=1 and ByPoint=2 follow
        /// declaration order. Inserting or reordering members changes what the native side
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_get_EndExtensionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_EndExtensionOption(IntPtr builder, out NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption extensionOption);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_set_EndExtensionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_EndExtensionOption(IntPtr builder, NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption extensionOption);

        /// <summary>
        /// Indicates option used for modifying the end point of the selected curve/edge
        /// </summary>
        public NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption EndExtensionOption
        {
            // The out value is only returned after the status is checked, so a failed call throws
            // rather than returning a default option.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption __extensionOption_val;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_get_EndExtensionOption(NXOpen.Utilities.JAM.Lookup(Tag), out __extensionOption_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                // C# does not check enum ranges, so a native number outside 0 to 2 still returns
                // as an ExtensionOption with no named member.
                return __extensionOption_val;
            }
            set
            {
                // The enum value is passed as is, with no range check in the wrapper, so any int
                // cast to ExtensionOption reaches the native setter.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption __extensionOption_val = value;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_set_EndExtensionOption(NXOpen.Utilities.JAM.Lookup(Tag), __extensionOption_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Points cross the boundary as NXOpen.Tag values in both directions, unlike the expression
        /// getters below, which receive IntPtr handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_get_EndPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_EndPoint(IntPtr builder, out Tag endPoint);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_set_EndPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_EndPoint(IntPtr builder, Tag endPoint);

        /// <summary>
        /// Indicates the new end point to which curve/edge is extended
        /// </summary>
        public NXOpen.Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __endPoint_val;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_get_EndPoint(NXOpen.Utilities.JAM.Lookup(Tag), out __endPoint_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup step. The cast
                // throws InvalidCastException if the object is not a Point and yields null if Get
                // returns null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__endPoint_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Point __endPoint_val = value;
                // A null Point is accepted and sent as Tag.Null instead of throwing, so callers
                // may assign null here.
                int __return_val = JA_CURVE_EXTENSION_BUILDER_set_EndPoint(NXOpen.Utilities.JAM.Lookup(Tag), (__endPoint_val == null ? NXOpen.Tag.Null : __endPoint_val.Tag));
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Only a getter is declared for the end value: the class hands out the Expression object
        /// and offers no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_get_EndValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_EndValue(IntPtr builder, out IntPtr endValue);

        /// <summary>
        /// Indicates the new end value to which curve/edge is extended
        /// </summary>
        public NXOpen.Expression EndValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __endValue_val;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_get_EndValue(NXOpen.Utilities.JAM.Lookup(Tag), out __endValue_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                // Unlike the point getters, the IntPtr handle is first resolved with JAM.Lookup,
                // then passed to NXObjectManager.Get and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__endValue_val));
            }
        }

        /// <summary>
        /// The out bool is marshalled as one byte (U1), so a single byte is read back for the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_get_IsSymmetric", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_IsSymmetric(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isSymmetric);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_set_IsSymmetric", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_IsSymmetric(IntPtr builder, bool isSymmetric);

        /// <summary>
        /// Indicates on symmetric
        /// </summary>
        public bool IsSymmetric
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __isSymmetric_val;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_get_IsSymmetric(NXOpen.Utilities.JAM.Lookup(Tag), out __isSymmetric_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                return __isSymmetric_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool __isSymmetric_val = value;
                // The flag goes to the native side as given, and there is one flag for the whole
                // builder, not one per end.
                int __return_val = JA_CURVE_EXTENSION_BUILDER_set_IsSymmetric(NXOpen.Utilities.JAM.Lookup(Tag), __isSymmetric_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Start-side counterpart of the end option calls, with the same enum marshalling: the int
        /// values 0, 1 and 2 depend on declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_get_StartExtensionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_StartExtensionOption(IntPtr builder, out NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption extensionOption);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_set_StartExtensionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_StartExtensionOption(IntPtr builder, NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption extensionOption);

        /// <summary>
        /// Indicates option used for modifying the start point of the selected curve/edge
        /// </summary>
        public NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption StartExtensionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption __extensionOption_val;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_get_StartExtensionOption(NXOpen.Utilities.JAM.Lookup(Tag), out __extensionOption_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                // As with the end option, an unnamed int from the native side comes back unchecked
                // as an ExtensionOption.
                return __extensionOption_val;
            }
            set
            {
                // Like the end option setter, this forwards the raw enum value without checking it
                // against the named members.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.GeometricUtilities.CurveExtensionBuilder.ExtensionOption __extensionOption_val = value;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_set_StartExtensionOption(NXOpen.Utilities.JAM.Lookup(Tag), __extensionOption_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// The start point travels as NXOpen.Tag in both directions, the same as the end point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_get_StartPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_set_StartPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);

        /// <summary>
        /// Indicates the new start point to which curve/edge is extended
        /// </summary>
        public NXOpen.Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __startPoint_val;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup(Tag), out __startPoint_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                // There is no JAM.Lookup on the returned Tag, matching EndPoint. The cast to Point
                // throws on an object that is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__startPoint_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Point __startPoint_val = value;
                // Null becomes Tag.Null, so assigning null does not throw here.
                int __return_val = JA_CURVE_EXTENSION_BUILDER_set_StartPoint(NXOpen.Utilities.JAM.Lookup(Tag), (__startPoint_val == null ? NXOpen.Tag.Null : __startPoint_val.Tag));
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// The start value arrives as an IntPtr handle and, like EndValue, has no setter in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_EXTENSION_BUILDER_get_StartValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_StartValue(IntPtr builder, out IntPtr startValue);

        /// <summary>
        /// Indicates the new start value to which curve/edge is extended
        /// </summary>
        public NXOpen.Expression StartValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __startValue_val;
                int __return_val = JA_CURVE_EXTENSION_BUILDER_get_StartValue(NXOpen.Utilities.JAM.Lookup(Tag), out __startValue_val);
                if (__return_val != 0)
                    throw NXException.Create(__return_val);
                // Same two-step lookup as EndValue: JAM.Lookup on the IntPtr, then
                // NXObjectManager.Get and a cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__startValue_val));
            }
        }

        /// <summary>
        /// Binds to the same libpart entry point that CurveExtendData uses, taking NXOpen.Tag
        /// rather than an IntPtr and reading the result as a one-byte bool.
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
            bool __return_val;
            // The only call in this class that passes Tag itself instead of JAM.Lookup(Tag),
            // matching the extern signature above.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out __return_val);
            if (__result != 0)
                throw NXException.Create(__result);
            // False comes from the native check itself, while any nonzero status has already
            // thrown, so a call failure is never reported as false.
            return __return_val;
        }
    }
}
