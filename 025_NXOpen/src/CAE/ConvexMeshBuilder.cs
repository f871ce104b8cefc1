/*
 * Wraps one native convex-mesh builder, reached only through the Tag it inherits, so the class
 * holds no fields of its own and every read or change goes straight to native code. Each member
 * runs the same steps in order: JAM.StartCall, sometimes with a licence name, then
 * JAM.SetLicenseContext, then the native entry point, then a throw from NXException.Create when
 * the returned code is nonzero, and only after that the conversion of any outputs. Object results
 * come back as handles that NXObjectManager.Get turns into managed objects. JAM.Lookup is applied
 * first when the native side returns an IntPtr rather than a Tag. Plane lists cross the boundary
 * as a count plus a tag array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Represents a builder for convex element meshing
    /// 
    ///  <para>
    ///  Calling any methods on this builder will directly perform operations as if the dialog was used
    ///  </para> 
    ///  </summary>
    public class ConvexMeshBuilder : Builder
    {
        /// <summary>
        /// Specifies the method by which the convex element size will be determined
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.")]
        public enum OffsetMethodOption
        {
            /// <summary>
            /// OffsetMethod hands these values across P/Invoke as their underlying int, so each
            /// number here must match what the native library expects; renumbering or reordering
            /// them would change which method the native side receives.
            /// </summary>
            DistanceAlongNormal = 0,
            ScaleFactor = 1,
            None = 2
        }
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot create
        /// an instance with new except through a derived class.
        /// </summary>
        protected internal ConvexMeshBuilder() {}

        /// <summary>
        /// Only forwards to the base initialize, since this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other imports in this class, this one takes the builder's Tag itself rather
        /// than a pointer from JAM.Lookup, so AutomaticElementSize passes Tag unchanged.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_automatic_element_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_automatic_element_size(Tag builder);
        /// <summary> 
        /// Performs the same operations as the "Determine Size" toggle button on the dialog
        ///  <para>
        ///  License requirements : nx_masterfem ("MasterFEM")
        ///  </para> 
        /// </summary>
        public void AutomaticElementSize()
        {
            // This is one of only two members here that give StartCall a licence name; the other
            // is the OffsetMethod setter, and every remaining getter and setter calls StartCall
            // with no arguments.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONVEX_MESH_BUILDER_automatic_element_size(Tag);
            // Zero means success and the method returns nothing else; any other code becomes the
            // thrown exception.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_infinite_planes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_infinite_planes(IntPtr builder, out int numPlanes, out IntPtr infinitePlanes);
        /// <summary> 
        /// Get the infinite planes defined
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        public void GetInfinitePlanes(out NXOpen.Plane[] infinitePlanes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPlanes;
            // Starting from IntPtr.Zero gives the pointer a defined value before the native call
            // fills it through out.
            IntPtr infinitePlanes_shadow = IntPtr.Zero;
            int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_infinite_planes(JAM.Lookup(Tag), out numPlanes, out infinitePlanes_shadow);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The conversion runs only after the error check, so a failed call never reads the
            // pointer; numPlanes tells JAM.ToObjectArray how many plane handles to read from it
            // and so sets the length of the returned array.
            infinitePlanes = (NXOpen.Plane[]) JAM.ToObjectArray(typeof(NXOpen.Plane), numPlanes, infinitePlanes_shadow);
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_set_infinite_planes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_set_infinite_planes(IntPtr builder, int numPlanes, Tag[] pPlaneTags);
        /// <summary> 
        /// Sets the infinite planes
        /// 
        ///  <para>
        ///  License requirements: None
        ///  </para> 
        /// </summary>
        public void SetInfinitePlanes(NXOpen.Plane[] pPlaneTags)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count and the tag array both come from pPlaneTags, so they always agree; a null
            // array throws NullReferenceException at Length before any native call, leaving the
            // native builder untouched.
            int errorCode = JA_CAE_CONVEX_MESH_BUILDER_set_infinite_planes(JAM.Lookup(Tag), pPlaneTags.Length, JAM.ToTagArray(pPlaneTags));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_element_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_element_size(IntPtr builder, out IntPtr elementSize);
        /// <summary> 
        /// Returns the element size attached to the builder
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.")]
        public NXOpen.Expression ElementSize
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementSize_shadow;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_element_size(JAM.Lookup(Tag), out elementSize_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The import yields an IntPtr, so JAM.Lookup is applied to it before
                // NXObjectManager.Get resolves the object and the cast to Expression;
                // OffsetDistance, ScaleFactor, ElementType and SelectMesh follow this same
                // two-step path.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(elementSize_shadow));
            }

        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);
        /// <summary> 
        /// Returns the element type builder 
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementType_shadow;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_element_type(JAM.Lookup(Tag), out elementType_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The cast assumes the resolved object is an ElementTypeBuilder; any other type
                // would raise InvalidCastException here rather than in the caller.
                return (NXOpen.CAE.ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementType_shadow));
            }

        }
        /// <summary>
        /// This import returns a Tag, not an IntPtr, which is why the getter passes the result to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlane(IntPtr builder, out Tag infinitePlane);
        /// <summary> 
        /// Returns the reference plane attached to the builder 
        ///   <para>
        ///   License requirements : None
        ///   </para> 
        /// </summary>
       [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.RecipeConvexMesh instead.")]
        public NXOpen.Plane InfinitePlane
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag infinitePlane_shadow;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlane(JAM.Lookup(Tag), out infinitePlane_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The cast to Plane assumes the object found for the returned Tag has that type.
                return (NXOpen.Plane) NXObjectManager.Get(infinitePlane_shadow);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Plane infinitePlaneSafeHandle = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native call instead of throwing in managed code.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlane(JAM.Lookup(Tag), infinitePlaneSafeHandle == null ? NXOpen.Tag.Null : infinitePlaneSafeHandle.Tag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlane(IntPtr builder, Tag infinitePlane);
        /// <summary>
        /// The getter's import reads the native flag as a single byte through the U1 marshalling
        /// attribute.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlaneState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlaneState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool infinitePlaneState);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlaneState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlaneState(IntPtr builder, bool infinitePlaneState);
        /// <summary> 
        /// Returns the infinite plane option
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
       [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.")]
        public bool InfinitePlaneState
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool infinitePlaneState_shadow;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlaneState(JAM.Lookup(Tag), out infinitePlaneState_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return infinitePlaneState_shadow;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool infinitePlaneState_shadow = value;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlaneState(JAM.Lookup(Tag), infinitePlaneState_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_offset_distance(IntPtr builder, out IntPtr offsetDistance);
        /// <summary> 
        /// Returns the expression of offset distance
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
       [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.")]
        public NXOpen.Expression OffsetDistance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetDistance_shadow;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_offset_distance(JAM.Lookup(Tag), out offsetDistance_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The native call yields an IntPtr handle, so it goes through JAM.Lookup just as
                // in ElementSize.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(offsetDistance_shadow));
            }

        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_offset_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_offset_method(IntPtr builder, out ConvexMeshBuilder.OffsetMethodOption offsetMethod);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_set_offset_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_set_offset_method(IntPtr builder, ConvexMeshBuilder.OffsetMethodOption offsetMethod);
        /// <summary> 
        /// Returns the offset method for computing element size
        ///  <para>
        ///  License requirements : MasterFEM ("nx_masterfem")
        ///  </para> 
        /// </summary>
       [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.")]
        public ConvexMeshBuilder.OffsetMethodOption OffsetMethod
        {
            // Reading the option passes nothing to StartCall, while the setter below names
            // nx_masterfem, so reading and writing go through different licence arguments.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConvexMeshBuilder.OffsetMethodOption offsetMethod_shadow;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_offset_method(JAM.Lookup(Tag), out offsetMethod_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return offsetMethod_shadow;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ConvexMeshBuilder.OffsetMethodOption offsetMethod_shadow = value;
                // The enum goes to native code as is; nothing here checks that the value is one of
                // the three defined members, so an int cast to the enum reaches the native call
                // unchanged.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_set_offset_method(JAM.Lookup(Tag), offsetMethod_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        /// <summary> 
        /// Returns the property table associated with the convex mesh builder
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag propertyTable;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Like InfinitePlane, the output is a Tag, so it goes to NXObjectManager.Get
                // without JAM.Lookup.
                return (NXOpen.CAE.PropertyTable) NXObjectManager.Get(propertyTable);
            }

        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_scale_factor(IntPtr builder, out IntPtr scaleFactor);
        /// <summary> 
        /// Returns the expression of scale factor
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.")]
        public NXOpen.Expression ScaleFactor
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr scaleFactor_shadow;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_scale_factor(JAM.Lookup(Tag), out scaleFactor_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(scaleFactor_shadow));
            }

        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_select_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONVEX_MESH_BUILDER_get_select_mesh(IntPtr builder, out IntPtr selectMesh);
        /// <summary> 
        /// Returns the target mesh collector
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        public SelectTaggedObjectList SelectMesh
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectMesh_shadow;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_select_mesh(JAM.Lookup(Tag), out selectMesh_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Unlike the other getters, this one passes the expected class name to
                // NXObjectManager.Get along with the handle, and then casts the result to
                // SelectTaggedObjectList.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(selectMesh_shadow), "NXOpen.SelectTaggedObjectList");
            }

        }
    }
}
