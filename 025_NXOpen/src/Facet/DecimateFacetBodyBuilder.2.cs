/*
 * Wraps a native builder that decimates, or reduces, the facets of faceted bodies, and exposes its
 * settings as properties backed by libmodl exports. Each accessor opens a call with JAM.StartCall,
 * with "studio_free_form" passed by setters and nothing by getters. It then resolves the builder's
 * Tag to a native handle, calls the matching export, and throws an NXException for any nonzero
 * return code. Object-valued getters turn native handles into managed wrappers through
 * NXObjectManager, while the FacetCollector setter sends a handle, or IntPtr.Zero for null, the
 * other way. DecimateMethodType picks among three methods, and Tolerance, MinimumArea and
 * Percentage are independent settings that the managed layer stores without cross-checking.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Facet
{
    /// <summary>
    /// Represents the builder for Decimate Facet Body.
    /// </summary>
    public  class DecimateFacetBodyBuilder : Builder
    {
        #region Custom Methods from UIOValue
        // method section starts

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_AngleThreshold")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_AngleThreshold(IntPtr builder, out double angleThreshold);
        /// <summary>
        /// The angle is passed as a plain double. The unit and allowed range are decided by the
        /// native builder, and this wrapper adds no conversion.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_set_AngleThreshold")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_set_AngleThreshold(IntPtr builder, double angleThreshold);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_Bodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodies);
        /// <summary>
        /// The enum is marshaled as its underlying int. For example, DecimateMethodType.Percentage
        /// crosses as 2, so the managed values 0 to 2 must stay aligned with the native codes.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_DecimateMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_DecimateMethod(IntPtr builder, out NXOpen.Facet.DecimateFacetBodyBuilder.DecimateMethodType decimateMethod);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_set_DecimateMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_set_DecimateMethod(IntPtr builder, NXOpen.Facet.DecimateFacetBodyBuilder.DecimateMethodType decimateMethod);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_FacetBodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetBodies);
        /// <summary>
        /// Returns the collector as a native handle. The matching setter takes a handle too, which
        /// is why the FacetCollector property converts in both directions.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_FacetCollector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_FacetCollector(IntPtr builder, out IntPtr collector);
        /// <summary>
        /// A null collector is sent as IntPtr.Zero; see the FacetCollector setter.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_set_FacetCollector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_set_FacetCollector(IntPtr builder, IntPtr collector);
        /// <summary>
        /// U1 makes the native getter write one byte for the flag, in the same way as for
        /// IsLockBoundary.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_IsEditCopy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_set_IsEditCopy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_IsLockBoundary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_IsLockBoundary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLockBoundary);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_set_IsLockBoundary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_set_IsLockBoundary(IntPtr builder, bool isLockBoundary);
        /// <summary>
        /// MinimumArea, Percentage and Tolerance each have their own get/set pair. Setting one does
        /// not touch the others at this level, whichever DecimateMethod is chosen.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_MinimumArea")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_MinimumArea(IntPtr builder, out double minimumArea);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_set_MinimumArea")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_set_MinimumArea(IntPtr builder, double minimumArea);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_Percentage")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_Percentage(IntPtr builder, out double percentage);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_set_Percentage")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_set_Percentage(IntPtr builder, double percentage);
        /// <summary>
        /// Only a getter is imported for the region list, so RegionList has no setter and changes
        /// go through the returned list object.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_RegionList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_RegionList(IntPtr builder, out IntPtr regionList);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_get_Tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DECIMATE_FACET_BODY_BUILDER_set_Tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DECIMATE_FACET_BODY_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

// method section ends
        #endregion


        protected internal DecimateFacetBodyBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize, because this class holds no managed fields that
        /// would need preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns or sets the angle threshold. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public double AngleThreshold
        {
            get
            {
                // A getter opens its call context without the string argument that setters pass.
                Utilities.JAM.StartCall();
                double angleThreshold = 0;
                // JAM.Lookup(Tag) maps this builder to its native handle, and the out double
                // receives the current angle threshold.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_AngleThreshold(Utilities.JAM.Lookup(Tag), out angleThreshold);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return angleThreshold;
            }
            set
            {
                // Every setter in this class, this one included, passes "studio_free_form" to
                // StartCall before changing native state.
                Utilities.JAM.StartCall("studio_free_form");
                double angleThreshold = value;
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_set_AngleThreshold(Utilities.JAM.Lookup(Tag), angleThreshold);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        ///<summary> Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead. </summary>
        ///<remarks>Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead. </remarks>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.")]
        public SelectDisplayableObjectList Bodies
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr bodies = IntPtr.Zero;
                // Returns a handle to the generic displayable-object selection list, which is
                // resolved below with an explicit type name.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_Bodies(Utilities.JAM.Lookup(Tag), out bodies);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // NXObjectManager.Get is given the type name "NXOpen.SelectDisplayableObjectList",
                // and the result is cast to that type. A mismatch throws InvalidCastException
                // instead of returning null.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodies), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns or sets the decimate method type.
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public NXOpen.Facet.DecimateFacetBodyBuilder.DecimateMethodType DecimateMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                // ChordalDeviation, value 0, is only the initializer. The value returned is
                // whatever method code the native getter writes.
                NXOpen.Facet.DecimateFacetBodyBuilder.DecimateMethodType decimateMethod = NXOpen.Facet.DecimateFacetBodyBuilder.DecimateMethodType.ChordalDeviation;
                // The native side writes a raw integer into the enum. A code outside 0 to 2 would
                // still come back as an unnamed DecimateMethodType value, because C# enums do not
                // reject undefined numbers.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_DecimateMethod(Utilities.JAM.Lookup(Tag), out decimateMethod);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return decimateMethod;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                // For example, setting SmallestFacet passes 1 to the native builder; MinimumArea
                // is the setting whose summary ties it to that method.
                NXOpen.Facet.DecimateFacetBodyBuilder.DecimateMethodType decimateMethod = value;
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_set_DecimateMethod(Utilities.JAM.Lookup(Tag), decimateMethod);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        ///<summary> Deprecated in NX11.0.0.  Use NXOpen.Facet.DecimateFacetBodyBuilder.Bodies instead. </summary>
        ///<remarks>Deprecated in NX11.0.0.  Use NXOpen.Facet.DecimateFacetBodyBuilder.Bodies instead. </remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.DecimateFacetBodyBuilder.Bodies instead.")]
        public SelectFacetedBodyList FacetBodies
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr facetBodies = IntPtr.Zero;
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_FacetBodies(Utilities.JAM.Lookup(Tag), out facetBodies);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Same resolution as Bodies, but the type name and cast both name
                // NXOpen.Facet.SelectFacetedBodyList.
                return (SelectFacetedBodyList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facetBodies), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }
        /// <summary>
        /// Returns or sets the facet collector.
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public FacetCollector FacetCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                // IntPtr.Zero is overwritten by the collector handle the native call writes.
                IntPtr collector = IntPtr.Zero;
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_FacetCollector(Utilities.JAM.Lookup(Tag), out collector);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Unlike the list getters, no type name is passed to NXObjectManager.Get. The
                // result is cast straight to FacetCollector, so a null result passes through as
                // null and a wrong type throws.
                return (FacetCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(collector));
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                // var keeps the declared FacetCollector type, so collector may be null when the
                // caller clears the collector.
                var collector = value;
                // Casting to object makes the null test a plain reference comparison that no
                // overloaded == operator can change. Null is sent as IntPtr.Zero; otherwise the
                // collector's Tag is resolved to its native handle.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_set_FacetCollector(Utilities.JAM.Lookup(Tag), (object)collector == null ? IntPtr.Zero : Utilities.JAM.Lookup(collector.Tag));
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets a value indicating whether an edit copy will be made for each solid output. 
        /// A value of true indicates that the edit copy will be made. A value of false indicates that it won't.
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public bool IsEditCopy
        {
            get
            {
                Utilities.JAM.StartCall();
                // The false initializer is replaced by the byte the native getter writes through
                // the U1-marshaled out parameter.
                bool isEditCopy = false;
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_IsEditCopy(Utilities.JAM.Lookup(Tag), out isEditCopy);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return isEditCopy;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                // true requests an edit copy for each solid output, as the summary says, and the
                // flag is passed to the native builder unchanged.
                bool isEditCopy = value;
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_set_IsEditCopy(Utilities.JAM.Lookup(Tag), isEditCopy);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets a value indicating whether the boundary is locked. 
        /// A value of true indicates that the boundary will be locked. A value of false indicates that it won't.
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public bool IsLockBoundary
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isLockBoundary = false;
                // Reads the boundary-lock flag back from the native builder, so it reflects the
                // last value the native side accepted.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_IsLockBoundary(Utilities.JAM.Lookup(Tag), out isLockBoundary);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return isLockBoundary;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                // The flag goes to the native builder as is, and any refusal shows up only as a
                // nonzero return code.
                bool isLockBoundary = value;
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_set_IsLockBoundary(Utilities.JAM.Lookup(Tag), isLockBoundary);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        ///<summary>
        /// Returns or sets the minimum area. 
        /// Used with Smallest Facet type
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public double MinimumArea
        {
            get
            {
                Utilities.JAM.StartCall();
                // A successful call replaces the zero initializer with the stored minimum area.
                double minimumArea = 0;
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_MinimumArea(Utilities.JAM.Lookup(Tag), out minimumArea);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return minimumArea;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                double minimumArea = value;
                // The area is stored even when DecimateMethod is not SmallestFacet, because the
                // managed setter does not look at the current method.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_set_MinimumArea(Utilities.JAM.Lookup(Tag), minimumArea);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        ///<summary>
        /// Returns or sets the Percentage. 
        /// Used with Percentage type
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public double Percentage
        {
            get
            {
                Utilities.JAM.StartCall();
                double percentage = 0;
                // Reads the percentage as a double. This wrapper does not say whether it is a
                // fraction or a value out of 100, so callers must match the native convention.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_Percentage(Utilities.JAM.Lookup(Tag), out percentage);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return percentage;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                double percentage = value;
                // Values such as 0 or above 100 are not rejected here, and only a nonzero native
                // return code raises an NXException.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_set_Percentage(Utilities.JAM.Lookup(Tag), percentage);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        ///<summary> Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead. </summary>
        ///<remarks>Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead. </remarks>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.")]
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList RegionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr regionList = IntPtr.Zero;
                // The out IntPtr receives a handle to a BoundaryDefinitionBuilderList, which is
                // resolved into a managed wrapper below.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_RegionList(Utilities.JAM.Lookup(Tag), out regionList);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Uses the same resolve-then-cast pattern as the selection lists, with the full
                // GeometricUtilities type name passed to NXObjectManager.Get.
                return (NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(regionList), "NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList");
            }
        }
        ///<summary>
        /// Returns or sets the tolerance for decimate facet body. 
        /// Used with chordal deviation type
        /// </summary>
        /// <exception cref="NXOpen.NXException">  
        /// </exception>  
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double tolerance = 0;
                // Reads the current tolerance from the native builder, whichever DecimateMethod is
                // active.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_get_Tolerance(Utilities.JAM.Lookup(Tag), out tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return tolerance;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                double tolerance = value;
                // The tolerance is passed through unchanged, and as with the other numeric
                // setters, any range enforcement happens only in the native call.
                int retValue = JA_DECIMATE_FACET_BODY_BUILDER_set_Tolerance(Utilities.JAM.Lookup(Tag), tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        ///<summary>
        ///Represents the methods for decimating facets.
        ///</summary>
        public enum DecimateMethodType
        {
            /// <summary> Chordal deviation</summary>
            ChordalDeviation = 0,
            /// <summary> Smallest facet</summary>
            SmallestFacet = 1,
            /// <summary> Percentage</summary>
            Percentage = 2,
        };
    }
}
