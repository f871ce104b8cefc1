/*
 * Wraps one native mesh-from-boundary builder, identified by its Tag, as a set of .NET properties
 * and two setter methods. Every member follows the same path: JAM.StartCall,
 * JAM.SetLicenseContext, convert this.Tag with JAM.Lookup, call one P/Invoke entry point in
 * libfemgjac, and throw an NXException for any nonzero return code. No field holds a setting on
 * the managed side, so every read goes back to the kernel and nothing is cached here. Object
 * results such as selection lists and the element-type builder come back as native pointers and
 * are turned into managed wrappers through NXObjectManager.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Mesh from Boundary builder
    /// </summary>
    public class MeshFromBoundaryBuilder : Builder
    {
        /// <summary>
        /// Enumerates method for closed loop selection
        /// </summary>
        public enum ClosedLoopMethod
        {
            /// <summary>
            /// <br> The loop method is &quot;Edge&quot; </br>
            /// </summary>
            Edge,
            /// <summary>
            /// <br> The loop method is &quot;Group&quot; </br>
            /// </summary>
            Group,
            /// <summary>
            /// <br> The loop method is &quot;Mesh&quot; </br>
            /// </summary>
            Mesh,
        }
        /// <summary>
        /// Represents the mesh from boundary mesh type
        /// </summary>
        public enum LoopOption
        {
            /// <summary>
            /// SourceTarget has the implicit value 0 and ClosedLoop the value 1. Type and LoopType
            /// pass these to native code as plain int values, so inserting or reordering members
            /// would change which option the kernel receives.
            /// </summary>
            SourceTarget,
            /// <summary>
            /// The closed-loop members (ClosedLoopMethodType, ClosedLoopSelection,
            /// ClosedLoopSelectionMesh) are separate native properties, and none of the shown code
            /// switches between them based on this value, so all of them stay readable whatever
            /// option is set.
            /// </summary>
            ClosedLoop,
        }
        /// <summary>
        /// Represents the mesh from boundary rail type
        /// </summary>
        public enum RailOption
        {
            /// <summary>
            /// Uniform is 0, Transition 1 and Automatic 2; RailType sends the numeric value, so
            /// setting Transition passes 1 to set_rail_type.
            /// </summary>
            Uniform,
            Transition,
            /// <summary>
            /// No managed check limits RailType to these three members: a cast such as
            /// (RailOption)5 still reaches the kernel, and only a nonzero return code would reject
            /// it.
            /// </summary>
            Automatic,
        }

        /// <summary>
        /// Sets the method for defining the edge path for the source
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  There is no replacement for this function.")]
        public void SetSourceElementEdgePathMethod(NXOpen.CAE.ElemEdgePathMethod sourceElementEdgePathMethod)
        {
            // The "nx_masterfem" name is passed to StartCall here, as in most members; only
            // ClosedLoopSelection, ClosedLoopSelectionMesh and the CollectorName getter call it
            // with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero instead of being dereferenced, so the managed
            // side never throws NullReferenceException here. What a zero handle means is up to the
            // kernel, which reports any rejection through the return code.
            int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_source_element_edge_path_method(NXOpen.Utilities.JAM.Lookup(this.Tag), (sourceElementEdgePathMethod == null) ? System.IntPtr.Zero : sourceElementEdgePathMethod.Handle);
            // Zero means success. Any other code is turned into an exception by NXException.Create
            // and thrown, so the method either completes or throws and never fails silently.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Sets the method for defining the edge path for the target
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  There is no replacement for this function.")]
        public void SetTargetElementEdgePathMethod(NXOpen.CAE.ElemEdgePathMethod targetElementEdgePathMethod)
        {
            // Follows SetSourceElementEdgePathMethod step for step but calls the target entry
            // point, so setting one side never goes through the other side's native call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the Handle of the wrapper crosses to native code; this builder keeps no
            // reference to the managed ElemEdgePathMethod object.
            int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_target_element_edge_path_method(NXOpen.Utilities.JAM.Lookup(this.Tag), (targetElementEdgePathMethod == null) ? System.IntPtr.Zero : targetElementEdgePathMethod.Handle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Return or set method used to select a closed loop
        /// </summary>
        public MeshFromBoundaryBuilder.ClosedLoopMethod ClosedLoopMethodType
        {
            // There is no cached value: each read asks the kernel through
            // get_closed_loop_method_type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshFromBoundaryBuilder.ClosedLoopMethod loopMethod;
                // The out enum is marshalled as the 4-byte int that native code writes. A number
                // outside Edge (0), Group (1) and Mesh (2) would still be returned as an unnamed
                // ClosedLoopMethod value, because no Enum.IsDefined check follows.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_method_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out loopMethod);
                // The check comes before the return, so a failed call throws instead of handing
                // back whatever the out parameter happens to hold.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return loopMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local only so it can be passed by value; no validation
                // happens before the native call.
                MeshFromBoundaryBuilder.ClosedLoopMethod loopMethod = value;
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_closed_loop_method_type(NXOpen.Utilities.JAM.Lookup(this.Tag), loopMethod);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the selected closed loop source edge objects
        /// </summary>
        public NXOpen.SelectTaggedObjectList ClosedLoopSelection
        {
            // There is no setter, so the list object is the only handle this builder gives to the
            // closed-loop edge selection.
            get
            {
                // Unlike most members, StartCall gets no argument here, so no "nx_masterfem" name
                // is passed when reading the closed-loop edge selection.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr edgeLoopsSelect;
                // The native side returns a pointer to its selection object, not the selected
                // items themselves; the items are reached through the wrapper built below.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeLoopsSelect);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer goes through JAM.Lookup, and NXObjectManager.Get returns the wrapper
                // for it, requested by the type name string. The explicit cast throws
                // InvalidCastException if that wrapper is of another type.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeLoopsSelect), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Returns the selected closed loop surface mesh objects
        /// </summary>
        public NXOpen.SelectTaggedObjectList ClosedLoopSelectionMesh
        {
            get
            {
                // Uses the same argument-free StartCall as ClosedLoopSelection, but reads the
                // surface-mesh selection for closed loops through its own entry point.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr meshSelect;
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshSelect);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The wrapper is looked up and cast to SelectTaggedObjectList in the same way as
                // the edge selection above.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(meshSelect), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Gets the name of the target group.
        /// </summary>
        public string CollectorName
        {
            get
            {
                // The getter uses the argument-free StartCall, while the setter below passes
                // "nx_masterfem", so reading and writing the group name do not use the same
                // StartCall form.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collectorName;
                // Native code hands back a pointer to a locale-encoded string, not a .NET string.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out collectorName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // ToStringFromLocale decodes that locale-encoded buffer into the managed string
                // that is returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(collectorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted into an unmanaged locale-encoded buffer owned by
                // this method, and only the pointer is passed to the kernel.
                IntPtr collectorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), collectorName);
                // The buffer is freed right after the call and before the result check, so it is
                // released whether or not the native call failed. Moving the free after the throw
                // would leak it on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(collectorName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the element type
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            // There is no setter, so the returned builder object is the only access this class
            // gives to the element type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elementTypeBuilder;
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementTypeBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unlike the selection getters, NXObjectManager.Get is called without a type name,
                // and the result is cast to ElementTypeBuilder; a wrapper of any other type makes
                // the cast throw InvalidCastException.
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder));
            }
        }
        /// <summary>
        /// Gets the number of layers of the element
        /// </summary>
        public int Layers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layers;
                // The count comes from the kernel through an out int, and nothing on the managed
                // side clamps it.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_layers(NXOpen.Utilities.JAM.Lookup(this.Tag), out layers);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return layers;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layers = value;
                // Any int is forwarded unchanged: zero, negative values or very large counts are
                // not rejected here, and only a nonzero kernel return code turns them into an
                // exception. For example, Layers = -1 reaches set_layers as -1.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_layers(NXOpen.Utilities.JAM.Lookup(this.Tag), layers);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the loop type used for the selected edges
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.MeshFromBoundaryBuilder.Type instead.")]
        public NXOpen.CAE.MeshFromBoundaryBuilder.LoopOption LoopType
        {
            // LoopType and Type both carry a LoopOption but call different entry points
            // (get_loop_type/set_loop_type versus get_type/set_type). The shown code gives no link
            // between them, so don't assume that setting one changes the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshFromBoundaryBuilder.LoopOption loopoption;
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_loop_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out loopoption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return loopoption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshFromBoundaryBuilder.LoopOption loopoption = value;
                // The enum is passed by value as its int: SourceTarget sends 0 and ClosedLoop
                // sends 1.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_loop_type(NXOpen.Utilities.JAM.Lookup(this.Tag), loopoption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the number of elements to create on the rail1
        /// </summary>
        public int NumElementsOnRail1
        {
            // The local named layers holds the rail-1 element count; despite its name it has
            // nothing to do with the Layers property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layers;
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail1(NXOpen.Utilities.JAM.Lookup(this.Tag), out layers);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return layers;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layers = value;
                // No check ties this count to Layers, NumElementsOnRail2 or RailType. Each value
                // is sent on its own, and any conflict is left for the kernel to report through
                // the return code.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail1(NXOpen.Utilities.JAM.Lookup(this.Tag), layers);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the number of elements to create on rail2
        /// </summary>
        public int NumElementsOnRail2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layers;
                // Follows the rail-1 pattern through the rail-2 entry points; on this side the two
                // counts are read and written independently.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail2(NXOpen.Utilities.JAM.Lookup(this.Tag), out layers);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return layers;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layers = value;
                // As with rail 1, zero or negative counts are forwarded as they are; for example,
                // 0 reaches set_num_elements_on_rail2 as 0.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail2(NXOpen.Utilities.JAM.Lookup(this.Tag), layers);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the rail1 selection
        /// </summary>
        public NXOpen.SelectTaggedObjectList Rail1Selection
        {
            get
            {
                // Rail selections pass "nx_masterfem" to StartCall, unlike the closed-loop
                // selections, which pass no argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rail1PathSelect;
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail1_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out rail1PathSelect);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The rail-1 list is returned as a SelectTaggedObjectList wrapper; as with the
                // other selections, there is no setter.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rail1PathSelect), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Returns the rail2 selection
        /// </summary>
        public NXOpen.SelectTaggedObjectList Rail2Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rail2PathSelect;
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail2_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out rail2PathSelect);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Uses the same lookup and cast as Rail1Selection, for the second rail's list.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rail2PathSelect), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Returns the rail type used for the selected edges
        /// </summary>
        public NXOpen.CAE.MeshFromBoundaryBuilder.RailOption RailType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshFromBoundaryBuilder.RailOption option;
                // Native code fills the out RailOption as an int, so a stored 2 comes back as
                // Automatic.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshFromBoundaryBuilder.RailOption option = value;
                // Sends 0, 1 or 2 for Uniform, Transition or Automatic; no managed check keeps the
                // value within those three.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_rail_type(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the source selection
        /// </summary>
        public NXOpen.SelectTaggedObjectList SourceSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sourcePathSelect;
                // The source list is read through its own entry point. TargetSelection below reads
                // the matching list for the other side through a separate one.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_source_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePathSelect);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer is wrapped and cast exactly as in the rail and closed-loop
                // selections, so a mismatched wrapper type throws InvalidCastException.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sourcePathSelect), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Returns the target selection
        /// </summary>
        public NXOpen.SelectTaggedObjectList TargetSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetPathSelect;
                // Mirrors SourceSelection through the target entry point, so both lists can be
                // held at the same time.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_target_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPathSelect);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetPathSelect), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Returns the option used for the selected edges
        /// </summary>
        public NXOpen.CAE.MeshFromBoundaryBuilder.LoopOption Type
        {
            // Type uses the get_type/set_type entry points with the same LoopOption values as
            // LoopType; the Obsolete attribute on LoopType names Type as its replacement.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshFromBoundaryBuilder.LoopOption loopType;
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out loopType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return loopType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshFromBoundaryBuilder.LoopOption loopType = value;
                // Setting Type = LoopOption.ClosedLoop passes 1 to set_type, and any rejection by
                // the kernel surfaces as NXException.
                int __result = XJA_MESH_FROM_BOUNDARY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), loopType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can't construct a builder directly
        /// except through a subclass.
        /// </summary>
        protected internal MeshFromBoundaryBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it. A call
        /// through a Builder reference runs only the base version, and this one adds nothing beyond
        /// forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All entry points share this pattern: Cdecl calling convention, an int result code, and
        /// the builder pointer first. CharSet.Ansi has no effect on the IntPtr string parameters,
        /// which is why CollectorName converts strings itself with JAM's locale helpers.
        /// SuppressUnmanagedCodeSecurity drops the per-call security stack walk that .NET Framework
        /// would otherwise run for unmanaged calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_source_element_edge_path_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_source_element_edge_path_method(System.IntPtr builder, System.IntPtr sourceElementEdgePathMethod);
        /// <summary>
        /// Takes the target ElemEdgePathMethod as a raw handle, which is IntPtr.Zero when the
        /// managed argument is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_target_element_edge_path_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_target_element_edge_path_method(System.IntPtr builder, System.IntPtr targetElementEdgePathMethod);
        /// <summary>
        /// The out enum is marshalled as its underlying 4-byte int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_method_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_method_type(System.IntPtr builder, out MeshFromBoundaryBuilder.ClosedLoopMethod loopMethod);
        /// <summary>
        /// The ClosedLoopMethod value is passed by value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_closed_loop_method_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_closed_loop_method_type(System.IntPtr builder, MeshFromBoundaryBuilder.ClosedLoopMethod loopMethod);
        /// <summary>
        /// Returns a pointer to the selection object through the out parameter; the getter wraps it
        /// via NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection(System.IntPtr builder, out System.IntPtr edgeLoopsSelect);
        /// <summary>
        /// A separate entry point for the mesh selection list; its pointer is wrapped the same way
        /// as the edge list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection_mesh")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection_mesh(System.IntPtr builder, out System.IntPtr meshSelect);
        /// <summary>
        /// The string comes back as a raw pointer rather than being marshalled as string, so the
        /// getter decodes it with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_collector_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_collector_name(System.IntPtr builder, out System.IntPtr collectorName);
        /// <summary>
        /// Receives a pointer to a buffer that the caller allocates before the call and frees after
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_collector_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_collector_name(System.IntPtr builder, System.IntPtr collectorName);
        /// <summary>
        /// Returns the element-type builder as an out pointer; the getter wraps it without naming a
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_element_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);
        /// <summary>
        /// The layer count is returned through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_layers")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_layers(System.IntPtr builder, out int layers);
        /// <summary>
        /// The layer count is passed by value, with no range checked before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_layers")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_layers(System.IntPtr builder, int layers);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_loop_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_loop_type(System.IntPtr builder, out MeshFromBoundaryBuilder.LoopOption loopoption);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_loop_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_loop_type(System.IntPtr builder, MeshFromBoundaryBuilder.LoopOption loopoption);
        /// <summary>
        /// The parameter is named layers but carries the rail-1 element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail1(System.IntPtr builder, out int layers);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail1(System.IntPtr builder, int layers);
        /// <summary>
        /// Same for rail 2: the parameter named layers carries the rail-2 element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail2(System.IntPtr builder, out int layers);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail2(System.IntPtr builder, int layers);
        /// <summary>
        /// Returns the rail-1 selection object as an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail1_selection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail1_selection(System.IntPtr builder, out System.IntPtr rail1PathSelect);
        /// <summary>
        /// Returns the rail-2 selection object as an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail2_selection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail2_selection(System.IntPtr builder, out System.IntPtr rail2PathSelect);
        /// <summary>
        /// The out RailOption is marshalled as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail_type(System.IntPtr builder, out MeshFromBoundaryBuilder.RailOption option);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_rail_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_rail_type(System.IntPtr builder, MeshFromBoundaryBuilder.RailOption option);
        /// <summary>
        /// Returns the source selection object as an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_source_selection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_source_selection(System.IntPtr builder, out System.IntPtr sourcePathSelect);
        /// <summary>
        /// Returns the target selection object as an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_target_selection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_target_selection(System.IntPtr builder, out System.IntPtr targetPathSelect);
        /// <summary>
        /// Type's read entry point, separate from get_loop_type above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_get_type(System.IntPtr builder, out MeshFromBoundaryBuilder.LoopOption loopType);
        /// <summary>
        /// Type's write entry point; the LoopOption goes across as its int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_MESH_FROM_BOUNDARY_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MESH_FROM_BOUNDARY_BUILDER_set_type(System.IntPtr builder, MeshFromBoundaryBuilder.LoopOption loopType);
    }
}
