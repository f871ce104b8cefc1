/*
 * Configures and runs native modeling of routing harness terminals through a Builder whose
 * settings live in the native library. Each member begins with JAM.StartCall("routing_harness"),
 * calls a libroutja entry point with the builder's handle, and throws NXException on a nonzero
 * status, so nothing is cached on the managed side. List and PortSelection return native-held
 * objects that callers fill with ports, while CutbackOption, ExtensionOption, MultiPort and
 * PreviewToggle set how the work is done. Model, UnModel, ModelAll and UnModelAll act on the
 * builder as configured when they are called.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the model terminals builder
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen::Routing::RouteManager::CreateModelTerminalsBuilder":mtd" />.
    /// </para>
    /// </summary>
    /// <version>V3.0.0</version>
    public class ModelTerminalsBuilder : Builder
    {


        /// <summary>
        /// Options for the location of the cutback.
        /// </summary>
        public enum CutBackLocationOption
        {
            /// <summary>
            /// These explicit numbers cross into native code unchanged through the enum-typed
            /// parameters of the CutbackOption entry points, so renumbering or reordering members
            /// changes what the native side receives; a cast value such as (CutBackLocationOption)5
            /// is not rejected in this class and reaches native code as 5.
            /// </summary>
            FromCharacteristic = 0/// <summary>
        /// <para>Obtain cutback value from characteristics.
        /// </para></summary>
    ,
            /// <summary>
            /// UniformValue is sent to native code as 1.
            /// </summary>
            UniformValue = 1/// <summary>
        /// <para>Use uniform value for all ports specified.
        /// </para></summary>
    ,
            /// <summary>
            /// IndividualCutbacks is sent to native code as 2.
            /// </summary>
            IndividualCutbacks = 2/// <summary>
        /// <para>Use individually specified cutback values for ports specified.
        /// </para></summary>
    ,
        }
        /// <summary>
        /// Options for the extension value.
        /// </summary>
        public enum ExtensionValueOption
        {
            /// <summary>
            /// ExtensionValueOption follows the same rule and is marshaled as its number through
            /// the ExtensionOption entry points.
            /// </summary>
            FromCharacteristic = 0/// <summary>
        /// <para>Obtain extension value from characteristics.
        /// </para></summary>
    ,
            /// <summary>
            /// UniformValue is sent to native code as 1.
            /// </summary>
            UniformValue = 1/// <summary>
        /// <para>Use uniform value for all ports specified.
        /// </para></summary>
    ,
            /// <summary>
            /// IndividualExtensions is sent to native code as 2.
            /// </summary>
            IndividualExtensions = 2/// <summary>
        /// <para>Use individually specified extension values for ports specified.
        /// </para></summary>
    ,
        }
    
        /// <summary>
        /// The four operation entry points take the builder's Tag directly, unlike the property
        /// accessors below, which take the IntPtr from JAM.Lookup(Tag); callers turn any nonzero
        /// return into NXException.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_Model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_Model(Tag builder)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_UnModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_UnModel(Tag builder)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_ModelAll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_ModelAll(Tag builder)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_UnModelAll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_UnModelAll(Tag builder)
        ;
        
        /// <summary>
        /// With an enum out parameter the marshaler writes the native integer straight into
        /// CutBackLocationOption, so an unlisted native value arrives as an unnamed enum value, not
        /// as an error.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_CutbackOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_get_CutbackOption(IntPtr builder, out CutBackLocationOption cutbackOption)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_set_CutbackOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_set_CutbackOption(IntPtr builder, CutBackLocationOption cutbackOption)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_ExtensionOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_get_ExtensionOption(IntPtr builder, out ExtensionValueOption extensionOption)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_set_ExtensionOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_set_ExtensionOption(IntPtr builder, ExtensionValueOption extensionOption)
        ;
        
        /// <summary>
        /// get_List and get_PortSelection hand back a raw pointer rather than a Tag, which the
        /// getters pass back through JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_List", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_get_List(IntPtr builder, out IntPtr list)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_MultiPort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_get_MultiPort(IntPtr builder, out Tag port)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_set_MultiPort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_set_MultiPort(IntPtr builder, Tag port)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_PortSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_get_PortSelection(IntPtr builder, out IntPtr portSelection)
        ;
        
        /// <summary>
        /// UnmanagedType.U1 reads the native flag as a single byte, where 0 gives false and any
        /// other value gives true.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_PreviewToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_get_PreviewToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out Boolean preview)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_set_PreviewToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_TERMINALS_BUILDER_set_PreviewToggle(IntPtr builder, Boolean preview)
        ;

        
        /// <summary>
        /// Constructor of the class, to be used internally only
        /// </summary>
        protected internal ModelTerminalsBuilder () : base ()
        {
        }
        
        /// <summary>
        /// Only forwards to Builder's initialize; no state of this class is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///<para>Performs the model operation on the ports specified.</para> 
        /// </summary>
        /// <exception cref="NXException"> </exception>
        public void Model()
        {
            // Every member of this class makes this same StartCall before its native call.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Passes the Tag itself, not the looked-up handle used by the properties.
            int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_Model(Tag);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
        }
        
        /// <summary>
        ///<para>Performs the un-model operation on the ports specified.</para> 
        /// </summary>
        /// <exception cref="NXException"> </exception>
        public void UnModel()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_UnModel(Tag);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
        }
        
        /// <summary>
        ///<para>Performs the "Model All" operation on the ports specified.</para> 
        /// </summary>
        /// <exception cref="NXException"> </exception>
        public void ModelAll()
        {
            // ModelAll differs from Model only in the native entry point it calls; the managed
            // path is identical.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_ModelAll(Tag);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
        }
        
        /// <summary>
        ///<para>Performs the "Un-Model All" operation on the ports specified.</para> 
        /// </summary>
        /// <exception cref="NXException"> </exception>
        public void UnModelAll()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_UnModelAll(Tag);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
        }

        /// <summary>
        /// Specifies the location of the cutback for 3D terminal. 
        /// </summary>
        /// <version>V20.0.0</version>
        public ModelTerminalsBuilder.CutBackLocationOption CutbackOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                ModelTerminalsBuilder.CutBackLocationOption cutbackOption;
                // The option is read from native state on every access, so it reflects the last
                // value the native side accepted.
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_get_CutbackOption(NXOpen.Utilities.JAM.Lookup(Tag), out cutbackOption);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return cutbackOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                NXOpen.Routing.ModelTerminalsBuilder.CutBackLocationOption cutbackOptionValue = value;
                // The value is forwarded without validation, and any rejection comes only from the
                // native status, which is rethrown as NXException.
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_set_CutbackOption(NXOpen.Utilities.JAM.Lookup(Tag), cutbackOptionValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// Specifies the location of the extensions for 3D terminal.
        /// </summary>
        /// <version>V20.0.0</version>
        public ModelTerminalsBuilder.ExtensionValueOption ExtensionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                ModelTerminalsBuilder.ExtensionValueOption extensionOption;
                // Same live native read as CutbackOption, through the extension entry point.
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_get_ExtensionOption(NXOpen.Utilities.JAM.Lookup(Tag), out extensionOption);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return extensionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                NXOpen.Routing.ModelTerminalsBuilder.ExtensionValueOption extensionOptionValue = value;
                // Forwarded unchecked, like the cutback setter.
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_set_ExtensionOption(NXOpen.Utilities.JAM.Lookup(Tag), extensionOptionValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        
        /// <summary>
        /// Specifies the list of ports to be modeled/un-modeled.
        /// </summary>
        public NXOpen.TaggedObjectList List
        {
            get 
            {  
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                IntPtr list;
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_get_List(NXOpen.Utilities.JAM.Lookup (Tag), out list);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The pointer is mapped back by JAM.Lookup and wrapped by type name as
                // NXOpen.TaggedObjectList; the property has no setter, so the port list is changed
                // by editing the returned object.
                return (TaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.TaggedObjectList");
            }
        }
        
        /// <summary>
        /// Specifies ports in an assembly from multiport selection
        /// </summary>
        public NXOpen.NXObject MultiPort
        {
            get 
            {  
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Tag port;
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_get_MultiPort(NXOpen.Utilities.JAM.Lookup (Tag), out port);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The cast to NXObject throws InvalidCastException if the mapped object is not an
                // NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(port);
            }
            set
            {  
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                NXOpen.NXObject portValue = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException here.
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_set_MultiPort(NXOpen.Utilities.JAM.Lookup (Tag), portValue == null?Tag.Null:portValue.Tag);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        
        /// <summary>
        /// Gets port selection
        /// </summary>
        public NXOpen.Routing.SelectPort PortSelection
        {
            get 
            {  
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                IntPtr portSelection;
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_get_PortSelection(NXOpen.Utilities.JAM.Lookup (Tag), out portSelection);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Like List, PortSelection is read-only and resolved by type name to SelectPort;
                // the selection is changed through the returned object.
                return (SelectPort)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(portSelection), "NXOpen.Routing.SelectPort");
            }
        }
        
        /// <summary>
        /// Toggles the preview on or off.
        /// </summary>
        public bool PreviewToggle
        {
            get 
            {  
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Boolean preview;
                // The preview flag comes back through the one-byte U1 marshaling declared on the
                // entry point.
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_get_PreviewToggle (NXOpen.Utilities.JAM.Lookup (Tag), out preview);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return preview;
            }
            set
            {  
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Boolean previewValue = value;
                int ugErrorCode = JA_MODEL_TERMINALS_BUILDER_set_PreviewToggle (NXOpen.Utilities.JAM.Lookup (Tag), previewValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
    }
}
