/*
 * Exposes a native datum plane as a managed SmartObject. Each public member sends this.Tag, plus
 * any arguments, to one libgeom entry point declared above it, and turns a nonzero status code
 * into an exception from NXException.Create. Every wrapper runs the same steps in the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then the status check, and for
 * getters the conversion of the out value. Tags that come back are mapped to managed objects
 * through NXObjectManager.Get, and object arguments go out as their Tag, with null sent as
 * Tag.Null. Nothing is cached on the managed side, so every property read queries the native
 * library again.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Plane declares no fields of its own. Its only link to the native plane is the Tag inherited
    /// from SmartObject, which every member passes as the first native argument, so two Plane
    /// objects holding the same tag act on the same native plane.
    /// </summary>
    public class Plane : NXOpen.SmartObject, NXOpen.IPlane
    {
        /// <summary>
        /// Native bindings: each returns an int status, and the wrappers accept zero as the only
        /// success value. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// the unmanaged code permission. The copy entry points return the new plane through an out
        /// tag rather than through the return value, which is kept for the status.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_copy_so_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_copy_so_plane(NXOpen.Tag soPlane, out NXOpen.Tag plane);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_copy_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_copy_plane(NXOpen.Tag sourcePlane, out NXOpen.Tag plane);
        /// <summary>
        /// Destroy takes only the tag and has no out value, so DestroyPlane has nothing to convert
        /// after the status check.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_destroy_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_destroy_plane(NXOpen.Tag plane);

        /// <summary>
        /// Conversion works on the given tag in place and returns no new tag.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_convert_to_smart_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_convert_to_smart_plane(NXOpen.Tag plane);

        /// <summary>
        /// Origin and matrix go by ref, so the native side gets the address of the wrapper's local
        /// copies rather than values marshaled one by one.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_edit_fixed_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_edit_fixed_plane(NXOpen.Tag plane, ref NXOpen.Point3d origin, ref NXOpen.Matrix3x3 matrix);
        /// <summary>
        /// The target plane comes first and the source plane second; SynchronizeToPlane keeps that
        /// order.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_synchronize_to_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_synchronize_to_plane(NXOpen.Tag plane, NXOpen.Tag sourcePlane);

        /// <summary>
        /// Enum parameters such as this one cross as their underlying integer value, and no range
        /// check happens on the managed side.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_method(NXOpen.Tag plane, NXOpen.PlaneTypes.MethodType type);
        /// <summary>
        /// valueExpression is a raw pointer to a buffer built by JAM.ToLocaleString, so
        /// CharSet.Ansi plays no part in converting it. The calling wrapper creates and frees that
        /// buffer around this call.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_expression(NXOpen.Tag plane, System.IntPtr valueExpression);
        /// <summary>
        /// Setters like this one take a plain bool with no MarshalAs, so it crosses as a four-byte
        /// Win32 BOOL, the P/Invoke default. The matching getters below declare UnmanagedType.U1, a
        /// one-byte value.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_flip(NXOpen.Tag plane, bool flip);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_percent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_percent(NXOpen.Tag plane, bool percent);
        /// <summary>
        /// geom holds nGeom tags. SetGeometry always passes the managed array's own Length as
        /// nGeom, so the count and the array cannot disagree.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_geometry(NXOpen.Tag plane, int nGeom, NXOpen.Tag[] geom);
        /// <summary>
        /// The native side reports nGeom and a pointer to that many tags, which GetGeometry turns
        /// into objects with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_geometry(NXOpen.Tag plane, out int nGeom, out System.IntPtr geom);

        /// <summary>
        /// Evaluate passes only the tag, so anything the evaluation uses must already be set on the
        /// native plane by earlier calls.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_evaluate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_evaluate(NXOpen.Tag plane);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_alternate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_alternate(NXOpen.Tag plane, NXOpen.PlaneTypes.AlternateType type);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_alternate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_alternate(NXOpen.Tag plane, out NXOpen.PlaneTypes.AlternateType type);
        /// <summary>
        /// numSolutions is written by the native side, and GetNumberOfAlternate returns it
        /// unchanged.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_number_of_alternate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_number_of_alternate(NXOpen.Tag plane, out int numSolutions);

        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_reverse_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_reverse_section(NXOpen.Tag plane, bool reverseSection);
        /// <summary>
        /// Getters mark their out bool as U1, so the native side writes a single byte, unlike the
        /// four-byte BOOL the setters send.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_reverse_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_reverse_section(NXOpen.Tag plane, [MarshalAs(UnmanagedType.U1)] out bool reverseSection);

        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_frenet_subtype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_frenet_subtype(NXOpen.Tag plane, NXOpen.PlaneTypes.FrenetSubtype subtype);

        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_reverse_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_reverse_side(NXOpen.Tag plane, bool reverseSide);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_reverse_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_reverse_side(NXOpen.Tag plane, [MarshalAs(UnmanagedType.U1)] out bool reverseSide);

        /// <summary>
        /// UpdateOption is the enum nested in SmartObject; it is passed as is.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_update_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_update_option(NXOpen.Tag plane, NXOpen.SmartObject.UpdateOption update);
        /// <summary>
        /// Two externs share the managed name JA_PLANE_set_offset_expression and differ only in the
        /// second parameter. This IntPtr overload takes a locale string buffer and is the one
        /// SetOffsetExpression binds to, while the Tag overload below, with its own entry point, is
        /// the one the OffsetExpression setter binds to. C# picks between them from the argument's
        /// static type, so changing a local's type would switch entry points with no error.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "X27JA_PLANE_set_offset_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_offset_expression(NXOpen.Tag plane, System.IntPtr valueExpression);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_offset_flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_offset_flip(NXOpen.Tag plane, bool flip);
        /// <summary>
        /// Removal takes only the tag; no offset value is needed to clear the data.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_remove_offset_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_remove_offset_data(NXOpen.Tag plane);

        /// <summary>
        /// expTag can arrive as Tag.Null when ReplaceExpression gets null, since the wrapper does
        /// not reject it.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_replace_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_replace_expression(NXOpen.Tag planeTag, NXOpen.Tag expTag);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_reset_expression_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_reset_expression_value(NXOpen.Tag planeTag);

        /// <summary>
        /// Expression tags come back raw here and are mapped to objects by the getters that call
        /// these externs.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_expression(NXOpen.Tag plane, out Tag valueExpression);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_flip(NXOpen.Tag plane, [MarshalAs(UnmanagedType.U1)] out bool flip);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_frenet_subtype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_frenet_subtype(NXOpen.Tag plane, out NXOpen.PlaneTypes.FrenetSubtype subtype);

        /// <summary>
        /// Matrix, normal and origin use out for reads and ref for writes, and the property getters
        /// and setters below pair with them.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_matrix(NXOpen.Tag plane, out NXOpen.Matrix3x3 matrix);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_matrix(NXOpen.Tag plane, ref NXOpen.Matrix3x3 matrix);

        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_method(NXOpen.Tag plane, out NXOpen.PlaneTypes.MethodType type);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_normal(NXOpen.Tag plane, out NXOpen.Vector3d normal);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_normal(NXOpen.Tag plane, ref NXOpen.Vector3d normal);

        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_offset_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_offset_expression(NXOpen.Tag plane, out Tag valueExpression);
        /// <summary>
        /// The Tag overload of the offset-expression setter, chosen when the argument is a Tag
        /// rather than an IntPtr.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "X29JA_PLANE_set_offset_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_offset_expression(NXOpen.Tag plane, Tag valueExpression);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_offset_flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_offset_flip(NXOpen.Tag plane, [MarshalAs(UnmanagedType.U1)] out bool flip);

        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_origin(NXOpen.Tag plane, out NXOpen.Point3d origin);
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_set_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_set_origin(NXOpen.Tag plane, ref NXOpen.Point3d origin);

        /// <summary>
        /// Percent is read through this extern and written through JA_PLANE_set_percent, with
        /// different bool layouts on each side.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_PLANE_get_percent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_PLANE_get_percent(NXOpen.Tag plane, [MarshalAs(UnmanagedType.U1)] out bool percent);

        /// <summary>
        /// The constructor is protected internal, so scripts cannot create a Plane with new; in
        /// this class, instances come back from NXObjectManager.Get, as in the copy methods.
        /// </summary>
        protected internal Plane() {}
        /// <summary>
        /// new hides SmartObject's initialize instead of overriding it, so which version runs
        /// depends on the static type of the reference. This one adds nothing and only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> <para>Copies the plane.</para> </summary> 
        [System.Obsolete("Deprecated in NX11.0.1.  NXOpen.Plane.CopyPlane")]
        public NXOpen.Plane CopySoPlane()
        {
            // StartCall comes before SetLicenseContext here as in every wrapper; a new member
            // should keep both calls, in this order, before its native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag plane;
            // CopySoPlane and CopyPlane follow the same steps but reach different native entry
            // points; the Obsolete attribute marks this one as the one to move away from.
            int __returnValue = JA_PLANE_copy_so_plane(this.Tag, out plane);
            if(__returnValue != 0)
            {
                // On a nonzero code the exception built from that code is thrown here, so the out
                // tag is never read or returned.
                throw NXException.Create(__returnValue);
            }
            // The cast fails with InvalidCastException if the object found for the tag is not a
            // Plane, and a null result passes through the cast as null.
            return (NXOpen.Plane)NXObjectManager.Get(plane);
        }

        /// <summary> <para>Copies the plane.</para> </summary> 
        public NXOpen.Plane CopyPlane()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag plane;
            // Only this.Tag goes in; the copy's tag comes back through the out parameter.
            int __returnValue = JA_PLANE_copy_plane(this.Tag, out plane);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The result is a separate Plane for the copy's tag, and this object keeps its own
            // tag.
            return (NXOpen.Plane)NXObjectManager.Get(plane);
        }

        /// <summary> <para>Destroys the plane.</para> </summary> 
        public void DestroyPlane()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // After a successful call this managed object still holds the same Tag, and later
            // calls on it send that tag again and depend on the native status check.
            int __returnValue = JA_PLANE_destroy_plane(this.Tag);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Converts an element into a smart plane. If the entered reference element(s) are captured as internal to the element features, then that reference will be unassociatively replaced with its captured geometry in the new smart feature. The input object as linked into the new evaluator is determined solely by whether it is captured as internal or not in the underlying element (assuming that the feature it captured is valid for that input). That is no attempt will be made to associate to an internal input, even if such an attempt would have been made for an equivalent feature not based on a element. </para> </summary> 
        public void ConvertToSmartPlane()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Conversion happens on the same tag and returns nothing, so callers keep using this
            // object afterwards.
            int __returnValue = JA_PLANE_convert_to_smart_plane(this.Tag);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Update the origin and matrix of the internal fixed plane. </para> </summary> 
        public void EditFixedPlane(NXOpen.Point3d origin, NXOpen.Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // origin and matrix are copied into locals because ref needs variables to pass by
            // address.
            NXOpen.Point3d __origin = origin;
            NXOpen.Matrix3x3 __matrix = matrix;
            // Any values the native side writes through these refs land in the locals and are not
            // copied back to the caller.
            int __returnValue = JA_PLANE_edit_fixed_plane(this.Tag, ref __origin, ref __matrix);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Synchronizes the plane to the source plane.</para> </summary> 
        public void SynchronizeToPlane(NXOpen.Plane sourcePlane)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null sourcePlane is sent as Tag.Null instead of throwing here, so any null check
            // is left to the native side and shows up as a nonzero status.
            int __returnValue = JA_PLANE_synchronize_to_plane(this.Tag, (sourcePlane == null) ? NXOpen.Tag.Null : sourcePlane.Tag);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets the method.</para> </summary> 
        public void SetMethod(NXOpen.PlaneTypes.MethodType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // type goes out as its integer value; an integer cast to MethodType that is outside
            // the enum still reaches the native call.
            int __returnValue = JA_PLANE_set_method(this.Tag, type);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets the expression.</para> </summary> 
        public void SetExpression(string valueExpression)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string becomes a native buffer that this method must free.
            System.IntPtr __valueExpression = NXOpen.Utilities.JAM.ToLocaleString(valueExpression);
            int __returnValue = JA_PLANE_set_expression(this.Tag, __valueExpression);
            // The buffer is freed right after the call and before the status check, so it is
            // released whether or not the call failed. Moving the free below the throw would leak
            // it on failure.
            NXOpen.Utilities.JAM.FreeLocaleString(__valueExpression);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets the flip.</para> </summary> 
        public void SetFlip(bool flip)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // flip crosses as a four-byte BOOL; the value is read back through the Flip property.
            int __returnValue = JA_PLANE_set_flip(this.Tag, flip);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets the percent.</para> </summary> 
        public void SetPercent(bool percent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value set here is read back through the Percent property.
            int __returnValue = JA_PLANE_set_percent(this.Tag, percent);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets geometry of the plane.</para> </summary> 
        public void SetGeometry(NXOpen.NXObject[] geom)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // geom.Length is evaluated before ToTagArray, so a null array throws
            // NullReferenceException here with no native call. Two objects, for example, give
            // nGeom 2 and a two-tag array.
            int __returnValue = JA_PLANE_set_geometry(this.Tag, geom.Length, NXOpen.Utilities.JAM.ToTagArray(geom));
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Gets geometry of the plane.</para> </summary> 
        public NXOpen.NXObject[] GetGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int geom_len;
            // geom starts at IntPtr.Zero but the out parameter always overwrites it; geom_len
            // needs no start value because out guarantees assignment.
            System.IntPtr geom = IntPtr.Zero;
            int __returnValue = JA_PLANE_get_geometry(this.Tag, out geom_len, out geom);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // Reached only on status zero. geom_len tells ToObjectArray how many tags to read from
            // geom, so a count of 3 gives a three-element NXObject array.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), geom_len, geom);
        }

        /// <summary> <para>Evaluates the plane.</para> </summary> 
        public void Evaluate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the tag goes in, so the method, geometry, expression and flips set earlier are
            // what the native side evaluates with.
            int __returnValue = JA_PLANE_evaluate(this.Tag);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets the alternate.</para> </summary> 
        public void SetAlternate(NXOpen.PlaneTypes.AlternateType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The alternate chosen here is read back with GetAlternate; GetNumberOfAlternate
            // reports how many there are.
            int __returnValue = JA_PLANE_set_alternate(this.Tag, type);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Gets the alternate.</para> </summary> 
        public NXOpen.PlaneTypes.AlternateType GetAlternate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PlaneTypes.AlternateType type;
            // type is returned only after status zero; on failure the exception is thrown before
            // it is read.
            int __returnValue = JA_PLANE_get_alternate(this.Tag, out type);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return type;
        }

        /// <summary> <para>Gets the number of alternate.</para> </summary> 
        public int GetNumberOfAlternate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numSolutions;
            // The count is returned as reported, with no managed check on its range.
            int __returnValue = JA_PLANE_get_number_of_alternate(this.Tag, out numSolutions);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return numSolutions;
        }

        /// <summary> <para>Sets the reverse section.</para> </summary> 
        public void SetReverseSection(bool reverseSection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Written as a four-byte BOOL and read back by GetReverseSection as a single byte.
            int __returnValue = JA_PLANE_set_reverse_section(this.Tag, reverseSection);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Gets the reverse section.</para> </summary> 
        public bool GetReverseSection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseSection;
            // reverseSection is valid only when the status is zero, which is why the check comes
            // before the return.
            int __returnValue = JA_PLANE_get_reverse_section(this.Tag, out reverseSection);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return reverseSection;
        }

        /// <summary> <para>Set the frenet evaluation subtype.</para> </summary> 
        public void SetFrenetSubtype(NXOpen.PlaneTypes.FrenetSubtype subtype)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The subtype set here is read back through the FrenetSubtype property.
            int __returnValue = JA_PLANE_set_frenet_subtype(this.Tag, subtype);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets the reverse side.</para> </summary> 
        public void SetReverseSide(bool reverseSide)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Written here and read back through GetReverseSide below.
            int __returnValue = JA_PLANE_set_reverse_side(this.Tag, reverseSide);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Gets the reverse side.</para> </summary> 
        public bool GetReverseSide()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseSide;
            // The U1 out parameter is one byte wide, matching the getter's extern declaration.
            int __returnValue = JA_PLANE_get_reverse_side(this.Tag, out reverseSide);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return reverseSide;
        }

        /// <summary> <para>Set the update option.</para> </summary> 
        public void SetUpdateOption(NXOpen.SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The UpdateOption value goes out unchanged as its integer value.
            int __returnValue = JA_PLANE_set_update_option(this.Tag, update);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets the offset expression.</para> </summary> 
        public void SetOffsetExpression(string valueExpression)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __valueExpression = NXOpen.Utilities.JAM.ToLocaleString(valueExpression);
            // __valueExpression is an IntPtr, so this call binds to the string overload of the
            // offset setter and not to the Tag one used by the OffsetExpression property.
            int __returnValue = JA_PLANE_set_offset_expression(this.Tag, __valueExpression);
            // Freed before the status check, as in SetExpression, so the buffer is released on
            // both success and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(__valueExpression);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Sets the offset flip.</para> </summary> 
        public void SetOffsetFlip(bool flip)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value set here is read back through the OffsetFlip property, which has no setter
            // of its own.
            int __returnValue = JA_PLANE_set_offset_flip(this.Tag, flip);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Removes offset data.</para> </summary> 
        public void RemoveOffsetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the tag is sent; after a successful call, reads of the offset expression and
            // offset flip depend on what the native side reports.
            int __returnValue = JA_PLANE_remove_offset_data(this.Tag);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Replaces the existing expression with the entered expression. </para> </summary> 
        public void ReplaceExpression(NXOpen.Expression expTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null expTag is sent as Tag.Null instead of throwing here.
            int __returnValue = JA_PLANE_replace_expression(this.Tag, (expTag == null) ? NXOpen.Tag.Null : expTag.Tag);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Resets the expression value.</para> </summary> 
        public void ResetExpressionValue()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the tag; no value is supplied for the reset.
            int __returnValue = JA_PLANE_reset_expression_value(this.Tag);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> <para>Returns the expression.</para> </summary> 
        public NXOpen.Expression Expression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag valueExpression;
                // Each read is a new native query, so two reads around a setter call can return
                // different expressions.
                int __returnValue = JA_PLANE_get_expression(this.Tag, out valueExpression);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The tag is mapped through NXObjectManager.Get and cast to Expression; a
                // non-Expression object would raise InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(valueExpression);
            }
        }

        /// <summary> <para>Returns the flip.</para> </summary> 
        public bool Flip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flip;
                // The property is read-only; the value is written with SetFlip.
                int __returnValue = JA_PLANE_get_flip(this.Tag, out flip);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return flip;
            }
        }

        /// <summary> <para> Returns the frenet evaluation subtype.</para> </summary> 
        public NXOpen.PlaneTypes.FrenetSubtype FrenetSubtype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PlaneTypes.FrenetSubtype subtype;
                // Read-only here; SetFrenetSubtype writes it.
                int __returnValue = JA_PLANE_get_frenet_subtype(this.Tag, out subtype);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return subtype;
            }
        }

        /// <summary> <para>Returns the matrix</para> </summary> 
        public NXOpen.Matrix3x3 Matrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Matrix3x3 matrix;
                // matrix is an out local filled by the native side and returned only on status
                // zero.
                int __returnValue = JA_PLANE_get_matrix(this.Tag, out matrix);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return matrix;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is copied to a local so it can be passed by ref; native writes to it do
                // not reach the caller.
                NXOpen.Matrix3x3 __matrix = value;
                int __returnValue = JA_PLANE_set_matrix(this.Tag, ref __matrix);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> <para>Returns the method.</para> </summary> 
        public NXOpen.PlaneTypes.MethodType Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PlaneTypes.MethodType type;
                // Read-only; the method is changed with SetMethod.
                int __returnValue = JA_PLANE_get_method(this.Tag, out type);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return type;
            }
        }

        /// <summary> <para> returns the normal </para> </summary> 
        public NXOpen.Vector3d Normal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d normal;
                // normal is returned as written by the native side.
                int __returnValue = JA_PLANE_get_normal(this.Tag, out normal);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return normal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter passes a local copy by ref, as the Matrix setter does.
                NXOpen.Vector3d __normal = value;
                int __returnValue = JA_PLANE_set_normal(this.Tag, ref __normal);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> <para>Returns the offset expression.</para> </summary> 
        public NXOpen.Expression OffsetExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag valueExpression;
                // The offset expression's tag is read here and mapped to an object below.
                int __returnValue = JA_PLANE_get_offset_expression(this.Tag, out valueExpression);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Mapped and cast the same way as the Expression getter.
                return (NXOpen.Expression)NXObjectManager.Get(valueExpression);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression __valueExpression = value;
                // A null value is sent as Tag.Null. The Tag argument makes this call bind to the
                // Tag overload of the offset setter, not to the string one used by
                // SetOffsetExpression.
                int __returnValue = JA_PLANE_set_offset_expression(this.Tag, (__valueExpression == null) ? NXOpen.Tag.Null : __valueExpression.Tag);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> <para>Returns the offset flip.</para> </summary> 
        public bool OffsetFlip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flip;
                // Read-only; the offset flip is written with SetOffsetFlip.
                int __returnValue = JA_PLANE_get_offset_flip(this.Tag, out flip);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return flip;
            }
        }

        /// <summary> <para> Returns the origin</para> </summary> 
        public NXOpen.Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d origin;
                // origin is returned only after the status check passes.
                int __returnValue = JA_PLANE_get_origin(this.Tag, out origin);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return origin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d __origin = value;
                // The local copy goes by ref, as with the matrix and normal setters.
                int __returnValue = JA_PLANE_set_origin(this.Tag, ref __origin);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> <para>Returns the percent.</para> </summary> 
        public bool Percent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool percent;
                // Read-only; Percent is written with SetPercent, which sends a four-byte BOOL
                // while this read takes one byte.
                int __returnValue = JA_PLANE_get_percent(this.Tag, out percent);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return percent;
            }
        }
    }
}
