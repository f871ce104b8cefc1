/*
 * Wraps three native routines that read and replace the face list of an object identified by a
 * Tag: counting its faces, reading one face by index, and setting all faces at once. Each public
 * method brackets its native call with JAM.StartUFCall and JAM.EndUFCall, then converts any
 * nonzero return code into an exception built by Util.CreateException.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class UFMsao : NXRemotableObject
    {
        /// <summary>
        /// Each native entry point returns an integer status where zero means success, and passes
        /// its results back through out parameters.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MSAO_ask_face")]
        internal static extern int _AskFace(Tag msao, int index, out Tag face);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MSAO_ask_num_faces")]
        internal static extern int _AskNumFaces(Tag msao, out int num_faces);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MSAO_set_faces")]
        internal static extern int _SetFaces(Tag msao, Tag[] faces, int num_faces);
        /// <summary>
        /// The internal constructor means instances can only be created inside this assembly.
        /// </summary>
        internal UFMsao()
        {
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at every call site but does not change
        /// behaviour.
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public void AskFace(Tag msao, int index, out Tag face)
        {
            JAM.StartUFCall();
            int errorCode = _AskFace(msao, index, out face);
            // EndUFCall runs before the status check, so the bracket closes on a failed call as
            // well as a successful one.
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        [Obsolete("Deprecated in NX5")]
        public void AskNumFaces(Tag msao, out int num_faces)
        {
            JAM.StartUFCall();
            int errorCode = _AskNumFaces(msao, out num_faces);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        [Obsolete("Deprecated in NX5")]
        public void SetFaces(Tag msao, Tag[] faces, int num_faces)
        {
            JAM.StartUFCall();
            int errorCode = _SetFaces(msao, faces, num_faces);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }
    }
}
