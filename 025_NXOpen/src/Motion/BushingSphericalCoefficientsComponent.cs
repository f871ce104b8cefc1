/*
 * Exposes the conical and radial coefficients of a bushing's spherical component as properties
 * backed by native calls. Every accessor follows one sequence: start the call with JAM.StartCall,
 * set the license context, resolve this object's Tag to a native handle with JAM.Lookup, call the
 * native entry point, throw NXException.Create on any nonzero status, then wrap what came back
 * through NXObjectManager. Each direction has the same four members: a curve profile, an
 * expression, a function and a coefficient type. A change to one direction therefore usually needs
 * the same change to the other. Validate goes through the shared component-builder entry point
 * rather than one specific to bushings.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Motion;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a Spherical Coefficients component for a Bushing
    /// </summary>
    public partial class BushingSphericalCoefficientsComponent : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Getter imports return an int status, where zero means success, and deliver the value
        /// through an out parameter. Cdecl has to match how the native export is built.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission check for
        /// unmanaged code.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile(IntPtr builder, out IntPtr conicalCurveProfile);

        /// <summary>
        /// Expression and curve profile getters receive a raw pointer, which must be resolved with
        /// JAM.Lookup before it can be wrapped.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression(IntPtr builder, out IntPtr conical);

        /// <summary>
        /// Function accessors exchange a Tag rather than a pointer, so the value read back needs no
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalFunction", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalFunction(IntPtr builder, out Tag conicalFunction);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalFunction", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalFunction(IntPtr builder, Tag conicalFunction);

        /// <summary>
        /// The coefficient type crosses as the ConnectorCoefficientTypes enum itself, marshaled as
        /// its underlying integer, so its numbers must match what the native side uses.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalType", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalType(IntPtr builder, out NXOpen.Motion.ConnectorCoefficientTypes conicalType);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalType", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalType(IntPtr builder, NXOpen.Motion.ConnectorCoefficientTypes conicalType);

        /// <summary>
        /// The radial imports mirror the conical ones one for one and differ only in entry point
        /// name.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile(IntPtr builder, out IntPtr radialCurveProfile);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialExpression", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialExpression(IntPtr builder, out IntPtr radial);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialFunction", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialFunction(IntPtr builder, out Tag radialFunction);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialFunction", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialFunction(IntPtr builder, Tag radialFunction);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialType", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialType(IntPtr builder, out NXOpen.Motion.ConnectorCoefficientTypes radialType);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialType", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialType(IntPtr builder, NXOpen.Motion.ConnectorCoefficientTypes radialType);

        /// <summary>
        /// This import comes from libpart, not libumdmja, and takes the Tag directly instead of a
        /// looked-up handle. The bool result is marshaled as a single byte (U1).
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out  bool result);

        /// <summary>
        /// Because it is not public, code outside the assembly can reach this constructor only from
        /// a derived class.
        /// </summary>
        protected internal BushingSphericalCoefficientsComponent() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it: a call
        /// through a base-typed reference runs the base version. Here it only forwards to base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }





        /// <summary>
        /// Returns the Conical Coefficients Curve Profile associated with the builder
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public SelectFieldData ConicalCurveProfile
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                // The start and license steps come before the native call in every accessor. The
                // Lookup turns the managed Tag into the handle the native function expects.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                // Any nonzero status becomes an exception before the out value is used, so a
                // failed call never reaches the wrapping step.
                if (result != 0) throw NXException.Create(result);
            
                {
                    // Unlike the expression getters, this passes the type name
                    // "NXOpen.Motion.SelectFieldData" along with the looked-up handle. The cast
                    // throws InvalidCastException if a different wrapper comes back.
                    return (SelectFieldData) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj), "NXOpen.Motion.SelectFieldData");
                }
            }
        }

        /// <summary>
        /// Returns the Conical Coefficient Expression associated with the builder
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public Expression ConicalExpression
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    // NXObjectManager.Get receives only the looked-up handle, with no type name,
                    // and the result is cast to Expression.
                    return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
                }
            }
        }

        /// <summary>
        /// Returns or sets the Conical Coefficient's Function 
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public NXOpen.CAE.Function ConicalFunction
        {
            get 
            {
                Tag resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native out value is already a Tag, so it goes straight to
                // NXObjectManager.Get without JAM.Lookup.
                result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalFunction(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    return (NXOpen.CAE.Function) NXObjectManager.Get(resultCObj);
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local first, and both the null test and the Tag read
                // use that local.
                NXOpen.CAE.Function valueTemp = value;
                // A null function is sent as Tag.Null, so assigning null reaches the native call
                // instead of throwing NullReferenceException here.
                int result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalFunction(NXOpen.Utilities.JAM.Lookup(Tag), valueTemp == null ? Tag.Null : valueTemp.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns or sets the Conical Coefficient Type 
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public NXOpen.Motion.ConnectorCoefficientTypes ConicalType
        {
            get 
            {
                NXOpen.Motion.ConnectorCoefficientTypes resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_ConicalType(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
                // The enum comes back by value and is returned as is, with no object lookup.
                return resultCObj;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ConnectorCoefficientTypes valueTemp = value;
                // The value is passed unchecked, so an enum value outside the defined members
                // still reaches the native call. Any rejection arrives as a nonzero status, which
                // is thrown.
                int result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_ConicalType(NXOpen.Utilities.JAM.Lookup(Tag), valueTemp);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Radial Coefficients Curve Profile associated with the builder
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public SelectFieldData RadialCurveProfile
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    // This uses the same wrapping as ConicalCurveProfile, including the explicit
                    // type name.
                    return (SelectFieldData) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj), "NXOpen.Motion.SelectFieldData");
                }
            }
        }

        /// <summary>
        /// Returns the Radial Coefficient Expression associated with the builder
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public Expression RadialExpression
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialExpression(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    // As with ConicalExpression, the pointer is looked up and then wrapped with no
                    // type name.
                    return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
                }
            }
        }

        /// <summary>
        /// Returns or sets the Radial Coefficient's Function 
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public NXOpen.CAE.Function RadialFunction
        {
            get 
            {
                Tag resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialFunction(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    // The result is a Tag, so no JAM.Lookup is applied before wrapping.
                    return (NXOpen.CAE.Function) NXObjectManager.Get(resultCObj);
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function valueTemp = value;
                // As with ConicalFunction, null maps to Tag.Null.
                int result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialFunction(NXOpen.Utilities.JAM.Lookup(Tag), valueTemp == null ? Tag.Null : valueTemp.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns or sets the Radial Coefficient Type 
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public NXOpen.Motion.ConnectorCoefficientTypes RadialType
        {
            get 
            {
                NXOpen.Motion.ConnectorCoefficientTypes resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_get_RadialType(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
                // The radial type is returned by value with no wrapping.
                return resultCObj;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ConnectorCoefficientTypes valueTemp = value;
                int result =  JA_BUSHING_SPHERICAL_COEFFICIENTS_COMPONENT_set_RadialType(NXOpen.Utilities.JAM.Lookup(Tag), valueTemp);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Validates the inputs of the builder
        /// </summary>
        /// <returns>  indicates whether <c>Commit</c> should succeed</returns>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public bool Validate()
        {
            bool result;
            int returnValue;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes Tag itself, not JAM.Lookup(Tag), to match the import that takes a Tag. The
            // out bool reports whether the inputs are acceptable and is separate from the status:
            // a zero status with false means the check ran and failed, while a nonzero status
            // throws.
            returnValue =  JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (returnValue != 0) throw NXException.Create(returnValue);
            return result;
        }
    }
}
