/*
 * Wraps a native builder that projects finite-element mesh nodes onto design geometry, exposing
 * its settings as properties and its actions as methods. Every member follows one pattern: start a
 * call, set the license context, turn this object's Tag into a native handle with JAM.Lookup, call
 * a libfemgjac entry point, and raise any nonzero status as an NXException. The class holds no
 * managed fields, so every setting lives in the native builder. A value written through a property
 * is therefore what later identify, adjust, listing and plot calls work from. Array results arrive
 * as native buffers, and each wrapper copies them into managed arrays before returning.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class ProjectNodesToCadGeometryBuilder : Builder
    {
        /// <summary>
        /// Every entry point below uses cdecl and returns an int status that the wrappers treat as
        /// success only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call. The managed names drop the leading X of the exported symbols.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_adjust_proximity_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_adjust_proximity_nodes(IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_create_plot_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_create_plot_object(IntPtr builder, out Tag nodeProximityPlotTag);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_adjusted_node_location_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_adjusted_node_location_color(IntPtr builder, out int locationColor);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_checked_objects_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_checked_objects_list(IntPtr builder, out IntPtr pObjectsList);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_include_midnodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_include_midnodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bIncludeMidnodes);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_listing_option_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_listing_option_state(IntPtr builder, out ListingOption option);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_operation_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_operation_state(IntPtr builder, out Operation operation);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_original_node_location_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_original_node_location_color(IntPtr builder, out int locationColor);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_proximity_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_proximity_nodes(IntPtr builder, out int numProximityNodes, out IntPtr proximityNodes, out IntPtr projectLocations);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_proximity_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_proximity_tolerance(IntPtr builder, out double dProximityTolerance);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_show_node_labels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_show_node_labels(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLabels);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_show_node_locations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_show_node_locations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLocations);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_tolerance(IntPtr builder, out IntPtr tolerance);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_identify_cad_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_identify_cad_geometry(IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_identify_proximity_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_identify_proximity_nodes(IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_get_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_get_nodes(IntPtr builder, out int numNodes, out IntPtr nodes, out IntPtr cadGeometries, out IntPtr projectLocations);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_set_adjusted_node_location_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_set_adjusted_node_location_color(IntPtr builder, int locationColor);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_set_include_midnodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_set_include_midnodes(IntPtr builder, bool bIncludeMidnodes);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_set_listing_option_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_set_listing_option_state(IntPtr builder, ListingOption option);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_set_operation_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_set_operation_state(IntPtr builder, Operation operation);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_set_original_node_location_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_set_original_node_location_color(IntPtr builder, int locationColor);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_set_proximity_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_set_proximity_tolerance(IntPtr builder, double dProximityTolerance);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_set_show_node_labels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_set_show_node_labels(IntPtr builder, bool showLabels);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PRJTOCAD_BUILDER_set_show_node_locations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PRJTOCAD_BUILDER_set_show_node_locations(IntPtr builder, bool showLocations);
        
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create one except through a
        /// subclass; the constructor does no work.
        /// </summary>
        protected internal ProjectNodesToCadGeometryBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments, so it acts on whatever nodes, tolerance and options the native
        /// builder holds when it is called.
        /// </summary>
        public void AdjustProximityNodes()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A nonzero status becomes an NXException, so the call either fully returns or throws.
            int exception = JA_CAE_PRJTOCAD_BUILDER_adjust_proximity_nodes(JAM.Lookup(this.Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        public NodeProximityPlotContours CreatePlotObject()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag;
            int exception = JA_CAE_PRJTOCAD_BUILDER_create_plot_object(JAM.Lookup(this.Tag), out tag);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            // The plot Tag is resolved to its managed wrapper; the cast throws
            // InvalidCastException if that object is not a NodeProximityPlotContours.
            return(NodeProximityPlotContours)NXObjectManager.Get(tag);
        }

        public NXColor AdjustedNodeLocationColor
        {
            get
            {
                // This getter starts the call with no argument, while the setter passes
                // nx_masterfem. The other colour getters, the label and location getters and the
                // Tolerance getter follow the same split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_adjusted_node_location_color(JAM.Lookup(this.Tag), out num);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The native side holds the colour as an int handle, and NXColor.Factory._Get
                // rebuilds an NXColor from it.
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // A null colour is sent as handle 0 instead of throwing, and any other colour is
                // sent by its Handle.
                int exception = JA_CAE_PRJTOCAD_BUILDER_set_adjusted_node_location_color(JAM.Lookup(this.Tag), ((object)value == null) ? 0 : value.Handle);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        public SelectDisplayableObjectList CheckedObjectsList
        {
            get
            {
                // The getter passes nx_masterfem, unlike the colour getters.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_checked_objects_list(JAM.Lookup(this.Tag), out ptr);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The handle is resolved with an explicit type name. The property has no setter,
                // so the returned list object is how this code changes which objects are checked.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        public bool IncludeMidnodes
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flag;
                // The native byte is read as a bool through the U1 marshalling declared on the
                // import.
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_include_midnodes(JAM.Lookup(this.Tag), out flag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool bIncludeMidnodes = value;
                // The value goes through unchanged, and nothing checks it on the managed side.
                int exception = JA_CAE_PRJTOCAD_BUILDER_set_include_midnodes(JAM.Lookup(this.Tag), bIncludeMidnodes);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        public ListingOption ListingOptionState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ListingOption option;
                // The value is taken as the native side reports it. C# enums are not range
                // checked, so a number outside -1..1 would come back as an unnamed ListingOption
                // rather than failing.
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_listing_option_state(JAM.Lookup(this.Tag), out option);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ListingOption listingOption = value;
                // Any ListingOption value, including unnamed ones cast from int, is forwarded as
                // is.
                int exception = JA_CAE_PRJTOCAD_BUILDER_set_listing_option_state(JAM.Lookup(this.Tag), listingOption);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        public Operation OperationState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Operation operation;
                // Operation has Show as 0 and Adjust as 1, and the native int is read straight
                // into that enum without checking.
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_operation_state(JAM.Lookup(this.Tag), out operation);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return operation;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Operation operation2 = value;
                // The operation state is stored in the native builder, and nothing on the managed
                // side acts on it.
                int exception = JA_CAE_PRJTOCAD_BUILDER_set_operation_state(JAM.Lookup(this.Tag), operation2);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        public NXColor OriginalNodeLocationColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_original_node_location_color(JAM.Lookup(this.Tag), out num);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Same int-handle-to-NXColor conversion as AdjustedNodeLocationColor.
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // As with the adjusted colour, assigning null sends handle 0.
                int exception = JA_CAE_PRJTOCAD_BUILDER_set_original_node_location_color(JAM.Lookup(this.Tag), ((object)value == null) ? 0 : value.Handle);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so builds that use it get a warning pointing at Tolerance. It still
        /// reads and writes a plain double through separate entry points and does not go through
        /// the Tolerance expression.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAE.ProjectNodesToCadGeometryBuilder.Tolerance instead.")]
        public double ProximityTolerance
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double num;
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_proximity_tolerance(JAM.Lookup(this.Tag), out num);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double dProximityTolerance = value;
                // The double is passed with no range or sign check on the managed side.
                int exception = JA_CAE_PRJTOCAD_BUILDER_set_proximity_tolerance(JAM.Lookup(this.Tag), dProximityTolerance);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete in favour of CheckedObjectsList, and it returns a SelectMeshList rather
        /// than a SelectDisplayableObjectList.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAE.ProjectNodesToCadGeometryBuilder.CheckedObjectsList instead.")]
        public SelectMeshList SelectionList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_selection_list(JAM.Lookup(this.Tag), out ptr);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The type name asked for, NXOpen.CAE.SelectMeshList, matches the cast, so the
                // wrapper comes back already typed.
                return (SelectMeshList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.CAE.SelectMeshList");
            }
        }

        public bool ShowNodeLabels
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Reads the flag with StartCall taking no argument, while the setter passes
                // nx_masterfem.
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_show_node_labels(JAM.Lookup(this.Tag), out flag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool showLabels = value;
                // The flag goes to the native builder by default bool marshalling.
                int exception = JA_CAE_PRJTOCAD_BUILDER_set_show_node_labels(JAM.Lookup(this.Tag), showLabels);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        public bool ShowNodeLocations
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Same pattern as ShowNodeLabels: the getter starts with no argument and the
                // setter names nx_masterfem.
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_show_node_locations(JAM.Lookup(this.Tag), out flag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool showLocations = value;
                int exception = JA_CAE_PRJTOCAD_BUILDER_set_show_node_locations(JAM.Lookup(this.Tag), showLocations);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Getter only, and it returns an Expression object instead of a number, so the tolerance
        /// is changed by editing the returned expression.
        /// </summary>
        public Expression Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int exception = JA_CAE_PRJTOCAD_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out ptr);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Unlike the list getters, this call passes no type name to NXObjectManager.Get;
                // the cast to Expression throws if the resolved object has another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Produces no output here, and whatever it finds stays in the native builder for later
        /// calls on this same instance.
        /// </summary>
        public void IdentifyCadGeometry()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int exception = JA_CAE_PRJTOCAD_BUILDER_identify_cad_geometry(JAM.Lookup(this.Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Likewise returns nothing. The nodes it finds are read afterwards through
        /// GetProximityNodes on the same builder.
        /// </summary>
        public void IdentifyProximityNodes()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int exception = JA_CAE_PRJTOCAD_BUILDER_identify_proximity_nodes(JAM.Lookup(this.Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Returns locations and fills two out arrays, all of length num and matched by index:
        /// nodes[i], cadGeometries[i] and the returned point i describe the same node.
        /// </summary>
        public Point3d[] GetNodes(out FENode[] nodes, out NXObject[] cadGeometries)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int exception;
            Point3d[] pointdArray;
            int num;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            // The status is checked before any buffer is read, so a failed call throws and leaves
            // the out arrays unassigned.
            if ((exception = JA_CAE_PRJTOCAD_BUILDER_get_nodes(JAM.Lookup(this.Tag), out num, out ptr, out ptr2, out ptr3)) != 0)
            {
                throw NXException.Create(exception);
            }
            // Converts num native handles into FENode wrappers; the geometry array is built the
            // same way as NXObject.
            nodes = (FENode[])JAM.ToObjectArray(typeof(FENode), num, ptr);
            cadGeometries = (NXObject[])JAM.ToObjectArray(typeof(NXObject), num, ptr2);
            pointdArray = new Point3d[num];
            IntPtr current = ptr3;
            // The stride is the marshalled size of Point3d, so element i is read at offset i times
            // size. With num 3 the reads are at 0, size and 2×size.
            long size = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < pointdArray.Length; i++)
            {
                pointdArray[i] = (Point3d)Marshal.PtrToStructure(current, typeof(Point3d));
                // The pointer is moved forward through Int64 arithmetic so the offset adds up
                // without IntPtr operators.
                current = (IntPtr)(current.ToInt64() + size);
            }
            // The location buffer is freed only after every point has been copied, so the returned
            // values do not depend on native memory. With num 0 the loop is skipped, the arrays
            // are empty, and SMFree still receives the buffer.
            JAM.SMFree(ptr3);
            return pointdArray;
        }

        /// <summary>
        /// Same layout as GetNodes without the geometry array: the returned point i is the
        /// projected location for proximityNodes[i].
        /// </summary>
        public Point3d[] GetProximityNodes(out FENode[] proximityNodes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int exception;
            Point3d[] pointdArray;
            int num;
            IntPtr ptr = IntPtr.Zero;
            IntPtr projectLocations = IntPtr.Zero;
            if ((exception = JA_CAE_PRJTOCAD_BUILDER_get_proximity_nodes(JAM.Lookup(this.Tag), out num, out ptr, out projectLocations)) != 0)
            {
                throw NXException.Create(exception);
            }
            // The node handles are wrapped as FENode objects, one for each of the num entries.
            proximityNodes = (FENode[])JAM.ToObjectArray(typeof(FENode), num, ptr);
            pointdArray = new Point3d[num];
            IntPtr current = projectLocations;
            long size = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < pointdArray.Length; i++)
            {
                pointdArray[i] = (Point3d)Marshal.PtrToStructure(current, typeof(Point3d));
                current = (IntPtr)(current.ToInt64() + size);
            }
            // Freed after the copy loop, as in GetNodes, and this happens even when num is 0.
            JAM.SMFree(projectLocations);
            return pointdArray;
        }

        /// <summary>
        /// The values are given explicitly because they cross to the native side as ints, with None
        /// as -1 and SummaryOnly as 0.
        /// </summary>
        public enum ListingOption
        {
            None = -1,
            SummaryOnly = 0,
            All = 1
        }

        /// <summary>
        /// The values are implicit, so Show is 0 and Adjust is 1 when they are passed as ints.
        /// </summary>
        public enum Operation
        {
            Show,
            Adjust
        }
    }
}
