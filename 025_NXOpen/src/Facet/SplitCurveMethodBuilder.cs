/*
 * Wraps a native split-curve builder, found through this object's Tag, so scripts can register
 * bodies, create split curves and read the builder's curve and projection settings. Every member
 * looks up the native builder pointer from the Tag and calls one function exported by the
 * facet-model library. Any non-zero status becomes an NXException before any output is used.
 * Handles that come back are resolved to managed wrappers through JAM and the object manager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Facet
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Facet.SplitCurveMethodBuilder" />
    /// </summary>
    public class SplitCurveMethodBuilder : Builder
    {
#pragma warning disable 1591

        /// <summary>
        /// Takes the body count and the tag array as separate arguments, so the count passed must
        /// match the array's length.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SPLIT_CURVE_METHOD_BUILDER_add_curve_on_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPLIT_CURVE_METHOD_BUILDER_add_curve_on_bodies
        (
            IntPtr builder,
            int numberOfBodies, 
            Tag[] bodyArray
        );

        /// <summary>
        /// Hands back the curve count and a pointer to the curve tags through out parameters; both
        /// are read only after a zero status.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SPLIT_CURVE_METHOD_BUILDER_create_split_curve_with_use_existing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPLIT_CURVE_METHOD_BUILDER_create_split_curve_with_use_existing
        (
            IntPtr builder,
            out int nCurves, 
            out IntPtr curves
        );

        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SPLIT_CURVE_METHOD_BUILDER_get_existing_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPLIT_CURVE_METHOD_BUILDER_get_existing_curves
        (
            IntPtr builder,
            out IntPtr existingCurves
        );

        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SPLIT_CURVE_METHOD_BUILDER_get_project_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPLIT_CURVE_METHOD_BUILDER_get_project_direction
        (
            IntPtr builder,
            out IntPtr projectDirection
        );
#pragma warning restore 1591
     
        /// <summary>
        /// Options that define whether to project normal to face or along vector
        /// </summary>
        public enum ProjectOption
        {
            /// <summary>
            /// The values follow declaration order, so NormalToFace is 0 and AlongVector is 1.
            /// </summary>
            NormalToFace,
            AlongVector
        }


        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create
        /// instances through subclasses.
        /// </summary>
        protected internal SplitCurveMethodBuilder() { }
        internal new void initialize() { base.initialize(); }
        
        public void AddCurveOnBodies(NXOpen.Body[] bodyArray)
        {
            // Unlike CreateSplitCurveWithUseExisting and ExistingCurves, this call passes a
            // licence name to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue;
            IntPtr builderSelf = JAM.Lookup(this.Tag);
            int num1Number;
            TaggedObject[] bodyArrayTagged;
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext have already run.
            num1Number = bodyArray.Length;
            // Array covariance lets the Body array stand as TaggedObject[] without copying, and
            // that is the type ToTagArray takes.
            bodyArrayTagged = bodyArray;
            __returnValue = JA_SPLIT_CURVE_METHOD_BUILDER_add_curve_on_bodies(builderSelf, num1Number, NXOpen.Utilities.JAM.ToTagArray(bodyArrayTagged));
            // A non-zero value is a native error code, and NXException.Create builds the exception
            // that is thrown.
            if (__returnValue != 0)
            {
                 throw NXException.Create(__returnValue);
            }
        }


        public Spline[] CreateSplitCurveWithUseExisting()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nCurvesInt;
            IntPtr curvesTagObjectPtr = IntPtr.Zero;
            int __returnValue = JA_SPLIT_CURVE_METHOD_BUILDER_create_split_curve_with_use_existing(JAM.Lookup(this.Tag), out nCurvesInt, out curvesTagObjectPtr);
            if (__returnValue != 0)
            {
                 throw NXException.Create(__returnValue);
            }
            // Builds one Spline wrapper per tag; for example, an nCurvesInt of 3 gives a
            // three-element array made from the three tags at curvesTagObjectPtr.
            return (Spline[]) JAM.ToObjectArray(typeof(Spline), nCurvesInt, curvesTagObjectPtr);
        }


        public Section ExistingCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr existingCurves;
                int __returnValue = JA_SPLIT_CURVE_METHOD_BUILDER_get_existing_curves(JAM.Lookup(this.Tag), out existingCurves);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                // The returned handle goes through JAM.Lookup and then NXObjectManager.Get to
                // reach its managed wrapper, and the explicit cast throws InvalidCastException if
                // that wrapper is not a Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(existingCurves));
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, only the ProjectionOptions wrapper resolved from the
        /// native handle.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            get
            {
                // Uses the same licence name as AddCurveOnBodies.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr projectDirection;
                int __returnValue = JA_SPLIT_CURVE_METHOD_BUILDER_get_project_direction(JAM.Lookup(this.Tag), out projectDirection);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(projectDirection));
            }
        }
    }
}
