/*
 * Exposes the clip settings of a result display (outline, ghosting of clipped material, clip
 * value, side, plane, coordinate system and reference node) as separate Get/Set methods, each
 * forwarding to one native entry point in libcaepost. Every method runs the same sequence:
 * JAM.StartCall with the same three string arguments, JAM.SetLicenseContext, JAM.Lookup on this
 * object's Tag to get the native pointer, the native call, and then a thrown NXException if the
 * returned code is nonzero. No value is cached on the managed side, so each getter reports
 * whatever the native object holds at that moment. The coordinate system can be reached three
 * ways: an obsolete enum, an obsolete source and id pair, and a PostCoordinateSystem object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Derives from TaggedObject; its Tag is the only state this wrapper keeps, and every method
    /// converts it through JAM.Lookup into the IntPtr handed to the native function as its first
    /// argument.
    /// </summary>
    public class ClippingParameters : TaggedObject
    {
/// <summary>
/// Native imports come in getter and setter pairs. Each returns an int that the wrappers below
/// treat as success only when it is zero. The getters write their value through an out parameter,
/// and bool getters marshal it as a single byte.
/// </summary>
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetShowOutline")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetShowOutline(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool showOutline);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetShowOutline")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetShowOutline(IntPtr parameter, bool showOutline);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetShowClippedGhost")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetShowClippedGhost(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool showClippedGhost);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetShowClippedGhost")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetShowClippedGhost(IntPtr parameter, bool showClippedGhost);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetClipValue")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetClipValue(IntPtr parameter, out double clipValue);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetClipValue")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetClipValue(IntPtr parameter, double clipValue);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetSide")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetSide(IntPtr parameter, out Post.ClipSide side);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetSide")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetSide(IntPtr parameter, Post.ClipSide side);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetPlane")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetPlane(IntPtr parameter, out Post.ClipPlane plane);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetPlane")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetPlane(IntPtr parameter, Post.ClipPlane plane);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetCoordinateSystem")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetCoordinateSystem(IntPtr parameter, out Result.CoordinateSystem coordinateSystem);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetCoordinateSystem")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetCoordinateSystem(IntPtr parameter, Result.CoordinateSystem coordinateSystem);
/// <summary>
/// This pair moves two values at once, a CoordinateSystemSource and an int id, so the getter has
/// two out parameters instead of one.
/// </summary>
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetSelectedCoordinateSystem")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetSelectedCoordinateSystem(IntPtr parameter, out Result.CoordinateSystemSource source, out int id);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetSelectedCoordinateSystem")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetSelectedCoordinateSystem(IntPtr parameter, Result.CoordinateSystemSource source, int id);
/// <summary>
/// The reference node crosses the boundary as a raw IntPtr rather than a Tag, which is why
/// GetRefNode and SetRefNode map null differently from the PostCoordinateSystem pair below.
/// </summary>
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetRefNode")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetRefNode(IntPtr parameter, out IntPtr val);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetRefNode")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetRefNode(IntPtr parameter, IntPtr val);
/// <summary>
/// The post coordinate system crosses as a Tag and is resolved through NXObjectManager, unlike the
/// reference node above.
/// </summary>
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_GetPostCoordinateSystem")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_GetPostCoordinateSystem(IntPtr parameter, out Tag val);
[DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLIPPING_PARAMETERS_SetPostCoordinateSystem")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLIPPING_PARAMETERS_SetPostCoordinateSystem(IntPtr parameter, Tag val);
        /// <summary>
        /// Outside this assembly only derived classes can call this constructor, so callers obtain
        /// instances from other NXOpen objects rather than with new.
        /// </summary>
        protected internal ClippingParameters() {}
        /// <summary>
        /// Adds no setup of its own; it only forwards so the TaggedObject base initialisation runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /**
        <summary> Gets the setting of whether to plot the clip planes outline.
        @return Whether to show the outline.</summary>
        */
        public bool GetShowOutline()
        {
            // Keep these two calls first and in this order in every method, before any native
            // call; all wrappers in these files follow it.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Needs no initial value because the native call assigns it as an out argument.
            bool showOutline_;
            int err = 0;
            err = JA_CAE_CLIPPING_PARAMETERS_GetShowOutline(JAM.Lookup(this.Tag), out showOutline_);
            // On a nonzero code the exception carries that code and the out value is discarded, so
            // a failed read never returns a default false.
            if (err != 0) throw NXException.Create(err);
                return showOutline_;
        }
        /**
        <summary> Sets the setting of whether to plot the clip planes outline.</summary>
        <param name="showOutline"> Whether to show the outline. </param>
        */
        public void SetShowOutline(bool showOutline)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // The flag is passed through unchecked; any rejection from native code surfaces only
            // as a nonzero err.
            err = JA_CAE_CLIPPING_PARAMETERS_SetShowOutline(JAM.Lookup(this.Tag), showOutline);
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Gets the setting of whether to plot the clipped material ghosted.
        @return Whether to show the clipped ghost.</summary>
        */
        public bool GetShowClippedGhost()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            bool showClippedGhost_;
            int err = 0;
            // Same pattern as GetShowOutline, reading the ghosting flag as a single byte.
            err = JA_CAE_CLIPPING_PARAMETERS_GetShowClippedGhost(JAM.Lookup(this.Tag), out showClippedGhost_);
            if (err != 0) throw NXException.Create(err);
                return showClippedGhost_;
        }
        /**
        <summary> Sets the setting of whether to plot the clipped material ghosted.</summary>
        <param name="showClippedGhost"> Whether to show the clipped ghost. </param>
        */
        public void SetShowClippedGhost(bool showClippedGhost)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_CAE_CLIPPING_PARAMETERS_SetShowClippedGhost(JAM.Lookup(this.Tag), showClippedGhost);
            // A failure here throws after the native call has returned, so the managed side keeps
            // no record of a partially applied setting.
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Gets the setting of the clipping plane value used for clipping.
        @return The clipping plane value.</summary>
        */
        public double GetClipValue()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            double clipValue_;
            int err = 0;
            // Returns the stored double as is; nothing here checks or rounds it.
            err = JA_CAE_CLIPPING_PARAMETERS_GetClipValue(JAM.Lookup(this.Tag), out clipValue_);
            if (err != 0) throw NXException.Create(err);
                return clipValue_;
        }
        /**
        <summary> Sets the setting of the clipping plane value used for clipping.</summary>
        <param name="clipValue"> The clipping plane value. </param>
        */
        public void SetClipValue(double clipValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // Any double, including NaN or infinity, is forwarded unchanged; whether it is
            // accepted is decided natively and reported through err.
            err = JA_CAE_CLIPPING_PARAMETERS_SetClipValue(JAM.Lookup(this.Tag), clipValue);
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Gets the setting of the clipping plane direction into the model used for clipping.
        @return The clipping plane direction.</summary>
        */
        public Post.ClipSide GetSide()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Post.ClipSide side_;
            int err = 0;
            // The enum is marshalled as its underlying integer, so the returned value is not
            // checked against the defined ClipSide members.
            err = JA_CAE_CLIPPING_PARAMETERS_GetSide(JAM.Lookup(this.Tag), out side_);
            if (err != 0) throw NXException.Create(err);
                return side_;
        }
        /**
        <summary> Sets the setting of the clipping plane direction into the model used for clipping.</summary>
        <param name="side"> The clipping plane direction. </param>
        */
        public void SetSide(Post.ClipSide side)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // C# lets a ClipSide variable hold any integer value of its underlying type, and no
            // check is made before this call; an undefined value reaches native code as is.
            err = JA_CAE_CLIPPING_PARAMETERS_SetSide(JAM.Lookup(this.Tag), side);
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Gets the setting of the plane used for clipping.
        @return The clipping plane.</summary>
        */
        public Post.ClipPlane GetPlane()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Post.ClipPlane plane_;
            int err = 0;
            // Plane selection is read the same way as the side, as a raw enum value.
            err = JA_CAE_CLIPPING_PARAMETERS_GetPlane(JAM.Lookup(this.Tag), out plane_);
            if (err != 0) throw NXException.Create(err);
                return plane_;
        }
        /**
        <summary> Sets the setting of the plane used for clipping.</summary>
        <param name="plane"> The clipping plane. </param>
        */
        public void SetPlane(Post.ClipPlane plane)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // The plane and side are stored by separate calls, so changing one never resets the
            // other.
            err = JA_CAE_CLIPPING_PARAMETERS_SetPlane(JAM.Lookup(this.Tag), plane);
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Gets the setting of the coordinate system used for clipping.
        @return The clipping plane coordinate system.
        Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.GetPostCoordinateSystem instead.</summary>
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.GetPostCoordinateSystem instead.")]
        public Result.CoordinateSystem GetCoordinateSystem()
        {
            // Marked Obsolete without the error flag, so calls still compile but produce a
            // warning.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Result.CoordinateSystem coordinateSystem_;
            int err = 0;
            err = JA_CAE_CLIPPING_PARAMETERS_GetCoordinateSystem(JAM.Lookup(this.Tag), out coordinateSystem_);
            if (err != 0) throw NXException.Create(err);
                return coordinateSystem_;
        }
        /**
        <summary> Sets the setting of the coordinate system used for clipping.
        Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.SetPostCoordinateSystem instead.</summary>
        <param name="coordinateSystem"> The clipping plane coordinate system. </param>
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.SetPostCoordinateSystem instead.")]
        public void SetCoordinateSystem(Result.CoordinateSystem coordinateSystem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // Writes the enum form of the coordinate system, independently of
            // SetPostCoordinateSystem.
            err = JA_CAE_CLIPPING_PARAMETERS_SetCoordinateSystem(JAM.Lookup(this.Tag), coordinateSystem);
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.GetPostCoordinateSystem instead.</summary>
        <param name="source"> </param>
        <param name="id"> </param>
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.GetPostCoordinateSystem instead.")]
        public void GetSelectedCoordinateSystem(out Result.CoordinateSystemSource source, out int id)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // Both out parameters come from one native call; if it fails the exception propagates
            // and the caller never sees source or id.
            err = JA_CAE_CLIPPING_PARAMETERS_GetSelectedCoordinateSystem(JAM.Lookup(this.Tag), out source, out id);
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.SetPostCoordinateSystem instead.</summary>
        <param name="source"> </param>
        <param name="id"> </param>
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ClippingParameters.SetPostCoordinateSystem instead.")]
        public void SetSelectedCoordinateSystem(Result.CoordinateSystemSource source, int id)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // Source and id are sent together in one call, so they are stored as a pair rather
            // than one after the other.
            err = JA_CAE_CLIPPING_PARAMETERS_SetSelectedCoordinateSystem(JAM.Lookup(this.Tag), source, id);
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Gets the reference node. The selected node when using the &lt;em&gt;Node and a direction specified&lt;/em&gt; option in the 
        &lt;em&gt;Position&lt;/em&gt; section of the &lt;em&gt;Clip Plane Manager&lt;/em&gt;.
        @return The reference node.</summary>
        */
        public NXOpen.CAE.PostSelectionEntity GetRefNode()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            NXOpen.CAE.PostSelectionEntity val_;
            IntPtr val__shadow;
            int err = 0;
            // A zero pointer from native code means no reference node is set.
            err = JA_CAE_CLIPPING_PARAMETERS_GetRefNode(JAM.Lookup(this.Tag), out val__shadow);
            if (err != 0) throw NXException.Create(err);
            // A non-null result is a new PostSelectionEntity built around the pointer on every
            // call, so two calls never return the same managed instance even for the same node.
            val_ = (val__shadow == IntPtr.Zero) ? null : new NXOpen.CAE.PostSelectionEntity(val__shadow);
            return val_;
        }
        /**
        <summary> Sets the reference node. The selected node when using the &lt;em&gt;Node and a direction specified&lt;/em&gt; option in the 
        &lt;em&gt;Position&lt;/em&gt; section of the &lt;em&gt;Clip Plane Manager&lt;/em&gt;.</summary>
        <param name="val"> The reference node. </param>
        */
        public void SetRefNode(NXOpen.CAE.PostSelectionEntity val)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // Null becomes IntPtr.Zero, the same value GetRefNode maps back to null, so clearing
            // the node survives a set and get round trip.
            err = JA_CAE_CLIPPING_PARAMETERS_SetRefNode(JAM.Lookup(this.Tag), (val == null) ? IntPtr.Zero : val.Handle);
            if (err != 0) throw NXException.Create(err);
                }
        /**
        <summary> Gets the dynamic coordinate system.
        @return The post dynamic coordinate system.</summary>
        */
        public NXOpen.CAE.PostCoordinateSystem GetPostCoordinateSystem()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The Tag.Null initial value is overwritten by the out argument.
            Tag val_ = NXOpen.Tag.Null;
            int err = 0;
            err = JA_CAE_CLIPPING_PARAMETERS_GetPostCoordinateSystem(JAM.Lookup(this.Tag), out val_);
            if (err != 0) throw NXException.Create(err);
            // The explicit cast throws InvalidCastException if the object registered for this tag
            // is not a PostCoordinateSystem.
            return (NXOpen.CAE.PostCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(val_);
        }
        /**
        <summary> Sets the dynamic coordinate system.</summary>
        <param name="val"> The post dynamic coordinate system. </param>
        */
        public void SetPostCoordinateSystem(NXOpen.CAE.PostCoordinateSystem val)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int err = 0;
            // Null is sent as Tag.Null, so passing null clears the coordinate system rather than
            // failing on the managed side.
            err = JA_CAE_CLIPPING_PARAMETERS_SetPostCoordinateSystem(JAM.Lookup(this.Tag), (val == null) ? NXOpen.Tag.Null : val.Tag);
            if (err != 0) throw NXException.Create(err);
                }
    }
}
}
