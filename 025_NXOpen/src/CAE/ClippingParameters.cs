/*
 * Exposes the clipping settings that a native object in libcaepost holds: outline and ghost
 * visibility flags, a clip value, a clipping side and plane, a reference node and a coordinate
 * system. Each public getter and setter follows one sequence: JAM.StartCall with the same three
 * string arguments, JAM.SetLicenseContext, a call to its extern entry point with the native
 * pointer looked up from this object's Tag, and then a throw built by NXException.Create if the
 * returned status is not zero. No value is cached in managed code, so every read goes back to the
 * native object. Two pairs of coordinate-system members are marked obsolete in favor of the
 * PostCoordinateSystem pair.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no fields of its own. Every setting lives on the native side and is reached only
    /// through the inherited Tag, so two wrappers with the same Tag see the same values.
    /// </summary>
    public class ClippingParameters : TaggedObject
    {
        /// <summary>
        /// Every extern in this class binds to an X-prefixed entry point in libcaepost with the
        /// cdecl convention and returns an int status, which the wrappers treat as success only
        /// when it is 0. This getter reads the flag as a single byte because of the U1 marshalling
        /// on its out parameter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetShowOutline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetShowOutline(
            System.IntPtr parameter, 
            [MarshalAs(UnmanagedType.U1)] out bool showOutline
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetShowOutline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetShowOutline(
            System.IntPtr parameter, 
            bool showOutline
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetShowClippedGhost", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetShowClippedGhost(
            System.IntPtr parameter, 
            [MarshalAs(UnmanagedType.U1)] out bool showClippedGhost
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetShowClippedGhost", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetShowClippedGhost(
            System.IntPtr parameter, 
            bool showClippedGhost
        );
        
        /// <summary>
        /// The clip value crosses the boundary as a plain double in both directions, so there is no
        /// conversion or rounding on the managed side.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetClipValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetClipValue(
            System.IntPtr parameter, 
            out double clipValue
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetClipValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetClipValue(
            System.IntPtr parameter, 
            double clipValue
        );
        
        /// <summary>
        /// The side and plane enums are passed as their underlying integer values, both by the
        /// getters and by the setters below.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetSide(
            System.IntPtr parameter, 
            out Post.ClipSide side
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetSide(
            System.IntPtr parameter, 
            Post.ClipSide side
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetPlane(
            System.IntPtr parameter, 
            out Post.ClipPlane plane
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetPlane(
            System.IntPtr parameter, 
            Post.ClipPlane plane
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetCoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetCoordinateSystem(
            System.IntPtr parameter, 
            out Result.CoordinateSystem coordinateSystem
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetCoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetCoordinateSystem(
            System.IntPtr parameter, 
            Result.CoordinateSystem coordinateSystem
        );
        
        /// <summary>
        /// The selected coordinate system is described by two values together, a source kind and an
        /// integer id, which are read and written as a pair.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetSelectedCoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetSelectedCoordinateSystem(
            System.IntPtr parameter, 
            out Result.CoordinateSystemSource source, 
            out int id
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetSelectedCoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetSelectedCoordinateSystem(
            System.IntPtr parameter, 
            Result.CoordinateSystemSource source, 
            int id
        );
        
        /// <summary>
        /// The reference node comes back as a raw native handle rather than a Tag, which is why its
        /// wrapper builds an object from the handle instead of using the object manager.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetRefNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetRefNode(
            System.IntPtr parameter, 
            out System.IntPtr val
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetRefNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetRefNode(
            System.IntPtr parameter, 
            System.IntPtr val
        );
        
        /// <summary>
        /// The post coordinate system is exchanged as a Tag and is resolved to a managed object
        /// through NXObjectManager in the wrapper.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_GetPostCoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_GetPostCoordinateSystem(
            System.IntPtr parameter, 
            out Tag val
        );
        
        [DllImport("libcaepost", EntryPoint="XJA_CAE_CLIPPING_PARAMETERS_SetPostCoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLIPPING_PARAMETERS_SetPostCoordinateSystem(
            System.IntPtr parameter, 
            Tag val
        );
        
        /* NOTE - this type is not constructed by the end user.
         The safe function wrappers are in class ClippingParameters
         */
        protected internal ClippingParameters() 
        {
        }
        /// <summary>
        /// Does no setup beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public bool GetShowOutline()
        {
            // This pair of calls comes before the native routine in every public member of this
            // class, so a new member should keep the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool showOutline0;
            // The native routine writes the flag into the local variable, and the variable is
            // returned only after the status check passes.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetShowOutline(JAM.Lookup(Tag), 
                out showOutline0
            );
            // A nonzero status becomes an exception created from that status code, so callers
            // never receive a value from a failed read.
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            return showOutline0;
        }
        
        public void SetShowOutline(bool showOutline)
        {
            // Nothing is kept in managed code. A later GetShowOutline call queries the native
            // object again instead of returning the argument passed here.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is forwarded unchanged. This method applies no check or conversion of its
            // own.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetShowOutline(JAM.Lookup(Tag), 
                showOutline
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
        
        public bool GetShowClippedGhost()
        {
            // Uses the same three-argument StartCall and license context as the outline accessors,
            // in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool showClippedGhost0;
            // The ghost flag is read the same way as the outline flag, as one byte written by the
            // native routine.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetShowClippedGhost(JAM.Lookup(Tag), 
                out showClippedGhost0
            );
            // On failure the exception replaces the return, and the local flag is discarded.
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            return showClippedGhost0;
        }
        
        public void SetShowClippedGhost(bool showClippedGhost)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // True and false are both forwarded as is. No managed state changes here.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetShowClippedGhost(JAM.Lookup(Tag), 
                showClippedGhost
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
        
        public double GetClipValue()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native routine fills this local before the status check.
            double clipValue0;
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetClipValue(JAM.Lookup(Tag), 
                out clipValue0
            );
            // If the status is nonzero, the exception carries the status code and the partly
            // filled local is dropped.
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            return clipValue0;
        }
        
        public void SetClipValue(double clipValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any double, including negative values, zero or NaN, is passed through without a
            // range check on the managed side. Limits, if any, are the native routine's business.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetClipValue(JAM.Lookup(Tag), 
                clipValue
            );
            // Rejection by the native side shows up only as a nonzero status, which becomes an
            // exception here.
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
        
        public Post.ClipSide GetSide()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post.ClipSide side0;
            // The enum is returned exactly as the native routine wrote its integer. Nothing checks
            // it against the declared members, so an undefined integer would surface as an unnamed
            // ClipSide value.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetSide(JAM.Lookup(Tag), 
                out side0
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            return side0;
        }
        
        public void SetSide(Post.ClipSide side)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The side is sent without checking it against the defined ClipSide members. A cast
            // integer such as (Post.ClipSide)99 would reach the native call unchanged.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetSide(JAM.Lookup(Tag), 
                side
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
        
        public Post.ClipPlane GetPlane()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post.ClipPlane plane0;
            // The plane is read like the side: the integer the native routine writes is returned
            // without validation.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetPlane(JAM.Lookup(Tag), 
                out plane0
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            return plane0;
        }
        
        public void SetPlane(Post.ClipPlane plane)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with SetSide, the plane is forwarded without checking it against the defined
            // members.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetPlane(JAM.Lookup(Tag), 
                plane
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }

        /// <summary>
        /// Returns the older Result.CoordinateSystem value. Its attribute points callers to
        /// GetPostCoordinateSystem.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.GetPostCoordinateSystem instead.")]
        public Result.CoordinateSystem GetCoordinateSystem()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Result.CoordinateSystem coordinateSystem0;
            // Same status-check pattern as the non-obsolete getters. The obsolete marking changes
            // only compiler warnings, not behavior.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetCoordinateSystem(JAM.Lookup(Tag), 
                out coordinateSystem0
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            return coordinateSystem0;
        }
        
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.SetPostCoordinateSystem instead.")]
        public void SetCoordinateSystem(Result.CoordinateSystem coordinateSystem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The coordinate-system enum is passed as its integer value without validation.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetCoordinateSystem(JAM.Lookup(Tag), 
                coordinateSystem
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
        
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.GetPostCoordinateSystem instead.")]
        public void GetSelectedCoordinateSystem(out Result.CoordinateSystemSource source, out int id)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both out parameters go straight to the native call, so this method has no locals and
            // fills the caller's variables through the marshaller.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetSelectedCoordinateSystem(JAM.Lookup(Tag), 
                out source, out id
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
        
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.SetPostCoordinateSystem instead.")]
        public void SetSelectedCoordinateSystem(Result.CoordinateSystemSource source, int id)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The source and id are sent together, and neither is range-checked here. An id that
            // does not match the source is left to the native routine to reject through its
            // status.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetSelectedCoordinateSystem(JAM.Lookup(Tag), 
                source, id
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
        
        public PostSelectionEntity GetRefNode()
        {
            // Uses the same three-argument StartCall as every other member of this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr val0;
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetRefNode(JAM.Lookup(Tag), 
                out val0
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            // A new PostSelectionEntity is built on each call, so two calls return distinct
            // wrapper objects even for the same native handle. Compare their Handle values rather
            // than the references.
            return new PostSelectionEntity(val0);
        }
        
        public void SetRefNode(PostSelectionEntity val)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero instead of being dereferenced, so passing
            // null raises no managed exception before the native call.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetRefNode(JAM.Lookup(Tag), 
                val == null ? System.IntPtr.Zero : val.Handle
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
        
        public PostCoordinateSystem GetPostCoordinateSystem()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag val0;
            // The coordinate system comes back as a Tag in the local val0 and is resolved only
            // after the status check.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_GetPostCoordinateSystem(JAM.Lookup(Tag), 
                out val0
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            // The object manager result is cast to PostCoordinateSystem. If the manager returns
            // null, the cast passes it through as null, and an object of another type would raise
            // InvalidCastException.
            return (PostCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(val0);
        }
        
        public void SetPostCoordinateSystem(PostCoordinateSystem val)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument becomes Tag.Null, so the native routine receives a null tag rather
            // than the managed code throwing.
            int routineStatus = JA_CAE_CLIPPING_PARAMETERS_SetPostCoordinateSystem(JAM.Lookup(Tag), 
                val == null ? NXOpen.Tag.Null : val.Tag
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
    }
}
