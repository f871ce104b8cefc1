/*
 * Wraps a native shell-face builder whose libjamodldirect entry points take and return IntPtr
 * handles instead of Tags. Each property starts a JAM call, converts this.Tag to a handle with
 * JAM.Lookup, calls the native getter and throws NXException on a nonzero status. It then converts
 * the returned handle back with JAM.Lookup before NXObjectManager resolves it to a managed object.
 * All three properties are read-only.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// There are no setters, so the builder's parts are reached only as the objects these getters
    /// return.
    /// </summary>
    public class ShellFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Unlike ShellBuilder's imports, these take the builder as an IntPtr handle and return
        /// handles through out parameters. Every call must therefore translate with JAM.Lookup in
        /// both directions.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SHELL_FACE_BUILDER_get_faces_to_pierce", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_FACE_BUILDER_get_faces_to_pierce (IntPtr builder, out IntPtr faceToPierce);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_SHELL_FACE_BUILDER_get_faces_to_shell", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_FACE_BUILDER_get_faces_to_shell (IntPtr builder, out IntPtr faceToShell);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_SHELL_FACE_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_FACE_BUILDER_get_thickness (IntPtr builder, out IntPtr thickness);

        protected internal ShellFaceBuilder() : 
                base()
        {
        }
        internal void initialize ()
        {
            base.initialize ();
        }

        public ScCollector FacesToPierce
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_result;
                // this.Tag is translated to the handle form that the native function's IntPtr
                // parameter expects.
                int err = JA_SHELL_FACE_BUILDER_get_faces_to_pierce(Utilities.JAM.Lookup(this.Tag), out tmp_result);
                if (err != 0) throw NXException.Create (err);
                // The returned handle is translated back before lookup, because
                // NXObjectManager.Get works on Tags. The cast then throws if the wrapper is not an
                // ScCollector.
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_result));
            }
        }

        public ScCollector FacesToShell
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_result;
                int err = JA_SHELL_FACE_BUILDER_get_faces_to_shell(Utilities.JAM.Lookup(this.Tag), out tmp_result);
                if (err != 0) throw NXException.Create (err);
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_result));
            }
        }

        public NXOpen.Expression Thickness
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_result;
                int err = JA_SHELL_FACE_BUILDER_get_thickness(Utilities.JAM.Lookup(this.Tag), out tmp_result);
                if (err != 0) throw NXException.Create (err);
                // Same two-way translation as the collectors, and the result is cast to
                // Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_result));
            }
        }

    }
}
