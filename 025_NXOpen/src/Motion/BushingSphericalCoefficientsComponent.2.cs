/*
 * Exposes, as typed properties, the conical and radial coefficient settings of a spherical bushing
 * component held by native code, plus a validity check. Every accessor runs the same sequence. It
 * calls JAM.StartCall, then the matching native entry point with the handle that JAM.Lookup gives
 * for base.Tag. It throws an NXException built from any nonzero status, and only then converts the
 * output into a managed object or value. The conical and radial members mirror each other one for
 * one and differ only in the entry point they call. No state is cached in managed fields, so each
 * read goes back to the native object.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.CAE;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BushingSphericalCoefficientsComponent : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These libumdmja accessors use the Cdecl convention and return an int status, which the
        /// callers treat as an error whenever it is nonzero; results come back through out
        /// parameters. SuppressUnmanagedCodeSecurity skips the code access security stack walk on
        /// each call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile(IntPtr builder, out IntPtr conicalCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression(IntPtr builder, out IntPtr conical);
        /// <summary>
        /// The function accessors exchange a Tag directly rather than an IntPtr, so the getter
        /// needs no JAM.Lookup on the output.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalFunction(IntPtr builder, out Tag conicalFunction);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalFunction(IntPtr builder, Tag conicalFunction);
        /// <summary>
        /// The type accessors marshal ConnectorCoefficientTypes by value, so no object conversion
        /// follows the call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalType(IntPtr builder, out ConnectorCoefficientTypes conicalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalType(IntPtr builder, ConnectorCoefficientTypes conicalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile(IntPtr builder, out IntPtr radialCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialExpression(IntPtr builder, out IntPtr radial);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialFunction(IntPtr builder, out Tag radialFunction);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialFunction(IntPtr builder, Tag radialFunction);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialType(IntPtr builder, out ConnectorCoefficientTypes radialType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialType(IntPtr builder, ConnectorCoefficientTypes radialType);
        /// <summary>
        /// The validation entry point is in libpart and takes a Tag, not a looked-up handle; the
        /// bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Not public, so code outside the assembly and its subclasses cannot create instances
        /// directly; the getters in this program obtain them through NXObjectManager.Get.
        /// </summary>
        protected internal BushingSphericalCoefficientsComponent()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the selection data for the conical curve profile. The native output is a raw
        /// pointer that JAM.Lookup turns into a tag, which NXObjectManager.Get then resolves to the
        /// managed wrapper.
        /// </summary>
        public SelectFieldData ConicalCurveProfile
        {
            get
            {
                // Unlike the expression and function getters, this getter passes "mechanisms" to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                // A nonzero status throws before the output pointer is touched, so a failed call
                // never produces a wrapper from an unset pointer.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Get also receives the fully qualified name "NXOpen.Motion.SelectFieldData",
                // which matches the cast target; the direct cast throws InvalidCastException if
                // Get returns some other type.
                return (SelectFieldData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Returns the Expression linked to the conical setting. The conversion matches the curve
        /// profile getter, except that Get receives no type name.
        /// </summary>
        public Expression ConicalExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads or replaces the CAE Function assigned to the conical setting.
        /// </summary>
        public NXOpen.CAE.Function ConicalFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native output is handed straight to NXObjectManager.Get without JAM.Lookup,
                // because this entry point already returns a Tag.
                return (NXOpen.CAE.Function) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Null is mapped to Tag.Null, so assigning null does not dereference the value
                // here; the native side decides what Tag.Null means.
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the ConnectorCoefficientTypes value that selects the kind of conical
        /// coefficient.
        /// </summary>
        public ConnectorCoefficientTypes ConicalType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ConnectorCoefficientTypes types;
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The enum is returned exactly as native code wrote it. Managed code does no range
                // check, so an undefined numeric value would pass through unchanged.
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is passed as is, and any check on it is left to native code. A
                // rejection arrives as a nonzero status and becomes an NXException.
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalType(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Radial counterpart of ConicalCurveProfile, with the same lookup, type name and cast.
        /// </summary>
        public SelectFieldData RadialCurveProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFieldData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Radial counterpart of ConicalExpression, converted the same way.
        /// </summary>
        public Expression RadialExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Radial counterpart of ConicalFunction. The getter uses the returned Tag directly, and
        /// the setter likewise maps null to Tag.Null.
        /// </summary>
        public NXOpen.CAE.Function RadialFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.Function) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Radial counterpart of ConicalType, with no managed range check in either direction.
        /// </summary>
        public ConnectorCoefficientTypes RadialType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ConnectorCoefficientTypes types;
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num = JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialType(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Asks native code whether the component's current settings are valid and returns its
        /// answer; an error status throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The out argument overwrites this start value, so false here is not a default answer.
            bool result = false;
            // Passes base.Tag itself, not JAM.Lookup(base.Tag), to match the Tag parameter of the
            // libpart entry point.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
