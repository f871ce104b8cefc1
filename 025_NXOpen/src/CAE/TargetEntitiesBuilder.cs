/*
 * Wraps a native builder that picks target entities. The Type enum chooses nodes or elements, two
 * boolean flags are held on the native builder, groups are passed over as a tag array, and the
 * selection list comes back as a wrapped object. Nothing is stored in managed memory. Every member
 * runs the same steps: StartCall, SetLicenseContext, JAM.Lookup of the builder's Tag, the native
 * call, and an NXException when the returned status is not 0. The managed side sets no order
 * between members once initialize has run.
 */
using System;

namespace NXOpen.CAE
{
    public class TargetEntitiesBuilder : Builder
    {
        /// <summary>
        /// Chooses whether the builder targets nodes or elements. It is marshaled to the native
        /// side as its underlying int, so Nodes is 0 and Elements is 1, and reordering the members
        /// would change the value the native side receives.
        /// </summary>
        public enum Type
        {
            Nodes,
            Elements
        }
        #region Begin Class

        #region Constructor

        protected internal TargetEntitiesBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize. The class keeps no managed state, so every
        /// property reads and writes straight through to the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Each extern returns an int status that the wrappers treat as success only when it is 0.
        /// The builder is passed as the native pointer that JAM.Lookup returns for Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TARGET_ENTITIES_BUILDER_SetGroupObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TARGET_ENTITIES_BUILDER_SetGroupObjects(System.IntPtr builder, int numberOfobjs, Tag[] entityObjs);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TARGET_ENTITIES_BUILDER_get_EntitiesType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TARGET_ENTITIES_BUILDER_get_EntitiesType(System.IntPtr builder, out Type entitiesType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TARGET_ENTITIES_BUILDER_set_EntitiesType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TARGET_ENTITIES_BUILDER_set_EntitiesType(System.IntPtr builder, Type entitiesType);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// false or true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TARGET_ENTITIES_BUILDER_get_GroupMoreState")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TARGET_ENTITIES_BUILDER_get_GroupMoreState(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool combineIteration);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TARGET_ENTITIES_BUILDER_set_GroupMoreState")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TARGET_ENTITIES_BUILDER_set_GroupMoreState(System.IntPtr builder, bool combineIteration);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TARGET_ENTITIES_BUILDER_get_GroupToggle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TARGET_ENTITIES_BUILDER_get_GroupToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool combineIteration);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TARGET_ENTITIES_BUILDER_set_GroupToggle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TARGET_ENTITIES_BUILDER_set_GroupToggle(System.IntPtr builder, bool combineIteration);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TARGET_ENTITIES_BUILDER_get_Selection")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TARGET_ENTITIES_BUILDER_get_Selection(System.IntPtr builder, out System.IntPtr selectionList);
        
        /// <summary>
        /// Passes the groups to the native builder as a count plus a tag array built by
        /// JAM.ToTagArray. The count comes from the same array, so the two always agree. An empty
        /// array sends 0, and a null array fails at Length before the native call is reached.
        /// </summary>
        public void SetGroupObjects(CaeGroup[] entityObjs)
        {
            // StartCall and then SetLicenseContext run before every native call in this class,
            // always in this order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the native pointer that the extern takes as
            // its builder argument.
            System.IntPtr builder_localized = NXOpen.Utilities.JAM.Lookup(Tag);
            int numberOfobjs = entityObjs.Length;
            int resultant = 
            JA_TARGET_ENTITIES_BUILDER_SetGroupObjects(builder_localized, numberOfobjs, NXOpen.Utilities.JAM.ToTagArray(entityObjs));
            
            // A non-zero status becomes an NXException that carries the code. Nothing was changed
            // on the managed side, so there is nothing to undo.
            if (resultant != 0)
                throw NXException.Create(resultant);
        }

        /// <summary>
        /// Reads and writes the Nodes or Elements choice on the native builder each time. Nothing
        /// is cached, so a value set here is what a later read gets back from the native side.
        /// </summary>
        public Type EntitiesType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr builder_localized = NXOpen.Utilities.JAM.Lookup(Tag);
                    Type entitiesType;
                    int resultant = 
                    JA_TARGET_ENTITIES_BUILDER_get_EntitiesType(builder_localized, out entitiesType);
                    if (resultant != 0)
                        throw NXException.Create(resultant);

                    return entitiesType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr builder_localized = NXOpen.Utilities.JAM.Lookup(Tag);
                    Type entitiesType;
                    entitiesType = value;
                    int resultant = 
                    JA_TARGET_ENTITIES_BUILDER_set_EntitiesType(builder_localized, entitiesType);
                    if (resultant != 0)
                        throw NXException.Create(resultant);

                }
          }
          
          /// <summary>
          /// A boolean flag held on the native builder and moved through the same lookup, call and
          /// status-check steps. The local named combineIteration only carries the value across the
          /// call.
          /// </summary>
          public bool GroupMoreState
          {
              get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr builder_localized = NXOpen.Utilities.JAM.Lookup(Tag);
                    bool combineIteration;
                    int resultant = 
                    JA_TARGET_ENTITIES_BUILDER_get_GroupMoreState(builder_localized, out combineIteration);
                    if (resultant != 0)
                        throw NXException.Create(resultant);

                    return combineIteration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr builder_localized = NXOpen.Utilities.JAM.Lookup(Tag);
                    bool combineIteration;
                    combineIteration = value;
                    int resultant = 
                    JA_TARGET_ENTITIES_BUILDER_set_GroupMoreState(builder_localized, combineIteration);
                    if (resultant != 0)
                        throw NXException.Create(resultant);

                }
          }
          
          /// <summary>
          /// A second boolean flag held natively. It is handled like GroupMoreState but through its
          /// own pair of entry points, so the two flags are set and read independently.
          /// </summary>
          public bool GroupToggle
          {
              get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr builder_localized = NXOpen.Utilities.JAM.Lookup(Tag);
                    bool combineIteration;
                    int resultant = 
                    JA_TARGET_ENTITIES_BUILDER_get_GroupToggle(builder_localized, out combineIteration);
                    if (resultant != 0)
                        throw NXException.Create(resultant);

                    return combineIteration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr builder_localized = NXOpen.Utilities.JAM.Lookup(Tag);
                    bool combineIteration;
                    combineIteration = value;
                    int resultant = 
                    JA_TARGET_ENTITIES_BUILDER_set_GroupToggle(builder_localized, combineIteration);
                    if (resultant != 0)
                        throw NXException.Create(resultant);

                }
          }
          
          /// <summary>
          /// Returns the builder's selection list. The native call yields a pointer, JAM.Lookup
          /// maps it to a tag, and NXObjectManager.Get wraps it using the type name
          /// NXOpen.SelectTaggedObjectList. Each read repeats the native call.
          /// </summary>
          public SelectTaggedObjectList Selection
          {
              get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr builder_localized = NXOpen.Utilities.JAM.Lookup(Tag);
                    System.IntPtr selectionList;
                    int resultant = 
                    JA_TARGET_ENTITIES_BUILDER_get_Selection(builder_localized, out selectionList);
                    if (resultant != 0)
                        throw NXException.Create(resultant);

                    return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList");
        }
    }
        #endregion
    }
}
