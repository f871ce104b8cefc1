/*
 * Wraps a native builder for trimming a curve between bounding objects or a bounding plane, and
 * holds no managed state beyond the inherited Tag. Every accessor follows the same path. It starts
 * the call through JAM, turns this.Tag into the native builder pointer with JAM.Lookup, and calls
 * the matching native entry point. A non-zero result code becomes an NXException. The Method value
 * chooses between the selected-object and plane approaches, and the native builder stores all the
 * values these properties read and write.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder">NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder</see> builder, that builds a groomed
    /// curve between bounding objects.
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.GeometricUtilities.ConstructFeatureBuilderManager.CreateTrimCurveBetweenBoundingObject">NXOpen.GeometricUtilities.ConstructFeatureBuilderManager.CreateTrimCurveBetweenBoundingObject</see>
    /// </para>
    /// </summary>
    /// <since>NX12.0.0</since>
    public  class TrimCurveBoundingObjectBuilder : TaggedObject
    {
        /// <summary>
        /// Denotes the type of the trim curve bounding method
        /// </summary>
        /// <since>NX12.0.0</since>
        public enum Method
        {
            ///<summary>
            ///These Method returned using bounding object
            ///</summary> 
            SelectObject = 0,
            ///<summary>
            ///These Method returned using bounding plane
            ///</summary> 
            SelectPlane = 1,
        };



        /// <summary>
        /// The two bounding-object getters receive a native pointer rather than a Tag, so their
        /// callers must convert it back before resolving a managed wrapper.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object(IntPtr builder, out IntPtr boundingObject);
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_list", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_list(IntPtr builder, out IntPtr boundingObjectlist);
        /// <summary>
        /// The Method enum crosses the boundary as its underlying int: SelectObject is 0 and
        /// SelectPlane is 1.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_method_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_method_type(IntPtr builder, out TrimCurveBoundingObjectBuilder.Method boundingObjectMethod);
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_object_method_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_object_method_type(IntPtr builder, TrimCurveBoundingObjectBuilder.Method boundingObjectMethod);
        /// <summary>
        /// The plane is exchanged directly as a Tag, so unlike the bounding-object accessors it
        /// needs no pointer-to-Tag lookup on the way back.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_plane(IntPtr builder, out Tag plane);
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_plane(IntPtr builder, Tag plane);

        /// <summary>
        /// The class declares no fields, and initialize only forwards to the base class, so all
        /// builder data lives on the native side.
        /// </summary>
        protected internal TrimCurveBoundingObjectBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Bounding list
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder.BoundingObjectList.")]
        public  SelectDisplayableObject BoundingObject 
        {
            // This deprecated single-selection getter is kept alongside BoundingObjectList; the
            // Obsolete attribute makes the compiler warn on any use of it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr boundingObject;
                // The native builder pointer is looked up from this.Tag on every call rather than
                // cached, and a result code of 0 means success.
                int ultimateResult = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundingObject);
        
                // On failure the exception is thrown before the out value is used, so a
                // half-filled pointer is never resolved.
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
                // The returned pointer is mapped back to a Tag with JAM.Lookup and then resolved
                // by NXObjectManager.Get; the type name passed matches the cast that follows.
                return (SelectDisplayableObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundingObject), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// Bounding list
        /// </summary>
        public  SelectDisplayableObjectList BoundingObjectList 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr boundingObjectlist;
                int ultimateResult = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundingObjectlist);
        
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
                // Same pointer-to-Tag-to-wrapper path as BoundingObject, but naming the list
                // wrapper type instead of the single-selection one.
                return (SelectDisplayableObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundingObjectlist), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Trim the curve selection method of the bounding object or plane
        /// </summary>
        /// <since>NX12.0.0</since>
        public  TrimCurveBoundingObjectBuilder.Method BoundingObjectMethodType 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TrimCurveBoundingObjectBuilder.Method boundingObjectMethod;
                int ultimateResult = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_method_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundingObjectMethod);
        
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
                return boundingObjectMethod;
            }
            set
            {
                // Both setters in this class pass "solid_modeling" to StartCall, whereas every
                // getter calls it with no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                TrimCurveBoundingObjectBuilder.Method boundingObjectMethod = value;
                // C# lets any int be cast to Method, so an out-of-range value reaches the native
                // call unchanged; it surfaces only if that call returns a non-zero code.
                int ultimateResult = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_object_method_type(NXOpen.Utilities.JAM.Lookup(this.Tag), boundingObjectMethod);
        
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
            }
        }
        /// <summary>
        /// Bounding plane
        /// </summary>
        /// <since>NX12.0.0</since>
        public  Plane BoundingPlane 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag plane;
                int ultimateResult = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
        
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
                // The Tag is resolved to its wrapper and cast to Plane; if the object returned is
                // not a Plane, the cast throws InvalidCastException.
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Plane plane = value;
                // Assigning null sends Tag.Null to the native builder instead of failing in
                // managed code, so the native side decides how an empty plane is treated.
                int ultimateResult = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane == null ? Tag.Null : plane.Tag);
        
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
            }
        }
    }
}
