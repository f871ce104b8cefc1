/*
 * Exposes the settings of a virtual curve feature builder as properties, each a thin pass-through
 * to one native export in libmodl. Every accessor follows the same sequence: it starts the call
 * through JAM, sets the license context, resolves this builder's Tag to a native pointer and calls
 * the export. Any nonzero return becomes an NXException before the output is used. Setters pass
 * "solid_modeling" to StartCall, while getters pass no argument. Object-valued getters turn the
 * returned handle into a managed wrapper through NXObjectManager and cast it. The class keeps no
 * fields, so every read crosses into native code again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VirtualCurveBuilder"/>
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.VirtualCurveBuilder"/>
    /// </remarks>
    public  class VirtualCurveBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Native Methods
        /// <summary>
/// Returns the member function VirtualCurveBuilder::Associative<para />
      
/// Returns whether curve is link to source curve <para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="associative">The 'output' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_Associative(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool associative
        );

        /// <summary>
/// Sets the member function VirtualCurveBuilder::Associative<para />
      
/// Sets whether curve is link to source curve <para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="associative">The 'input' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_set_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_set_Associative(
            IntPtr builder,
            bool associative
        );

        /// <summary>
/// Returns the member function VirtualCurveBuilder::BlendFace<para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="blendFace">The 'output' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_BlendFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_BlendFace(
            IntPtr builder,
            out IntPtr blendFace
        );

        /// <summary>
/// Returns the member function VirtualCurveBuilder::CurveFitData<para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="fitCurveData">The 'output' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_curve_fit_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_curve_fit_data(
            IntPtr builder,
            out IntPtr fitCurveData
        );

        /// <summary>
/// Returns the member function VirtualCurveBuilder::CurveFitJoinData<para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="curveFitMethod">The 'output' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_curve_fit_join_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_curve_fit_join_data(
            IntPtr builder,
            out IntPtr curveFitMethod
        );

        /// <summary>
/// Returns the member function VirtualCurveBuilder::RevolvedFace<para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="revolvedFace">The 'output' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_RevolvedFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_RevolvedFace(
            IntPtr builder,
            out IntPtr revolvedFace
        );

        /// <summary>
/// Returns the member function VirtualCurveBuilder::TubeFaces<para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="tubeFace">The 'output' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_TubeFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_TubeFaces(
            IntPtr builder,
            out IntPtr tubeFace
        );

        /// <summary>
/// Returns the member function VirtualCurveBuilder::Type<para />
      
/// Returns the virtual curve type <para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="type">The 'output' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_type(
            IntPtr builder,
            out NXOpen.Features.VirtualCurveBuilder.Types type
        );

        /// <summary>
/// Sets the member function VirtualCurveBuilder::Type<para />
      
/// Sets the virtual curve type <para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualCurveBuilder object</param>
/// <param name="type">The 'input' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_set_type(
            IntPtr builder,
            NXOpen.Features.VirtualCurveBuilder.Types type
        );
        #endregion


        /// <summary>
        /// Does no work beyond creating the managed object; setup runs through initialize, which
        /// only forwards to FeatureBuilder.
        /// </summary>
        protected internal VirtualCurveBuilder() {}

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. A call through
        /// a FeatureBuilder reference reaches the base method directly, which has the same effect
        /// because this one only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Return whether the curve is associative to source curve
        /// </summary>
        public bool Associative
        {
            // Reads the flag fresh from the native builder on every access. The native signature
            // marshals it as a single byte, so any nonzero byte arrives as true.
            get
            {
                // Every accessor in this class opens with StartCall, then SetLicenseContext, and
                // only then makes the native call; new members here follow the same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool cs_result;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_get_Associative(JAM.Lookup(Tag), out cs_result);
                // On a nonzero code the output is never returned, and the thrown exception carries
                // the native code.
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return cs_result;
            }
            // Sends the new flag straight to the native builder and keeps no managed copy. After a
            // failed call, the getter reports whatever the native builder holds, and the exception
            // is the only signal of the failure.
            set
            {
                // Setters pass "solid_modeling" to StartCall, whereas every getter calls it with
                // no argument; the Type setter uses the same argument.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool cs_value = value;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_set_Associative(JAM.Lookup(Tag), cs_value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the blend face
        /// </summary>
        public NXOpen.ScCollector BlendFace
        {
            // The native call returns a handle, and NXObjectManager.Get maps it to its managed
            // wrapper. The cast throws InvalidCastException if that object is not an ScCollector.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cs_result;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_get_BlendFace(JAM.Lookup(Tag), out cs_result);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // No type name is passed to NXObjectManager.Get here, so the wrapper's type is
                // checked only by the cast. If the manager returns null, the cast passes it
                // through as null.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(cs_result));
            }
        }

        /// <summary>
        /// Returns the curve fit data, not Supported for WAVE API and RevolutedFace 
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            // Read-only in this class, because no setter export is declared for it; the fit
            // settings are reached only through the returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cs_result;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_get_curve_fit_data(JAM.Lookup(Tag), out cs_result);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // Resolved through the same handle-to-wrapper path as BlendFace. A handle to
                // another kind of object raises InvalidCastException rather than an NXException.
                return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(cs_result));
            }
        }

        /// <summary>
        /// Returns the curve fit join method, not supported for WAVE API and RevolutedFace 
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitJoin CurveFitJoinData
        {
            // Read-only like CurveFitData but served by its own native export, so each of the two
            // objects is fetched independently on every access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cs_result;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_get_curve_fit_join_data(JAM.Lookup(Tag), out cs_result);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast ties the returned handle to CurveFitJoin; a mismatch throws
                // InvalidCastException after the native call has already succeeded.
                return (NXOpen.GeometricUtilities.CurveFitJoin)NXObjectManager.Get(JAM.Lookup(cs_result));
            }
        }

        /// <summary>
        /// Return reference set Revolted face , not Supported for WAVE API and RevolutedFace
        /// </summary>
        public NXOpen.ScCollector RevolvedFace
        {
            // The blend, revolved and tube face collectors each come from their own export.
            // Nothing in this class links any of them to Type, so each getter can be called
            // whatever the current Type is. Any restriction would show up only as a nonzero code
            // from the native call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cs_result;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_get_RevolvedFace(JAM.Lookup(Tag), out cs_result);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same cast and null behaviour as BlendFace: a null result is returned as null,
                // and an object of another type throws InvalidCastException.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(cs_result));
            }
        }

        /// <summary>
        /// Return reference set tupe faces , not Supported for WAVE API and RevolutedFace
        /// </summary>
        public NXOpen.ScCollector TubeFaces
        {
            // Follows the RevolvedFace sequence exactly, and only the export differs. A failure
            // reading this collector does not affect reads of the other two.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cs_result;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_get_TubeFaces(JAM.Lookup(Tag), out cs_result);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native output parameter is named tubeFace, yet the handle is wrapped and
                // cast as a whole ScCollector, like the other face getters.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(cs_result));
            }
        }

        /// <summary>
        /// Return the virtual curve type
        /// </summary>
        public NXOpen.Features.VirtualCurveBuilder.Types Type
        {
            // The native side writes the enum directly into cs_result as its int-backed value. A
            // number outside the four declared Types members would still be returned unchanged,
            // because C# does not check enum values on assignment.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.VirtualCurveBuilder.Types cs_result;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_get_type(JAM.Lookup(Tag), out cs_result);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // Returns the value only after the error check, so a failed read never yields a
                // default RotationAxis by accident.
                return cs_result;
            }
            // Passes the member's underlying integer across the boundary. With default numbering,
            // RotationAxis is 0, BlendCenterline 1, VirtualIntersection 2 and TubeCenterline 3.
            // Reordering or inserting members in Types therefore changes what the native builder
            // receives; for example, moving TubeCenterline first would send 0 for it.
            set
            {
                // Same StartCall argument as the Associative setter, unlike the getters.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.VirtualCurveBuilder.Types cs_value = value;
                int errorCode = JA_VIRTUAL_CURVE_BUILDER_set_type(JAM.Lookup(Tag), cs_value);
                // The exception is raised after the native call returns; no managed state changes
                // whether it succeeds or fails.
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Represents the <see cref="NXOpen.Features.VirtualCurveBuilder.Types"/> enumeration
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Rotational
            /// </summary>
            RotationAxis,
            /// <summary>
            /// Blend Center Line
            /// </summary>
            BlendCenterline,
            /// <summary>
            /// Virtual Intersection
            /// </summary>
            VirtualIntersection,
            /// <summary>
            /// Tube Center Line
            /// </summary>
            TubeCenterline
        };
    }
}
