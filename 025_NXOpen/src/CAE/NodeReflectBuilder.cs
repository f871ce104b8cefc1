/*
 * Exposes the settings of a node reflection across a plane as properties. Each getter and setter
 * forwards to one native function in libfemgjac, passing the builder handle from
 * JAM.Lookup(base.Tag). Every accessor runs JAM.StartCall, then JAM.SetLicenseContext, then the
 * native call, then an error check that turns any nonzero code into an NXException. Reads call
 * StartCall with no argument, while writes pass "nx_masterfem". Enums travel as their int values,
 * the plane as a Tag, and the node selection as a native pointer that NXObjectManager wraps. No
 * setting is kept in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// <para>Represents the CAE Create Node Reflect Builder.</para>
    /// <para>The CAE Create Node Reflect Builder reflects or moves nodes and their associated elements to the specified Plane.</para>
    /// </summary>
    /// <remarks>
    /// <para> To create a new instance of this class, use <see cref="NXOpen.CAE.CaeAssembly.CreateNodeReflectBuilder">NXOpen.CAE.CaeAssembly.CreateNodeReflectBuilder</see></para>
    /// <para>For information about the Node Reflect feature, see Node Reflect in the CAE Advanced Modeling Operations section of the Simulation help.</para>
    /// </remarks>
    public class NodeReflectBuilder : Builder
    {
        #region Internal Constructor

        /// <summary>
        /// Only this assembly and subclasses can call this constructor, and it leaves all setup to
        /// initialize.
        /// </summary>
        protected internal NodeReflectBuilder()
        {
        }

        #endregion

        #region Lifecycle Methods

        internal void initialize()
        {
            // The class declares no fields, so the base Builder initialization is all that runs
            // here.
            base.initialize();
        }

        #endregion

        /// <summary>
        /// <para>Represents node reflection type.</para>
        /// </summary>
        public enum CopyType
        {
            /// <summary>
            /// <para>Reflect Only</para> 
            /// </summary>
            ReflectOnly = 0,
            /// <summary>
            /// <para>Copy and Reflect</para> 
            /// </summary>
            CopyReflect = 1,
        };

        /// <summary>
        /// <para>The label method.</para>
        /// </summary>
        public enum LabelType
        {
            /// <summary>
            /// <para>Label increment</para> 
            /// </summary>
            LabelIncrement = 0,
            /// <summary>
            /// <para>Offset</para> 
            /// </summary>
            ByOffset = 1,
        };

        #region Properties

        /// <summary>
        /// <para>Gets or sets the reflect type.</para>
        /// <para> If Nodes needs to be shared with geometry, use a linked FE part. </para>
        /// <para> To create a linked FE part, use <see cref="NXOpen.CAE.CaeLinkingBuilder">NXOpen.CAE.CaeLinkingBuilder</see></para> 
        /// </summary>
        public CopyType CopyOption
        {
            // ReflectOnly arrives as 0 and CopyReflect as 1; any other int would come back as an
            // unnamed CopyType value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CopyType copyOption;
                int errorCode = JA_NODE_REFLECT_BUILDER_get_copy_option(JAM.Lookup(base.Tag), out copyOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return copyOption;
            }
            set
            {
                // As in the other setters, writing passes "nx_masterfem" to StartCall, while reads
                // pass nothing.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CopyType copyOption =  value;
                // The enum is marshaled as its int, so CopyReflect reaches native code as 1;
                // renumbering CopyType changes what is sent.
                int errorCode = JA_NODE_REFLECT_BUILDER_set_copy_option(JAM.Lookup(base.Tag), copyOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the increment</para> 
        /// </summary>
        public int Increment
        {
            // Increment, Label, LabelOption and Offset are separate native settings, so setting
            // one leaves the rest unchanged.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int increment;
                int errorCode = JA_NODE_REFLECT_BUILDER_get_increment(JAM.Lookup(base.Tag), out increment);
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
                // No range check is made here; any int, including zero or negative, is forwarded,
                // and rejection shows up only as a nonzero error code.
                int increment =  value;
                int errorCode = JA_NODE_REFLECT_BUILDER_set_increment(JAM.Lookup(base.Tag), increment);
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
                int errorCode = JA_NODE_REFLECT_BUILDER_get_label(JAM.Lookup(base.Tag), out label);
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
                // The label is sent unvalidated, so a value of 5000 reaches native code as 5000.
                int label =  value;
                int errorCode = JA_NODE_REFLECT_BUILDER_set_label(JAM.Lookup(base.Tag), label);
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
            // This LabelType is nested in NodeReflectBuilder and is a different type from
            // NodeProjectBuilder.LabelType. Here 0 is LabelIncrement and 1 is ByOffset, so values
            // of the two enums cannot be passed interchangeably even though the numbers match.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LabelType labelOption;
                int errorCode = JA_NODE_REFLECT_BUILDER_get_label_option(JAM.Lookup(base.Tag), out labelOption);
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
                LabelType labelOption =  value;
                int errorCode = JA_NODE_REFLECT_BUILDER_set_label_option(JAM.Lookup(base.Tag), labelOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets the selected node or nodes</para>
        /// </summary>
        public SelectFENodeList Node
        {
            // The property is named Node in the singular but returns a SelectFENodeList, the same
            // wrapper type as NodeProjectBuilder.Nodes. It has no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr node;
                // The native call yields a raw pointer, so it goes through JAM.Lookup before
                // NXObjectManager resolves it.
                int errorCode = JA_NODE_REFLECT_BUILDER_get_node(JAM.Lookup(base.Tag), out node);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type-name string and the cast must name the same type, or resolution fails
                // with an InvalidCastException.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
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
                int errorCode = JA_NODE_REFLECT_BUILDER_get_offset(JAM.Lookup(base.Tag), out offset);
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
                // The offset is forwarded as an int with no bounds check.
                int errorCode = JA_NODE_REFLECT_BUILDER_set_offset(JAM.Lookup(base.Tag), offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the Plane</para> 
        /// </summary>
        public NXOpen.Plane Plane
        {
            // The native call returns a Tag, which NXObjectManager.Get resolves without JAM.Lookup
            // or a type name.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag plane;
                int errorCode = JA_NODE_REFLECT_BUILDER_get_plane(JAM.Lookup(base.Tag), out plane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // If the tag resolves to something other than NXOpen.Plane, the cast throws; if
                // Get returns null, so does this getter.
                return (NXOpen.Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Casting to object forces reference comparison with null and bypasses any ==
                // overload. A null plane is sent as Tag.Null rather than reading value.Tag.
                Tag plane = (object)value == null ? Tag.Null : value.Tag;
                int errorCode = JA_NODE_REFLECT_BUILDER_set_plane(JAM.Lookup(base.Tag), plane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        #endregion

        #region Native Method Stubs

        /// <summary>
        /// The entry points carry a leading X that the C# names lack. The binding follows
        /// EntryPoint, so renaming a stub leaves the native symbol unchanged. Each returns the
        /// error code that the accessors check.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_copy_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_copy_option(IntPtr builder,  out CopyType copyOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_copy_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_copy_option(IntPtr builder,  CopyType copyOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_increment(IntPtr builder,  out int increment);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_increment(IntPtr builder,  int increment);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_label(IntPtr builder,  out int label);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_label(IntPtr builder,  int label);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_label_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_label_option(IntPtr builder,  out LabelType labelOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_label_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_label_option(IntPtr builder,  LabelType labelOption);

        /// <summary>
        /// The out parameter is an IntPtr, which matches the JAM.Lookup step in the Node getter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_node(IntPtr builder,  out IntPtr node);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_offset(IntPtr builder,  out int offset);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_offset(IntPtr builder,  int offset);

        /// <summary>
        /// The out parameter is a Tag, which matches the Plane getter's direct use of
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_plane(IntPtr builder,  out Tag plane);

        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_plane(IntPtr builder,  Tag plane);

        #endregion

    }
}
