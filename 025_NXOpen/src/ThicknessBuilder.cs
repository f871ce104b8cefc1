/*
 * Wraps a native thickness builder from libfemg so that managed code can set how thickness is
 * evaluated and shown on a finite element model, query thickness at nodes or elements, and plot or
 * clear colour contours. Every member follows one pattern: call JAM.StartCall, resolve this
 * object's Tag to a native pointer with JAM.Lookup, call the matching extern, and throw an
 * NXException built from any nonzero status. The class keeps no managed state. The options (entity
 * type, mesh context or all meshes, scale and four colours) are stored on the native side, where
 * CreateField, the thickness queries and Plot read them. This class checks no call order, so any
 * ordering rule comes from the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Provides access to the Thickness Builder.
    /// </summary>
    /// <para>(dll:libfemg)</para>
    public class ThicknessBuilder : Builder
    {
        #region Plumbing 
        /// <summary>
        /// The empty constructor sets no fields; every member reaches the native builder through
        /// the inherited Tag, which JAM.Lookup turns into a pointer on each call.
        /// </summary>
        protected internal ThicknessBuilder() {}
        /// <summary>
        /// Each extern returns an int status where 0 means success; its wrapper turns any other
        /// value into an NXException. Parameters marked U1 carry a bool as a single byte.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_node_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_node_thickness(IntPtr builder, NXOpen.Tag node, out double pdValue, [MarshalAs(UnmanagedType.U1)] out bool fFound);
        /// <summary>
        /// Element thickness comes back as a count plus a pointer to that many doubles, not as a
        /// single value, and the wrapper copies it into a managed array.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_element_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_element_thickness(IntPtr builder, NXOpen.Tag element, out int piNumVal, out IntPtr padValue, [MarshalAs(UnmanagedType.U1)] out bool fFound);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_plot(IntPtr builder);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_clear(IntPtr builder);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_create_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_create_field(IntPtr builder);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_all_mesh_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_all_mesh_context(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAllMeshes);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_set_all_mesh_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_all_mesh_context(IntPtr builder, bool fAllMeshes);
        /// <summary>
        /// The element and node selection getters receive raw pointers rather than tags, so their
        /// wrappers resolve them with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_element(IntPtr builder, out IntPtr element);
        /// <summary>
        /// EntityType crosses as its underlying int: Node is 0 and Element is 1, following default
        /// C# enum numbering.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_entity_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_entity_option(IntPtr builder, out ThicknessBuilder.EntityType entityOption);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_set_entity_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_entity_option(IntPtr builder, ThicknessBuilder.EntityType entityOption);
        /// <summary>
        /// Colours cross the boundary as int handles, which the property wrappers convert to and
        /// from NXColor.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_high_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_high_thickness_color(IntPtr builder, out int highThicknessColor);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_set_high_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_high_thickness_color(IntPtr builder, int highThicknessColor);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_low_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_low_thickness_color(IntPtr builder, out int lowThicknessColor);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_set_low_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_low_thickness_color(IntPtr builder, int lowThicknessColor);
        /// <summary>
        /// The mesh context crosses as a Tag, so its getter needs no pointer lookup.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_mesh_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_mesh_context(IntPtr builder, out NXOpen.Tag meshContext);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_set_mesh_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_mesh_context(IntPtr builder, NXOpen.Tag meshContext);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_mid_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_mid_thickness_color(IntPtr builder, out int goodThicknessColor);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_set_mid_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_mid_thickness_color(IntPtr builder, int goodThicknessColor);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_node(IntPtr builder, out IntPtr node);
        /// <summary>
        /// Scale is a plain double; no range check is made in managed code.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_scale(IntPtr builder, out double scale);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_scale(IntPtr builder, double scale);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_get_zero_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_get_zero_thickness_color(IntPtr builder, out int noThicknessColor);
        [DllImport("libfemg", EntryPoint = "XJA_THICKNESS_BUILDER_set_zero_thickness_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_BUILDER_set_zero_thickness_color(IntPtr builder, int noThicknessColor);


        /// <summary>
        /// Adds nothing to the base initialisation, because this class has no managed fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Provides a value of the thickness of the passed in node using the options set in Builder</para>
        /// </summary>
        /// <returns>Thickness value of the node</returns>
        /// <para>(dll:libfemg)</para>
        public double GetNodeThickness(NXOpen.TaggedObject node, out bool fFound)
        {
            // Queries and setters pass "nx_masterfem" to StartCall, while every property getter
            // calls it with no argument.
            JAM.StartCall("nx_masterfem");
            double pdValue;
            // A null node is sent as Tag.Null. The native call writes fFound directly into the
            // caller's variable.
            int __result = JA_THICKNESS_BUILDER_get_node_thickness(JAM.Lookup(Tag), node == null ? NXOpen.Tag.Null : node.Tag, out pdValue, out fFound);
            // On a nonzero status the value read into pdValue is discarded and an NXException
            // carries the code instead.
            if (__result != 0) throw NXException.Create(__result);
            return pdValue;
        }
        /// <summary>
        /// Provides a value of the thickness of the passed in element using the options set in Builder</para>
        /// </summary>
        /// <returns>Thickness values of the element</returns>
        /// <para>(dll:libfemg)</para>
        public double[] GetElementThickness(NXOpen.TaggedObject element, out bool fFound)
        {
            JAM.StartCall("nx_masterfem");
            int piNumVal;
            IntPtr padValue = System.IntPtr.Zero;
            // Same null rule as GetNodeThickness: a null element is sent as Tag.Null.
            int __result = JA_THICKNESS_BUILDER_get_element_thickness(JAM.Lookup(Tag), element == null ? NXOpen.Tag.Null : element.Tag, out piNumVal, out padValue, out fFound);
            if (__result != 0) throw NXException.Create(__result);
            return JAM.ToDoubleArray(piNumVal, padValue);
        }
        /// <summary>
        /// Plots the color contours of the model based on that specified in the builder</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void Plot()
        {
            // Only the builder pointer is sent, so the contours come from whatever options the
            // native builder holds at this moment.
            JAM.StartCall("nx_masterfem");
            int __result = JA_THICKNESS_BUILDER_plot(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Clears the plotted contours of the working part.</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void Clear()
        {
            // Like Plot, this sends only the builder pointer and takes no options.
            JAM.StartCall("nx_masterfem");
            int __result = JA_THICKNESS_BUILDER_clear(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Creates the field based on the parameters that are set in the builder.  This allows calculations to be performed</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void CreateField()
        {
            // Only the builder pointer is passed, so the field is built from the option values
            // stored on the builder when this runs.
            JAM.StartCall("nx_masterfem");
            int __result = JA_THICKNESS_BUILDER_create_field(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Sets/Gets flag to plot for All Meshes</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public bool AllMeshContext
        {
            get 
            {
                // Every property getter in this class calls StartCall with no argument, and every
                // setter passes "nx_masterfem".
                JAM.StartCall();
                bool fAllMeshes;
                int __result = JA_THICKNESS_BUILDER_get_all_mesh_context(JAM.Lookup(Tag), out fAllMeshes);
                if (__result != 0) throw NXException.Create(__result);
                return fAllMeshes;
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                bool fAllMeshes = value;
                // The flag is forwarded as given; this setter makes no check against MeshContext.
                int __result = JA_THICKNESS_BUILDER_set_all_mesh_context(JAM.Lookup(Tag), fAllMeshes);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gives access to the element that the user is performing finite element operations on.</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public NXOpen.CAE.SelectElementsBuilder Element
        {
            get 
            {
                JAM.StartCall();
                IntPtr element;
                // The native call yields a pointer, not a tag.
                int __result = JA_THICKNESS_BUILDER_get_element(JAM.Lookup(Tag), out element);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.Lookup turns the pointer into a tag before NXObjectManager.Get finds the
                // object. The cast throws InvalidCastException if that object is not a
                // SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(element));
            }
        }
        /// <summary>
        /// Entity types for thickness queries</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public enum EntityType
        {
            /// <summary>
            /// Node
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            Node,
            /// <summary>
            /// Element
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            Element
        }
        /// <summary>
        /// Sets/Gets Entity Options</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public ThicknessBuilder.EntityType EntityOption
        {
            get 
            {
                JAM.StartCall();
                ThicknessBuilder.EntityType entityOption;
                // The native side writes an int straight into entityOption. A value other than 0
                // or 1 would still come back as an unnamed EntityType.
                int __result = JA_THICKNESS_BUILDER_get_entity_option(JAM.Lookup(Tag), out entityOption);
                if (__result != 0) throw NXException.Create(__result);
                return entityOption;
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                ThicknessBuilder.EntityType entityOption = value;
                // Any int can be cast to EntityType, so values other than Node (0) and Element (1)
                // reach the native call with no managed validation.
                int __result = JA_THICKNESS_BUILDER_set_entity_option(JAM.Lookup(Tag), entityOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Sets/Gets the high thickness color</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public NXOpen.NXColor HighThicknessColor
        {
            get 
            {
                JAM.StartCall();
                int highThicknessColor;
                int __result = JA_THICKNESS_BUILDER_get_high_thickness_color(JAM.Lookup(Tag), out highThicknessColor);
                if (__result != 0) throw NXException.Create(__result);
                // NXColor.Factory._Get turns the stored int handle back into an NXColor.
                return NXColor.Factory._Get(highThicknessColor);
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.NXColor highThicknessColor = value;
                // A null colour is sent as handle 0; otherwise the colour's Handle is sent. The
                // low, mid and zero colour setters follow the same rule.
                int __result = JA_THICKNESS_BUILDER_set_high_thickness_color(JAM.Lookup(Tag), highThicknessColor == null ? 0 : highThicknessColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Sets/Gets Low Thickness Color</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public NXOpen.NXColor LowThicknessColor
        {
            get 
            {
                JAM.StartCall();
                int lowThicknessColor;
                int __result = JA_THICKNESS_BUILDER_get_low_thickness_color(JAM.Lookup(Tag), out lowThicknessColor);
                if (__result != 0) throw NXException.Create(__result);
                // Converted through NXColor.Factory._Get, the same way as the high colour.
                return NXColor.Factory._Get(lowThicknessColor);
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.NXColor lowThicknessColor = value;
                // Same null-to-0 rule as HighThicknessColor.
                int __result = JA_THICKNESS_BUILDER_set_low_thickness_color(JAM.Lookup(Tag), lowThicknessColor == null ? 0 : lowThicknessColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Sets/Gets the mesh context</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public NXOpen.CAE.Mesh MeshContext
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Tag meshContext;
                int __result = JA_THICKNESS_BUILDER_get_mesh_context(JAM.Lookup(Tag), out meshContext);
                if (__result != 0) throw NXException.Create(__result);
                // Unlike Element and Node, the tag goes to NXObjectManager.Get without JAM.Lookup,
                // because the native call already returned a Tag.
                return (NXOpen.CAE.Mesh)NXObjectManager.Get(meshContext);
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Mesh meshContext = value;
                // A null mesh is sent as Tag.Null.
                int __result = JA_THICKNESS_BUILDER_set_mesh_context(JAM.Lookup(Tag), meshContext == null ? NXOpen.Tag.Null : meshContext.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Sets/Gets mid thickness color</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public NXOpen.NXColor MidThicknessColor
        {
            get 
            {
                JAM.StartCall();
                int goodThicknessColor;
                int __result = JA_THICKNESS_BUILDER_get_mid_thickness_color(JAM.Lookup(Tag), out goodThicknessColor);
                if (__result != 0) throw NXException.Create(__result);
                // The int handle becomes an NXColor the same way as in the other colour getters.
                return NXColor.Factory._Get(goodThicknessColor);
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.NXColor goodThicknessColor = value;
                // Null becomes handle 0, as in the other colour setters.
                int __result = JA_THICKNESS_BUILDER_set_mid_thickness_color(JAM.Lookup(Tag), goodThicknessColor == null ? 0 : goodThicknessColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// For setting a node array instead of a single node by the user. Used primarily for speed in multi noded situations</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public NXOpen.CAE.SelectFENodeList Node
        {
            get 
            {
                JAM.StartCall();
                IntPtr node;
                int __result = JA_THICKNESS_BUILDER_get_node(JAM.Lookup(Tag), out node);
                if (__result != 0) throw NXException.Create(__result);
                // NXObjectManager.Get also receives the type name "NXOpen.CAE.SelectFENodeList"
                // along with the tag, and the result is then cast to that type.
                return (NXOpen.CAE.SelectFENodeList)NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// Sets/Gets Scale</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public double Scale
        {
            get 
            {
                JAM.StartCall();
                double scale;
                int __result = JA_THICKNESS_BUILDER_get_scale(JAM.Lookup(Tag), out scale);
                if (__result != 0) throw NXException.Create(__result);
                // The value is returned as read, with no unit conversion or clamping.
                return scale;
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                double scale = value;
                // Any double, including zero or a negative value, is forwarded without a managed
                // check. Only a nonzero native status raises an error.
                int __result = JA_THICKNESS_BUILDER_set_scale(JAM.Lookup(Tag), scale);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Set/Get the Zero Thickness Color</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public NXOpen.NXColor ZeroThicknessColor
        {
            get 
            {
                JAM.StartCall();
                int noThicknessColor;
                int __result = JA_THICKNESS_BUILDER_get_zero_thickness_color(JAM.Lookup(Tag), out noThicknessColor);
                if (__result != 0) throw NXException.Create(__result);
                // Read like the other three colours: an int handle converted through
                // NXColor.Factory._Get.
                return NXColor.Factory._Get(noThicknessColor);
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.NXColor noThicknessColor = value;
                // Null becomes handle 0 here as well, so passing null does not throw before the
                // native call.
                int __result = JA_THICKNESS_BUILDER_set_zero_thickness_color(JAM.Lookup(Tag), noThicknessColor == null ? 0 : noThicknessColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
    }
}
}
