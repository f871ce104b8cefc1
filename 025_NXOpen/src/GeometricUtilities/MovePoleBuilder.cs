/*
 * Wraps a native builder that moves the control poles of the object held in Entity, in the
 * direction chosen by MoveMethod and, depending on the method, by WCSDirection, Vector or Plane.
 * Every accessor follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then the
 * libmodl entry point called with the handle that JAM.Lookup gives for this object's Tag. A
 * nonzero return code is thrown through NXException.Create. Object results come back as tags or
 * handles and become managed wrappers through NXObjectManager.Get. The class holds no fields, so
 * every read goes back to the native side and sees the latest native state.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.MovePoleBuilder"></see> 
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.GeometricUtilities.ScaleBspCurveManager.CreateMovePoleBuilder"/>
    /// </remarks>
    /// 
    /// <unmanaged>struct _p_NXOpen__UF__MovePoleBuilder</unmanaged>
    /// <unmanaged-short>_p_UF__MovePoleBuilder</unmanaged-short>
    public  class MovePoleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Represents the move method:<br/>
        /// Wcs, along Wcs axis<br/>
        /// View, along view<br/>
        /// Vector, along direction<br/>
        /// Plane, parallel to plane<br/>
        /// Normal, surface normal, vector not required<br/>
        /// Polygon, extern polygon, vector not required
        /// </summary>
        public enum MoveMethodType
        {
            #pragma warning disable 1591
            /// <summary>
            /// Enum members cross to native code as their integer value, counted from zero in
            /// declaration order: Wcs is 0, View 1, Vector 2, Plane 3, Normal 4 and Polygon 5.
            /// Inserting or reordering members changes what the native move method call receives.
            /// </summary>
            Wcs, /// <unmanaged-short>UF__MOVE_WCS</unmanaged-short>///Wcs, along Wcs axis
            View,/// <unmanaged-short>UF__MOVE_VIEW</unmanaged-short>///View, along view
            Vector, /// <unmanaged-short>UF__MOVE_VECTOR</unmanaged-short>///Vector, along direction
            Plane, /// <unmanaged-short>UF__MOVE_PLANE</unmanaged-short>///Plane, parallel to plane
            Normal, /// <unmanaged-short>UF__MOVE_PARA_SURF_NORM</unmanaged-short>///Normal, surface normal, vector not required
            Polygon, /// <unmanaged-short>UF__MOVE_EXT_POLYGON</unmanaged-short>///Polygon, extern polygon, vector not required
            #pragma warning restore 1591
        };

        /// <summary>
        /// Represents the move direction:<br/>
        /// Along Wcs
        /// </summary>
        public enum WCSDirectionType
        {
            #pragma warning disable 1591
            /// <summary>
            /// Same zero-based rule as MoveMethodType: X is 0, Y 1, Z 2, YZ 3, XZ 4 and XY 5. The
            /// native WCS direction calls exchange only this integer, so the order must stay in
            /// step with them.
            /// </summary>
            X, /// <unmanaged-short>UF__MOVE_WCS_X</unmanaged-short>///
            Y, /// <unmanaged-short>UF__MOVE_WCS_Y</unmanaged-short>///
            Z, /// <unmanaged-short>UF__MOVE_WCS_Z</unmanaged-short>///
            YZ, /// <unmanaged-short>UF__MOVE_WCS_YZ</unmanaged-short>///
            XZ, /// <unmanaged-short>UF__MOVE_WCS_XZ</unmanaged-short>///
            XY, /// <unmanaged-short>UF__MOVE_WCS_XY</unmanaged-short>///
            #pragma warning restore 1591
        };

        //----------------------------------------------------------------------
        // Natives

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_ControlPoleManager",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_ControlPoleManager
        (
            IntPtr builder,
            out IntPtr controlPoleManager
        );

        /// <summary>
        /// Each import binds the exported symbol named in EntryPoint, which has an X prefix the
        /// managed name lacks. Cdecl makes the caller clear the arguments. Because SetLastError is
        /// false, Marshal.GetLastWin32Error tells nothing after these calls, so failure shows only
        /// in the int return code. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// stack-walk check.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_DegreesAndPatches",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_DegreesAndPatches
        (
            IntPtr builder,
            out IntPtr degreesAndPatches
        );

        /// <summary>
        /// This call returns a Tag rather than an IntPtr handle, so the Entity getter passes the
        /// result straight to NXObjectManager.Get with no JAM.Lookup step; get_Plane and get_Vector
        /// work the same way.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_Entity",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_Entity
        (
            IntPtr builder,
            out Tag entity
        );

        /// <summary>
        /// Takes a plain Tag for the entity; the managed setter sends tag 0 when it is given null.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_Entity",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_Entity
        (
            IntPtr builder,
            Tag entity
        );

        /// <summary>
        /// The out enum is marshalled as its underlying int, so a native value outside 0 to 5 still
        /// arrives as a MoveMethodType that matches no named member.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_MoveMethod",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_MoveMethod
        (
            IntPtr builder,
            out NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType moveMethod
        );

        /// <summary>
        /// Receives the enum's integer value unchanged; for example, MoveMethodType.Plane arrives
        /// as 3.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_MoveMethod",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_MoveMethod
        (
            IntPtr builder,
            NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType moveMethod
        );

        /// <summary>
        /// Plane travels as a Tag in both directions, like Entity and Vector, and unlike the
        /// handle-based ControlPoleManager and DegreesAndPatches calls.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_Plane",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_Plane
        (
            IntPtr builder,
            out Tag plane
        );

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_Plane",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_Plane
        (
            IntPtr builder,
            Tag plane
        );

        /// <summary>
        /// Vector travels as a Tag, the same as Plane.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_Vector",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_Vector
        (
            IntPtr builder,
            out Tag vector
        );

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_Vector",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_Vector
        (
            IntPtr builder,
            Tag vector
        );

        /// <summary>
        /// The out WCS direction is marshalled as an int, so any native value, even one outside 0
        /// to 5, becomes a WCSDirectionType without a check.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_WCSDirection",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_WCSDirection
        (
            IntPtr builder,
            out NXOpen.GeometricUtilities.MovePoleBuilder.WCSDirectionType wcsDirection
        );

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_WCSDirection",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_WCSDirection
        (
            IntPtr builder,
            NXOpen.GeometricUtilities.MovePoleBuilder.WCSDirectionType wcsDirection
        );

        /// <summary>
        /// Validate is imported from libpart, not libmodl, and takes the builder's Tag itself
        /// rather than a looked-up handle. UnmanagedType.U1 reads the result as a single byte,
        /// where any nonzero byte becomes true.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)]out System.Boolean result
        );

        /// <summary>
        /// The constructor is empty and not public, so code outside this assembly gets instances
        /// only from derived types or the creating manager; it touches no native state.
        /// </summary>
        protected internal MovePoleBuilder() { }
        /// <summary>
        /// Only forwards to the base class; MovePoleBuilder adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Control pole manager of the associated builder
        /// </summary>
        /// 
        /// <remarks>
        /// If the creation/edit of control manager fails, it will return null.<br/>
        /// While editing an object, the return of ControlPoleManager will always be valid   
        /// </remarks>
        public NXOpen.GeometricUtilities.ControlPoleManagerData ControlPoleManager
        {
            // The native call returns a handle, not a tag. JAM.Lookup maps it back into the form
            // NXObjectManager.Get takes, the reverse of the Lookup(Tag) used for the builder
            // argument. The cast throws InvalidCastException if the wrapper is of another type.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_MOVE_POLE_BUILDER_get_ControlPoleManager(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                // A nonzero code throws before __native_result__ is read, so the caller never
                // receives an unset handle.
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.GeometricUtilities.ControlPoleManagerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__));
            }
        }

        /// <summary>
        /// Returns the bspCurve construction methods
        /// </summary>
        /// 
        public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder DegreesAndPatches
        {
            // This property is read-only: it hands out the DegreesAndSegmentsOrPatchesBuilder
            // wrapper through the same handle-to-wrapper path that ControlPoleManager uses.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_MOVE_POLE_BUILDER_get_DegreesAndPatches(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__));
            }
        }

        /// <summary>
        /// Returns or sets the associated entity
        /// </summary>
        /// 
        /// <remarks>
        /// When entity is a curve, its control poles are movable, But when a surface is set for the move operation, see <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethod"></see> 
        /// </remarks>
        public NXOpen.NXObject Entity
        {
            // The Tag result goes straight to NXObjectManager.Get, and the cast to the base type
            // NXObject accepts any wrapper that derives from it.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __native_result__;
                int __result__ = JA_MOVE_POLE_BUILDER_get_Entity(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(__native_result__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject __native_value__ = value;
                // Null is sent as tag 0 instead of reading value.Tag, which would throw
                // NullReferenceException.
                int __result__ = JA_MOVE_POLE_BUILDER_set_Entity(NXOpen.Utilities.JAM.Lookup(Tag), (__native_value__== null) ? (Tag)0 : __native_value__.Tag);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            }
        }

        /// <summary>
        /// Returns or sets the mover method to be applied
        /// </summary>
        /// 
        /// <remarks>
        /// <br> <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.Wcs"></see>: along Wcs axis</br>
        /// <br> <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.View"></see>: along view</br>
        /// <br> <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.Vector"></see>: along vector, use <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.Vector"></see> to inform user defined direction</br>
        /// <br> <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.Plane"></see>: parallel to plane, use <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.Plane"></see> to inform work object</br>
        /// <br> <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.Normal"></see>: surface normal, use only with a surface</br>
        /// <br> <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.Polygon"></see>: extern polygon,only supported by tools, not by the API</br>
        /// 
        /// </remarks>
        public NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType MoveMethod
        {
            // Returns the enum exactly as the native side wrote it, with no range check.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType __native_result__;
                int __result__ = JA_MOVE_POLE_BUILDER_get_MoveMethod(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return __native_result__;
            }
            // This setter passes only the method. Vector, Plane and WCSDirection each go through
            // their own native call, so the input that the chosen method uses has to be set
            // separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType __native_value__ = value;
                int __result__ = JA_MOVE_POLE_BUILDER_set_MoveMethod(NXOpen.Utilities.JAM.Lookup(Tag), __native_value__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            }
        }

        /// <summary>
        /// Returns or sets the work plane 
        /// </summary>
        /// 
        /// <remarks>
        /// Used when <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethod"></see> is <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.Plane"></see>
        /// </remarks>
        public NXOpen.Plane Plane
        {
            // The Tag result goes straight to NXObjectManager.Get, and the cast throws
            // InvalidCastException if the object there is not a Plane.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __native_result__;
                int __result__ = JA_MOVE_POLE_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__native_result__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane __native_value__ = value;
                // Null becomes tag 0 so that no Tag is read from a missing Plane.
                int __result__ = JA_MOVE_POLE_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(Tag), (__native_value__== null) ? (Tag)0 : __native_value__.Tag);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            }
        }

        /// <summary>
        /// Returns or sets the movement vector
        /// </summary>
        /// 
        /// <remarks>
        /// Used when <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethod"></see> is <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.Vector"></see>
        /// </remarks>
        public NXOpen.Direction Vector
        {
            // Same Tag-based path as Plane; the cast requires the object to be a Direction.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __native_result__;
                int __result__ = JA_MOVE_POLE_BUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(__native_result__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction __native_value__ = value;
                // Null becomes tag 0, the same as for Plane and Entity.
                int __result__ = JA_MOVE_POLE_BUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(Tag), (__native_value__== null) ? (Tag)0 : __native_value__.Tag);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            }
        }

        /// <summary>
        /// returns or sets the WCS direction, used when <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethod"></see> is <see cref="NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType.Wcs"></see>
        /// </summary>
        public NXOpen.GeometricUtilities.MovePoleBuilder.WCSDirectionType WCSDirection
        {
            // Same integer round trip as MoveMethod: a native 5 comes back as XY.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.MovePoleBuilder.WCSDirectionType __native_result__;
                int __result__ = JA_MOVE_POLE_BUILDER_get_WCSDirection(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return __native_result__;
            }
            // Sends the direction's integer; it is stored whatever MoveMethod currently holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.MovePoleBuilder.WCSDirectionType __native_value__ = value;
                int __result__ = JA_MOVE_POLE_BUILDER_set_WCSDirection(NXOpen.Utilities.JAM.Lookup(Tag), __native_value__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            }
        }

        /// <summary>
        /// 
        /// Verifies if information configured in the builer is enough to perform the operation
        /// 
        /// </summary>
        /// 
        /// <returns>  True if data set is valid for commit  </returns>
        public bool Validate()
        {     
                // Unlike the property accessors, this passes Tag itself to the libpart entry
                // point, not JAM.Lookup(Tag). False means the builder's data is not ready to
                // commit, while a native failure throws instead of returning false.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean __native_result__;
                int __result__ = JA_ICOMPONENT_BUILDER_validate(Tag,out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            return __native_result__;
        }
    }
}
