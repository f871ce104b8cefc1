/*
 * Configures a free-body load extraction strategy. The settings are the nodal force report that
 * supplies the free body, whether force or moment is extracted, which component of it, and a
 * matrix manip object. Each getter and setter is one call into libaerostruct, with the strategy
 * addressed by the native pointer from JAM.Lookup(Tag). Every call is preceded by two
 * JAM.StartCall calls and followed by an NXException on a nonzero return. The free body crosses as
 * a tag and the manip crosses as a pointer, so the two pairs convert null and return values
 * differently.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.CAE.AeroStructures
{
    public class FreeBodyLoadExtraction: LoadExtractionStrategy
    {

        /// <summary>
        /// The numeric values are what cross to native code: None is 0, Force is 1, Moment is 2.
        /// </summary>
        public enum Result
        {
            None = 0,
            Force,
            Moment
        }

        /// <summary>
        /// Values run from None 0, through X 1, Y 2 and Z 3, then the three planar magnitudes 4 to
        /// 6, up to Magnitude 7. Inserting a member shifts every later number sent to native code.
        /// </summary>
        public enum Component
        {
            None = 0,
            X,
            Y,
            Z,
            PlanarMagnitudeXY,
            PlanarMagnitudeXZ,
            PlanarMagnitudeZY,
            Magnitude
        }
        /// <summary>
        /// Returns the free body as a tag, which GetFreeBody wraps directly without a pointer
        /// lookup.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_free_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_free_body
        (
            IntPtr loadExt,
            out Tag freeBody
        );

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_free_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_free_body
        (
            IntPtr loadExt,
            Tag freeBody
        );

        /// <summary>
        /// Writes straight into a Result out parameter, so any integer the native side returns
        /// becomes that enum value, even one that names no member.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_result
        (
            IntPtr loadExt,
            out Result result
        );

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_result
        (
            IntPtr loadExt,
            Result result
        );

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_component
        (
            IntPtr loadExt,
            out Component component
        );

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_component
        (
            IntPtr loadExt,
            Component component
        );

        /// <summary>
        /// Returns the manip as a native pointer, which must be mapped to a tag before it can be
        /// wrapped.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_matrix_manip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_matrix_manip
        (
            IntPtr loadExt,
            out IntPtr manip
        );

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_matrix_manip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_matrix_manip
        (
            IntPtr loadExt,
            IntPtr manip
        );

        protected internal FreeBodyLoadExtraction()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Return the Free Body
        /// </summary>
        public NodalForceReport GetFreeBody()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            Tag nativeUF_freeBody;
            int __nativeReturn = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_free_body(
                JAM.Lookup( Tag ),
                out nativeUF_freeBody
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // The cast throws if the tag resolves to something other than a NodalForceReport.
            return (NodalForceReport)NXObjectManager.Get(nativeUF_freeBody);
        }

        /// <summary>
        /// Sets the free body
        /// </summary>
        public void SetFreeBody(NodalForceReport freeBody)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // Null is sent as Tag.Null, matching the tag-typed parameter.
            int __nativeReturn = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_free_body(
                JAM.Lookup( Tag ),
                freeBody == null ? Tag.Null : freeBody.Tag
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Retrieves the result output
        /// </summary>
        public Result GetResult()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            Result nativeUF_result;
            int __nativeReturn = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_result(
                JAM.Lookup( Tag ),
                out nativeUF_result
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // Returned without a range check, so an undefined numeric value reaches the caller
            // unchanged.
            return nativeUF_result;
        }

        /// <summary>
        /// Sets the resulting output
        /// </summary>
        public void SetResult(Result result)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // The enum goes across as its underlying integer. A value cast from an arbitrary int
            // is sent unchecked as well.
            int __nativeReturn = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_result(
                JAM.Lookup( Tag ),
                result
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Retrieves the result component
        /// </summary>
        public Component GetComponent()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            Component nativeUF_component;
            int __nativeReturn = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_component(
                JAM.Lookup( Tag ),
                out nativeUF_component
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // As with GetResult, the component comes back without checking that it names a member.
            return nativeUF_component;
        }

        /// <summary>
        /// Sets the result component
        /// </summary>
        public void SetComponent(Component component)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int __nativeReturn = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_component(
                JAM.Lookup( Tag ),
                component
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Retrieves the map back manip object
        /// </summary>
        public MatrixManip GetMatrixManip()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr nativeUF_manip;
            int __nativeReturn = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_matrix_manip(
                JAM.Lookup( Tag ),
                out nativeUF_manip
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // The pointer is mapped to a tag with JAM.Lookup, then to its wrapper, then cast to
            // MatrixManip.
            return (MatrixManip)NXObjectManager.Get(JAM.Lookup( nativeUF_manip));
        }

        /// <summary>
        /// Sets the map back matrix manip
        /// </summary>
        public void SetMatrixManip(MatrixManip manip)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // Null is sent as IntPtr.Zero, because this parameter is a pointer, not a tag as in
            // SetFreeBody.
            int __nativeReturn = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_matrix_manip(
                JAM.Lookup( Tag ),
                manip == null ? IntPtr.Zero : JAM.Lookup( manip.Tag )
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

    }
}
