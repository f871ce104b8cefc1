/*
 * Configures a native aero mesh check: which meshes it covers, how results are displayed, and
 * which meshes are selected. Each property resolves the builder's tag to a native pointer, makes
 * one native call, and turns any nonzero return code into an NXException. Display settings cross
 * the boundary in two forms. Callers use the public DisplaySettings struct, while the sequential
 * _DisplaySettings struct matches the native layout, and the getter and setter convert between
 * them field by field.
 */
namespace NXOpen.CAE
{
    public class AeroMeshCheckBuilder : Builder
    {
        /// <summary>
        /// The enum is marshaled as its underlying int, so the explicit values 0 and 1 are exactly
        /// what the native get and set calls send and receive.
        /// </summary>
        public enum Scope : int
        {
            /// <summary> Display </summary>
            Displayed = 0,
            /// <summary> Select </summary>
            Selected = 1,
        }
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_get_CheckScope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_get_CheckScope(System.IntPtr builder, out NXOpen.CAE.AeroMeshCheckBuilder.Scope checkScope);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_set_CheckScope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_set_CheckScope(System.IntPtr builder, NXOpen.CAE.AeroMeshCheckBuilder.Scope checkScope);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_get_DisplaySettingsData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_get_DisplaySettingsData(System.IntPtr builder, out _DisplaySettings displaySettings);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_set_DisplaySettingsData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_set_DisplaySettingsData(System.IntPtr builder, ref _DisplaySettings displaySettings);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_get_MeshSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_get_MeshSelection(System.IntPtr builder, out System.IntPtr meshSelection);
        
        protected internal AeroMeshCheckBuilder() { }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public AeroMeshCheckBuilder.Scope CheckScope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AeroMeshCheckBuilder.Scope checkScope;
                int ret = JA_CAE_AERO_MESH_CHECK_BUILDER_get_CheckScope(NXOpen.Utilities.JAM.Lookup(Tag), out checkScope);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return checkScope;
            }
            set
            {
                // Unlike the getter, the setter's StartCall passes a name. The scope value itself
                // goes to the native builder as is, and only the native return code can reject it.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.AeroMeshCheckBuilder.Scope checkScope = value;
                int ret = JA_CAE_AERO_MESH_CHECK_BUILDER_set_CheckScope(NXOpen.Utilities.JAM.Lookup(Tag), checkScope);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        #region AeroMeshCheckBuilder.DisplaySettings

        /// <summary>
        /// Caller-facing form of the display settings; it holds the color as an NXColor object,
        /// whereas the native form holds only an int handle.
        /// </summary>
        [System.Serializable]
        public struct DisplaySettings
        {
            /// <summary> Show incorrect meshes only. </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool ShowIncorrectMeshes;
            
            /// <summary>
            /// Required color
            /// </summary>
            public NXOpen.NXColor MeshColor;
            
            public NXOpen.DisplayableObject.ObjectWidth MeshWidth;
            
            /// <summary> Returns the string representation of this DisplaySettings. </summary>
            public override string ToString()
            {
                // Produces text shaped like [ShowIncorrectMeshes=True,MeshColor=…,MeshWidth=…],
                // using each field's own string conversion.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ShowIncorrectMeshes=");
                sb.Append(ShowIncorrectMeshes);
                sb.Append(",MeshColor=");
                sb.Append(MeshColor);
                sb.Append(",MeshWidth=");
                sb.Append(MeshWidth);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Fills every field, so a value built this way can be assigned to DisplaySettingsData
            /// with no further setup.
            /// </summary>
            public DisplaySettings(bool ShowIncorrectMeshes, NXOpen.NXColor MeshColor, NXOpen.DisplayableObject.ObjectWidth MeshWidth)
            {
              this.ShowIncorrectMeshes = ShowIncorrectMeshes;
              this.MeshColor = MeshColor;
              this.MeshWidth = MeshWidth;
            }
        }
        #endregion

        #region AeroMeshCheckBuilder._DisplaySettings

        /// <summary>
        /// Native-layout mirror of DisplaySettings: Sequential layout keeps the fields in
        /// declaration order, the bool is marshaled as a single byte, and the color travels as an
        /// int handle.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal struct _DisplaySettings
        {
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool showIncorrectMeshes;
            public int meshColor;
            public NXOpen.DisplayableObject.ObjectWidth meshWidth;
        }
        #endregion
        
        /// <summary>
        /// The settings are returned by value, so changing one field takes a read, a change to the
        /// local copy and a write back; assigning to a field of the property directly does not
        /// compile.
        /// </summary>
        public AeroMeshCheckBuilder.DisplaySettings DisplaySettingsData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AeroMeshCheckBuilder.DisplaySettings props;
                AeroMeshCheckBuilder._DisplaySettings dsStruct;
                int ret = JA_CAE_AERO_MESH_CHECK_BUILDER_get_DisplaySettingsData(NXOpen.Utilities.JAM.Lookup(Tag), out dsStruct);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                props.ShowIncorrectMeshes = dsStruct.showIncorrectMeshes;
                // The int handle from the native struct is turned back into an NXColor through the
                // factory.
                props.MeshColor = NXOpen.NXColor.Factory._Get(dsStruct.meshColor);
                props.MeshWidth = dsStruct.meshWidth;
                return props;
            }
            set
            {
                // Every field of the native struct is assigned before the call, because a C#
                // struct local must be fully assigned before it is passed by reference.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.AeroMeshCheckBuilder.DisplaySettings props = value;
                AeroMeshCheckBuilder._DisplaySettings dsStruct;
                dsStruct.showIncorrectMeshes = props.ShowIncorrectMeshes;
                // Only the color's handle crosses to the native side.
                dsStruct.meshColor = props.MeshColor.Handle;
                dsStruct.meshWidth = props.MeshWidth;
                int ret = JA_CAE_AERO_MESH_CHECK_BUILDER_set_DisplaySettingsData(NXOpen.Utilities.JAM.Lookup(Tag), ref dsStruct);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        public NXOpen.SelectTaggedObjectList MeshSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr meshSelection;
                int ret = JA_CAE_AERO_MESH_CHECK_BUILDER_get_MeshSelection(NXOpen.Utilities.JAM.Lookup(Tag), out meshSelection);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The native call returns a pointer, which Lookup maps back before the object
                // manager fetches the matching SelectTaggedObjectList by type name. There is no
                // setter, so the list is reached only through this getter.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(meshSelection), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
