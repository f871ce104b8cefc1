/*
 * Wraps a native thickness builder so scripts can read the thickness stored at a node or element,
 * choose which meshes and which entity kind are used, set four band colors and a scale, and
 * trigger plotting, clearing or field creation. Every member follows one sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then a P/Invoke into libfemgjac with the handle from
 * JAM.Lookup(this.Tag), and finally any nonzero return code is thrown through NXException.Create.
 * All settings live on the native side, so each property read goes back to the kernel.
 */
using boolean = System.Boolean;
using double_t = System.Double;
using size_t = System.Int32;

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Derives from Builder and keeps no managed fields. Each getter asks the kernel for the
    /// current value instead of caching it, so a value set elsewhere shows up on the next read.
    /// </summary>
    public class ThicknessBuilder : Builder
    {
        /// <summary>
        /// Selects whether thickness is taken per node or per element. It crosses to and from
        /// native code as its underlying int, so Node is 0 and Element is 1 by declaration order.
        /// Reordering or inserting members would change the numbers the kernel receives.
        /// </summary>
        public enum EntityType
        {
            Node,
            Element
        }

        /// <summary>
        /// Every import takes the native builder pointer first and returns an int status, where 0
        /// means success. The size_t and double_t aliases map to Int32 and Double, so counts cross
        /// as 32-bit signed values. The found flag is marshalled as one byte through
        /// UnmanagedType.U1, not as the default four-byte BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_node_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_node_thickness(IntPtr builder, Tag node, out double_t pdValue, [MarshalAs(UnmanagedType.U1)] out bool fFound);

        /// <summary>
        /// Returns one element's values as a count plus a pointer to a native buffer of doubles,
        /// which the managed method turns into an array.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_element_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_element_thickness(IntPtr builder, Tag element, out size_t piNumVal, out IntPtr padValue, [MarshalAs(UnmanagedType.U1)] out bool fFound);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_plot(IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_clear(IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_create_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_create_field(IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_all_mesh_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_all_mesh_context(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAllMeshes);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_set_all_mesh_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_all_mesh_context(IntPtr builder, boolean fAllMeshes);

        /// <summary>
        /// Hands back a raw pointer rather than a tag, so the Element property runs it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_element(IntPtr builder, out IntPtr element);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_entity_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_entity_option(IntPtr builder, out ThicknessBuilder.EntityType entityOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_set_entity_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_entity_option(IntPtr builder, ThicknessBuilder.EntityType entityOption);

        /// <summary>
        /// Colors cross the boundary as int handles. The properties turn them into NXColor with
        /// NXColor.Factory._Get on reads and send NXColor.Handle on writes.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_high_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_high_thickness_color(IntPtr builder, out int highThicknessColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_set_high_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_high_thickness_color(IntPtr builder, int highThicknessColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_low_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_low_thickness_color(IntPtr builder, out int lowThicknessColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_set_low_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_low_thickness_color(IntPtr builder, int lowThicknessColor);

        /// <summary>
        /// Unlike the selection getters, the mesh context comes back as a Tag, which
        /// NXObjectManager.Get takes directly.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_mesh_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_mesh_context(IntPtr builder, out Tag meshContext);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_set_mesh_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_mesh_context(IntPtr builder, Tag meshContext);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_mid_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_mid_thickness_color(IntPtr builder, out int goodThicknessColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_set_mid_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_mid_thickness_color(IntPtr builder, int goodThicknessColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_node(IntPtr builder, out IntPtr node);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_scale(IntPtr builder, out double_t scale);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_scale(IntPtr builder, double_t scale);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_get_zero_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_zero_thickness_color(IntPtr builder, out int noThicknessColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_THICKNESS_BUILDER_set_zero_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_zero_thickness_color(IntPtr builder, int noThicknessColor);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one.
        /// </summary>
        protected internal ThicknessBuilder() { }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it. A call made through a Builder
        /// reference reaches the base method directly, with the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the thickness recorded for one node. A null node is sent as Tag.Null instead of
        /// failing in managed code, so the kernel decides how to handle it. Check fFound before
        /// using the returned double.
        /// </summary>
        public double GetNodeThickness(TaggedObject node, out bool fFound)
        {
            // Actions and setters pass nx_masterfem to StartCall, while the property getters call
            // it with no argument.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double pdValue;
            int __ret = JA_THICKNESS_BUILDER_get_node_thickness(JAM.Lookup(this.Tag),
                                                                node == null ? NXOpen.Tag.Null : node.Tag,
                                                                out pdValue,
                                                                out fFound);
            // A nonzero status is thrown here, so pdValue is never returned after a failed call.
            if (__ret != 0)
                throw NXException.Create(__ret);
            return pdValue;
        }

        /// <summary>
        /// Same lookup for an element, but an element can carry several values. The result is an
        /// array whose length is the count the kernel reports; for example, a count of 4 yields
        /// four doubles taken from padValue. A null element is sent as Tag.Null.
        /// </summary>
        public double[] GetElementThickness(TaggedObject element, out boolean fFound)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            size_t piNumVal;
            IntPtr padValue = IntPtr.Zero;
            int __ret = JA_THICKNESS_BUILDER_get_element_thickness(JAM.Lookup(this.Tag),
                                                                   element == null ? NXOpen.Tag.Null : element.Tag,
                                                                   out piNumVal,
                                                                   out padValue,
                                                                   out fFound);
            if (__ret != 0)
                throw NXException.Create(__ret);
            return JAM.ToDoubleArray(piNumVal, padValue);
        }

        /// <summary>
        /// Takes nothing but the builder handle, so the plot uses the builder's current state. Set
        /// the entity option, mesh context or all-mesh flag, colors and scale before calling it.
        /// </summary>
        public void Plot()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ret = JA_THICKNESS_BUILDER_plot(JAM.Lookup(this.Tag));
            if (__ret != 0)
                throw NXException.Create(__ret);
        }

        /// <summary>
        /// Sends only the builder handle; the native side decides what is cleared.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ret = JA_THICKNESS_BUILDER_clear(JAM.Lookup(this.Tag));
            if (__ret != 0)
                throw NXException.Create(__ret);
        }

        /// <summary>
        /// Like Plot, passes only the handle, so the field is created from whatever settings the
        /// builder holds at that moment.
        /// </summary>
        public void CreateField()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ret = JA_THICKNESS_BUILDER_create_field(JAM.Lookup(this.Tag));
            if (__ret != 0)
                throw NXException.Create(__ret);
        }

        /// <summary>
        /// Switches between working on every mesh and working on the single mesh in MeshContext.
        /// The getter reads the one-byte flag back from the kernel.
        /// </summary>
        public boolean AllMeshContext
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                boolean pfAllMeshes;
                int __ret = JA_THICKNESS_BUILDER_get_all_mesh_context(JAM.Lookup(this.Tag),
                                                                      out pfAllMeshes);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return pfAllMeshes;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                boolean fAllMeshes = value;
                int __ret = JA_THICKNESS_BUILDER_set_all_mesh_context(JAM.Lookup(this.Tag),
                                                                      fAllMeshes);
                if (__ret != 0)
                    throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Read-only access to the builder's element selection object. The native pointer is
        /// resolved through JAM.Lookup and cast to SelectElementsBuilder, and the cast throws
        /// InvalidCastException if the object found is of another type.
        /// </summary>
        public SelectElementsBuilder Element
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr element;
                int __ret = JA_THICKNESS_BUILDER_get_element(JAM.Lookup(this.Tag),
                                                             out element);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(element));
            }
        }

        /// <summary>
        /// Reads or writes the EntityType that decides whether node or element thickness is used.
        /// The value travels as the enum's int in both directions.
        /// </summary>
        public EntityType EntityOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ThicknessBuilder.EntityType entityOption;
                int __ret = JA_THICKNESS_BUILDER_get_entity_option(JAM.Lookup(this.Tag),
                                                                   out entityOption);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return entityOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ThicknessBuilder.EntityType entityOption = value;
                int __ret = JA_THICKNESS_BUILDER_set_entity_option(JAM.Lookup(this.Tag),
                                                                   entityOption);
                if (__ret != 0)
                    throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Band color for the high end of the range. Like the other three colors, it is stored
        /// natively as an int handle.
        /// </summary>
        public NXColor HighThicknessColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int highThicknessColor;
                int __ret = JA_THICKNESS_BUILDER_get_high_thickness_color(JAM.Lookup(this.Tag),
                                                                          out highThicknessColor);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return NXColor.Factory._Get(highThicknessColor);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXColor highThicknessColor = value;
                // A null color is sent as handle 0 rather than rejected; any other color sends its
                // Handle.
                int __ret = JA_THICKNESS_BUILDER_set_high_thickness_color(JAM.Lookup(this.Tag),
                                                                          highThicknessColor == null ? 0 : highThicknessColor.Handle);
                if (__ret != 0)
                    throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Band color for the low end; it is read and written exactly like HighThicknessColor.
        /// </summary>
        public NXColor LowThicknessColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lowThicknessColor;
                int __ret = JA_THICKNESS_BUILDER_get_low_thickness_color(JAM.Lookup(this.Tag),
                                                                         out lowThicknessColor);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return NXColor.Factory._Get(lowThicknessColor);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXColor lowThicknessColor = value;
                int __ret = JA_THICKNESS_BUILDER_set_low_thickness_color(JAM.Lookup(this.Tag),
                                                                         lowThicknessColor == null ? 0 : lowThicknessColor.Handle);
                if (__ret != 0)
                    throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// The single mesh the builder works on. Assigning null sends Tag.Null. The getter casts
        /// whatever object is found for the returned tag to Mesh.
        /// </summary>
        public Mesh MeshContext
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag meshContext;
                int __ret = JA_THICKNESS_BUILDER_get_mesh_context(JAM.Lookup(this.Tag),
                                                                  out meshContext);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return (Mesh)NXObjectManager.Get(meshContext);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Mesh meshContext = value;
                int __ret = JA_THICKNESS_BUILDER_set_mesh_context(JAM.Lookup(this.Tag),
                                                                  meshContext == null ? NXOpen.Tag.Null : meshContext.Tag);
                if (__ret != 0)
                    throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Middle band color. The native side names it good thickness color, and its handle is
        /// converted the same way as the other colors.
        /// </summary>
        public NXColor MidThicknessColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int goodThicknessColor;
                int __ret = JA_THICKNESS_BUILDER_get_mid_thickness_color(JAM.Lookup(this.Tag),
                                                                         out goodThicknessColor);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return NXColor.Factory._Get(goodThicknessColor);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXColor goodThicknessColor = value;
                int __ret = JA_THICKNESS_BUILDER_set_mid_thickness_color(JAM.Lookup(this.Tag),
                                                                         goodThicknessColor == null ? 0 : goodThicknessColor.Handle);
                if (__ret != 0)
                    throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Read-only node selection list. Unlike Element, the call to NXObjectManager.Get also
        /// receives the type name NXOpen.CAE.SelectFENodeList along with the looked-up object.
        /// </summary>
        public SelectFENodeList Node
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr node;
                int __ret = JA_THICKNESS_BUILDER_get_node(JAM.Lookup(this.Tag),
                                                          out node);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Scale factor stored natively as a double. The managed side does no range check, so zero,
        /// negative or NaN values reach the kernel as given, and any rejection comes back as a
        /// thrown status.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scale;
                int __ret = JA_THICKNESS_BUILDER_get_scale(JAM.Lookup(this.Tag),
                                                           out scale);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return scale;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double scale = value;
                int __ret = JA_THICKNESS_BUILDER_set_scale(JAM.Lookup(this.Tag),
                                                           scale);
                if (__ret != 0)
                    throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Color for zero thickness. The setter sends 0 for null, and the getter wraps the stored
        /// int handle.
        /// </summary>
        public NXColor ZeroThicknessColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int noThicknessColor;
                int __ret = JA_THICKNESS_BUILDER_get_zero_thickness_color(JAM.Lookup(this.Tag),
                                                                          out noThicknessColor);
                if (__ret != 0)
                    throw NXException.Create(__ret);
                return NXColor.Factory._Get(noThicknessColor);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXColor noThicknessColor = value;
                int __ret = JA_THICKNESS_BUILDER_set_zero_thickness_color(JAM.Lookup(this.Tag),
                                                                          noThicknessColor == null ? 0 : noThicknessColor.Handle);
                if (__ret != 0)
                    throw NXException.Create(__ret);
            }
        }
    }
}
