/*
 * Wraps a native meshing builder from libfemg. Every member follows the same path: it starts the
 * call with StartCall, turns this builder's tag into a native pointer with JAM.Lookup, calls one
 * extern entry point, and raises NXException for any nonzero status. Native pointers that come
 * back are wrapped as managed NXOpen objects by NXObjectManager. CreateNewListItem makes list
 * items from two CAE edges and a flip flag. The getters expose the loop list, the master and
 * target face selections and the wall face list. The managed class keeps no state, and every
 * public member carries an Obsolete attribute, so callers get compiler warnings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.ManualSweepBetweenSelection"/> builder.
    ///Use CAE.Mesh3dHexBuilder.
    ///<br/>
    ///<br/>
    ///<b> 
    ///NX 10.0.0:
    ///</b>Deprecated and method calls will throw an NX::NXException. 
    ///Use CAE.Mesh3dHexBuilder.
    ///<br/>
    ///</summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
    public class ManualSweepBetweenSelection : Builder
    {
        /// <summary>
        /// Native creator for one list item: the builder pointer and both edge tags go in, and the
        /// new item comes back as a native pointer in pListItem; the int return is a status code.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_create_new_list_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_create_new_list_item(IntPtr builder, Tag tMasterEdge, Tag tTargetEdge, bool fFlipDirection, out IntPtr pListItem);

        /// <summary>
        /// The four getter imports share one shape: a builder pointer goes in, a child object
        /// pointer comes out, and an int status is returned where zero means success.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_get_loop_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_loop_list(IntPtr builder, out IntPtr loopList);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_get_master_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_master_face(IntPtr builder, out IntPtr masterFace);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_get_target_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_target_face(IntPtr builder, out IntPtr targetFace);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_get_wall_face_selection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_wall_face_selection(IntPtr builder, out IntPtr wallFaceSelection);

        /// <summary>
        /// The protected internal constructor means only this assembly or a subclass can create the
        /// wrapper directly.
        /// </summary>
        protected internal ManualSweepBetweenSelection() : base() {}
        internal void  initialize()
        {
            // Delegates to Builder initialization, because this class adds no managed fields that
            // need setting up.
            base.initialize();
        }

        ///<summary>
        ///Creates the <see cref="NXOpen.CAE.ManualSweepBetweenListItemSelection"/>.
        ///Use CAE.Mesh3dHexBuilder..
        ///<br/><br/><b> 
        ///NX 10.0.0:
        ///</b>Deprecated and method calls will throw an NX::NXException. 
        ///Use CAE.Mesh3dHexBuilder..
        ///<br/>
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
        public ManualSweepBetweenListItemSelection CreateNewListItem(NXOpen.CAE.CAEEdge tMasterEdge, NXOpen.CAE.CAEEdge tTargetEdge, bool fFlipDirection)
        {
            // Runs before the native call, with the same argument as every other member of this
            // class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             
            IntPtr pListItem;

            // A null edge becomes NXOpen.Tag.Null instead of throwing a NullReferenceException, so
            // native code decides whether a missing edge is acceptable; the flip flag is passed
            // through unchanged.
            int ex = JA_MANUAL_SWEEP_BETWEEN_SELECTION_create_new_list_item(NXOpen.Utilities.JAM.Lookup(this.Tag), tMasterEdge == null ? NXOpen.Tag.Null : tMasterEdge.Tag, tTargetEdge == null ? NXOpen.Tag.Null : tTargetEdge.Tag, fFlipDirection, out pListItem);
            // On a nonzero status the method throws before reading pListItem, so a failed creation
            // never returns a wrapper.
            if (ex != 0)
                throw NXException.Create(ex);
            // NXObjectManager.Get is called without a type name and the result is then cast, so if
            // the manager yields a different wrapper type the cast throws InvalidCastException.
            return (ManualSweepBetweenListItemSelection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pListItem));
                
        }

        ///<summary>
        ///Returns the List object contained by the ManualSweepBetweenSelection<br/>
        ///<br/><br/><b> 
        ///NX 10.0.0:
        ///</b>Deprecated and method calls will throw an NX::NXException. 
        ///Use CAE.Mesh3dHexBuilder..
        ///<br/>
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
        public ManualSweepBetweenListItemSelectionList LoopList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                IntPtr loopList;
                // The list handle is fetched from native code on every read, and nothing is cached
                // in this class.
                int ex = JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_loop_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out loopList);
                if (ex != 0)
                    throw NXException.Create(ex);

                // The type name string tells NXObjectManager which wrapper class to build for the
                // returned pointer, so the cast matches the requested type.
                return (ManualSweepBetweenListItemSelectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loopList), "NXOpen.CAE.ManualSweepBetweenListItemSelectionList");
            }

        }
        ///<summary>
        ///Returns the master face selection<br/>
        ///<br/><br/><b> 
        ///NX 10.0.0:
        ///</b>Deprecated and method calls will throw an NX::NXException. 
        ///Use CAE.Mesh3dHexBuilder..
        ///<br/>
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
        public SelectCAEFace MasterFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                IntPtr masterFace;
                // Same status contract as LoopList: zero means masterFace holds a valid pointer.
                int ex = JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_master_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterFace);
                if (ex != 0)
                    throw NXException.Create(ex);

                // Wraps the pointer as SelectCAEFace by name, the same way TargetFace does.
                return (SelectCAEFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterFace), "NXOpen.CAE.SelectCAEFace");
            }

        }
        ///<summary>
        ///Returns the opposite face selection<br/>
        ///<br/><br/><b> 
        ///NX 10.0.0:
        ///</b>Deprecated and method calls will throw an NX::NXException. 
        ///Use CAE.Mesh3dHexBuilder..
        ///<br/>
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
        public SelectCAEFace TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                IntPtr targetFace;
                // Queried separately from MasterFace, and nothing here checks whether the two
                // selections refer to different faces.
                int ex = JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_target_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetFace);
                if (ex != 0)
                    throw NXException.Create(ex);

                // A nonzero status throws above, so this line runs only after a successful native
                // call.
                return (SelectCAEFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFace), "NXOpen.CAE.SelectCAEFace");
            }

        }
        ///<summary>
        ///Returns the collection of selected wall faces<br/>
        ///<br/><br/><b> 
        ///NX 10.0.0:
        ///</b>Deprecated and method calls will throw an NX::NXException. 
        ///Use CAE.Mesh3dHexBuilder..
        ///<br/>
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder..")]
        public SelectCAEFaceList WallFaceSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                IntPtr wallFaceSelection;
                // Returns a face list object rather than a single selection, unlike the master and
                // target getters.
                int ex = JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_wall_face_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out wallFaceSelection);
                if (ex != 0)
                    throw NXException.Create(ex);

                // Builds the wrapper as SelectCAEFaceList, so any list operations act on the
                // native collection through that type.
                return (SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wallFaceSelection), "NXOpen.CAE.SelectCAEFaceList");
            }

        }
    }
}
