/*
 * Drives a native builder that defines a spider element, exposing its label, collector, mesh and
 * neutral names, mesh option, and the core and leg node selections as properties. Every property
 * reads or writes native state directly through libfemgjac, using JAM.Lookup(Tag) as the builder
 * handle, and nothing is stored on the managed side. Getters start the call with no names, while
 * setters pass nx_masterfem to StartCall before setting the licence context. Strings cross the
 * boundary as locale-encoded buffers. The two node selections are read-only properties that return
 * selection objects looked up by type name.
 */
#pragma warning disable 1591

using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class SpiderElementBuilder : Builder
    {
        /// <summary>
        /// Passed to and from the native side by value as its underlying int, so the order Create
        /// then Existing fixes the values 0 and 1 that the library sees.
        /// </summary>
        public enum NewMeshType
        {
            Create,
            Existing
        }

        /// <summary>
        /// All entry points take the builder pointer first and return an int status, with zero
        /// meaning success. String results come back as pointers to locale-encoded text.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_get_collector_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_get_collector_name(System.IntPtr builder, out IntPtr collectorName);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_set_collector_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_set_collector_name(System.IntPtr builder, IntPtr collectorName);

        /// <summary>
        /// The core and leg node entry points have only getters, and each hands back a pointer to a
        /// selection object rather than a plain value.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_get_core_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_get_core_node(System.IntPtr builder, out IntPtr coreNode);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_get_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_get_label(System.IntPtr builder, out int label);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_set_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_set_label(System.IntPtr builder, int label);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_get_leg_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_get_leg_nodes(System.IntPtr builder, out IntPtr legNodes);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_get_mesh_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_get_mesh_name(System.IntPtr builder, out IntPtr meshName);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_set_mesh_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_set_mesh_name(System.IntPtr builder, IntPtr meshName);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_get_neutral_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_get_neutral_name(System.IntPtr builder, out IntPtr neutralName);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_set_neutral_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_set_neutral_name(System.IntPtr builder, IntPtr neutralName);

        /// <summary>
        /// The mesh option is marshalled straight into and out of the NewMeshType enum, with no
        /// conversion step.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_get_new_mesh_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_get_new_mesh_option(System.IntPtr builder, out NXOpen.CAE.SpiderElementBuilder.NewMeshType newMeshOption);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPIDER_ELEMENT_BUILDER_set_new_mesh_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPIDER_ELEMENT_BUILDER_set_new_mesh_option(System.IntPtr builder, NXOpen.CAE.SpiderElementBuilder.NewMeshType newMeshOption);

        protected internal SpiderElementBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Returns the collector name. 
        /// </summary> 
        public string CollectorName
        {
            get
            {
                // A failed status throws before the buffer is converted, so no string is ever
                // built from an unfilled pointer.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Make the C# call to the C layer 
                IntPtr collectorName;
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_get_collector_name(JAM.Lookup(Tag), out collectorName);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (string)JAM.ToStringFromLocale(collectorName);
            }
            set
            {
                // The name is converted to a locale-encoded buffer, passed to the native setter,
                // and freed before the status is checked. This order releases the buffer even when
                // the call fails and an exception follows.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr collectorNamePtr = JAM.ToLocaleString(value);
                // Make the C# call to the C layer 
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_set_collector_name(JAM.Lookup(Tag), collectorNamePtr);
                JAM.FreeLocaleString(collectorNamePtr);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary> 
        /// Returns the selection rule. 
        /// </summary> 
        public SelectFENode CoreNode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Make the C# call to the C layer 
                IntPtr coreNode;
                // The returned pointer is turned into a Tag by JAM.Lookup, and NXObjectManager.Get
                // also receives the type name NXOpen.CAE.SelectFENode. The cast then requires the
                // object to be of that type.
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_get_core_node(JAM.Lookup(Tag), out coreNode);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SelectFENode)NXObjectManager.Get(JAM.Lookup(coreNode), "NXOpen.CAE.SelectFENode");
            }
        }

        /// <summary> 
        /// Returns the label for spider element 
        /// </summary> 
        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Make the C# call to the C layer 
                int label;
                // The label is a plain int passed by value in both directions. No range check
                // happens on the managed side, so any value, including zero or a negative one,
                // reaches the native setter unchanged.
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_get_label(JAM.Lookup(Tag), out label);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return label;
            }
            set
            {
                // Label writes start the call with nx_masterfem, the same as the string setters.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int labelVal = value;
                // Make the C# call to the C layer 
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_set_label(JAM.Lookup(Tag), labelVal);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary> 
        /// Returns the selection rule. 
        /// </summary> 
        public SelectFENodeList LegNodes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Make the C# call to the C layer 
                IntPtr legNodes;
                // Uses the same lookup as CoreNode, but for a list selection, with the type name
                // NXOpen.CAE.SelectFENodeList.
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_get_leg_nodes(JAM.Lookup(Tag), out legNodes);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(legNodes), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary> 
        /// Returns the mesh name. 
        /// </summary> 
        public string MeshName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Make the C# call to the C layer 
                IntPtr meshName;
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_get_mesh_name(JAM.Lookup(Tag), out meshName);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (string)JAM.ToStringFromLocale(meshName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Uses the same allocate, call, free, then check order as CollectorName. If the
                // free came after the throw, a failed call would leave the buffer allocated.
                IntPtr meshNamePtr = JAM.ToLocaleString(value);
                // Make the C# call to the C layer 
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_set_mesh_name(JAM.Lookup(Tag), meshNamePtr);
                JAM.FreeLocaleString(meshNamePtr);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary> 
        /// Returns the neutral name. 
        /// </summary> 
        public string NeutralName
        {
            get
            {
                // Getter and setter mirror MeshName exactly and differ only in the native entry
                // points they call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Make the C# call to the C layer 
                IntPtr neutralName;
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_get_neutral_name(JAM.Lookup(Tag), out neutralName);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (string)JAM.ToStringFromLocale(neutralName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr neutralNamePtr = JAM.ToLocaleString(value);
                // Make the C# call to the C layer 
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_set_neutral_name(JAM.Lookup(Tag), neutralNamePtr);
                JAM.FreeLocaleString(neutralNamePtr);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary> 
        /// Returns the new mesh option. 
        /// </summary> 
        public NXOpen.CAE.SpiderElementBuilder.NewMeshType NewMeshOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Make the C# call to the C layer 
                NXOpen.CAE.SpiderElementBuilder.NewMeshType newMeshOption;
                // The native call writes the enum directly, and the cast on return leaves the
                // value unchanged. An int outside Create and Existing would pass through as it is.
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_get_new_mesh_option(JAM.Lookup(Tag), out newMeshOption);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (NXOpen.CAE.SpiderElementBuilder.NewMeshType)newMeshOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The chosen value is sent as its int without any managed-side check, so an
                // undefined enum value reaches the native setter unchanged.
                NXOpen.CAE.SpiderElementBuilder.NewMeshType newMeshOptionVal = value;
                // Make the C# call to the C layer 
                int returnCode = JA_SPIDER_ELEMENT_BUILDER_set_new_mesh_option(JAM.Lookup(Tag), newMeshOptionVal);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
    }
}
