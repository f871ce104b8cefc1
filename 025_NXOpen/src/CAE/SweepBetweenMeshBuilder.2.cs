/*
 * Wraps a native builder for sweep between meshing, marked Obsolete on the class and on each
 * property with CAE.Mesh3dHexBuilder named as its replacement. It gives access to the automatic
 * and manual sweep selection objects and the element type builder as proxies. It also reads and
 * writes a layer count and an Automatic or Manual type on the native side. Each member calls
 * JAM.StartCall, turns this object's Tag into a native handle with JAM.Lookup, calls the matching
 * libfemg entry point, throws NXException on a nonzero code, and maps returned handles back to
 * proxies through NXObjectManager.Get. No value is cached in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///The <cite>SweepBetweenMeshBuilder</cite> class is deprecated as of the NX 10 release. It has been replaced with a common interface named CAE.Mesh3dHexBuilder. 
    ///<br>To obtain an instance of this class, use 
    ///{@link SimulationMeshManager#CreateSweepBetweenOperationsBuilder}<br> 
    ///</summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
    public class SweepBetweenMeshBuilder : Builder
    {
        ///<summary>
        ///
        /// The Sweep Between Mesh types.
        ///<br>
        ///</summary>
        ///
        ///<remarks>
        ///To obtain an instance of this class, refer to {@link SweepBetweenMeshBuilder}. 
        ///</remarks>
        public enum Types
        {
            /// <summary>
            /// Automatic is 0 and Manual 1 by C# default numbering, and the Type property sends and
            /// receives these integers, so changing member order changes the numbers exchanged with
            /// the native side.
            /// </summary>
            Automatic,
            Manual
        }
    /// <summary>
    ///Represents the <cite>AutomaticSweepBetweenSelection</cite> instance that holds the 
    ///automatic sweep between selection information<br> 
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
    public AutomaticSweepBetweenSelection AutomaticSweepBetween
    {
        get
        {
        // Every member of this class passes this same string to StartCall before its native call.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr value; 
            // The native side hands back a pointer; JAM.Lookup turns it into a tag that
            // NXObjectManager.Get resolves to the AutomaticSweepBetweenSelection proxy.
            int ret = JA_SWEEP_BETWEEN_MESH_BUILDER_get_automatic_sweep_between(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The cast throws InvalidCastException if the resolved proxy is of another type.
            return (AutomaticSweepBetweenSelection)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
        }
        
    }
    /// <summary>
    ///Represents the <cite>ElementTypeBuilder</cite> instance that holds the <cite>Element Type</cite>
    ///information<br> 
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
    public ElementTypeBuilder ElementType
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr value; 
            // Same pointer-to-tag-to-proxy path as AutomaticSweepBetween, ending in a cast to
            // ElementTypeBuilder.
            int ret = JA_SWEEP_BETWEEN_MESH_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (ElementTypeBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
        }
        
    }
    /// <summary>
    ///Represents the <cite>ManualSweepBetweenSelection</cite> instance that holds the 
    ///manual sweep between selection information<br> 
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
    public ManualSweepBetweenSelection ManualSweepBetween
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr value; 
            // This getter does not check Type, so both the manual and the automatic selection
            // objects can be fetched whichever type is set.
            int ret = JA_SWEEP_BETWEEN_MESH_BUILDER_get_manual_sweep_between(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (ManualSweepBetweenSelection)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
        }
        
    }
    /// <summary>
    ///Represents the number of layers<br> 
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
    public int NumLayers
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int value; 
            // The layer count comes back as a plain int with no managed range check.
            int ret = JA_SWEEP_BETWEEN_MESH_BUILDER_get_num_layers(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }
        set
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int value_shadow = value;
            // Any int, including 0 or a negative number, is passed unchanged; only a nonzero
            // return from the native setter becomes an NXException, so any validation happens
            // natively.
            int ret = JA_SWEEP_BETWEEN_MESH_BUILDER_set_num_layers(NXOpen.Utilities.JAM.Lookup(this.Tag), value_shadow);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    ///Represents the type<br> 
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
    public Types Type
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Types value; 
            // The native value is read into Types without a check; a number other than 0 or 1
            // would come back as an undefined Types value.
            int ret = JA_SWEEP_BETWEEN_MESH_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }
        set
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Types value_shadow = value;
            // For example, setting Types.Manual passes 1 to the native setter.
            int ret = JA_SWEEP_BETWEEN_MESH_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value_shadow);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    ///Creates a proxy for the <cite>SweepBetweenMeshBuilder</cite>.<br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
        protected internal SweepBetweenMeshBuilder()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it; there is no class-specific
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    

        /// <summary>
        /// All seven imports bind X-prefixed libfemg exports with Cdecl and return an int status, 0
        /// meaning success; pointer outputs are handles the calling property resolves to proxies.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_SWEEP_BETWEEN_MESH_BUILDER_get_automatic_sweep_between", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_automatic_sweep_between(IntPtr builder, out IntPtr ppAutomaticSweepBetween);
        [DllImport ("libfemg", EntryPoint="XJA_SWEEP_BETWEEN_MESH_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr ppElementTypeBuilder);
        [DllImport ("libfemg", EntryPoint="XJA_SWEEP_BETWEEN_MESH_BUILDER_get_manual_sweep_between", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_manual_sweep_between(IntPtr builder, out IntPtr ppManualSweepBetween);
        [DllImport ("libfemg", EntryPoint="XJA_SWEEP_BETWEEN_MESH_BUILDER_get_num_layers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_num_layers(IntPtr builder, out int numLayers);
        [DllImport ("libfemg", EntryPoint="XJA_SWEEP_BETWEEN_MESH_BUILDER_set_num_layers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_set_num_layers(IntPtr builder, int numLayers);
        [DllImport ("libfemg", EntryPoint="XJA_SWEEP_BETWEEN_MESH_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport ("libfemg", EntryPoint="XJA_SWEEP_BETWEEN_MESH_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_set_type(IntPtr builder, Types type);


    }
}
