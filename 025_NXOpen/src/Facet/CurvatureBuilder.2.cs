/*
 * Wraps a native curvature-analysis builder so managed code can read and change its settings and
 * delete its curvature result. Every member follows one path: it opens a call with JAM.StartCall,
 * turns the builder's Tag into a native handle with JAM.Lookup, calls the matching libmodl export,
 * and throws an NXException built from any nonzero return code. Getters call StartCall with no
 * argument, while DeleteCurvature and every setter pass the string "studio_free_form". Getters
 * that return a selection list receive a native handle, which NXObjectManager turns into a managed
 * wrapper of the named type. The class keeps no fields, so all builder state lives on the native
 * side and each read goes back to it.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Facet
{
    ///<summary>
    /// Represents the builder for analyzing curvature. 
    /// </summary>
    public  class CurvatureBuilder : Builder
    {
        #region Custom Methods from UIOValue
        // method section starts

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_delete_curvature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_delete_curvature(IntPtr builder);
        /// <summary>
        /// The out IntPtr receives a native handle to the selection list, not the list itself, so
        /// the Bodies getter must still resolve it through JAM.Lookup and NXObjectManager before
        /// returning it.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_get_bodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_get_bodies(IntPtr builder, out IntPtr bodies);
        /// <summary>
        /// The getter and setter for one setting are separate exports, and both take the builder
        /// handle first. Cdecl has to match how the native side was built, or the stack is left
        /// unbalanced after each call.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_get_concave_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_get_concave_radius(IntPtr builder, out double concaveRadius);
        /// <summary>
        /// The double is passed by value. Nothing here checks its range, so a negative or zero
        /// radius reaches the native code, which can only reject it through its return code.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_set_concave_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_set_concave_radius(IntPtr builder, double concaveRadius);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_get_convex_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_get_convex_radius(IntPtr builder, out double convexRadius);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_set_convex_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_set_convex_radius(IntPtr builder, double convexRadius);
        /// <summary>
        /// Returns a handle to a faceted-body selection list of a different type from the one
        /// get_bodies returns; the obsolete FacetBodies property reads through it.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_get_facet_bodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_get_facet_bodies(IntPtr builder, out IntPtr facetBodies);
        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte, so the native side writes one byte
        /// into the bool.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_get_is_direction_reversed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_get_is_direction_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool directionReversed);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_set_is_direction_reversed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_set_is_direction_reversed(IntPtr builder, bool directionReversed);
        /// <summary>
        /// Same getter shape as the radius exports. The smoothing factor comes back through an out
        /// double, and the int return value is the error code.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_get_smoothing_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_get_smoothing_factor(IntPtr builder, out double smoothingFactor);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACET_CURVATURE_BUILDER_set_smoothing_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_CURVATURE_BUILDER_set_smoothing_factor(IntPtr builder, double smoothingFactor);

// method section ends
        #endregion


        protected internal CurvatureBuilder() { }
        /// <summary>
        /// Adds no setup of its own. It only forwards to Builder.initialize, because this class
        /// keeps no managed state that would need preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>  
        /// Deletes the curvature
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public  void DeleteCurvature()
        {
            // Opens the call context before the native delete runs, and passes the same string
            // that every setter uses. Getters open their context without it.
            Utilities.JAM.StartCall("studio_free_form");
            // The Tag is resolved to a native handle again on every call instead of being cached,
            // so each call uses whatever handle the Tag currently maps to.
            int retValue = JA_FACET_CURVATURE_BUILDER_delete_curvature(Utilities.JAM.Lookup(Tag));
            // Zero means success. Any other value is an error code that NXException.Create turns
            // into an exception, so a failed delete never returns normally.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Gets the bodies for analyzing curvature.
        /// </summary>
        public SelectDisplayableObjectList Bodies
        {
            get
            {
                Utilities.JAM.StartCall();
                // Starts as IntPtr.Zero and is overwritten by the handle the native call writes.
                // If the call fails, the exception below means this value is never used.
                IntPtr bodies = IntPtr.Zero;
                int retValue = JA_FACET_CURVATURE_BUILDER_get_bodies(Utilities.JAM.Lookup(Tag), out bodies);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The handle goes through JAM.Lookup to find the managed object, then
                // NXObjectManager.Get with an explicit type name. The result is cast to
                // SelectDisplayableObjectList, so if the object has another type the cast throws
                // InvalidCastException.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodies), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns or sets the concave radius.
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public double ConcaveRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                // The zero initializer only satisfies C# definite assignment. The value returned
                // is the one the native call writes through the out parameter.
                double concaveRadius = 0;
                int retValue = JA_FACET_CURVATURE_BUILDER_get_concave_radius(Utilities.JAM.Lookup(Tag), out concaveRadius);
                if (retValue != 0)
                {
                    // Thrown before the local is returned, so callers never receive a value from a
                    // failed read.
                    throw NXException.Create(retValue);
                }
                return concaveRadius;
            }
            set
            {
                // Setters pass the same StartCall string as DeleteCurvature, so every change to
                // the builder's state opens its call context the same way.
                Utilities.JAM.StartCall("studio_free_form");
                // Copies value into a local so the interop call below has the same shape as in the
                // other setters. No clamping or checking is done here.
                double concaveRadius = value;
                int retValue = JA_FACET_CURVATURE_BUILDER_set_concave_radius(Utilities.JAM.Lookup(Tag), concaveRadius);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the convex radius.
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public double ConvexRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                // Zero is only an initial value. A successful call replaces it with the builder's
                // current convex radius.
                double convexRadius = 0;
                int retValue = JA_FACET_CURVATURE_BUILDER_get_convex_radius(Utilities.JAM.Lookup(Tag), out convexRadius);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return convexRadius;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                double convexRadius = value;
                // The new radius is sent straight to the native builder. A later ConvexRadius read
                // returns whatever the native side stored, which may differ if it adjusts the
                // value.
                int retValue = JA_FACET_CURVATURE_BUILDER_set_convex_radius(Utilities.JAM.Lookup(Tag), convexRadius);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        ///<summary> Deprecated in NX11.0.0.  Use NXOpen.Facet.CurvatureBuilder.Bodies instead. </summary>
        ///<remarks>Deprecated in NX11.0.0.  Use NXOpen.Facet.CurvatureBuilder.Bodies instead. </remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.CurvatureBuilder.Bodies instead.")]
        public SelectFacetedBodyList FacetBodies
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr facetBodies = IntPtr.Zero;
                int retValue = JA_FACET_CURVATURE_BUILDER_get_facet_bodies(Utilities.JAM.Lookup(Tag), out facetBodies);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Uses the same pattern as Bodies, but the type name passed to NXObjectManager.Get
                // and the cast both name the Facet namespace's SelectFacetedBodyList.
                return (SelectFacetedBodyList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facetBodies), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }
        /// <summary>
        /// Returns or sets a flag denoting whether or not to reverse the visualization direction. A value of true indicates that the direction will be reversed. A value of false indicates that the direction won't be reversed. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public bool IsDirectionReversed
        {
            get
            {
                Utilities.JAM.StartCall();
                // The false initializer is overwritten by the one-byte flag the native getter
                // writes.
                bool directionReversed = false;
                int retValue = JA_FACET_CURVATURE_BUILDER_get_is_direction_reversed(Utilities.JAM.Lookup(Tag), out directionReversed);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return directionReversed;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                // true asks the native builder to reverse the visualization direction and false
                // leaves it as is; the flag is passed by value.
                bool directionReversed = value;
                int retValue = JA_FACET_CURVATURE_BUILDER_set_is_direction_reversed(Utilities.JAM.Lookup(Tag), directionReversed);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the smoothing factor for analyzing curvature.
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public double SmoothingFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                double smoothingFactor = 0;
                // Reads the current smoothing factor from the native builder on every access,
                // because no copy is kept in managed code.
                int retValue = JA_FACET_CURVATURE_BUILDER_get_smoothing_factor(Utilities.JAM.Lookup(Tag), out smoothingFactor);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return smoothingFactor;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                double smoothingFactor = value;
                // Any double, including zero or a negative value, is passed through unchanged, and
                // only a nonzero return code raises an error.
                int retValue = JA_FACET_CURVATURE_BUILDER_set_smoothing_factor(Utilities.JAM.Lookup(Tag), smoothingFactor);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
