/*
 * Wraps a point builder that sets the type of curve through a set of points and a drive point, and
 * checks itself with the shared component-builder validator. Curve type and drive point are read
 * and written through the native physics library, after mapping the builder's tag to a native
 * pointer with JAM.Lookup. Validate instead calls the part library with the tag itself. Every call
 * sets the license context first and turns a nonzero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    ///<summary>Represents a Mechatronics physics point builder.
    ///<para> To obtain an instance of this class use <see cref="NXOpen.Mechatronics.DynamicMaterialPointCollection.CreatePointBuilder" /> </para>
    ///<para>Created in NX7.0.0.</para>
    ///</summary>
    public class DynamicMaterialPointBuilder : 
        NXOpen.TaggedObject,
        NXOpen.GeometricUtilities.IComponentBuilder
    {

        /// <summary>
        /// Protected constructor to help jnc2c
        /// </summary>
        protected internal DynamicMaterialPointBuilder () 
        {
        }

        /// <summary> Initializes the properties of the object
        ///<para> Do not extend this method. </para></summary>
        internal new void initialize ()
        {
           base.initialize ();
        }

        /// <summary>
        /// The curve type crosses the native boundary as the CurveTypes enum's underlying int.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_POINT_BUILDER_get_CurveType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_POINT_BUILDER_get_CurveType(System.IntPtr builder, out NXOpen.Mechatronics.DynamicMaterialPointBuilder.CurveTypes curveType);
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_POINT_BUILDER_set_CurveType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_POINT_BUILDER_set_CurveType(System.IntPtr builder, DynamicMaterialPointBuilder.CurveTypes curveType);

        /// <summary>
        /// Type of curve passing through the points
        /// </summary>
        public DynamicMaterialPointBuilder.CurveTypes CurveType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DynamicMaterialPointBuilder.CurveTypes curveType;
                int __result = JA_DYNAMIC_MATERIAL_POINT_BUILDER_get_CurveType(NXOpen.Utilities.JAM.Lookup(Tag), out curveType); 
                if (__result != 0) throw NXException.Create(__result);
                
                return curveType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DynamicMaterialPointBuilder.CurveTypes v__value = value;
                // The chosen type is forwarded unchanged. The managed side accepts any CurveTypes
                // value, including an integer outside Line and Spline.
                int __result = JA_DYNAMIC_MATERIAL_POINT_BUILDER_set_CurveType(NXOpen.Utilities.JAM.Lookup(Tag), v__value); 
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The drive point moves as a tag, not a pointer, so the getter wraps it without Lookup and
        /// the setter sends the point's own tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_POINT_BUILDER_get_DrivePoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_POINT_BUILDER_get_DrivePoint(System.IntPtr builder, out Tag drivePoint);
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_POINT_BUILDER_set_DrivePoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_POINT_BUILDER_set_DrivePoint(System.IntPtr builder, Tag drivePoint);

        /// <summary>
        /// Drive point is an active point where velocity and acceleration will be measured
        /// </summary>
        public NXOpen.Point DrivePoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag drivePoint;
                int __result = JA_DYNAMIC_MATERIAL_POINT_BUILDER_get_DrivePoint(NXOpen.Utilities.JAM.Lookup(Tag), out drivePoint); 
                if (__result != 0) throw NXException.Create(__result);
                
                // The returned tag is wrapped by the object manager and cast to Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(drivePoint);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point v__value = value;
                // A null point is sent as Tag.Null, so setting null never dereferences the point.
                // Otherwise the point's tag goes through unchanged.
                int __result = JA_DYNAMIC_MATERIAL_POINT_BUILDER_set_DrivePoint(NXOpen.Utilities.JAM.Lookup(Tag), v__value == null ? Tag.Null : v__value.Tag); 
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This validate routine lives in the part library, not the physics library, and takes the
        /// builder's tag directly rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        public bool Validate()
        {
            // Unlike every other call in these builders, StartCall gets no module name here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // A nonzero return code throws NXException, so false comes back only when the native
            // check ran and reported it.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }

        /// <summary>
        /// Type of curve passing through the points
        /// </summary>
        public enum CurveTypes
        {
              /// <summary>
              /// The values are implicit: Line is 0 and Spline is 1, the integers the native
              /// curve-type calls receive.
              /// </summary>
              Line, // <see cref="NXOpen.Mechatronics.DynamicMaterialPointBuilder.CurveTypes.Line" />
              Spline // <see cref="NXOpen.Mechatronics.DynamicMaterialPointBuilder.CurveTypes.Spline" />
        }
    }
}
