using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AutomaticSweepBetweenSelection"/> builder.
    /// <para>
    /// To obtain an instance of this class, use <see cref="NXOpen.CAE.AdvancedSweepMesher.CreateAutomaticSweepBetweenBuilder"/>.
    /// </para>
    /// <para>Created in NX10.0.0.</para>
    /// </summary>
    /// 
    /// <remarks>
    /// None
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.Mesh3dHexBuilder.")]
    public partial class AutomaticSweepBetweenSelection : Builder
    {
            /// <summary>
            /// Each entry point returns a status code, where zero means success; the wrappers below
            /// turn any other value into an NXException.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_master_face_selection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_master_face_selection(IntPtr builder, out IntPtr masterFaceSelection);
            /// <summary>
            /// Like the master face getter, this takes the builder's native pointer, not its tag,
            /// so the caller must resolve the tag with JAM.Lookup first.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_target_face_selection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_target_face_selection(IntPtr builder, out IntPtr targetFaceSelection);
            /// <summary>
            /// The selection comes back as a native pointer, and the getter maps it to a managed
            /// object through JAM.Lookup.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_wall_face_selection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_wall_face_selection(IntPtr builder, out IntPtr wallFaceSelection);

        #region Internal Construction
        /// <summary>
        /// Instances are not built with new by callers; they come from the factory named in the
        /// class summary and are then initialized.
        /// </summary>
        protected internal AutomaticSweepBetweenSelection()
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// This hides the base initialize with new rather than overriding it, so it runs only when
        /// called through this type.
        /// </summary>
        internal new void initialize()
        {
            // Base setup must run here because this class adds no state of its own.
            base.initialize();
        }

        #pragma warning restore 1591
        #endregion

#if NXOPEN_REPEAT // repeat: AutomaticSweepBetweenSelection.MasterFaceSelection is built from its other declaration in this class
        /// <summary>
        /// Returns the manipulated value of attribute MasterFaceSelection.
        /// </summary>
        /// <remarks>
        /// This method returns edit view representation of the attribute.
        /// When there are manipulations currently applied then the return
        /// value will not match the value currently on the attribute. 
        /// this method will always return the same value as the getter
        /// of the corresponding UI peer.
        /// </remarks>

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.Mesh3dHexBuilder..")]
        public NXOpen.CAE.SelectCAEFaceList MasterFaceSelection
        {
            get
            {
                // The license or context string must be registered before the native call; every
                // getter in this class repeats it.
                JAM.StartCall("nx_masterfem");
                IntPtr masterFaceSelection;
                // The builder is passed as its looked-up native pointer, and the out pointer is
                // only meaningful when the result is zero.
                int result = JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_master_face_selection(JAM.Lookup(Tag),out masterFaceSelection);
                // A nonzero status is thrown before the out pointer is read, so an unset pointer
                // is never wrapped.
                if (result != 0) throw NXException.Create(result);
                // The type name tells the object manager which managed wrapper to build for a
                // pointer it has not seen before.
                return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(masterFaceSelection), "NXOpen.CAE.SelectCAEFaceList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AutomaticSweepBetweenSelection.TargetFaceSelection is built from its other declaration in this class
        /// <summary>
        /// Returns the manipulated value of attribute TargetFaceSelection.
        /// </summary>
        /// <remarks>
        /// This method returns edit view representation of the attribute.
        /// When there are manipulations currently applied then the return
        /// value will not match the value currently on the attribute. 
        /// this method will always return the same value as the getter
        /// of the corresponding UI peer.
        /// </remarks>

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.Mesh3dHexBuilder..")]
        public NXOpen.CAE.SelectCAEFaceList TargetFaceSelection
        {
            get
            {
                // This getter follows the same call order as MasterFaceSelection: start the call,
                // make the native call, check the status, then wrap the result.
                JAM.StartCall("nx_masterfem");
                IntPtr targetFaceSelection;
                int result = JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_target_face_selection(JAM.Lookup(Tag),out targetFaceSelection);
                if (result != 0) throw NXException.Create(result);
                // The object is resolved by pointer and type name, so this returns the selection
                // list that belongs to this builder.
                return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(targetFaceSelection), "NXOpen.CAE.SelectCAEFaceList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AutomaticSweepBetweenSelection.WallFaceSelection is built from its other declaration in this class
        /// <summary>
        /// Returns the manipulated value of attribute WallFaceSelection.
        /// </summary>
        /// <remarks>
        /// This method returns edit view representation of the attribute.
        /// When there are manipulations currently applied then the return
        /// value will not match the value currently on the attribute. 
        /// this method will always return the same value as the getter
        /// of the corresponding UI peer.
        /// </remarks>

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.Mesh3dHexBuilder..")]
        public NXOpen.CAE.SelectCAEFaceList WallFaceSelection
        {
            get
            {
                // Starts the call under the same context as the master and target getters.
                JAM.StartCall("nx_masterfem");
                IntPtr wallFaceSelection;
                int result = JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_wall_face_selection(JAM.Lookup(Tag),out wallFaceSelection);
                if (result != 0) throw NXException.Create(result);
                // Each call wraps the pointer the native layer returns for the wall selection
                // list.
                return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(wallFaceSelection), "NXOpen.CAE.SelectCAEFaceList");
            }
        }
#endif

    }
}
