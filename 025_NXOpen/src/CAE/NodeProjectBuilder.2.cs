/*
 * Wraps a native node-projection builder so managed code can read and set its options: copy mode,
 * projection method, direction vector, tolerance, label numbering, and the node and geometry
 * selections. Every property takes the same path. It calls JAM.StartCall, turns this builder's Tag
 * into the handle the libfemg function takes through JAM.Lookup, makes one native call, and throws
 * an NXException built from any nonzero return code. Getters call StartCall with no argument and
 * setters pass "nx_masterfem"; apart from that, read and write differ only in which way the value
 * travels. No option value is kept in a managed field here, so each read goes back to the native
 * builder.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no fields of its own; every value lives on the native side and is reached through the
    /// Tag this class gets from its base.
    /// </summary>
    public class NodeProjectBuilder : Builder
    {
        // Generated Code Begin
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_copy_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_copy_option(
            IntPtr builder, 
            out NodeProjectTypes methodOption);

        /// <summary>
        /// Each import binds the symbol named in EntryPoint, not the C# method name, and uses
        /// cdecl. It returns an int status that the properties treat as success only when it is 0.
        /// Values come back through out parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_copy_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_copy_option(
            IntPtr builder, 
            NodeProjectTypes methodOption);

        /// <summary>
        /// Returns a raw pointer rather than a Tag, so Geometry has to pass it through JAM.Lookup
        /// before asking NXObjectManager for the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_geometry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_geometry(
            IntPtr builder, 
            out IntPtr geometry);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_increment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_increment(
            IntPtr builder, 
            out int increment);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_increment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_increment(
            IntPtr builder, 
            int increment);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_label(
            IntPtr builder, 
            out int label);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_label(
            IntPtr builder, 
            int label);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_label_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_label_option(
            IntPtr builder, 
            out LabelType labelOption);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_label_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_label_option(
            IntPtr builder, 
            LabelType labelOption);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_method_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_method_option(
            IntPtr builder, 
            out ProjectionMethodType methodOption);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_method_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_method_option(
            IntPtr builder, 
            ProjectionMethodType methodOption);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_nodes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_nodes(
            IntPtr builder, 
            out IntPtr selectNodes0);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_offset(
            IntPtr builder, 
            out int offset);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_offset(
            IntPtr builder, 
            int offset);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_percent_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_percent_offset(
            IntPtr builder, 
            out double percentOffset);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_percent_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_percent_offset(
            IntPtr builder, 
            double percentOffset);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_tolerance(
            IntPtr builder, 
            out double tol);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_tolerance(
            IntPtr builder, 
            double tol);

        /// <summary>
        /// Unlike the selection getters, this one yields a Tag that NXObjectManager.Get takes
        /// directly. The matching setter also takes a Tag and is sent 0 when no vector is given.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_vector(
            IntPtr builder, 
            out Tag vector);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_vector(
            IntPtr builder, 
            Tag vector);
        // Generated Code End

        protected internal NodeProjectBuilder()
            : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own, so any state
        /// to prepare belongs to the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// With no explicit values, ProjectOnly is 0 and CopyAndProject is 1, and those integers
        /// are what the imports pass across. Reordering or inserting members changes what the
        /// native side receives.
        /// </summary>
        public enum NodeProjectTypes
        {
            ProjectOnly,

            CopyAndProject
        }

        /// <summary>
        /// Assigning CopyAndProject sends 1 to the native setter. Reading casts whatever int the
        /// native builder returns back to this enum, so the value is not checked against the two
        /// named members.
        /// </summary>
        public NodeProjectTypes CopyOption
        {
            get
            {
                // Getters start the call with no argument, while every setter in this class passes
                // "nx_masterfem"; keep that split when adding properties.
                NXOpen.Utilities.JAM.StartCall();
                NodeProjectTypes msg0;
                // The native function receives the handle that JAM.Lookup returns for this
                // builder's Tag, not the Tag itself.
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_copy_option( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                // A nonzero status becomes an NXException and msg0 is never returned, so callers
                // see either a value or an exception.
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                // The assigned value goes to the native setter unchanged; msg0 is only a local
                // copy of it.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NodeProjectTypes msg0 = value;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_copy_option( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the geometry selection can be fetched through this
        /// builder but never replaced by it.
        /// </summary>
        public SelectTaggedObject Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_geometry( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                // The returned pointer is mapped back through JAM.Lookup, and NXObjectManager.Get
                // is given the full type name. The cast to SelectTaggedObject throws
                // InvalidCastException if another type comes back, while a null result passes
                // through as null.
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(msg0), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Passed straight through as an int with no managed range check. Zero or negative values
        /// reach the native setter, and only a nonzero status from it raises an exception.
        /// </summary>
        public int Increment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_increment( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int msg0 = value;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_increment( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// Stored through its own native pair, apart from Offset. Nothing in this class links
        /// either value to LabelOption, so any dependency between them is not enforced here.
        /// </summary>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_label( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int msg0 = value;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_label( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// Label is 0 and Offset is 1 by declaration order, and these ints are passed unchanged to
        /// the native label-option calls.
        /// </summary>
        public enum LabelType
        {
            Label,

            Offset
        }

        public LabelType LabelOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LabelType msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_label_option( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                LabelType msg0 = value;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_label_option( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// ByDirection is 0 and ShotestDistance is 1. The native side receives these integers, so
        /// the member order must stay as it is.
        /// </summary>
        public enum ProjectionMethodType
        {
            ByDirection,

            ShotestDistance
        }

        /// <summary>
        /// Stored independently of Vector in this code: choosing ByDirection neither sets nor
        /// checks a vector here.
        /// </summary>
        public ProjectionMethodType MethodOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ProjectionMethodType msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_method_option( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ProjectionMethodType msg0 = value;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_method_option( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// Read-only like Geometry. The native getter hands back the node selection list by
        /// pointer, which is resolved with the type name "NXOpen.CAE.SelectFENodeList".
        /// </summary>
        public SelectFENodeList Nodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_nodes( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return (SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(msg0), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// An int passed as is through its own native get/set pair; unlike PercentOffset, it
        /// carries a whole number.
        /// </summary>
        public int Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_offset( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int msg0 = value;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_offset( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// A double sent without any check, so NaN, infinity or negative values reach the native
        /// setter unchanged.
        /// </summary>
        public double PercentOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_percent_offset( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double msg0 = value;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_percent_offset( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// Same double pass-through as PercentOffset. No bound is applied in managed code; a
        /// rejection can only arrive as a nonzero status and the exception it produces.
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_tolerance( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double msg0 = value;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_tolerance( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// Holds a Direction object by Tag. Unlike Geometry and Nodes, this property is writable.
        /// </summary>
        public Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag msg0;
                int __temp_retval = JA_NODE_PROJECT_BUILDER_get_vector( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                // The Tag goes to NXObjectManager.Get without JAM.Lookup or a type name, and the
                // result is cast to Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get( msg0);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Direction msg0 = value;
                // Casting to object makes the null test a reference comparison, skipping any ==
                // overload on Direction. A null value is sent as Tag 0; otherwise the object's own
                // Tag is sent.
                int __temp_retval = JA_NODE_PROJECT_BUILDER_set_vector( NXOpen.Utilities.JAM.Lookup(this.Tag), (object)msg0 == null ? (Tag)0 : msg0.Tag );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }
    }
}
