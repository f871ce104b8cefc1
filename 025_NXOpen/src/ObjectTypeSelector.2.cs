/*
 * Exposes a set of on/off switches, each choosing whether one kind of object counts as a valid
 * selection, by forwarding every property read and write to a matching pair of native functions in
 * libjadex. Each accessor follows the same order: JAM.StartCall first, then JAM.Lookup turns the
 * inherited Tag into the native builder pointer, then the native call. A nonzero return status
 * from that call is turned into an exception through NXException.Create. No flag values are cached
 * on the managed side, so every read asks the native builder again and every write goes straight
 * through to it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Adds no managed fields of its own; all flag state lives in the native builder reached
    /// through the inherited Tag, and the properties below are thin pass-throughs to it.
    /// </summary>
    public class ObjectTypeSelector : Builder
    {
        #region Connections
        /// <summary>
        /// Each get entry point returns an int status and writes the flag through an out parameter
        /// marshalled as a single byte (UnmanagedType.I1), so the native side writes a one-byte
        /// boolean. SetLastError is false, so the returned int is the only failure signal, with
        /// zero meaning success.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_Annotations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_Annotations(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool annotations);

        /// <summary>
        /// Each set entry point takes the builder pointer and the new flag and returns only a
        /// status code. The bool here has no MarshalAs attribute, so it uses the runtime's default
        /// bool marshalling rather than the one-byte form the getter uses.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_Annotations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_Annotations(IntPtr builder, bool annotations);

        /// <summary>
        /// Same get/set pairing as Annotations, for convergent bodies; as with every entry point
        /// here, the native name is the managed name with a leading X.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_ConvergentBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_ConvergentBodies(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool convergentBodies);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_ConvergentBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_ConvergentBodies(IntPtr builder, bool convergentBodies);

        /// <summary>
        /// Coordinate-system flag; the out bool is again marshalled as one byte.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_Csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_Csys(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool csys);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_Csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_Csys(IntPtr builder, bool csys);

        /// <summary>
        /// Curve flag getter, same status-plus-out-parameter shape as the others.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_Curves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_Curves(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool curves);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_Curves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_Curves(IntPtr builder, bool curves);

        /// <summary>
        /// Facet body flag getter; a zero return is the only case in which the out value is read.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_FacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_FacetBodies(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool facetBodies);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_FacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_FacetBodies(IntPtr builder, bool facetBodies);

        /// <summary>
        /// PMI data flag getter.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_PmiData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_PmiData(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool pmiData);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_PmiData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_PmiData(IntPtr builder, bool pmiData);

        /// <summary>
        /// Product data flag getter.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_ProductData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_ProductData(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool productData);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_ProductData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_ProductData(IntPtr builder, bool productData);

        /// <summary>
        /// Solid flag getter.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_Solids", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_Solids(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool solids);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_Solids", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_Solids(IntPtr builder, bool solids);

        /// <summary>
        /// Structure flag getter.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_Structures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_Structures(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool structures);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_Structures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_Structures(IntPtr builder, bool structures);

        /// <summary>
        /// Surface flag getter.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_Surfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_Surfaces(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool surfaces);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_Surfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_Surfaces(IntPtr builder, bool surfaces);

        /// <summary>
        /// Tessellation flag pair, bound the same way as the others even though the managed
        /// property carries an Obsolete attribute.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_Tessellation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_get_Tessellation(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool tessellation);

        [DllImport ("libjadex", EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_Tessellation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_TYPE_SELECTOR_set_Tessellation(IntPtr builder, bool tessellation);
        #endregion

        /// <summary>
        /// Protected internal, so code outside the assembly cannot construct one directly unless it
        /// derives from the class.
        /// </summary>
        protected internal ObjectTypeSelector() {}
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so a call through a
        /// Builder-typed reference runs the base version; this one adds nothing beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Properties
        /// <summary>
        /// Determines whether annotations are considered valid selection objects
        /// </summary>
        public bool Annotations
        {
            // Reads the annotation flag from the native builder on every access; there is no
            // managed copy to fall out of step.
            get 
            {
                // StartCall runs first in every accessor, here with no arguments, before the tag
                // is looked up or native code is entered.
                JAM.StartCall();
                bool annotations;

                // JAM.Lookup maps the managed Tag to the IntPtr the native function takes; the out
                // variable is only meaningful when the returned status is zero.
                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_Annotations(JAM.Lookup(Tag), out annotations);
                // Any nonzero status becomes an NXException built from that code, so a failed read
                // throws instead of returning a default false.
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return annotations;
            }
            
            // Writes go straight to the native builder; the new value is not kept anywhere on the
            // managed side.
            set 
            {
                JAM.StartCall();
                bool annotations = value;

                // If this returns without throwing, the native call reported status zero.
                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_Annotations(JAM.Lookup(Tag), annotations);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether convergent bodies are considered valid selection objects
        /// </summary>
        public bool ConvergentBodies
        {
            // Same sequence as Annotations: start the call, look up the pointer, read, throw on
            // nonzero status.
            get 
            {
                JAM.StartCall();
                bool convergentBodies;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_ConvergentBodies(JAM.Lookup(Tag), out convergentBodies);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return convergentBodies;
            }
            
            // Passes the new convergent body flag through unchanged.
            set 
            {
                JAM.StartCall();
                bool convergentBodies = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_ConvergentBodies(JAM.Lookup(Tag), convergentBodies);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether Csys are considered valid selection objects
        /// </summary>
        public bool Csys
        {
            // Coordinate-system flag read; throws rather than returning a value when the status is
            // nonzero.
            get 
            {
                JAM.StartCall();
                bool csys;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_Csys(JAM.Lookup(Tag), out csys);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return csys;
            }
            
            // Coordinate-system flag write, with the same status check as every other setter.
            set 
            {
                JAM.StartCall();
                bool csys = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_Csys(JAM.Lookup(Tag), csys);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether curves are considered valid selection objects
        /// </summary>
        public bool Curves
        {
            // Curve flag read, with the pointer obtained through JAM.Lookup on each call.
            get 
            {
                JAM.StartCall();
                bool curves;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_Curves(JAM.Lookup(Tag), out curves);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return curves;
            }
            
            // Curve flag write.
            set 
            {
                JAM.StartCall();
                bool curves = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_Curves(JAM.Lookup(Tag), curves);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether facet bodies are considered valid selection objects
        /// </summary>
        public bool FacetBodies
        {
            // Facet body flag read.
            get 
            {
                JAM.StartCall();
                bool facetBodies;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_FacetBodies(JAM.Lookup(Tag), out facetBodies);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return facetBodies;
            }
            
            // Facet body flag write.
            set 
            {
                JAM.StartCall();
                bool facetBodies = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_FacetBodies(JAM.Lookup(Tag), facetBodies);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether pmi data are considered valid selection objects
        /// </summary>
        public bool PmiData
        {
            // PMI data flag read.
            get 
            {
                JAM.StartCall();
                bool pmiData;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_PmiData(JAM.Lookup(Tag), out pmiData);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return pmiData;
            }
            
            // PMI data flag write.
            set 
            {
                JAM.StartCall();
                bool pmiData = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_PmiData(JAM.Lookup(Tag), pmiData);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether product data are considered valid selection objects
        /// </summary>
        public bool ProductData
        {
            // Product data flag read.
            get 
            {
                JAM.StartCall();
                bool productData;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_ProductData(JAM.Lookup(Tag), out productData);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return productData;
            }
            
            // Product data flag write.
            set 
            {
                JAM.StartCall();
                bool productData = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_ProductData(JAM.Lookup(Tag), productData);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether solids are considered valid selection objects
        /// </summary>
        public bool Solids
        {
            // Solid flag read.
            get 
            {
                JAM.StartCall();
                bool solids;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_Solids(JAM.Lookup(Tag), out solids);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return solids;
            }
            
            // Solid flag write.
            set 
            {
                JAM.StartCall();
                bool solids = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_Solids(JAM.Lookup(Tag), solids);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether structures are considered valid selection objects
        /// </summary>
        public bool Structures
        {
            // Structure flag read.
            get 
            {
                JAM.StartCall();
                bool structures;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_Structures(JAM.Lookup(Tag), out structures);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return structures;
            }
            
            // Structure flag write.
            set 
            {
                JAM.StartCall();
                bool structures = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_Structures(JAM.Lookup(Tag), structures);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        
        /// <summary>
        /// Determines whether surfaces are considered valid selection objects
        /// </summary>
        public bool Surfaces
        {
            // Surface flag read.
            get 
            {
                JAM.StartCall();
                bool surfaces;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_Surfaces(JAM.Lookup(Tag), out surfaces);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return surfaces;
            }
            
            // Surface flag write, the same status check as the rest.
            set 
            {
                JAM.StartCall();
                bool surfaces = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_Surfaces(JAM.Lookup(Tag), surfaces);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }

        // Deprecated in NX12.0.2.  Use NXOpen.StepCreator.ExportSolidsAndSurfacesAs instead.
        [Obsolete("Deprecated in NX12.0.2.  Use NXOpen.StepCreator.ExportSolidsAndSurfacesAs instead.")]
        /// <summary>
        /// Determines whether tessellations are considered valid selection objects
        /// </summary>
        public bool Tessellation
        {
            // Behaves exactly like the other flags; the Obsolete attribute only makes the compiler
            // warn at call sites and does not change what these accessors do.
            get 
            {
                JAM.StartCall();
                bool tessellation;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_get_Tessellation(JAM.Lookup(Tag), out tessellation);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return tessellation;
            }
            
            // Still forwards the value to the native setter and throws on a nonzero status.
            set 
            {
                JAM.StartCall();
                bool tessellation = value;

                int __jaStat = JA_OBJECT_TYPE_SELECTOR_set_Tessellation(JAM.Lookup(Tag), tessellation);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
        #endregion
    }
}
