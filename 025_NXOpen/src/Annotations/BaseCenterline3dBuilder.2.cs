/*
 * Exposes a 3D centerline builder's face selection, reference index and settings by forwarding
 * each member to a libpmi export. As with the center mark builder, each import takes an IntPtr, so
 * every member converts this.Tag with JAM.Lookup. Returned pointers are looked up again before
 * NXObjectManager.Get resolves them. Any nonzero status becomes an NXException, and no managed
 * state is kept.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// BaseCenterline3dBuilder
    /// </summary>
    public class BaseCenterline3dBuilder : CenterlineBuilder
    {
        /// <summary>
        /// The face and settings imports fill a pointer that callers must pass through JAM.Lookup
        /// before resolving it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTERLINE3D_BUILDER_get_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTERLINE3D_BUILDER_get_face(System.IntPtr builder, out System.IntPtr face);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTERLINE3D_BUILDER_get_reference_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTERLINE3D_BUILDER_get_reference_index(System.IntPtr builder, out int referenceIndex);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTERLINE3D_BUILDER_set_reference_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTERLINE3D_BUILDER_set_reference_index(System.IntPtr builder, int referenceIndex);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTERLINE3D_BUILDER_get_settings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTERLINE3D_BUILDER_get_settings(System.IntPtr builder, out System.IntPtr settings);
        
        /// <summary>
        /// The constructor is empty; all setup happens in initialize through the base chain.
        /// </summary>
        protected internal BaseCenterline3dBuilder()
        {

        }
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Gets the face selection
        /// </summary>

        public NXOpen.SelectNXObjectList Face
        {
            // Every read asks native code for the current selection list and resolves it by the
            // explicit type name NXOpen.SelectNXObjectList before casting.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpFace;
                int tmpErr = JA_BASE_CENTERLINE3D_BUILDER_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpFace);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpFace),"NXOpen.SelectNXObjectList");
            }
        }
    
        /// <summary>
        /// Gets or sets the index of face which will be used to determine the reference direction
        /// </summary>

        public int ReferenceIndex
        {
            // Index of the face used for the reference direction. The getter returns whatever
            // native code holds, with no managed copy.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmpReferenceIndex;
                int tmpErr = JA_BASE_CENTERLINE3D_BUILDER_get_reference_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReferenceIndex);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return tmpReferenceIndex;
            }
            // The index is forwarded unchecked, so a value past the number of selected faces, such
            // as 5 with two faces, is caught only if native code returns a nonzero status.
            set 
            {
                // Passes drafting and geometric_tol to StartCall, the same pair the center mark
                // builder's setters use.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                int tmpReferenceIndex = value;
                int tmpErr = JA_BASE_CENTERLINE3D_BUILDER_set_reference_index(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpReferenceIndex);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
            }
        }

        /// <summary>
        /// Gets the current settings for the 3D Centerline command
        /// </summary>

        public Centerline3dSettingsBuilder  Settings
        {
            // Resolves the settings pointer without a type name and casts to
            // Centerline3dSettingsBuilder. The cast throws InvalidCastException on a mismatched
            // object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpSettings;
                int tmpErr = JA_BASE_CENTERLINE3D_BUILDER_get_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpSettings);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return (NXOpen.Annotations.Centerline3dSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpSettings));
            }
        }
    
    }
}
