/*
 * Wraps a native element-type-change builder as managed properties, each of which forwards to one
 * exported function in libfemgjac and checks its integer status. Every accessor follows the same
 * path: Utilities.JAM.StartCall, then SetLicenseContext, then a lookup of this.Tag to get the
 * native handle, then the native call, and it throws NXException on any nonzero status. Getters
 * for ElementType and MeshSelection turn the returned handle into a managed object through
 * NXObjectManager. The name and flag setters convert or copy the value before passing it across.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the element type defined field and option values for changing element types
    /// </summary>
    public class ElementModifyTypeBuilder : NXOpen.Builder
    {
        #region Internal Constructor
        /// <summary>
        /// All imports share the same library, Cdecl calling and an int return that the properties
        /// treat as a status where zero means success; any other value becomes an exception.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_element_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_collector_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_collector_name(IntPtr builder, out IntPtr meshCollectorName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_TYPE_BUILDER_set_mesh_collector_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ELEMENT_MODIFY_TYPE_BUILDER_set_mesh_collector_name(IntPtr builder, IntPtr meshCollectorName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_selection(IntPtr builder, out IntPtr meshSelection);
        /// <summary>
        /// Marshalled as a one-byte value because of UnmanagedType.U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_retain_source_collector_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_retain_source_collector_name(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool retainSourceCollectorName);
        /// <summary>
        /// The setters' bool parameters carry no MarshalAs attribute, so they use the default
        /// P/Invoke bool marshalling, a four-byte value, unlike the one-byte getters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_TYPE_BUILDER_set_retain_source_collector_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ELEMENT_MODIFY_TYPE_BUILDER_set_retain_source_collector_name(IntPtr builder, bool retainSourceCollectorName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_use_source_mesh_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_use_source_mesh_collector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSourceMeshCollector);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_TYPE_BUILDER_set_use_source_mesh_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ELEMENT_MODIFY_TYPE_BUILDER_set_use_source_mesh_collector(IntPtr builder, bool useSourceMeshCollector);
        /// <summary>
        /// Scripts outside the assembly cannot call this constructor unless they derive from the
        /// class; instances come from other code that then calls initialize.
        /// </summary>
        protected internal ElementModifyTypeBuilder() { }
        /// <summary>
        /// Hides the base initialize with new, and only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Returns the ElementTypeBuilder object<br></br> 
        /// </summary>
        /// <returns>Value of ElementType</returns>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                // StartCall must run before SetLicenseContext and the native call; every getter
                // here uses the argument-free overload.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                try
                {
                    IntPtr elementTypeBuilder;
                    // The handle is looked up again from this.Tag on every access rather than
                    // cached, so each read reflects the current native state.
                    int __ret = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_element_type(
                                               Utilities.JAM.Lookup(this.Tag),
                                               out elementTypeBuilder);
                    // A nonzero status never reaches the return, so callers get either a resolved
                    // object or an exception, not a partial result.
                    if (__ret != 0)
                    {
                        throw NXException.Create(__ret);
                    }
                    // The cast assumes the resolved object is an ElementTypeBuilder; a different
                    // runtime type would throw InvalidCastException here.
                    return (NXOpen.CAE.ElementTypeBuilder)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elementTypeBuilder)));
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Returns or sets the mesh collector name<br></br>
        /// </summary>
        /// <returns>Value of MeshCollectorName</returns>
        public string MeshCollectorName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                try
                {
                    IntPtr meshCollectorName;
                    int __ret = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_collector_name(
                                               Utilities.JAM.Lookup(this.Tag),
                                               out meshCollectorName);
                    if (__ret != 0)
                    {
                        throw NXException.Create(__ret);
                    }
                    // The native pointer is converted with the locale-aware helper, matching
                    // ToLocaleString used by the setter.
                    return Utilities.JAM.ToStringFromLocale(meshCollectorName);
                }
                finally
                {
                }
            }
            set
            {
                // Setters, unlike getters, pass "nx_masterfem" to StartCall before setting the
                // licence context.
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                try
                {
                    // The managed string is copied into a native buffer that this setter owns and
                    // must release.
                    IntPtr _current = Utilities.JAM.ToLocaleString(value);
                    int __ret = JA_ELEMENT_MODIFY_TYPE_BUILDER_set_mesh_collector_name(
                                               Utilities.JAM.Lookup(this.Tag),
                                               _current);
                    // Freed before the status check so the buffer is released even when the native
                    // call fails; moving it below the throw would leak it on every error.
                    Utilities.JAM.FreeLocaleString(_current);
                    if (__ret != 0)
                    {
                        throw NXException.Create(__ret);
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Returns the selection of meshes<br></br> 
        /// To specify where the element modifying operation will be performed<br></br>
        /// </summary>
        /// <returns>Value of MeshSelection</returns>
        public NXOpen.SelectTaggedObjectList MeshSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                try
                {
                    IntPtr meshSelection;
                    int __ret = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_selection(
                                               Utilities.JAM.Lookup(this.Tag),
                                               out meshSelection);
                    if (__ret != 0)
                    {
                        throw NXException.Create(__ret);
                    }
                    // Unlike ElementType, the expected type name is passed to NXObjectManager.Get
                    // along with the looked-up handle.
                    return (NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(meshSelection), "NXOpen.SelectTaggedObjectList"));
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Returns or sets whether to retain the source collector name
        /// </summary>
        /// <returns>Value of RetainSourceCollectorName</returns>
        public bool RetainSourceCollectorName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                try
                {
                    // The value is returned only after a zero status, so a failed read never
                    // yields this default false.
                    bool retainSourceCollectorName = false;
                    int __ret = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_retain_source_collector_name(
                                               Utilities.JAM.Lookup(this.Tag),
                                               out retainSourceCollectorName);
                    if (__ret != 0)
                    {
                        throw NXException.Create(__ret);
                    }
                    return retainSourceCollectorName;
                }
                finally
                {
                }
            }
            // The flag is passed through unchanged; any check on whether it fits with
            // UseSourceMeshCollector or MeshCollectorName is left to the native side, which
            // reports it as a nonzero status.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                try
                {
                    bool _current = value;
                    int __ret = JA_ELEMENT_MODIFY_TYPE_BUILDER_set_retain_source_collector_name(
                                               Utilities.JAM.Lookup(this.Tag),
                                               _current);
                    if (__ret != 0)
                    {
                        throw NXException.Create(__ret);
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Returns or sets whether to use the source mesh collector
        /// </summary>
        /// <returns>Value of UseSourceMeshCollector</returns>
        public bool UseSourceMeshCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                try
                {
                    bool useSourceMeshCollector = false;
                    int __ret = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_use_source_mesh_collector(
                                               Utilities.JAM.Lookup(this.Tag),
                                               out useSourceMeshCollector);
                    if (__ret != 0)
                    {
                        throw NXException.Create(__ret);
                    }
                    return useSourceMeshCollector;
                }
                finally
                {
                }
            }
            set
            {
                // Same call order as the other setters: StartCall with "nx_masterfem", licence
                // context, then the native write.
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                try
                {
                    bool _current = value;
                    int __ret = JA_ELEMENT_MODIFY_TYPE_BUILDER_set_use_source_mesh_collector(
                                               Utilities.JAM.Lookup(this.Tag),
                                               _current);
                    if (__ret != 0)
                    {
                        throw NXException.Create(__ret);
                    }
                }
                finally
                {
                }
            }
        }
        #endregion
    }    
}
