/*
 * Exposes the settings of a native facet-body subdivision builder as .NET properties, each of
 * which forwards to one exported libmodl function through P/Invoke. Every accessor follows the
 * same path: JAM.StartCall, then JAM.SetLicenseContext, then the native call with the handle from
 * JAM.Lookup(this.Tag), and finally a check of the returned integer status. A status of zero means
 * success; any other value becomes an NXException and nothing is returned. Object-valued getters
 * receive a native pointer and map it back to a managed wrapper through NXObjectManager.Get, while
 * scalar and enum settings come back as plain values. Nothing is cached on the managed side, so
 * each read reflects the native builder's current value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Facet;
using NXOpen.GeometricUtilities;

namespace NXOpen.Facet
{
    /// <summary>
    /// Represents a <see cref="SubdivideFacetBodyBuilder" />.
    /// <para>
    /// To create an instance of this class, use <see cref="FacetBodyManager.CreateSubdivideFacetBodyBuilder" />.</para>
    /// <para>For information about the properties of a <see cref="SubdivideFacetBodyBuilder" />, see <see cref="SubdivideFacetBodyBuilder" />.</para>
    /// <para>
    /// Created in NX10.0.2.
    /// </para>
    /// </summary>
    public class SubdivideFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Enumerates the interpolation methods.
        /// </summary>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public enum InterpolationMethodType
        {
            /// <summary>Linear interpolation.
            /// </summary>
            Linear,
            /// <summary>Cubic interpolation.
            /// </summary>
            Cubic
        }

        /// <summary>
        /// Enumerates the subdivision methods.
        /// </summary>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public enum SubdivisionMethodType
        {
            /// <summary>Subdivide into a specific number of times.
            /// </summary>
            SubdivideIntoFour,
            /// <summary>Subdivide recursively based on the average edge length, which cannot be greater than the desired length.
            /// </summary>
            SubdividebyEdgeLength
        }

        /// <summary>
        /// Each native entry point returns an int status and delivers getter results through an out
        /// parameter. Cdecl must match how the libmodl exports were built, or the stack is left
        /// unbalanced after each call. SuppressUnmanagedCodeSecurity drops the runtime's security
        /// stack walk for these calls.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_AngleThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_AngleThreshold(IntPtr builder, out double angleThreshold);

        /// <summary>
        /// Setter imports take the value by copy and return only the status, so after a successful
        /// set nothing is read back.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_AngleThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_AngleThreshold(IntPtr builder, double angleThreshold);

        /// <summary>
        /// The Bodies, FacetBodies, FacetCollector and RegionList imports hand back a raw IntPtr.
        /// It is only usable after the matching property getter passes it through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_Bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodies);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_EdgeLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_EdgeLength(IntPtr builder, out double edgeLength);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_EdgeLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_EdgeLength(IntPtr builder, double edgeLength);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetBodies);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetCollector(IntPtr builder, out IntPtr collector);

        /// <summary>
        /// The FacetCollector setter passes IntPtr.Zero here for a null value, so this argument is
        /// not always a looked-up handle.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_FacetCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_FacetCollector(IntPtr builder, IntPtr collector);

        /// <summary>
        /// Enum parameters are marshaled as their underlying int, because the members have no
        /// explicit values: Linear is 0, Cubic is 1, SubdivideIntoFour is 0 and
        /// SubdividebyEdgeLength is 1. Reordering or inserting enum members changes the integers
        /// sent to and read from libmodl.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_InterpolationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_InterpolationMethod(IntPtr builder, out SubdivideFacetBodyBuilder.InterpolationMethodType interpolationMethod);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_InterpolationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_InterpolationMethod(IntPtr builder, SubdivideFacetBodyBuilder.InterpolationMethodType interpolationMethod);

        /// <summary>
        /// The out bool is marshaled as a single byte through UnmanagedType.U1. The bool in the
        /// matching setter import uses the default P/Invoke bool marshaling, so each signature has
        /// to stay matched to its own native export.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isEditCopy);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsOptimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsOptimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isOptimize);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsOptimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsOptimize(IntPtr builder, bool isOptimize);

        /// <summary>
        /// Returns the pointer behind the obsolete RegionList property. It gets the same status
        /// check and lookup as the other object getters.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_RegionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_RegionList(IntPtr builder, out IntPtr regionlist);

        /// <summary>
        /// The out enum is filled straight from the native int, so whatever integer libmodl writes
        /// becomes the property value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_SubdivisionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_SubdivisionMethod(IntPtr builder, out SubdivideFacetBodyBuilder.SubdivisionMethodType subdivisionMethod);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_SubdivisionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_SubdivisionMethod(IntPtr builder, SubdivideFacetBodyBuilder.SubdivisionMethodType subdivisionMethod);

        /// <summary>
        /// Keeps code outside the assembly, other than subclasses, from constructing the wrapper,
        /// since every accessor depends on this.Tag naming a native builder.
        /// </summary>
        protected internal SubdivideFacetBodyBuilder() { }

        /// <summary>
        /// Hides the base initialize with new and adds nothing of its own. Because it is not an
        /// override, a call through a Builder reference runs Builder.initialize directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets or sets angle threshold in degrees.
        /// </summary>
        /// 
        /// <returns>  Angle threshold</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public double AngleThreshold
        {
            get
            {
                // Getters call JAM.StartCall with no argument, whereas every setter in this class
                // passes "studio_free_form". In every accessor the two JAM calls come first and in
                // this same order, ahead of the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nativeResult__;
                // JAM.Lookup(this.Tag) supplies the builder handle for the native call, and the
                // value written to nativeResult__ is used only if the status is zero.
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_AngleThreshold(JAM.Lookup(this.Tag), out nativeResult__);
                // Any nonzero status aborts the getter with the exception from NXException.Create,
                // so callers never receive a value from a failed read. For example, status 0 with
                // an angle of 30.0 returns 30.0, while any other status throws instead.
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                // Reached only on a zero status, so the value is whatever the native builder
                // currently holds, with no conversion on the managed side.
                return nativeResult__;
            }
            set
            {
                // Setters pass "studio_free_form" to JAM.StartCall, unlike the getters, so reading
                // a setting and changing it go through different StartCall calls.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double anglethreshold = value;
                // No range check happens here, so a negative, zero or NaN angle reaches libmodl
                // unchanged. Only a nonzero status from there stops it.
                int nativeResult__ = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_set_AngleThreshold(JAM.Lookup(this.Tag), anglethreshold);
                if (nativeResult__ != 0)
                {
                    throw NXException.Create(nativeResult__);
                }
            }
        }

        /// <summary>Gets select display object list.
        /// <para>Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.</para></summary>
        /// 
        /// <returns>  Select display object list</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.", false)]
        public SelectDisplayableObjectList Bodies
        {
            // Obsolete with false makes use of Bodies a warning rather than an error, so existing
            // scripts still build and the getter still runs.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_Bodies(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                // The pointer is resolved through JAM.Lookup and then NXObjectManager.Get with a
                // full type name that matches the cast target. An object of another type would
                // make the cast throw InvalidCastException, and a null result casts to null.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup((IntPtr)nativeResult__), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>Gets or sets the desired edge length
        /// </summary>
        /// 
        /// <returns>  Edge length</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public double EdgeLength
        {
            // Reads the target length with the same status handling as AngleThreshold. No unit
            // conversion is applied on the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_EdgeLength(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                return nativeResult__;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // As with the angle, zero, negative or non-finite lengths are not filtered here;
                // libmodl's status is the only validation this setter applies.
                double edgelength = value;
                int nativeResult__ = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_set_EdgeLength(JAM.Lookup(this.Tag), edgelength);
                if (nativeResult__ != 0)
                {
                    throw NXException.Create(nativeResult__);
                }
            }
        }

        /// <summary>
        /// Gets select faceted body list.
        /// <para>Deprecated in NX11.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.Bodies instead.</para>
        /// </summary>
        /// 
        /// <returns>  Select faceted body list</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.Bodies instead.", false)]
        public SelectFacetedBodyList FacetBodies
        {
            // FacetBodies resolves to SelectFacetedBodyList in the NXOpen.Facet namespace. Its
            // type string therefore differs from the one used by Bodies, though the path through
            // the code is identical.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetBodies(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                return (SelectFacetedBodyList)NXObjectManager.Get(JAM.Lookup((IntPtr)nativeResult__), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }

        /// <summary>Gets or sets the collector to which this builder associates.
        /// </summary>
        /// 
        /// <returns>  Collector</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public FacetCollector FacetCollector
        {
            // Reads the currently associated collector. No field in this class holds it, so each
            // read asks the native builder again.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetCollector(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                // Unlike the other object getters, this one calls NXObjectManager.Get without a
                // type name and relies only on the cast to FacetCollector, which throws
                // InvalidCastException if another kind of object comes back.
                return (FacetCollector)NXObjectManager.Get(JAM.Lookup((IntPtr)nativeResult__));
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                IntPtr collector;
                // A null collector is sent as IntPtr.Zero without touching value.Tag, so assigning
                // null does not raise NullReferenceException. Any other collector is passed as the
                // handle from JAM.Lookup.
                if(value == null)
                collector = System.IntPtr.Zero;
                else
                collector = JAM.Lookup(value.Tag);
                int nativeResult__ = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_set_FacetCollector(JAM.Lookup(this.Tag), collector);
                if (nativeResult__ != 0)
                {
                    throw NXException.Create(nativeResult__);
                }
            }
        }

        /// <summary>Gets or sets interpolation method.
        /// </summary>
        /// 
        /// <returns>  Interpolation method type</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public SubdivideFacetBodyBuilder.InterpolationMethodType InterpolationMethod
        {
            // The value is read directly into the enum. An integer outside 0 and 1 from libmodl
            // would still be returned, as an unnamed enum value, because C# enums do not restrict
            // their range.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SubdivideFacetBodyBuilder.InterpolationMethodType nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_InterpolationMethod(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                return nativeResult__;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // Assigning Cubic passes the integer 1 to libmodl. No check confirms the value is
                // a named member, so a cast such as (InterpolationMethodType)5 is passed through
                // as well.
                SubdivideFacetBodyBuilder.InterpolationMethodType interpolationmethod = value;
                int nativeResult__ = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_set_InterpolationMethod(JAM.Lookup(this.Tag), interpolationmethod);
                if (nativeResult__ != 0)
                {
                    throw NXException.Create(nativeResult__);
                }
            }
        }

        /// <summary>Gets or sets the IsEditCopy
        /// </summary>
        /// 
        /// <returns>  Is edit body</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public bool IsEditCopy
        {
            // The flag comes back through the one-byte U1 marshaling of the import, so any nonzero
            // byte reads as true.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsEditCopy(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                return nativeResult__;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool iseditcopy = value;
                // The flag uses default bool marshaling, so true and false reach libmodl as the
                // four-byte values 1 and 0.
                int nativeResult__ = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsEditCopy(JAM.Lookup(this.Tag), iseditcopy);
                if (nativeResult__ != 0)
                {
                    throw NXException.Create(nativeResult__);
                }
            }
        }

        /// <summary>Gets or sets is optimized.
        /// 
        /// </summary>
        /// 
        /// <returns>  Is optimize</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public bool IsOptimize
        {
            // IsOptimize uses the same one-byte read and default-width write as IsEditCopy, so the
            // two flag properties have to stay consistent if either import signature changes.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsOptimize(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                return nativeResult__;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool optimize = value;
                int nativeResult__ = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsOptimize(JAM.Lookup(this.Tag), optimize);
                if (nativeResult__ != 0)
                {
                    throw NXException.Create(nativeResult__);
                }
            }
        }

        /// <summary>Gets region list.
        /// <para>Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.</para></summary>
        /// 
        /// <returns>  Region list</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.", false)]
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList RegionList
        {
            // RegionList is obsolete and read-only. It yields a BoundaryDefinitionBuilderList
            // wrapper resolved the same way as Bodies.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_RegionList(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                // The type string names the GeometricUtilities namespace in full to match the cast
                // target.
                return (NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList)NXObjectManager.Get(JAM.Lookup((IntPtr)nativeResult__), "NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList");
            }
        }

        /// <summary>Gets or sets subdivision method.
        /// </summary>
        /// 
        /// <returns>  Subdivide method type</returns>
        /// <remarks>
        ///  Created in NX10.0.2.
        /// </remarks>
        public SubdivideFacetBodyBuilder.SubdivisionMethodType SubdivisionMethod
        {
            // Returns the integer held by libmodl as the enum: 0 maps to SubdivideIntoFour and 1
            // to SubdividebyEdgeLength.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SubdivideFacetBodyBuilder.SubdivisionMethodType nativeResult__;
                int nonNativeResult = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_get_SubdivisionMethod(JAM.Lookup(this.Tag), out nativeResult__);
                if (nonNativeResult != 0)
                {
                    throw NXException.Create(nonNativeResult);
                }
                return nativeResult__;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                SubdivideFacetBodyBuilder.SubdivisionMethodType subdivisionMethod = value;
                // Assigning SubdividebyEdgeLength sends 1. The managed code imposes no order
                // between this setter and EdgeLength, so any such requirement could surface only
                // as a nonzero status from libmodl.
                int nativeResult__ = SubdivideFacetBodyBuilder.JA_SUBDIVIDE_FACET_BODY_BUILDER_set_SubdivisionMethod(JAM.Lookup(this.Tag), subdivisionMethod);
                if (nativeResult__ != 0)
                {
                    throw NXException.Create(nativeResult__);
                }
            }
        }
    }
}
