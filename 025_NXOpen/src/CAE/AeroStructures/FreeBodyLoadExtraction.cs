/*
 * Exposes four settings of a free-body load extraction as getter/setter pairs that forward to the
 * native library: the nodal force report used as the free body, force or moment, which component,
 * and an optional matrix manipulation. Every accessor runs the same sequence. It starts a call
 * named "nx_masterfem", sets the license context, resolves this object's Tag to a native handle
 * with JAM.Lookup and calls the entry point. Any nonzero status is then thrown as NXException
 * before an out value is used. The class has no fields, so every value is read from or written to
 * the native side on each call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// An AeroStructures Free Body Load Extraction represents a specification of a 
    /// method to extract loads from a free body
    /// </summary>
    public class FreeBodyLoadExtraction : LoadExtractionStrategy
    {
        #region Extern Invoker Methods

        /// <summary>
        /// Each entry point returns an int status that the accessors treat as success only when it
        /// is 0. The EntryPoint string, not the C# method name, decides which exported symbol is
        /// bound.
        /// </summary>
        [DllImport("libaerostruct", 
            EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_free_body",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_free_body(IntPtr loadExt, out NXOpen.Tag freeBody);

        /// <summary>
        /// The free body crosses as a Tag by value; SetFreeBody passes Tag.Null when given null.
        /// </summary>
        [DllImport("libaerostruct", 
            EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_free_body",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_free_body(IntPtr loadExt, NXOpen.Tag freeBody);

        /// <summary>
        /// The enum is marshalled as its underlying integer, so the numbers in Result, not the
        /// names, are what the native side reads and writes.
        /// </summary>
        [DllImport("libaerostruct", 
            EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_result",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_result(IntPtr loadExt, out NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Result result);

        [DllImport("libaerostruct", 
            EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_result",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_result(IntPtr loadExt, NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Result result);

        /// <summary>
        /// Component is marshalled as an integer like Result, so its declared numbers must stay as
        /// they are.
        /// </summary>
        [DllImport("libaerostruct", 
            EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_component",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_component(IntPtr loadExt, out NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Component component);

        [DllImport("libaerostruct", 
            EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_component",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_component(IntPtr loadExt, NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Component component);

        /// <summary>
        /// Unlike the free body, the matrix manipulation crosses as a raw pointer, so callers
        /// convert with JAM.Lookup in both directions.
        /// </summary>
        [DllImport("libaerostruct", 
            EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_matrix_manip",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_matrix_manip(IntPtr loadExt, out IntPtr manip);

        /// <summary>
        /// SetMatrixManip passes IntPtr.Zero here when given null.
        /// </summary>
        [DllImport("libaerostruct", 
            EntryPoint = "XJA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_matrix_manip",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_matrix_manip(IntPtr loadExt, IntPtr manip);
        #endregion

        #region Extensions

        /// <summary>
        /// No public constructor, so code outside the assembly and its subclasses cannot create
        /// one; the getters shown obtain objects through NXObjectManager.Get instead.
        /// </summary>
        protected internal FreeBodyLoadExtraction()
        {   
        }

        /// <summary>
        /// Hides the base initialize with new and only delegates to it, so all setup comes from the
        /// base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            
        }
        #endregion

        /// <summary>
        /// The object that represents the reports for the free body loads.
        /// </summary>
        public NodalForceReport GetFreeBody()
        {
            // Every accessor opens the call and sets the license context before touching the
            // native library; a new accessor should keep the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Tag freeBody;
            // JAM.Lookup(Tag) turns this object's tag into the handle the native function expects;
            // freeBody holds a usable tag only when ex is 0.
            int ex = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_free_body(NXOpen.Utilities.JAM.Lookup(Tag), out freeBody);
            if (ex != 0)
            {
                // Throwing here means the out tag is never passed to the object manager after a
                // failed call.
                throw NXException.Create(ex);
            }
            // The tag is mapped to its managed object and cast; an object of another type would
            // raise InvalidCastException.
            return (NodalForceReport)NXOpen.Utilities.NXObjectManager.Get(freeBody);
        }

        /// <summary>
        /// The object that represents the reports for the free body loads.
        /// </summary>
        public void SetFreeBody(NXOpen.CAE.NodalForceReport freeBody)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null argument becomes Tag.Null, which lets callers clear the free body instead of
            // failing on freeBody.Tag.
            int ex = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_free_body(NXOpen.Utilities.JAM.Lookup(Tag), null == freeBody ? NXOpen.Tag.Null : freeBody.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The result of the extraction of the free body loads: a force or a moment.
        /// </summary>
        public NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Result GetResult()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Result result;
            // C# does not check that the returned integer matches a declared Result member, so an
            // undeclared value would come back as-is.
            int ex = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_result(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }

        /// <summary>
        /// The result of the extraction of the free body loads: a force or a moment.
        /// </summary>
        public void SetResult(NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Result result)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The value is passed without any check; for example (Result)5 reaches the native
            // side, and a rejection would surface only as a nonzero status.
            int ex = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_result(NXOpen.Utilities.JAM.Lookup(Tag), result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The component of the force or moment to use for this extraction definition.
        /// </summary>
        public NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Component GetComponent()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Component component;
            // As with GetResult, the component comes back as an unchecked integer cast to the
            // enum.
            int ex = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_component(NXOpen.Utilities.JAM.Lookup(Tag), out component);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return component;
        }

        /// <summary>
        /// The component of the force or moment to use for this extraction definition.
        /// </summary>
        public void SetComponent(NXOpen.CAE.AeroStructures.FreeBodyLoadExtraction.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Sent without validation; a PlanarMagnitude value is passed the same way as X, Y or
            // Z.
            int ex = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_component(NXOpen.Utilities.JAM.Lookup(Tag), component);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Matrix manipulation to apply to the load
        /// </summary>
        public NXOpen.CAE.AeroStructures.MatrixManip GetMatrixManip()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr manip;
            // The native side hands back a pointer rather than a tag for the matrix manipulation.
            int ex = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_get_matrix_manip(NXOpen.Utilities.JAM.Lookup(Tag), out manip);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Two steps, unlike GetFreeBody: JAM.Lookup turns the pointer back into a tag, then
            // NXObjectManager.Get maps that tag to the managed MatrixManip.
            return (NXOpen.CAE.AeroStructures.MatrixManip)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manip));
        }

        /// <summary>
        /// Matrix manipulation to apply to the load
        /// </summary>
        public void SetMatrixManip(NXOpen.CAE.AeroStructures.MatrixManip manip)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The reverse of GetMatrixManip: the manipulation's tag is looked up to a pointer, and
            // null becomes IntPtr.Zero rather than dereferencing manip.
            int ex = JA_AERO_STRUCTURES_FREE_BODY_LOAD_EXTRACTION_set_matrix_manip(NXOpen.Utilities.JAM.Lookup(Tag), null == manip ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(manip.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Represents the result of the a free body load extraction.
        /// </summary>
        public enum Result
            {
                /// <summary>
                /// Undefined 
                /// </summary>
                None = 0,
                
                /// <summary>
                /// Force 
                /// </summary>
                Force = 1,
                
                /// <summary>
                /// Moment 
                /// </summary>
                Moment = 2
        }

        /// <summary>
        /// Represents the component of a force or a moment.
        /// </summary>
        public enum Component
            {
                /// <summary>
                /// Undefined 
                /// </summary>
                None = 0,
                
                /// <summary>
                /// The X component 
                /// </summary>
                X = 1,
                
                /// <summary>
                /// The Y component 
                /// </summary>
                Y = 2,
                
                /// <summary>
                /// The Z component 
                /// </summary>
                Z = 3,
                
                /// <summary>
                /// The Planar Magnitude component in X and Y direction 
                /// </summary>
                PlanarMagnitudeXY = 4,
                
                /// <summary>
                /// The Planar Magnitude component in X and Z direction 
                /// </summary>
                PlanarMagnitudeXZ = 5,
                
                /// <summary>
                /// The Planar Magnitude component in Z and Y direction 
                /// </summary>
                PlanarMagnitudeZY = 6,
                
                /// <summary>
                /// The magnitude of the of the force or moment 
                /// </summary>
                Magnitude = 7
        }

    }
}
