using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the orient view preferences used to create and edit drafting
    ///     views. The settings apply to the base, isometric and projected view types <br>To create an instance of this class, use <see cref="NXOpen.Drawings.ViewStyle.NewOrientationViewPreferences">NXOpen.Drawings.ViewStyle.NewOrientationViewPreferences</see></br>
    /// </summary>
    /// <remarks>
    /// <para>Created in NX8.0.2.</para>
    /// <para>License requirements: None</para>
    /// </remarks>
    public class OrientationViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IOrientationViewPreferences
    {
        /// <summary>
        /// Holds the owning view style, which supplies the tag every orientation call acts on.
        /// </summary>
        private ViewStyle m_owner;
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_reverse_rotation_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_reverse_rotation_vector(Tag view);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_reverse_hinge_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_reverse_hinge_line(Tag view);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_restore", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_restore(Tag view);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_orient_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_orient_view(Tag view, ref Matrix3x3 matrix);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_get_hinge_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_get_hinge_line(Tag view, out Tag hingeLine);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_set_hinge_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_set_hinge_line(Tag view, Tag hingeLine);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_get_rotation_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_get_rotation_plane(Tag view, out Tag plane);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_set_rotation_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_set_rotation_plane(Tag view, Tag plane);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_get_rotation_x_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_get_rotation_x_direction(Tag view, out Tag xDirection);
        [DllImport("libdraw", EntryPoint = "XJA_ORIENT_VIEW_STYLE_set_rotation_x_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_VIEW_STYLE_set_rotation_x_direction(Tag view, Tag xDirection);
        protected internal OrientationViewStyle(ViewStyle owner) : base()
        {
            m_owner = owner;
        }

        /// <summary>The tag corresponding to this object </summary>
        public Tag Tag
        {
            get
            {
                // Orientation calls target the owner's view tag, so this wrapper and its ViewStyle
                // always refer to the same view.
                return m_owner.Tag;
            }
        }

        internal void initialize() { base.initialize(); }
        /// <summary>Reverses the rotation vector and redraws the view <br>License requirements: None</br></summary>
        /// <remarks>
        /// <para>For additional information and examples on using this class, visit the NX Open SNAP pages: <a href="OrientView_OrientView.html#Srgd80063.1.2.2" target="_blank">OrientView Rotation</a> .</para>
        /// <para>Created in NX8.0.2.</para>
        /// </remarks>
        public void ReverseRotationVector()
        {
            // Reversing flips the current vector, so calling it twice returns the view to its
            // starting direction.
            NXOpen.Utilities.JAM.StartCall("drafting");
            int __result = JA_ORIENT_VIEW_STYLE_reverse_rotation_vector(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Reverses the hinge line and redraws the view <br>License requirements: None</br></summary>
        /// <remarks>
        /// <para>For additional information and examples on using this class, visit the NX Open SNAP pages: <a href="OrientView_OrientView.html#Srgd80063.1.2.3" target="_blank">OrientView Rotation</a> .</para>
        /// <para>Created in NX8.0.2.</para>
        /// </remarks>
        public void ReverseHingeLine()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int __result = JA_ORIENT_VIEW_STYLE_reverse_hinge_line(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Restores original rotation settings <br>License requirements: None</br></summary>
        /// <remarks>
        /// <para>For additional information and examples on using this class, visit the NX Open SNAP pages: <a href="OrientView_OrientView.html#Srgd80063.2.2.2" target="_blank">OrientView Rotation</a> .</para>
        /// <para>Created in NX8.0.2.</para>
        /// </remarks>
        public void Restore()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Puts back the original rotation settings, undoing earlier reversals and
            // reorientations.
            int __result = JA_ORIENT_VIEW_STYLE_restore(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Reorients a view to the specified matrix <br>License requirements: None</br></summary>
        /// <remarks>
        /// <para>For additional information and examples on using this class, visit the NX Open SNAP pages: <a href="OrientView_OrientView.html#Srgd80063.3.2.2" target="_blank">OrientView Rotation</a> .</para>
        /// <para>Created in NX8.0.2.</para>
        /// </remarks>
        /// <param name="matrix"> Matrix to set the view orientation to </param>
        public void OrientView(Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The matrix is passed by reference only for marshalling; the caller's copy is a value
            // parameter, so any native changes do not reach the caller.
            int __result = JA_ORIENT_VIEW_STYLE_orient_view(this.Tag, ref matrix);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Specifies the hinge line direction. See <see cref="NXOpen.Drawings.OrientationViewStyle">OrientationViewStyle</see>for additional information and examples. <br> </summary>
        /// <remarks>
        /// <para>Created in NX8.0.2.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        public NXOpen.Direction HingeLine
        {
            get
            {
                // This getter alone calls StartCall with no context; the other orientation
                // accessors pass "drafting".
                NXOpen.Utilities.JAM.StartCall();
                Tag hingeLine;
                int __result = JA_ORIENT_VIEW_STYLE_get_hinge_line(this.Tag, out hingeLine);
                if (__result != 0) throw NXException.Create(__result);
                // A Tag.Null hinge line from the native side yields no object rather than a
                // Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(hingeLine);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Direction hingeLine = value;
                // Assigning null sends Tag.Null to the native setter.
                int __result = JA_ORIENT_VIEW_STYLE_set_hinge_line(this.Tag, hingeLine == null ? NXOpen.Tag.Null : hingeLine.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>Specifies the rotation plane. See <see cref="NXOpen.Drawings.OrientationViewStyle">OrientationViewStyle</see>for additional information and examples. <br> </summary>
        /// <remarks>
        /// <para>Created in NX8.0.2.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        public NXOpen.Xform RotationPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                Tag plane;
                int __result = JA_ORIENT_VIEW_STYLE_get_rotation_plane(this.Tag, out plane);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Xform)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Xform plane = value;
                // A null plane is sent as Tag.Null, the same way as the direction setters.
                int __result = JA_ORIENT_VIEW_STYLE_set_rotation_plane(this.Tag, plane == null ? NXOpen.Tag.Null : plane.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>Specifies the rotation x-direction. See <see cref="NXOpen.Drawings.OrientationViewStyle">OrientationViewStyle</see>for additional information and examples. <br> </summary>
        /// <remarks>
        /// <para>Created in NX8.0.2.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        public NXOpen.Direction RotationXDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                Tag xDirection;
                int __result = JA_ORIENT_VIEW_STYLE_get_rotation_x_direction(this.Tag, out xDirection);
                if (__result != 0) throw NXException.Create(__result);
                // Cast from the object manager result; it throws if the tag maps to something
                // other than a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(xDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Direction xDirection = value;
                int __result = JA_ORIENT_VIEW_STYLE_set_rotation_x_direction(this.Tag, xDirection == null ? NXOpen.Tag.Null : xDirection.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
