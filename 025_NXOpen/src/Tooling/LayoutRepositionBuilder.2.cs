/*
 * Wraps a native layout-reposition builder so managed callers can gather cavity components, choose
 * how they are repositioned, and run move, rotate, point-to-point or reset operations. Every
 * public member follows one path: it calls JAM.StartCall, resolves this builder's Tag to a native
 * handle with JAM.Lookup, invokes one function imported from libmwdes, and throws the NXException
 * built from any nonzero return code. Object-valued properties turn the handle or Tag returned by
 * the native side back into managed objects through NXObjectManager.Get. No state is kept on the
 * managed side, so every read and write goes straight to the native builder, and any required
 * order of calls is enforced only through its error codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// The class declares no fields of its own; its inherited Tag is the only link to the native
    /// builder, and every member passes it through JAM.Lookup.
    /// </summary>
    public class LayoutRepositionBuilder : Builder
    {
        /// <summary>
        /// Each import binds a private managed name to an exported symbol that carries an extra X
        /// prefix. It uses the cdecl convention and returns an int status, which the wrappers below
        /// treat as success only when it is zero. SetLastError is false, so no OS error code is
        /// captured, and the returned int is the only failure signal. The Ansi character set has no
        /// effect because no import takes a string.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_AddCavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_AddCavity(IntPtr builder, Tag selectedCavity);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_RepositionMove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RepositionMove(IntPtr builder, int copyOption);
        /// <summary>
        /// Both integers pass through unchanged; the managed layer neither validates them nor maps
        /// them to the Method or Type enums.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_RepositionRotate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RepositionRotate(IntPtr builder, int type, int copyOption);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_RepositionPointToPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RepositionPointToPoint(IntPtr builder, int copyOption);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_RepositionToOriginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RepositionToOriginal(IntPtr builder);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_RemoveOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RemoveOperation(IntPtr builder);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_AddACavityToMoveCavities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_AddACavityToMoveCavities(IntPtr builder, Tag cavityComponent);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_ClearMoveCavities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_ClearMoveCavities(IntPtr builder);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_AddACavityToCopyCavities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_AddACavityToCopyCavities(IntPtr builder, Tag cavityComponent);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_ClearCopyCavities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_ClearCopyCavities(IntPtr builder);
        /// <summary>
        /// Expression and list results arrive as IntPtr handles, unlike points, which come back as
        /// Tags. The getters must run these handles through JAM.Lookup before NXObjectManager.Get
        /// can resolve them.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_dim_x", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_dim_x(IntPtr builder, out IntPtr dimX);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_dim_y", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_dim_y(IntPtr builder, out IntPtr dimY);
        /// <summary>
        /// Points travel as Tag values in both directions, so their getters pass the Tag straight
        /// to NXObjectManager.Get without a lookup.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_point_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_point_from(IntPtr builder, out Tag pointFrom);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_set_point_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_point_from(IntPtr builder, Tag pointFrom);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_point_to", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_point_to(IntPtr builder, out Tag pointTo);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_set_point_to", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_point_to(IntPtr builder, Tag pointTo);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees 0, 1 or 2 for the
        /// Method members in declaration order.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_reposition_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_reposition_method(IntPtr builder, out LayoutRepositionBuilder.Method enumRepositionmethod);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_set_reposition_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_reposition_method(IntPtr builder, LayoutRepositionBuilder.Method enumRepositionmethod);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_reposition_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_reposition_type(IntPtr builder, out LayoutRepositionBuilder.Type enumRepositiontype);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_set_reposition_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_reposition_type(IntPtr builder, LayoutRepositionBuilder.Type enumRepositiontype);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_rotate_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_rotate_angle(IntPtr builder, out IntPtr rotateAngle);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_rotate_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_rotate_point(IntPtr builder, out Tag rotatePoint);
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_set_rotate_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_rotate_point(IntPtr builder, Tag rotatePoint);
        /// <summary>
        /// Only a getter is imported for the selection list; there is no matching set function.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_REPOSITION_BUILDER_get_select_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_select_instance(IntPtr builder, out IntPtr selectObject);
    
        /// <summary>
        /// Members take the default values Rotate = 0, Transform = 1 and PointToPoint = 2.
        /// Reordering or inserting members would change the ints sent to and read from the native
        /// builder.
        /// </summary>
        public enum Method
        {
            Rotate,
            Transform,
            PointToPoint,
        }
        
        /// <summary>
        /// Move = 0 and Copy = 1 by declaration order, and these ints cross the native boundary
        /// unchanged, so the order must stay as it is.
        /// </summary>
        public enum Type
        {
            Move,
            Copy,
        }
    
        /// <summary>
        /// Protected internal, so only this assembly and subclasses can construct one; the
        /// constructor does nothing beyond the base call.
        /// </summary>
        protected internal LayoutRepositionBuilder() : base() {}
        
        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it. A call made
        /// through a Builder reference runs the base version, and this one adds no work beyond
        /// calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Forwards one cavity to the native builder. A null argument is sent as Tag.Null rather
        /// than rejected, so whether null is an error is decided natively.
        /// </summary>
        public void AddCavity(NXObject selectedCavity)
        {
            // Methods pass "ug_mold_design" to StartCall, while every property accessor below
            // calls it with no argument.
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_AddCavity(JAM.Lookup(this.Tag), selectedCavity == null ? Tag.Null : selectedCavity.Tag);
            // Any nonzero status becomes an exception via NXException.Create, so a method either
            // completes or throws, and no status value reaches the caller.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Runs a move on the builder's current state; copyOption is forwarded as a raw int with no
        /// check.
        /// </summary>
        public void RepositionMove(int copyOption)
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_RepositionMove(JAM.Lookup(this.Tag), copyOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Runs a rotate operation. Both type and copyOption are plain ints rather than the Type
        /// enum, and both are forwarded without range checks.
        /// </summary>
        public void RepositionRotate(int type, int copyOption)
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_RepositionRotate(JAM.Lookup(this.Tag), type, copyOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Takes no point arguments; copyOption is the only input besides the builder handle.
        /// </summary>
        public void RepositionPointToPoint(int copyOption)
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_RepositionPointToPoint(JAM.Lookup(this.Tag), copyOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Takes only the builder handle, so what counts as the original placement is held
        /// natively.
        /// </summary>
        public void RepositionToOriginal()
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_RepositionToOriginal(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Like RepositionToOriginal, passes only the handle; nothing on the managed side records
        /// which operation is removed.
        /// </summary>
        public void RemoveOperation()
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_RemoveOperation(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Adds one component to the move set and forwards a null component as Tag.Null. Adding the
        /// same component twice is not filtered here.
        /// </summary>
        public void AddACavityToMoveCavities(NXObject cavityComponent)
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_AddACavityToMoveCavities(JAM.Lookup(this.Tag), cavityComponent == null ? Tag.Null : cavityComponent.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Empties the move set; calling this before AddACavityToMoveCavities rebuilds the set from
        /// scratch.
        /// </summary>
        public void ClearMoveCavities()
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_ClearMoveCavities(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Copy-set counterpart of AddACavityToMoveCavities, with the same null-to-Tag.Null
        /// conversion and no duplicate check.
        /// </summary>
        public void AddACavityToCopyCavities(NXObject cavityComponent)
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_AddACavityToCopyCavities(JAM.Lookup(this.Tag), cavityComponent == null ? Tag.Null : cavityComponent.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Empties only the copy set; the move set is untouched because each set has its own native
        /// call.
        /// </summary>
        public void ClearCopyCavities()
        {
            JAM.StartCall("ug_mold_design");
            int errorCode = JA_LAYOUT_REPOSITION_BUILDER_ClearCopyCavities(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Read-only, with no setter. Each access queries the native builder again rather than
        /// caching the result.
        /// </summary>
        public Expression DimX
        {
            get
            {
                IntPtr resultIntPtr;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_dim_x(JAM.Lookup(this.Tag), out resultIntPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the resolved object is not an
                // Expression.
                return ((Expression)NXObjectManager.Get(JAM.Lookup(resultIntPtr)));
            }
        }
        /// <summary>
        /// Same path as DimX, through its own native getter.
        /// </summary>
        public Expression DimY
        {
            get
            {
                IntPtr resultIntPtr;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_dim_y(JAM.Lookup(this.Tag), out resultIntPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((Expression)NXObjectManager.Get(JAM.Lookup(resultIntPtr)));
            }
        }
        /// <summary>
        /// Read-write; both accessors call the native builder on every use.
        /// </summary>
        public Point PointFrom
        {
            get
            {
                Tag resultTag;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_point_from(JAM.Lookup(this.Tag), out resultTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag is used directly, with no JAM.Lookup, because this import returns a Tag
                // rather than a handle.
                return ((Point)NXObjectManager.Get(resultTag));
            }
            set
            {
                JAM.StartCall();
                // A null value is sent as Tag.Null instead of throwing on the managed side.
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_set_point_from(JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        public Point PointTo
        {
            get
            {
                Tag resultTag;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_point_to(JAM.Lookup(this.Tag), out resultTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((Point)NXObjectManager.Get(resultTag));
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_set_point_to(JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum goes to and from the native builder as its int value. On set, an int cast to
        /// Method outside the declared members is passed through unchecked. On get, an unlisted int
        /// comes back as an undeclared enum value.
        /// </summary>
        public LayoutRepositionBuilder.Method RepositionMethod
        {
            get
            {
                LayoutRepositionBuilder.Method resultLayoutRepositionBuilderMethod;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_reposition_method(JAM.Lookup(this.Tag), out resultLayoutRepositionBuilderMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultLayoutRepositionBuilderMethod;
            }
            set
            {
                JAM.StartCall();
                // Copies value into a typed local before the call; the copy does not change what
                // is sent.
                LayoutRepositionBuilder.Method valueLayoutRepositionBuilderMethod = value;
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_set_reposition_method(JAM.Lookup(this.Tag), valueLayoutRepositionBuilderMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Uses the same int marshalling as RepositionMethod, with Move = 0 and Copy = 1. The
        /// operation methods above take a separate copyOption int instead of reading this enum.
        /// </summary>
        public LayoutRepositionBuilder.Type RepositionType
        {
            get
            {
                LayoutRepositionBuilder.Type resultLayoutRepositionBuilderType;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_reposition_type(JAM.Lookup(this.Tag), out resultLayoutRepositionBuilderType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultLayoutRepositionBuilderType;
            }
            set
            {
                JAM.StartCall();
                LayoutRepositionBuilder.Type valueLayoutRepositionBuilderType = value;
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_set_reposition_type(JAM.Lookup(this.Tag), valueLayoutRepositionBuilderType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Read-only like DimX and DimY, and resolved from a native handle in the same way.
        /// </summary>
        public Expression RotateAngle
        {
            get
            {
                IntPtr resultIntPtr;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_rotate_angle(JAM.Lookup(this.Tag), out resultIntPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((Expression)NXObjectManager.Get(JAM.Lookup(resultIntPtr)));
            }
        }
        /// <summary>
        /// A read-write Point like PointFrom and PointTo, with the same Tag handling on get and the
        /// same null-to-Tag.Null conversion on set.
        /// </summary>
        public Point RotatePoint
        {
            get
            {
                Tag resultTag;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_rotate_point(JAM.Lookup(this.Tag), out resultTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((Point)NXObjectManager.Get(resultTag));
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_set_rotate_point(JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Read-only; the returned list object is resolved fresh from the native handle on each
        /// access.
        /// </summary>
        public SelectNXObjectList SelectInstance
        {
            get
            {
                IntPtr resultIntPtr;
                JAM.StartCall();
                int errorCode = JA_LAYOUT_REPOSITION_BUILDER_get_select_instance(JAM.Lookup(this.Tag), out resultIntPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other getters, this call to NXObjectManager.Get also passes the type
                // name as a string. The result is then cast to SelectNXObjectList.
                return ((SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(resultIntPtr), "NXOpen.SelectNXObjectList"));
            }
        }
    }
}
