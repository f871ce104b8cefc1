/*
 * Wraps a native convex-mesh builder: each property or method here forwards to one exported
 * function of the libfemg library and reads or writes a single builder setting. Every member
 * follows the same sequence. JAM.StartCall runs first, then the builder's Tag is passed to the
 * native side, in all but one call as the handle JAM.Lookup produces for it. A non-zero return
 * code is turned into a thrown exception by NXException.Create. Any returned pointer or tag is
 * mapped back to a managed object through NXObjectManager. Nothing is cached on the managed side,
 * so every getter reads the native builder afresh and two reads can differ if the builder changed
 * in between.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a ConvexMeshBuilder.<br /> 
    /// 
    /// </summary>
    public class ConvexMeshBuilder : Builder
    {
        /// <summary>
        /// Create automatic element size
        ///  
        /// </summary>
        public void AutomaticElementSize()
        {
            // StartCall is given a string argument here, as in the OffsetMethod setter, while most
            // other members call it with none.
            JAM.StartCall("nx_masterfem");
            // Unlike the other members, the raw Tag is passed without JAM.Lookup, because the
            // matching extern declares its parameter as Tag rather than IntPtr; only a status code
            // comes back.
            int errorCode = JA_CAE_CONVEX_MESH_BUILDER_automatic_element_size(base.Tag);
            // Zero means success; any other value becomes an NXOpen exception that is thrown, so
            // the method returns normally only when the native call succeeded.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Gets the infinite planes  
        /// </summary>
        public void GetInfinitePlanes(out NXOpen.Plane[] infinitePlanes)
        {
            // The native call fills in a count and a pointer to a block of plane entries, and
            // these are turned into managed Plane objects only after the status check.
            JAM.StartCall();
            int numPlanes;
            // The pointer is read only after the error check, so a failed call never reaches the
            // array conversion below.
            System.IntPtr infinitePlanes_node = System.IntPtr.Zero;
            int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_infinite_planes(JAM.Lookup(base.Tag), out numPlanes, out infinitePlanes_node);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray reads numPlanes entries starting at the returned pointer and
            // builds a Plane array in the same order; for example, a count of 3 yields a
            // three-element array.
            infinitePlanes = (NXOpen.Plane[]) JAM.ToObjectArray(typeof(NXOpen.Plane), numPlanes, infinitePlanes_node);
        }

        /// <summary>
        /// Replaces the builder's infinite planes with the given array: its Length goes to the
        /// native call as the count, and JAM.ToTagArray converts each Plane to its Tag. A null
        /// array throws NullReferenceException on the Length access, after StartCall has run but
        /// before any native call.
        /// </summary>
        public void SetInfinitePlanes(NXOpen.Plane[] pPlaneTags)
        {
            JAM.StartCall();
            int errorCode = JA_CAE_CONVEX_MESH_BUILDER_set_infinite_planes(JAM.Lookup(base.Tag), pPlaneTags.Length, JAM.ToTagArray(pPlaneTags));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Gets the element size   
        ///  
        ///  Deprecated in NX12.0.0.  Use <see cref="NXOpen.CAE.PropertyTable">PropertyTable</see> instead.
        /// 
        ///   returns element size 
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.") ]   
        public Expression ElementSize
        {
            // The native call returns a pointer to an Expression held by the builder, not a
            // number, so callers read or edit the value through that Expression; the property is
            // marked Obsolete, so using it gives a compiler warning.
            get
            {
                JAM.StartCall();
                System.IntPtr elementSize;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_element_size(JAM.Lookup(base.Tag), out elementSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is mapped in two steps: JAM.Lookup turns it into the form
                // NXObjectManager.Get accepts, and Get returns the managed object, which is cast
                // to Expression; an object of another type would make the cast throw
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(elementSize));
            }
        }

        /// <summary>
        /// Gets the element type   
        ///  
        ///   returns element type 
        ///  
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall();
                System.IntPtr elementType;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_element_type(JAM.Lookup(base.Tag), out elementType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pointer-to-object mapping as ElementSize, with the result cast to
                // ElementTypeBuilder.
                return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementType));
            }
        }
        
        /// <summary>
        /// Gets the infinite plane   
        ///  
        ///  Deprecated in NX12.0.0.  Use <see cref="NXOpen.CAE.RecipeConvexMesh">RecipeConvexMesh</see> instead.
        /// 
        ///   returns the plane 
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.RecipeConvexMesh instead.") ]   
        public NXOpen.Plane InfinitePlane
        {
            get
            {
                JAM.StartCall();
                Tag infinitePlane;
                // This export hands back a Tag directly rather than a pointer.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlane(JAM.Lookup(base.Tag), out infinitePlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Because a Tag is already in hand, NXObjectManager.Get is called without the
                // JAM.Lookup step the pointer-returning getters need.
                return (NXOpen.Plane)NXObjectManager.Get(infinitePlane);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Plane infinitePlaneSettable = value;
                // Assigning null sends Tag 0 to the native setter instead of throwing; any other
                // plane is sent by its own Tag.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlane(JAM.Lookup(base.Tag), (infinitePlaneSettable == null) ? ((Tag) 0) : infinitePlaneSettable.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Gets the state of infinite plane   
        ///  
        ///  Deprecated in NX12.0.0.  Use <see cref="NXOpen.CAE.PropertyTable">PropertyTable</see> instead.
        /// 
        ///   returns the infinite plane state 
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.") ]   
        public bool InfinitePlaneState
        {
            get
            {
                JAM.StartCall();
                bool infinitePlaneState;
                // The out bool is read as a single byte, as the extern's
                // MarshalAs(UnmanagedType.U1) specifies.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlaneState(JAM.Lookup(base.Tag), out infinitePlaneState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return infinitePlaneState;
            }
            set
            {
                JAM.StartCall();
                bool infinitePlaneState = value;
                // The value is copied into a local and passed by value; a non-zero status throws,
                // and the builder setting then depends on the native side.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlaneState(JAM.Lookup(base.Tag), infinitePlaneState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Gets the offset distance   
        ///  
        ///  Deprecated in NX12.0.0.  Use <see cref="NXOpen.CAE.PropertyTable">PropertyTable</see> instead.
        /// 
        ///   returns offset distance 
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.") ]   
        public Expression OffsetDistance
        {
            get
            {
                JAM.StartCall();
                System.IntPtr offsetDistance;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_offset_distance(JAM.Lookup(base.Tag), out offsetDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(offsetDistance));
            }
        }

        /// <summary>
        /// The values are explicit because the enum crosses to and from the native library as its
        /// underlying int: DistanceAlongNormal is 0, ScaleFactor 1 and None 2, so renumbering would
        /// change what the native side receives.
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.") ]   
        public enum OffsetMethodOption
        {
            DistanceAlongNormal = 0,
            ScaleFactor = 1,
            None = 2,
        }
        
        /// <summary>
        /// Gets the offset method 
        ///  
        ///  Deprecated in NX12.0.0.  Use <see cref="NXOpen.CAE.PropertyTable">PropertyTable</see> instead.
        /// 
        ///   returns offset method option 
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.") ]   
        public ConvexMeshBuilder.OffsetMethodOption OffsetMethod
        {
            get
            {
                JAM.StartCall();
                ConvexMeshBuilder.OffsetMethodOption offsetMethod;
                // The enum is filled straight from the native int; C# enums accept any int, so a
                // value outside 0 to 2 would be returned unchanged rather than rejected.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_offset_method(JAM.Lookup(base.Tag), out offsetMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return offsetMethod;
            }
            set
            {
                // Unlike this property's getter, the setter passes a string to StartCall before
                // the native call.
                JAM.StartCall("nx_masterfem");
                ConvexMeshBuilder.OffsetMethodOption offsetMethodOption = value;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_set_offset_method(JAM.Lookup(base.Tag), offsetMethodOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Gets the property table 
        ///  
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                Tag propertyTable;
                // PropertyTable is the one offset- and size-related getter here without
                // ObsoleteAttribute, and it returns a Tag, not a pointer.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_property_table(JAM.Lookup(base.Tag), out propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to
                // PropertyTable.
                return (PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
        
        /// <summary>
        /// Gets the scale factor  
        ///  
        ///  Deprecated in NX12.0.0.  Use <see cref="NXOpen.CAE.PropertyTable">PropertyTable</see> instead.
        /// 
        ///   returns scale factor 
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.PropertyTable instead.") ]   
        public Expression ScaleFactor
        {
            get
            {
                JAM.StartCall();
                System.IntPtr scaleFactor;
                // Same pointer-returning pattern as ElementSize and OffsetDistance: the scale
                // factor comes back as an Expression, not as a plain number.
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_scale_factor(JAM.Lookup(base.Tag), out scaleFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(scaleFactor));
            }
        }
        
        /// <summary>
        /// Gets the select mesh 
        ///  
        /// </summary>
        public SelectTaggedObjectList SelectMesh
        {
            get
            {
                JAM.StartCall();
                System.IntPtr selectMesh;
                int errorCode = JA_CAE_CONVEX_MESH_BUILDER_get_select_mesh(JAM.Lookup(base.Tag), out selectMesh);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other getters, this lookup also passes the fully qualified type name
                // to NXObjectManager.Get, and the result is cast to SelectTaggedObjectList.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(selectMesh), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Only delegates to the base class; this class holds no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

         /// <summary>
         /// Each extern below binds to a libfemg entry point whose name carries an extra X prefix,
         /// uses the C calling convention and ANSI strings, and returns an int status the callers
         /// compare with zero; SuppressUnmanagedCodeSecurity skips the runtime's per-call
         /// unmanaged-code permission check.
         /// </summary>
         [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_automatic_element_size",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_automatic_element_size(Tag builder);

         [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_infinite_planes",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_infinite_planes(System.IntPtr builder, out int numPlanes, out System.IntPtr infinitePlanes) ;

         /// <summary>
         /// The count travels separately because the Tag array is marshalled as a pointer to its
         /// first element and carries no length of its own.
         /// </summary>
         [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_set_infinite_planes",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_set_infinite_planes(System.IntPtr builder, int numPlanes, Tag[] pPlaneTags);
        
         [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_element_size",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_element_size(System.IntPtr builder, out System.IntPtr elementSize);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_element_type",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementType);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlane",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlane(System.IntPtr builder, out Tag infinitePlane);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlane",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlane(System.IntPtr builder, Tag infinitePlane);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlaneState",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_InfinitePlaneState(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool infinitePlaneState);
        /// <summary>
        /// No MarshalAs attribute is given, so this bool uses the default P/Invoke marshalling for
        /// bool.
        /// </summary>
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlaneState",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_set_InfinitePlaneState(System.IntPtr builder, bool infinitePlaneState);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_offset_distance",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_offset_distance(System.IntPtr builder, out System.IntPtr offsetDistance);
        /// <summary>
        /// The enum parameter is marshalled as its underlying int, which is why OffsetMethodOption
        /// pins its values.
        /// </summary>
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_offset_method",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_offset_method(System.IntPtr builder, out ConvexMeshBuilder.OffsetMethodOption offsetMethod);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_set_offset_method",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_set_offset_method(System.IntPtr builder, ConvexMeshBuilder.OffsetMethodOption offsetMethod);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_property_table",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_property_table(System.IntPtr builder, out Tag propertyTable);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_scale_factor",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_scale_factor(System.IntPtr builder, out System.IntPtr scaleFactor);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_CONVEX_MESH_BUILDER_get_select_mesh",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_CONVEX_MESH_BUILDER_get_select_mesh(System.IntPtr builder, out System.IntPtr selectMesh);

        /// <summary>
        /// Being protected internal, the constructor cannot be called with new from outside the
        /// assembly except by a derived class; the getters in this code obtain objects through
        /// NXObjectManager.Get instead.
        /// </summary>
        protected internal ConvexMeshBuilder() {}
    }
}
