/*
 * Wraps a native layout reposition builder in libmwdes so scripts can move, rotate, copy or
 * reposition mold cavities. Every member follows one pattern: start the call, set the license
 * context, and resolve the builder's tag to a native pointer through Utilities.JAM.Lookup. It then
 * calls the native function and turns a nonzero status into an NXException. The operation methods
 * pass only the builder and integer options. What they act on is therefore state the native
 * builder already holds, such as the cavity lists and points set through the other members. Object
 * results come back as tags or pointers and are mapped to managed objects by
 * Utilities.NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayoutRepositionBuilder : Builder
    {
        /// <summary>
        /// Each native entry point takes the builder pointer first and returns an int status. Every
        /// caller below treats zero as success and throws on anything else, and the getters receive
        /// their results through out parameters.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_AddCavity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_AddCavity(IntPtr builder, Tag selectedCavity);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_RepositionMove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RepositionMove(IntPtr builder, int copyOption);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_RepositionRotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RepositionRotate(IntPtr builder, int type, int copyOption);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_RepositionPointToPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RepositionPointToPoint(IntPtr builder, int copyOption);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_RepositionToOriginal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RepositionToOriginal(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_RemoveOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_RemoveOperation(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_AddACavityToMoveCavities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_AddACavityToMoveCavities(IntPtr builder, Tag cavityComponent);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_ClearMoveCavities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_ClearMoveCavities(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_AddACavityToCopyCavities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_AddACavityToCopyCavities(IntPtr builder, Tag cavityComponent);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_ClearCopyCavities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_ClearCopyCavities(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_dim_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_dim_x(IntPtr builder, out IntPtr dimX);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_dim_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_dim_y(IntPtr builder, out IntPtr dimY);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_point_from", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_point_from(IntPtr builder, out Tag pointFrom);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_set_point_from", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_point_from(IntPtr builder, Tag pointFrom);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_point_to", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_point_to(IntPtr builder, out Tag pointTo);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_set_point_to", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_point_to(IntPtr builder, Tag pointTo);
        /// <summary>
        /// The Method and Type enums cross the native boundary as their underlying int values.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_reposition_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_reposition_method(IntPtr builder, out Method enumRepositionmethod);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_set_reposition_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_reposition_method(IntPtr builder, Method enumRepositionmethod);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_reposition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_reposition_type(IntPtr builder, out Type enumRepositiontype);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_set_reposition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_reposition_type(IntPtr builder, Type enumRepositiontype);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_rotate_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_rotate_angle(IntPtr builder, out IntPtr rotateAngle);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_rotate_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_rotate_point(IntPtr builder, out Tag rotatePoint);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_set_rotate_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_set_rotate_point(IntPtr builder, Tag rotatePoint);
        [DllImport("libmwdes", EntryPoint="XJA_LAYOUT_REPOSITION_BUILDER_get_select_instance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_REPOSITION_BUILDER_get_select_instance(IntPtr builder, out IntPtr selectObject);
        /// <summary>
        /// Being protected internal, only this assembly or a subclass can construct one. Every
        /// member relies on the inherited Tag naming a native builder.
        /// </summary>
        protected internal LayoutRepositionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class sets up no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Registers a cavity with the native builder. A null argument is sent as tag zero rather
        /// than rejected here, so the native side decides the outcome. A nonzero status becomes an
        /// NXException.
        /// </summary>
        public void AddCavity(NXObject selectedCavity)
        {
            // The action methods pass "ug_mold_design" to StartCall, while the property accessors
            // below call it with no argument.
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            // The null check keeps a missing argument from throwing NullReferenceException on .Tag
            // before the native call is made.
            Tag tag = (selectedCavity == null) ? ((Tag) 0) : selectedCavity.Tag;
            // Lookup turns the builder's tag into the IntPtr that the native signature expects.
            // This happens on every call; the pointer is not cached.
            int num = JA_LAYOUT_REPOSITION_BUILDER_AddCavity(Utilities.JAM.Lookup(this.Tag), tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Runs a move on the cavities and settings already stored on the native builder.
        /// copyOption is passed through unchecked, so its meaning and valid range are set by the
        /// native function.
        /// </summary>
        public void RepositionMove(int copyOption)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT_REPOSITION_BUILDER_RepositionMove(Utilities.JAM.Lookup(this.Tag), copyOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both type and copyOption are plain ints passed through unchanged. This code does not tie
        /// them to the Method or Type enums, so callers must supply values the native function
        /// accepts.
        /// </summary>
        public void RepositionRotate(int type, int copyOption)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT_REPOSITION_BUILDER_RepositionRotate(Utilities.JAM.Lookup(this.Tag), type, copyOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like RepositionMove, it takes only copyOption. Any positions it needs must already be on
        /// the native builder, whose from and to points are written by PointFrom and PointTo.
        /// </summary>
        public void RepositionPointToPoint(int copyOption)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT_REPOSITION_BUILDER_RepositionPointToPoint(Utilities.JAM.Lookup(this.Tag), copyOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no options and acts on whatever state the native builder holds. A failure surfaces
        /// as an NXException carrying the native status.
        /// </summary>
        public void RepositionToOriginal()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT_REPOSITION_BUILDER_RepositionToOriginal(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes only the builder pointer, so which operation is removed is decided by the native
        /// builder's own state.
        /// </summary>
        public void RemoveOperation()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT_REPOSITION_BUILDER_RemoveOperation(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Appends to the move list held by the native builder, and ClearMoveCavities empties that
        /// list. Null becomes tag zero, and duplicates are not filtered on this side.
        /// </summary>
        public void AddACavityToMoveCavities(NXObject cavityComponent)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            Tag tag = (cavityComponent == null) ? ((Tag) 0) : cavityComponent.Tag;
            int num = JA_LAYOUT_REPOSITION_BUILDER_AddACavityToMoveCavities(Utilities.JAM.Lookup(this.Tag), tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the native move list, so a script rebuilding the set calls this first and then
        /// adds each cavity again.
        /// </summary>
        public void ClearMoveCavities()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT_REPOSITION_BUILDER_ClearMoveCavities(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as AddACavityToMoveCavities, but through the native copy-list entry point;
        /// null goes out as tag zero.
        /// </summary>
        public void AddACavityToCopyCavities(NXObject cavityComponent)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            Tag tag = (cavityComponent == null) ? ((Tag) 0) : cavityComponent.Tag;
            int num = JA_LAYOUT_REPOSITION_BUILDER_AddACavityToCopyCavities(Utilities.JAM.Lookup(this.Tag), tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Goes only through the copy-list entry point; the move list has its own call,
        /// ClearMoveCavities.
        /// </summary>
        public void ClearCopyCavities()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT_REPOSITION_BUILDER_ClearCopyCavities(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only with no setter, so a script changes this value through the returned Expression
        /// object.
        /// </summary>
        public NXOpen.Expression DimX
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The native call gives a pointer, not a tag. The pointer is mapped back through
                // Lookup and then the object manager, and the cast throws InvalidCastException if
                // the result is not an Expression.
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_dim_x(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same path as DimX, through the dim_y entry point.
        /// </summary>
        public NXOpen.Expression DimY
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_dim_y(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter and setter each make their own native call. The getter resolves whatever tag
        /// the builder currently holds through the object manager and casts it to Point.
        /// </summary>
        public NXOpen.Point PointFrom
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_point_from(Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point pointFrom = value;
                // Assigning null sends tag zero to the native setter instead of failing here,
                // leaving the native side to handle that value.
                Tag tag = (pointFrom == null) ? ((Tag) 0) : pointFrom.Tag;
                int num = JA_LAYOUT_REPOSITION_BUILDER_set_point_from(Utilities.JAM.Lookup(this.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors PointFrom through the point_to entry points, including sending null as tag zero.
        /// </summary>
        public NXOpen.Point PointTo
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_point_to(Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point pointTo = value;
                Tag tag = (pointTo == null) ? ((Tag) 0) : pointTo.Tag;
                int num = JA_LAYOUT_REPOSITION_BUILDER_set_point_to(Utilities.JAM.Lookup(this.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value round-trips as the enum's int: Rotate is 0, Transform 1 and PointToPoint 2.
        /// Reordering the members of Method therefore changes what the native side receives.
        /// </summary>
        public Method RepositionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Method enumRepositionmethod;
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_reposition_method(Utilities.JAM.Lookup(this.Tag), out enumRepositionmethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned exactly as received. An int outside the declared members still comes
                // back as a Method value, because C# enums do not validate their contents.
                return enumRepositionmethod;
            }
            // No range check happens here. A cast such as (Method)5 is passed through, and
            // rejecting it is left to the native setter's status.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Method enumRepositionmethod = value;
                int num = JA_LAYOUT_REPOSITION_BUILDER_set_reposition_method(Utilities.JAM.Lookup(this.Tag), enumRepositionmethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Inside this class the nested Type enum hides System.Type, so System.Type must be written
        /// in full here. Move is passed to the native setter as 0 and Copy as 1.
        /// </summary>
        public Type RepositionType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Type enumRepositiontype;
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_reposition_type(Utilities.JAM.Lookup(this.Tag), out enumRepositiontype);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enumRepositiontype;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Type enumRepositiontype = value;
                int num = JA_LAYOUT_REPOSITION_BUILDER_set_reposition_type(Utilities.JAM.Lookup(this.Tag), enumRepositiontype);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like DimX. The angle is an Expression reached through a pointer, and with no
        /// setter a script adjusts it through the returned Expression.
        /// </summary>
        public NXOpen.Expression RotateAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_rotate_angle(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same get and set pattern as PointFrom; a null value goes out as tag zero.
        /// </summary>
        public NXOpen.Point RotatePoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_rotate_point(Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point rotatePoint = value;
                Tag tag = (rotatePoint == null) ? ((Tag) 0) : rotatePoint.Tag;
                int num = JA_LAYOUT_REPOSITION_BUILDER_set_rotate_point(Utilities.JAM.Lookup(this.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the other getters here, it passes the type name "NXOpen.SelectNXObjectList" to
        /// the object manager before the cast.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectInstance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LAYOUT_REPOSITION_BUILDER_get_select_instance(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Values start at 0 in declaration order. RepositionMethod is the only member here that
        /// reads or writes them.
        /// </summary>
        public enum Method
        {
            Rotate,
            Transform,
            PointToPoint
        }

        /// <summary>
        /// Move is 0 and Copy is 1. Only RepositionType uses this enum; the int copyOption
        /// parameters of the operation methods do not.
        /// </summary>
        public enum Type
        {
            Move,
            Copy
        }
    }
}
