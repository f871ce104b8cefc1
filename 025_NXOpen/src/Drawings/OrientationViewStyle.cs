/*
 * Drives the orientation settings of a drawing view through libdraw. Three actions reverse the
 * rotation vector, reverse the hinge line or restore the view, and OrientView applies a rotation
 * matrix. Three properties read and set the hinge line, rotation plane and rotation x direction.
 * Every call is addressed to the owning ViewStyle's tag, so this object holds no state beyond that
 * reference. Each member runs the JAM setup pair, makes one native call and throws through
 * NXException.Create on a nonzero code; getters turn the returned tag into a managed object
 * through NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Drawings
{
    /// <summary>
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Drawings.ViewStyle" /> 
    /// </para>
    /// </summary>
    public class OrientationViewStyle : NXRemotableObject, NXOpen.Preferences.IOrientationViewPreferences
    {
        /// <summary>
        /// The view style this object was made for. It is set once by the constructor and is the
        /// only source of the tag sent to libdraw.
        /// </summary>
        private NXOpen.Drawings.ViewStyle m_owner;

        /// <summary>
        /// These entry points take the view's tag alone, with no other arguments; what reversing or
        /// restoring changes is decided entirely in native code.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_reverse_rotation_vector")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_reverse_rotation_vector(
            Tag view);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_reverse_hinge_line")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_reverse_hinge_line(
            Tag view);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_restore")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_restore(
            Tag view);

        /// <summary>
        /// The matrix goes to native code by reference, matching the ref argument in OrientView.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_orient_view")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_orient_view(
            Tag view, ref Matrix3x3 matrix);

        /// <summary>
        /// Getters receive a tag through an out parameter and setters send one; a null managed
        /// value becomes Tag.Null.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_get_hinge_line")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_get_hinge_line(
            Tag view, out Tag hingeLine);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_set_hinge_line")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_set_hinge_line(
            Tag view, Tag hingeLine);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_get_rotation_plane")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_get_rotation_plane(
            Tag view, out Tag plane);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_set_rotation_plane")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_set_rotation_plane(
            Tag view, Tag plane);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_get_rotation_x_direction")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_get_rotation_x_direction(
            Tag view, out Tag xDirection);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORIENT_VIEW_STYLE_set_rotation_x_direction")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORIENT_VIEW_STYLE_set_rotation_x_direction(
            Tag view, Tag xDirection);

        /// <summary>
        /// This constructor is used when wrapping existing NXObjects
        /// Do not use to create new objects. 
        /// </summary>
        protected internal OrientationViewStyle(NXOpen.Drawings.ViewStyle owner)
        {
            // A null owner is not rejected here; it fails only when Tag is first read.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the underlying NX object tag.  Used to make NXOpen method calls.
        /// </summary>
        public Tag Tag
        {  
            // Every native call here uses the owning view style's tag, read again on each access.
            get { return m_owner.Tag; }
        } 

        internal void initialize()
        {
            base.initialize();
        }

        /// License Requirements : drafting
        public void ReverseRotationVector()
        {
            // All three actions and OrientView name the drafting license to StartCall before
            // SetLicenseContext.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();

            // Call the native implementation
            int _returnCode = JA_ORIENT_VIEW_STYLE_reverse_rotation_vector(
                 this.Tag);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }

        /// License Requirements : drafting
        public void ReverseHingeLine()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();

            // Call the native implementation
            int _returnCode = JA_ORIENT_VIEW_STYLE_reverse_hinge_line(
                 this.Tag);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }

        /// License Requirements : drafting
        public void Restore()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();

            // Call the native implementation
            int _returnCode = JA_ORIENT_VIEW_STYLE_restore(
                 this.Tag);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }

        /// <param name="matrix">the rotation matrix</param> 
        /// License Requirements : drafting
        public void OrientView(
            Matrix3x3 matrix)
        {
            // ref passes the address of this method's own parameter, not the caller's variable, so
            // nothing native code writes through it reaches the caller.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();

            // Call the native implementation
            int _returnCode = JA_ORIENT_VIEW_STYLE_orient_view(
                 this.Tag, ref matrix);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }

        /// <summary>
        /// Sets the direction to be used as the hinge line to be used for rotation in this object
        /// </summary>
        public NXOpen.Direction HingeLine
        {
            get
            {
                // Reading the hinge line names no license, while its setter and the other two
                // getters name drafting.
                JAM.StartCall();
                JAM.SetLicenseContext();

                // Call the native implementation
                Tag hingeLine;
                int _returnCode = JA_ORIENT_VIEW_STYLE_get_hinge_line(
                     this.Tag, out hingeLine);

                // After this check, NXObjectManager.Get maps the returned tag to its managed
                // object, and the cast throws InvalidCastException if that object is not a
                // Direction.
                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);

                // Marshal return argument from native to managed types
                NXOpen.Direction _return = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(hingeLine);
                return _return;
            } 
            set
            {
                // Assigning null sends Tag.Null; whether native code accepts it shows only in the
                // return code checked below.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // Call the native implementation
                int _returnCode = JA_ORIENT_VIEW_STYLE_set_hinge_line(
                     this.Tag, value == null ? NXOpen.Tag.Null : 
                    value.Tag);

                // Setters return nothing, so a nonzero code here is the only sign that the change
                // was refused.
                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);
            } 

        }

        /// <summary>
        /// Sets the plane to be used as the plane to be used for rotation in this object
        /// </summary>
        public NXOpen.Xform RotationPlane
        {
            get
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // Call the native implementation
                Tag plane;
                int _returnCode = JA_ORIENT_VIEW_STYLE_get_rotation_plane(
                     this.Tag, out plane);

                // The mapping is the same as in the hinge line getter, but the tag must resolve to
                // an Xform for the cast to succeed.
                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);

                // Marshal return argument from native to managed types
                NXOpen.Xform _return = (NXOpen.Xform)NXOpen.Utilities.NXObjectManager.Get(plane);
                return _return;
            } 
            set
            {
                // A null plane becomes Tag.Null, as in the other setters.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // Call the native implementation
                int _returnCode = JA_ORIENT_VIEW_STYLE_set_rotation_plane(
                     this.Tag, value == null ? NXOpen.Tag.Null : 
                    value.Tag);

                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);
            } 

        }

        /// <summary>
        /// Sets the direction to be used as the XDirection to be used for rotation in this object
        /// </summary>
        public NXOpen.Direction RotationXDirection
        {
            get
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // Call the native implementation
                Tag xDirection;
                int _returnCode = JA_ORIENT_VIEW_STYLE_get_rotation_x_direction(
                     this.Tag, out xDirection);

                // The tag must resolve to a Direction for the cast to succeed, as with the hinge
                // line.
                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);

                // Marshal return argument from native to managed types
                NXOpen.Direction _return = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(xDirection);
                return _return;
            } 
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                // Call the native implementation
                int _returnCode = JA_ORIENT_VIEW_STYLE_set_rotation_x_direction(
                     this.Tag, value == null ? NXOpen.Tag.Null : 
                    value.Tag);

                if (_returnCode != 0)
                    throw NXException.Create(_returnCode);
            } 

        }
    }
}
