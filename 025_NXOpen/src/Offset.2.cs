/*
 * Wraps a native offset object from libgeom, letting callers read or replace its offset vector and
 * ask the native side to reverse its direction. Unlike the selector wrapper, these calls pass the
 * Tag itself to native code instead of a looked-up pointer. Each call checks the returned status
 * and throws NXException on any nonzero value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    public class Offset : SmartObject
    {
        #region Connections
        [DllImport ("libgeom", EntryPoint = "XJA_OFFSET_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_reverse_direction(Tag offset, [MarshalAs(UnmanagedType.I1)] out bool success);

        [DllImport ("libgeom", EntryPoint = "XJA_OFFSET_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_get_vector(Tag offset, out Vector3d vector);

        [DllImport ("libgeom", EntryPoint = "XJA_OFFSET_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_set_vector(Tag offset, ref Vector3d vector);
        #endregion

        /// <summary>
        /// Declares three members with default values U = 0, V = 1 and Section = 2.
        /// </summary>
        public enum OnFaceOption
        {
             /// <summary>
             /// U
             /// </summary>
            U,

             /// <summary>
             /// V
             /// </summary>
            V,

             /// <summary>
             /// section
             /// </summary>
            Section
        }
        protected internal Offset() {}
        internal new void initialize()
        {
            base.initialize();
        }
        public bool ReverseDirection()
        {
            // Passes four names to StartCall, the same list the Vector setter uses, while the
            // Vector getter passes none.
            JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
            bool success;
            // A zero status with success false is a normal return, distinct from the thrown error
            // on a nonzero status.
            int __jaStat = JA_OFFSET_reverse_direction(Tag, out success);
            if (__jaStat != 0)
                throw NXException.Create(__jaStat);
            return success;
        }

        /// <summary>
        /// The offset vector. <para></para>
        /// </summary>
        public Vector3d Vector
        {
            get 
            {
                JAM.StartCall();
                Vector3d vector;

                // The vector is filled through an out parameter and returned only when the status
                // is zero.
                int __jaStat = JA_OFFSET_get_vector(Tag, out vector);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
                return vector;
            }
            
            set 
            {
                JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                Vector3d vector = value;

                // The new vector is passed by ref from a local, so the native side reads it
                // through a pointer.
                int __jaStat = JA_OFFSET_set_vector(Tag, ref vector);
                if (__jaStat != 0)
                    throw NXException.Create(__jaStat);
            }
        }
    }
}
