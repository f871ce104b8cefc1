using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents a builder to define the <em>Mesh from Boundary</em> parameters of the mesh seed section
    /// </summary>
    public class MeshFromBoundaryBuilder : Builder
    {
        /// <summary>
        /// Defines the Select Object section
        /// Contained Enum: <see cref="MeshFromBoundaryBuilder.LoopOption" />.
        /// </summary>
        public enum LoopOption
        {
            /// <summary>
            /// Source Target
            /// </summary>
            SourceTarget,

            /// <summary>
            /// Closed Loop
            /// </summary>
            ClosedLoop
        }


        /// <summary>
        /// Defines the Element Distribution section
        /// </summary>
        public enum RailOption
        {
            /// <summary>
            /// Uniform
            /// </summary>
            Uniform,

            /// <summary>
            /// Transition
            /// </summary>
            Transition
        }

        /// <summary>
        /// Construction is restricted to this assembly and subclasses, so instances come from the
        /// code that wraps native builders rather than from callers; initialize then runs on the
        /// wrapped object.
        /// </summary>
        protected internal MeshFromBoundaryBuilder()
        {
        }

        /// <summary>
        /// Returns object that defines the <em>Closed Element Edge Path Selection Method</em> option in the <em>Select Loops</em> section of the dialogs
        /// <para>
        /// If this builder's <see cref="LoopType" /> is *LoopOption:: ClosedLoop* then this returns the
        /// <see cref="SelectTaggedObjectList">selected objects</see> within this builder.
        /// </para> 
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the <em>Closed Element Edge Path Selection Method</em> option in the <em>Select Loops</em> section of the dialogs </returns>
        public SelectTaggedObjectList ClosedLoopSelection
        {
            get
            {
                // StartCall runs before every native call in this class, so any new member should
                // begin with it too.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr edgeLoopsSelect;
                // The builder is addressed by its Tag resolved through JAM.Lookup, so the handle
                // must come from a live, wrapped builder. A nonzero return code means the native
                // call failed and the out value must not be used.
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection(JAM.Lookup(this.Tag), out edgeLoopsSelect);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // The type name passed here tells the object manager which managed wrapper to
                // build around the native handle. Without it the cast to SelectTaggedObjectList
                // could fail.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(edgeLoopsSelect), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Returns the name of collector type this builder to which this builder will add the finite element. If this name is blank, then no collector is created
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public string CollectorName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr collectorName;
                // The native side fills collectorName with a pointer to a locale-encoded C string.
                // The string is converted below and is not freed here.
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_get_collector_name(JAM.Lookup(this.Tag), out collectorName);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Per the property's summary, a blank name here means no collector is created.
                return (string)JAM.ToStringFromLocale(collectorName);

            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // The managed string is converted to a native locale string that this setter owns.
                // It must be released whether or not the native call succeeds.
                IntPtr valueAsLocaleCStr = JAM.ToLocaleString(value);
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_set_collector_name(JAM.Lookup(this.Tag), valueAsLocaleCStr);
                // The buffer is freed before the error check so that a failing call, which throws
                // on the next line, does not leak it.
                JAM.FreeLocaleString(valueAsLocaleCStr);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the element types this builder is using
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the element types this builder is using </returns>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr elementTypeBuilder;
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_get_element_type(JAM.Lookup(this.Tag), out elementTypeBuilder);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // No type name is passed, so the object manager picks the wrapper type from the
                // native object itself. The cast assumes that object is an ElementTypeBuilder.
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }


        /// <summary>
        /// Returns the number of layers/divisions
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public int Layers
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                int layers;
                // A native failure throws instead of returning an undefined count.
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_get_layers(JAM.Lookup(this.Tag), out layers);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return layers;
            }
            set  
            {
                JAM.StartCall("nx_masterfem");
                // The value is passed through as is, with no range check in managed code. Any
                // rejection of zero or negative layer counts comes back as a nonzero error code.
                int layers = value;
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_set_layers(JAM.Lookup(this.Tag), layers);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return;
            }

        }

        /// <summary>
        /// Returns the <em>Closed Loop/Source Target</em> option in the <em>Select Loops</em> section of the dialogs
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the <em>Closed Loop/Source Target</em> option in the <em>Select Loops</em> section of the dialogs </returns>
        public LoopOption LoopType
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                LoopOption loopoption;
                // LoopOption is marshalled as its underlying int. SourceTarget is 0 and ClosedLoop
                // is 1, so reordering the enum members would change what the native side receives
                // and returns.
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_get_loop_type(JAM.Lookup(this.Tag), out loopoption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return loopoption;
            }
            set  
            {
                JAM.StartCall("nx_masterfem");
                LoopOption loopoption = value;
                // The loop type decides which selection applies. ClosedLoopSelection documents its
                // selected objects for ClosedLoop, while the edge path setters below document
                // Source Target.
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_set_loop_type(JAM.Lookup(this.Tag), loopoption);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return;
            }

        }

        /// <summary>
        /// Returns the number of elements to create on the bottom rail. A zero or negative number results in an automatic calculation
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public int NumElementsOnRail1
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                int layers;
                // The count for the bottom rail (rail 1) is read into a local named layers, but it
                // is the element count, not the layer count.
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail1(JAM.Lookup(this.Tag), out layers);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return layers;
            }
            set  
            {
                JAM.StartCall("nx_masterfem");
                // A zero or negative value is kept and asks for automatic calculation. For
                // example, 0 lets the library choose the count, while 8 requests exactly eight
                // elements on the bottom rail.
                int layers = value;
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail1(JAM.Lookup(this.Tag), layers);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return;
            }

        }

        /// <summary>
        /// Returns the number of elements to create on the top rail. A zero or negative number results in an automatic calculation
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public int NumElementsOnRail2
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                int layers;
                // This reads the top rail (rail 2). Its rule matches rail 1: a value of 0 or less
                // means the count is calculated automatically.
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail2(JAM.Lookup(this.Tag), out layers);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return layers;
            }
            set  
            {
                JAM.StartCall("nx_masterfem");
                // The top rail count is independent of rail 1. With Transition rail type the two
                // may differ, for example 4 on the bottom and 8 on the top.
                int layers = value;
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail2(JAM.Lookup(this.Tag), layers);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return;
            }

        }

        /// <summary>
        /// Returns the <em>Rail Type</em> option in the dialogs
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the <em>Rail Type</em> option in the dialogs </returns>
        public RailOption RailType
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                RailOption option;
                // RailOption is marshalled as its underlying int, with Uniform as 0 and Transition
                // as 1. The member order must stay in step with the native library.
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_get_rail_type(JAM.Lookup(this.Tag), out option);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return option;
            }
            set  
            {
                JAM.StartCall("nx_masterfem");
                RailOption option = value;
                int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_set_rail_type(JAM.Lookup(this.Tag), option);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return;
            }

        }

        /// <summary>
        /// Sets the <em>Element Edge Path Method</em> in the <em>Source Target</em> option in the <em>Sketch</em> section of the dialog 
        /// <para>
        /// License requirements : nx_masterfem
        /// </para>
        /// </summary>
        /// <param name="sourceElementEdgePathMethod">Edge path method object that has been configured  with the options you select</param> 
        public void SetSourceElementEdgePathMethod(ElemEdgePathMethod sourceElementEdgePathMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null method is sent as IntPtr.Zero rather than throwing. Otherwise the wrapped
            // object's native Handle is passed and is not looked up by tag.
            int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_set_source_element_edge_path_method(JAM.Lookup(this.Tag), sourceElementEdgePathMethod == null ? IntPtr.Zero : sourceElementEdgePathMethod.Handle);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }


        /// <summary>
        /// Sets the <em>Element Edge Path Method</em> in the <em>Source Target</em> option in the <em>Sketch</em> section of the dialog 
        /// <para>
        /// License requirements : nx_masterfem
        /// </para>
        /// </summary>
        /// <param name="targetElementEdgePathMethod">Edge path method object that has been configured  with the options you select</param> 
        public void SetTargetElementEdgePathMethod(ElemEdgePathMethod targetElementEdgePathMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // This uses the same null rule as the source method: null becomes IntPtr.Zero, which
            // the native side receives as "no method".
            int errorCode = JA_MESH_FROM_BOUNDARY_BUILDER_set_target_element_edge_path_method(JAM.Lookup(this.Tag), targetElementEdgePathMethod == null ? IntPtr.Zero : targetElementEdgePathMethod.Handle);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The managed names drop the leading X that the exported symbols in libfemg carry.
        /// EntryPoint must keep the X spelling or binding fails at the first call. Cdecl must match
        /// how the library exports these functions.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_set_source_element_edge_path_method", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_set_source_element_edge_path_method(IntPtr builder, IntPtr sourceElementEdgePathMethod);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_set_target_element_edge_path_method", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_set_target_element_edge_path_method(IntPtr builder, IntPtr targetElementEdgePathMethod);

        /// <summary>
        /// The out IntPtr receives a native handle that must be resolved through JAM.Lookup before
        /// it is usable as an object.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_get_closed_loop_selection(IntPtr builder, out IntPtr edgeLoopsSelect);

        /// <summary>
        /// The string comes back as a raw pointer rather than a marshalled string, so that the
        /// locale conversion in JAM is used instead of the CharSet.Ansi default.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_get_collector_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);

        /// <summary>
        /// The argument is a pre-converted locale buffer owned by the caller, which is why the
        /// setter frees it itself.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_set_collector_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_get_layers", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_get_layers(IntPtr builder, out int layers);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_set_layers", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_set_layers(IntPtr builder, int layers);

        /// <summary>
        /// The out enum parameter is marshalled as a 4-byte int, so the native value must be a
        /// valid LoopOption member.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_get_loop_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_get_loop_type(IntPtr builder, out LoopOption loopoption);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_set_loop_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_set_loop_type(IntPtr builder, LoopOption loopoption);

        /// <summary>
        /// The parameter named layers carries the rail 1 element count.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail1", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail1(IntPtr builder, out int layers);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail1", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail1(IntPtr builder, int layers);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail2", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_get_num_elements_on_rail2(IntPtr builder, out int layers);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail2", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_set_num_elements_on_rail2(IntPtr builder, int layers);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_get_rail_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_get_rail_type(IntPtr builder, out RailOption option);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_BOUNDARY_BUILDER_set_rail_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_BOUNDARY_BUILDER_set_rail_type(IntPtr builder, RailOption option);

        /// <summary>
        /// Initializes the Fields within the Builder.  This is automatically called by the classes that create the Builder when they wrap objects with their Builders
        /// </summary>
        internal void initialize()
        {
            // Only the base initialization is needed, because every property reads its state from
            // the native builder on demand and no fields are cached.
            base.initialize();
        }

    }
}
}
