/*
 * Exposes a builder that lives on the native side through managed property wrappers. Each accessor
 * starts a call through JAM, converts the inherited Tag into a native handle with JAM.Lookup,
 * calls one imported function, and turns any nonzero status code into a thrown NXException. No
 * value is cached in managed code, so every read asks the native builder for its current state.
 * The selection property returns a managed object that NXObjectManager resolves from a native
 * pointer, while the other properties pass the enum or bool values across as they are.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NXOpen.Features.VehicleDesign
{
    using global::NXOpen;
    using global::NXOpen.Utilities;

    /// <summary>Represents a <see cref="NXOpen.Features.VehicleDesign.BaseDataSource"/> builder</summary>
    /// <remarks>
    /// <para>
    /// To create a new instance of this type, use  <see cref="NXOpen.Features.VehicleDesign.BaseDataSource.CreateBaseDataSourceBuilder" />
    /// </para>
    /// <para>
    /// When finished with this builder, make sure to destroy it using  <c>NXOpen.Builder.Destroy()</c> .
    /// If you don&apos;t, it will cause a memory leak and a lock file will persist.
    /// </para>
    /// <para>
    /// Created in NX11.0.0
    /// </para>
    /// </remarks>
    public class BaseDataSourceBuilder : Builder
    {
        ///<summary>
        /// Allowed options for <see cref="NXOpen.Features.VehicleDesign.BaseDataSourceBuilder.BaseDataSourceMethod" />
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0
        /// </para>
        /// </remarks>
        public enum BaseDataSourceOption
        {
                /// <summary>
                /// <para>
                /// Use the Select Component option to select a component.
                /// </para>
                /// </summary>
            SelectComponent = 0,
                /// <summary>
                /// <para>
                /// Use the Select Part option to select a body or the display part.
                /// </para>
                /// </summary>
            DisplayPart = 1,
        }
#pragma warning disable 1591

        /// <summary>
        /// Writes the native pointer of the builder's component selection into the out parameter;
        /// the wrappers treat a returned zero as success and any other value as an error code.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_get_BaseDataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_get_BaseDataSource(IntPtr builder, out IntPtr baseDataSource);

        /// <summary>
        /// The enum is marshalled through its int underlying type with no range check, so the
        /// native value is exposed as BaseDataSourceOption exactly as returned.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_get_BaseDataSourceMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_get_BaseDataSourceMethod(IntPtr builder, out NXOpen.Features.VehicleDesign.BaseDataSourceBuilder.BaseDataSourceOption baseDataSourceOption);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_set_BaseDataSourceMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_set_BaseDataSourceMethod(IntPtr builder, NXOpen.Features.VehicleDesign.BaseDataSourceBuilder.BaseDataSourceOption baseDataSourceOption);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1) and read back as a managed bool.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_get_DelayUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_get_DelayUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool delayUpdate);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_set_DelayUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_set_DelayUpdate(IntPtr builder, bool delayUpdate);

        /// <summary>
        /// The get and set imports for the three attribute flags below follow the same pattern as
        /// DelayUpdate: a U1 out bool for reading and a bool by value for writing.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_get_RemoveBaseDataAttr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_get_RemoveBaseDataAttr(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeBaseDataAttr);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_set_RemoveBaseDataAttr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_set_RemoveBaseDataAttr(IntPtr builder, bool removeBaseDataAttr);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_get_RemoveBaseDataSourceAttr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_get_RemoveBaseDataSourceAttr(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeBaseDataSourceAttr);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_set_RemoveBaseDataSourceAttr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_set_RemoveBaseDataSourceAttr(IntPtr builder, bool removeBaseDataSourceAttr);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_get_UpdateBaseDataSourcePartAttr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_get_UpdateBaseDataSourcePartAttr(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateBaseDataSourcePartAttr);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_SOURCE_BUILDER_set_UpdateBaseDataSourcePartAttr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_SOURCE_BUILDER_set_UpdateBaseDataSourcePartAttr(IntPtr builder, bool updateBaseDataSourcePartAttr);
#pragma warning restore 1591

        /// <summary>
        /// Does no setup of its own; every member reaches the native builder through the inherited
        /// Tag.
        /// </summary>
        protected internal BaseDataSourceBuilder() {}
        /// <summary>
        /// Only forwards to the base initialization; this class adds no state that needs preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Represents the base data source component</summary> 
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0
        /// </para>
        /// </remarks>
        public NXOpen.Assemblies.SelectComponent BaseDataSource
        {
            get {
                // Starts the call bookkeeping before any native access; getters pass no argument
                // here, unlike the setters.
                JAM.StartCall();
                
                IntPtr raw;
                int err;
                // JAM.Lookup(Tag) gives the handle of this builder; raw receives the native
                // pointer of the selection object.
                err = JA_BASE_DATA_SOURCE_BUILDER_get_BaseDataSource(JAM.Lookup(Tag), out raw);
                // A nonzero status throws before raw is used, so a failed call never reaches the
                // object lookup below.
                if (err != 0) throw NXException.Create(err); 
                // The pointer is mapped back through JAM.Lookup, resolved by NXObjectManager under
                // the given type name, and cast; the property has no setter, so callers work with
                // the returned object and cannot replace it.
                return ( NXOpen.Assemblies.SelectComponent) NXObjectManager.Get(JAM.Lookup(raw), "NXOpen.Assemblies.SelectComponent");
            }
        }
        /// <summary>Represents the base data source method</summary> 
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0
        /// </para>
        /// </remarks>
        public NXOpen.Features.VehicleDesign.BaseDataSourceBuilder.BaseDataSourceOption BaseDataSourceMethod
        {
            get {
                JAM.StartCall();
                
                NXOpen.Features.VehicleDesign.BaseDataSourceBuilder.BaseDataSourceOption raw;
                int err;
                // Reads the current choice directly from the native builder each time, so a value
                // written through the setter is seen only as the native side stores it.
                err = JA_BASE_DATA_SOURCE_BUILDER_get_BaseDataSourceMethod(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err); 
                // Returned as received; for example a native 1 comes back as DisplayPart and a
                // native 0 as SelectComponent.
                return  raw;
            }
            set {
                // Setters pass this string to StartCall, which getters leave out; the same string
                // is used by every setter in this class.
                JAM.StartCall("nx_general_packaging");
                
                NXOpen.Features.VehicleDesign.BaseDataSourceBuilder.BaseDataSourceOption raw = value;
                int err;
                // The managed value is passed through unchanged, so an int cast to the enum
                // outside 0 and 1 also reaches the native function as is.
                err = JA_BASE_DATA_SOURCE_BUILDER_set_BaseDataSourceMethod(JAM.Lookup(Tag), raw);
                // On a nonzero status the exception is raised after the native call has run;
                // nothing is stored on the managed side in either case.
                if (err != 0) throw NXException.Create(err); 
            }
        }
        /// <summary>Delays the update of the body. If checked, the body is not updated</summary> 
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0
        /// </para>
        /// </remarks>
        public bool DelayUpdate
        {
            get {
                JAM.StartCall();
                
                bool raw;
                int err;
                // Same pattern as the other getters: the flag comes back through the out
                // parameter, and the status code is checked before raw is returned.
                err = JA_BASE_DATA_SOURCE_BUILDER_get_DelayUpdate(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err); 
                return  raw;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                
                bool raw = value;
                int err;
                // The flag is sent as a by-value bool; whether the body update is actually held
                // back is decided by the native builder, not here.
                err = JA_BASE_DATA_SOURCE_BUILDER_set_DelayUpdate(JAM.Lookup(Tag), raw);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        /// <summary>Specifies whether the base data attribute is removed.</summary> 
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0
        /// </para>
        /// </remarks>
        public bool RemoveBaseDataAttr
        {
            get {
                JAM.StartCall();
                
                bool raw;
                int err;
                // Reads whether the builder is set to remove the base data attribute; the result
                // comes only from the native builder.
                err = JA_BASE_DATA_SOURCE_BUILDER_get_RemoveBaseDataAttr(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err); 
                return  raw;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                
                bool raw = value;
                int err;
                // Writes the removal flag; a nonzero status leaves the caller with an NXException
                // and no return value to inspect.
                err = JA_BASE_DATA_SOURCE_BUILDER_set_RemoveBaseDataAttr(JAM.Lookup(Tag), raw);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        /// <summary>When selected, if the BODY_BASE_DATA_SOURCE attribute exists on the base body, it is deleted from the base body.</summary> 
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0
        /// </para>
        /// </remarks>
        public bool RemoveBaseDataSourceAttr
        {
            get {
                JAM.StartCall();
                
                bool raw;
                int err;
                // Reads the flag for deleting the BODY_BASE_DATA_SOURCE attribute from the base
                // body, which is a separate flag from RemoveBaseDataAttr above.
                err = JA_BASE_DATA_SOURCE_BUILDER_get_RemoveBaseDataSourceAttr(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err); 
                return  raw;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                
                bool raw = value;
                int err;
                // Only records the choice on the builder; no attribute is deleted by this setter
                // itself.
                err = JA_BASE_DATA_SOURCE_BUILDER_set_RemoveBaseDataSourceAttr(JAM.Lookup(Tag), raw);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        /// <summary>When selected, if the new base data source includes the BODY_BASE_DATA_SOURCE attribute, it is added to the base body.</summary> 
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0
        /// </para>
        /// </remarks>
        public bool UpdateBaseDataSourcePartAttr
        {
            get {
                JAM.StartCall();
                
                bool raw;
                int err;
                // Reads the flag for adding the BODY_BASE_DATA_SOURCE attribute to the base body;
                // it is stored independently of RemoveBaseDataSourceAttr, so both can be true at
                // once as far as this wrapper is concerned.
                err = JA_BASE_DATA_SOURCE_BUILDER_get_UpdateBaseDataSourcePartAttr(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err); 
                return  raw;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                
                bool raw = value;
                int err;
                // Last of the flag setters; like the others it validates nothing on the managed
                // side and depends on the native status code to report a rejected value.
                err = JA_BASE_DATA_SOURCE_BUILDER_set_UpdateBaseDataSourcePartAttr(JAM.Lookup(Tag), raw);
                if (err != 0) throw NXException.Create(err); 
            }
        }
    }
}
