/*
 * Exposes the settings of a node projection operation as properties. Each getter and setter
 * forwards to one native function in libfemgjac, passing the builder handle that
 * JAM.Lookup(base.Tag) yields. Every accessor runs in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check that turns any nonzero return code
 * into an NXException. Getters call StartCall with no argument, while setters pass "nx_masterfem".
 * Plain numbers and enums come back through out parameters. Object-valued settings come back as
 * raw pointers or tags, which NXObjectManager turns into managed wrappers, and no setting is
 * cached in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// <para>Represents the CAE Node Project Builder.</para>
    /// <para>The CAE Node Project Builder copies or moves nodes and their associated elements in the direction of a
    /// selected vector and/or to the intersection of a selected geometry.</para>
    /// </summary>
    /// <remarks>
    /// <para> To create a new instance of this class, use <see cref="NXOpen.CAE.CaeAssembly.CreateNodeProjectBuilder">NXOpen.CAE.CaeAssembly.CreateNodeProjectBuilder</see></para>
    /// <para>For information about the Node Project feature, see Node Project in the CAE Advanced Modeling Operations section of the Simulation help.</para>
    /// </remarks>
    public class NodeProjectBuilder : Builder
    {
        #region Internal Constructor

        /// <summary>
        /// Scripts cannot construct this directly because the constructor is visible only to this
        /// assembly and to subclasses; all setup is left to initialize.
        /// </summary>
        protected internal NodeProjectBuilder()
        {
        }

        #endregion

        #region Lifecycle Methods

        internal void initialize()
        {
            // The class declares no fields of its own, so the base Builder initialization is the
            // only preparation needed.
            base.initialize();
        }

        #endregion

        /// <summary>
        /// <para>Represents the copy option of the node project.</para>
        /// </summary>
        public enum NodeProjectTypes
        {
            /// <summary>
            /// <para>Project only</para> 
            /// </summary>
            ProjectOnly = 0,
            /// <summary>
            /// <para>Copy and project</para> 
            /// </summary>
            CopyAndProject = 1,
        };

        /// <summary>
        /// <para>Represents the project method.</para>
        /// </summary>
        public enum ProjectionMethodType
        {
            /// <summary>
            /// <para>By specified direction method</para> 
            /// </summary>
            ByDirection = 0,
            /// <summary>
            /// <para>shortest distance method</para> 
            /// </summary>
            ShotestDistance = 1,
        };

        /// <summary>
        /// <para>The label method.</para>
        /// </summary>
        public enum LabelType
        {
            /// <summary>
            /// <para>Use label</para> 
            /// </summary>
            Label = 0,
            /// <summary>
            /// <para>Use offset</para> 
            /// </summary>
            Offset = 1,
        };

        #region Properties

        /// <summary>
        /// <para>Gets or sets the copy option of the project node feature.</para>
        /// </summary>
        public NodeProjectTypes CopyOption
        {
            get
            {
                // Reads pass no argument to StartCall, whereas the matching setter passes
                // "nx_masterfem", so the two halves of each property are not symmetric.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodeProjectTypes methodOption;
                // The native side fills the enum through its underlying int, so a stored 1 reads
                // back as CopyAndProject; an int outside the declared members would still come
                // back as an unnamed enum value.
                int errorCode = JA_NODE_PROJECT_BUILDER_get_copy_option(JAM.Lookup(base.Tag), out methodOption);
                // Only zero counts as success; any other code, for example 3, becomes an
                // NXException and no value is returned.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return methodOption;
            }
            set
            {
                // Writing passes "nx_masterfem" to StartCall, unlike the getter; every setter in
                // this class follows the same pattern.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NodeProjectTypes methodOption = value;
                // The enum is marshaled as its int value, so CopyAndProject reaches native code as
                // 1 and ProjectOnly as 0; renumbering the enum changes what is sent.
                int errorCode = JA_NODE_PROJECT_BUILDER_set_copy_option(JAM.Lookup(base.Tag), methodOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets the geometry</para> 
        /// </summary>
        public SelectTaggedObject Geometry
        {
            // This property has no setter, so the selection object itself cannot be replaced
            // through it; only the returned wrapper is available.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geometry;
                // This native call returns a raw pointer rather than a Tag, so it has to pass
                // through JAM.Lookup before the object manager can resolve it.
                int errorCode = JA_NODE_PROJECT_BUILDER_get_geometry(JAM.Lookup(base.Tag), out geometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type-name string tells NXObjectManager which wrapper to build; if the
                // resolved object were not a SelectTaggedObject, the cast would throw
                // InvalidCastException.
                return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(geometry), "NXOpen.SelectTaggedObject");
            }

        }

        /// <summary>
        /// <para>Gets or sets the increment</para> 
        /// </summary>
        public int Increment
        {
            // Increment, Label, LabelOption and Offset are each read and written by separate
            // native calls, so changing one here leaves the others as they were.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int increment;
                int errorCode = JA_NODE_PROJECT_BUILDER_get_increment(JAM.Lookup(base.Tag), out increment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return increment;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value goes through with no range check; zero, negative or very large ints
                // reach native code unchanged, and any rejection comes back as a nonzero error
                // code.
                int increment =  value;
                int errorCode = JA_NODE_PROJECT_BUILDER_set_increment(JAM.Lookup(base.Tag), increment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the label</para> 
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int label;
                // This reads the current label straight from the native builder, so two reads with
                // no write between them make two native calls.
                int errorCode = JA_NODE_PROJECT_BUILDER_get_label(JAM.Lookup(base.Tag), out label);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return label;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Like Increment, the label is forwarded unvalidated; a value of -1 would be sent
                // as -1.
                int label =  value;
                int errorCode = JA_NODE_PROJECT_BUILDER_set_label(JAM.Lookup(base.Tag), label);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the label method</para> 
        /// </summary>
        public LabelType LabelOption
        {
            // On the wire Label is 0 and Offset is 1, the values the native get and set calls
            // exchange.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LabelType labelOption;
                int errorCode = JA_NODE_PROJECT_BUILDER_get_label_option(JAM.Lookup(base.Tag), out labelOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return labelOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // No check ties this choice to the Label or Offset numbers; each must be set
                // through its own property.
                LabelType labelOption =  value;
                int errorCode = JA_NODE_PROJECT_BUILDER_set_label_option(JAM.Lookup(base.Tag), labelOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the projection method option for the project node feature.</para>
        /// </summary>
        public ProjectionMethodType MethodOption
        {
            // ByDirection travels as 0 and ShotestDistance as 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProjectionMethodType methodOption;
                int errorCode = JA_NODE_PROJECT_BUILDER_get_method_option(JAM.Lookup(base.Tag), out methodOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return methodOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ProjectionMethodType methodOption = value;
                // As with CopyOption, a cast of an arbitrary int to ProjectionMethodType would be
                // sent as that int without any check here.
                int errorCode = JA_NODE_PROJECT_BUILDER_set_method_option(JAM.Lookup(base.Tag), methodOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets the selected node or nodes</para>
        /// </summary>
        public SelectFENodeList Nodes
        {
            // This is also read-only; the result is a wrapper resolved from the native pointer
            // returned in selectNodes0.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectNodes0;
                int errorCode = JA_NODE_PROJECT_BUILDER_get_nodes(JAM.Lookup(base.Tag), out selectNodes0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name "NXOpen.CAE.SelectFENodeList" must agree with the cast on this
                // line; Geometry passes a different name for its own wrapper type.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(selectNodes0), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// <para>Gets or sets the offset</para>
        /// </summary>
        public int Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int offset;
                int errorCode = JA_NODE_PROJECT_BUILDER_get_offset(JAM.Lookup(base.Tag), out offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return offset;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int offset =  value;
                // An int offset goes through as is, for example 100 stays 100, with no relation
                // enforced to PercentOffset.
                int errorCode = JA_NODE_PROJECT_BUILDER_set_offset(JAM.Lookup(base.Tag), offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the percent offset</para>
        /// </summary>
        public double PercentOffset
        {
            // Unlike the int Offset, this is a double, and no conversion happens between the two.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double percentOffset;
                int errorCode = JA_NODE_PROJECT_BUILDER_get_percent_offset(JAM.Lookup(base.Tag), out percentOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return percentOffset;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value is sent unchanged, so 12.5 stays 12.5, with no scaling to a fraction
                // and no bounds check.
                double percentOffset =  value;
                int errorCode = JA_NODE_PROJECT_BUILDER_set_percent_offset(JAM.Lookup(base.Tag), percentOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the tolerance</para> 
        /// </summary>
        public double Tolerance
        {
            // Tolerance is a double round-tripped through native code; this code does not enforce
            // a sign or range.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tol;
                int errorCode = JA_NODE_PROJECT_BUILDER_get_tolerance(JAM.Lookup(base.Tag), out tol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tol;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double tol =  value;
                // Zero or negative tolerances are forwarded like any other value; only a nonzero
                // return code stops them.
                int errorCode = JA_NODE_PROJECT_BUILDER_set_tolerance(JAM.Lookup(base.Tag), tol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the vector</para> 
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                // Unlike Geometry and Nodes, this native call returns a Tag, so
                // NXObjectManager.Get takes it directly, without JAM.Lookup or a type name.
                int errorCode = JA_NODE_PROJECT_BUILDER_get_vector(JAM.Lookup(base.Tag), out vector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // If the tag resolves to an object that is not a Direction, the cast throws; if
                // Get returns null, the cast yields null.
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Casting to object forces a reference comparison, which bypasses any == overload
                // on the wrapper type. A null Direction is sent as Tag.Null instead of
                // dereferencing value.Tag.
                Tag vector = (object)value == null ? Tag.Null : value.Tag;
                int errorCode = JA_NODE_PROJECT_BUILDER_set_vector(JAM.Lookup(base.Tag), vector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        #endregion

        #region Native Method Stubs

        /// <summary>
        /// Each stub binds to an entry point whose name adds a leading X. Renaming the C# method
        /// does not change which native symbol is called. The int return is the error code that the
        /// accessors check.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_copy_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_copy_option(IntPtr builder, out NodeProjectTypes methodOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_copy_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_copy_option(IntPtr builder, NodeProjectTypes methodOption);

        /// <summary>
        /// The out parameter is an IntPtr here, not a Tag, which is why the Geometry getter calls
        /// JAM.Lookup on it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_geometry(IntPtr builder,  out IntPtr geometry);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_increment(IntPtr builder,  out int increment);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_increment(IntPtr builder,  int increment);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_label(IntPtr builder,  out int label);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_label(IntPtr builder,  int label);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_label_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_label_option(IntPtr builder,  out LabelType labelOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_label_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_label_option(IntPtr builder,  LabelType labelOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_method_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_method_option(IntPtr builder, out ProjectionMethodType methodOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_method_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_method_option(IntPtr builder, ProjectionMethodType methodOption);

        /// <summary>
        /// This also returns an IntPtr, matching the JAM.Lookup step in the Nodes getter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_nodes(IntPtr builder, out IntPtr selectNodes0);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_offset(IntPtr builder,  out int offset);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_offset(IntPtr builder,  int offset);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_percent_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_percent_offset(IntPtr builder,  out double percentOffset);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_percent_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_percent_offset(IntPtr builder,  double percentOffset);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_tolerance(IntPtr builder,  out double tol);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_tolerance(IntPtr builder,  double tol);

        /// <summary>
        /// Here the out parameter is a Tag, matching the Vector getter, which hands the result
        /// straight to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_get_vector(IntPtr builder,  out Tag vector);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_PROJECT_BUILDER_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_PROJECT_BUILDER_set_vector(IntPtr builder,  Tag vector);

        #endregion

    }
}
