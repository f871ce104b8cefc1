/*
 * Reads, replaces and removes the faces of a native multi-blade base geometry. Reading gets back a
 * count and a native array pointer, and JAM.ToObjectArray builds an NXObject[] from the pair.
 * Setting and removing convert the managed array with JAM.ToTagArray and pass its length
 * alongside. Each call throws NXException when the native status is nonzero.
 */
using System;

namespace NXOpen.CAM
{
    public class MultiBladeBaseGeometry : TaggedObject
    {
        /// <summary>
        /// Used internally
        /// </summary>
        protected internal MultiBladeBaseGeometry() { }
        internal void initialize()
        {
            base.initialize();
        }

        #region Generated Code (Methods and Properties)
        /// <summary>
        /// The count and the array pointer come back separately and are only meaningful together.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_BASE_GEOMETRY_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_BASE_GEOMETRY_get_faces(
            IntPtr self,
            out int count,
            out IntPtr faces);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_BASE_GEOMETRY_set_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_BASE_GEOMETRY_set_faces(
            IntPtr self,
            int selectedCount,
            Tag[] faces);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_BASE_GEOMETRY_remove_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_BASE_GEOMETRY_remove_faces(
            IntPtr self,
            int deselectedCount,
            Tag[] faces);


        /// <summary>
        /// Returns a managed array built from the count and pointer that the native call reports,
        /// typed as NXObject.
        /// </summary>
        public NXObject[] GetFaces()
        {
            int __countPtrResult;
            IntPtr __arrayPtrResult = IntPtr.Zero;


            NXOpen.Utilities.JAM.StartCall();
            int __jamResult = JA_MULTI_BLADE_BASE_GEOMETRY_get_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out __countPtrResult, out __arrayPtrResult);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            return (NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), __countPtrResult, __arrayPtrResult));
        }
        /// <summary>
        /// faces must not be null, because its Length is read while the arguments are built, before
        /// the native call runs. For three faces the call receives 3 and a three-tag array.
        /// </summary>
        public void SetFaces(NXObject[] faces)
        {
            // Face changes start the JAM call with "cam_base", while GetFaces starts it without an
            // argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int __jamResult = JA_MULTI_BLADE_BASE_GEOMETRY_set_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Takes the same arguments as SetFaces, with the same non-null requirement, and passes the
        /// faces to the native remove entry point.
        /// </summary>
        public void RemoveFaces(NXObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int __jamResult = JA_MULTI_BLADE_BASE_GEOMETRY_remove_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

        #endregion
    }
}
