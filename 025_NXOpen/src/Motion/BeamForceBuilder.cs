/*
 * Wraps one native beam-force builder so .NET scripts can read and change its settings through
 * properties. Every accessor follows the same path: open the call with JAM.StartCall, set the
 * license context, turn the builder's Tag into the handle the native entry takes with JAM.Lookup,
 * call a Cdecl entry in libumdmja, and throw NXException.Create for any nonzero return code. Link,
 * point, direction, material and expression results come back as native handles, and
 * NXObjectManager.Get maps them to managed objects. Values that have a paired OvrCtrl property
 * carry a ParamOverrideState next to them. The class holds no fields of its own, so every read
 * asks the native object again.
 */
namespace NXOpen.Motion
{
    using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen.Utilities;

    /// <summary>
    /// Every member addresses the native object named by the inherited Tag. Numeric quantities
    /// appear only as Expression getters, while choices, links, points, the direction and the name
    /// have setters.
    /// </summary>
    public class BeamForceBuilder : MotionBuilder
    {
        /// <summary>
        /// Protected internal and empty, so scripts cannot create the builder with new. Any set-up
        /// happens in initialize.
        /// </summary>
        protected internal BeamForceBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and defers entirely to MotionBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Exchanged with the native DampingType entries as its underlying integer, so the numbers
        /// carry the meaning, not the names.
        /// </summary>
        public enum DampingTypes
        {
            /// <summary>
            /// Must stay 0. Renumbering would change what an existing native setting reads back as.
            /// </summary>
            Viscous = 0,
            /// <summary>
            /// Must stay 1 for the same reason as Viscous.
            /// </summary>
            Structural = 1,
        }

        /// <summary>
        /// Two-valued choice read and written through VectorType. Its integers pass unchanged to
        /// and from the native entries.
        /// </summary>
        public enum VectorTypes
        {
            /// <summary>
            /// Fixed at 0, the value the native get and set entries exchange for this member.
            /// </summary>
            Y = 0,
            /// <summary>
            /// Fixed at 1. A native value outside 0 and 1 would still arrive as an unnamed enum
            /// value, because the out parameter is not checked.
            /// </summary>
            Z = 1,
        }

        /// <summary>
        /// Read-only. The link is reached only through the returned SelectLink object, since no
        /// setter exists.
        /// </summary>
        public SelectLink ActionLink
        {
            get
            {
                // Every accessor in this class makes these two calls first, in this order, before
                // the builder's tag is looked up.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr link;
                // JAM.Lookup(base.Tag) yields the IntPtr handle that the native signature takes as
                // its builder argument.
                int errorCode = JA_BEAM_FORCE_BUILDER_get_ActionLink(JAM.Lookup(base.Tag), out link);
                // A nonzero code means the native call failed. The out value is then never read,
                // so no partly filled result reaches the caller.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned handle goes through JAM.Lookup before NXObjectManager.Get, which
                // also receives the type name. A result of another type would make the cast throw
                // InvalidCastException.
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(link), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Override state that goes with ActionLink. Its getter calls StartCall with no module name
        /// while its setter passes "mechanisms". The same split appears in every OvrCtrl getter and
        /// in the point and Direction getters.
        /// </summary>
        public ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // The enum comes back through the out parameter as its integer value, with no
                // managed check that it names a defined member.
                int errorCode = JA_BEAM_FORCE_BUILDER_get_ActionLinkOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overrideState;
            }
            set
            {
                // Setters in this class always pass "mechanisms" to StartCall.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The value is sent as is. A cast integer such as (ParamOverrideState)9 is not
                // rejected here, and only a nonzero native code stops it.
                int errorCode = JA_BEAM_FORCE_BUILDER_set_ActionLinkOvrCtrl(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The native getter hands back a Tag rather than an IntPtr, so the result goes straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public Point ActionPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag actionPoint;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_ActionPoint(JAM.Lookup(base.Tag), out actionPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast to Point throws InvalidCastException if the object found for the tag is
                // of another type.
                return (Point)NXObjectManager.Get(actionPoint);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // A null Point is sent as Tag.Null instead of being dereferenced, so no
                // NullReferenceException is raised on the managed side.
                int errorCode = JA_BEAM_FORCE_BUILDER_set_ActionPoint(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Override state that goes with ActionPoint. It follows the same get and set pattern as
        /// ActionLinkOvrCtrl.
        /// </summary>
        public ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_ActionPointOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // As with the other override setters, any error code from the kernel becomes an
                // NXException after the call, and nothing is changed on the managed side.
                int errorCode = JA_BEAM_FORCE_BUILDER_set_ActionPointOvrCtrl(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the Expression behind Area. Without a setter, a script works with the returned
        /// object rather than assigning a new one.
        /// </summary>
        public Expression Area
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                // The handle written to expr is only valid to use once errorCode is zero.
                int errorCode = JA_BEAM_FORCE_BUILDER_get_Area(JAM.Lookup(base.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the SelectLink getters, no type name is passed to NXObjectManager.Get
                // here. The cast alone fixes the expected type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// Returns the Expression behind AsyTimoshenkoCorrection, using the same handle-to-object
        /// path as Area.
        /// </summary>
        public Expression AsyTimoshenkoCorrection
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_AsyTimoshenkoCorrection(JAM.Lookup(base.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// Same as AsyTimoshenkoCorrection except for the native entry it calls, so changes to one
        /// usually belong in both.
        /// </summary>
        public Expression AszTimoshenkoCorrection
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_AszTimoshenkoCorrection(JAM.Lookup(base.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// Read-only counterpart of ActionLink for the base side. It resolves through the same
        /// SelectLink type name.
        /// </summary>
        public SelectLink BaseLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr link;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_BaseLink(JAM.Lookup(base.Tag), out link);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(link), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Override state that goes with BaseLink. The getter uses StartCall without a module name
        /// and the setter uses "mechanisms".
        /// </summary>
        public ParamOverrideState BaseLinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_BaseLinkOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int errorCode = JA_BEAM_FORCE_BUILDER_set_BaseLinkOvrCtrl(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Base-side counterpart of ActionPoint. It reads a Tag directly and returns it through
        /// NXObjectManager.Get.
        /// </summary>
        public Point BasePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag basePoint;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_BasePoint(JAM.Lookup(base.Tag), out basePoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point)NXObjectManager.Get(basePoint);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // A null Point becomes Tag.Null, exactly as in the ActionPoint setter.
                int errorCode = JA_BEAM_FORCE_BUILDER_set_BasePoint(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Override state that goes with BasePoint. It mirrors ActionPointOvrCtrl.
        /// </summary>
        public ParamOverrideState BasePointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_BasePointOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int errorCode = JA_BEAM_FORCE_BUILDER_set_BasePointOvrCtrl(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the nested CustomizedMaterialBuilder that holds the material settings. No setter
        /// exists, so a script always edits the object this getter returns.
        /// </summary>
        public CustomizedMaterialBuilder CustomizedMaterial
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr material;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_CustomizedMaterial(JAM.Lookup(base.Tag), out material);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The material handle goes through JAM.Lookup and then NXObjectManager.Get. The
                // cast throws InvalidCastException if the resolved object is not a
                // CustomizedMaterialBuilder.
                return (CustomizedMaterialBuilder)NXObjectManager.Get(JAM.Lookup(material));
            }
        }

        /// <summary>
        /// Returns the Expression behind DampingRatio. It is read-only like the other numeric
        /// settings.
        /// </summary>
        public Expression DampingRatio
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_DampingRatio(JAM.Lookup(base.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// Unlike the override-state properties, both the getter and the setter here pass
        /// "mechanisms" to StartCall.
        /// </summary>
        public DampingTypes DampingType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                DampingTypes type;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_DampingType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // No range check: (DampingTypes)5 would be passed to the kernel as 5, and only a
                // nonzero return would report it.
                int errorCode = JA_BEAM_FORCE_BUILDER_set_DampingType(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads a Tag and returns it as a Direction through NXObjectManager.Get. The
        /// setter sends Tag.Null for a null argument.
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag direction;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_Direction(JAM.Lookup(base.Tag), out direction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object found for the tag is not a
                // Direction.
                return (Direction)NXObjectManager.Get(direction);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The null check avoids reading Tag from a null reference. What the kernel does
                // with Tag.Null is up to the native entry.
                int errorCode = JA_BEAM_FORCE_BUILDER_set_Direction(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Override state that goes with Direction. It has the same getter and setter split as the
        /// other OvrCtrl properties.
        /// </summary>
        public ParamOverrideState DirectionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_DirectionOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int errorCode = JA_BEAM_FORCE_BUILDER_set_DirectionOvrCtrl(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the Expression behind FreeLength through the shared expression path.
        /// </summary>
        public Expression FreeLength
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_FreeLength(JAM.Lookup(base.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// Returns the Expression behind InertiaIyy. InertiaIzz and InertiaK differ from it only in
        /// the native entry they call.
        /// </summary>
        public Expression InertiaIyy
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_InertiaIyy(JAM.Lookup(base.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// Returns the Expression behind InertiaIzz.
        /// </summary>
        public Expression InertiaIzz
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_InertiaIzz(JAM.Lookup(base.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// Returns the Expression behind InertiaK.
        /// </summary>
        public Expression InertiaK
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_InertiaK(JAM.Lookup(base.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// A flag that can be read and written. The getter relies on the one-byte marshalling
        /// declared on its native entry.
        /// </summary>
        public bool IsBeamCrossDamping
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool type;
                // The out bool is filled from a single native byte, as set by MarshalAs U1.
                int errorCode = JA_BEAM_FORCE_BUILDER_get_IsBeamCrossDamping(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int errorCode = JA_BEAM_FORCE_BUILDER_set_IsBeamCrossDamping(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The name travels as native text. The getter converts it with JAM.ToStringFromText, and
        /// the setter builds and releases a native copy.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr name;
                // On a nonzero code the name handle is not converted, so no text from a failed
                // call is turned into a string.
                int errorCode = JA_BEAM_FORCE_BUILDER_get_Name(JAM.Lookup(base.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The managed string is turned into native text before the call, because the
                // native entry takes an IntPtr rather than a string.
                IntPtr name = JAM.ToText(value);
                int errorCode = JA_BEAM_FORCE_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                // The text is freed before the error check, so it is released on both the success
                // and failure paths. Moving this below the throw would skip it whenever the call
                // fails.
                JAM.TextFree(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the VectorTypes choice. Both directions pass "mechanisms" to StartCall.
        /// </summary>
        public VectorTypes VectorType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                VectorTypes vectorType;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_VectorType(JAM.Lookup(base.Tag), out vectorType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return vectorType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The enum is passed as its integer, Y as 0 and Z as 1, without a managed range
                // check.
                int errorCode = JA_BEAM_FORCE_BUILDER_set_VectorType(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Override state that goes with VectorType. It has the usual split between a getter with
        /// no module name and a setter with "mechanisms".
        /// </summary>
        public ParamOverrideState VectorTypeOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int errorCode = JA_BEAM_FORCE_BUILDER_get_VectorTypeOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int errorCode = JA_BEAM_FORCE_BUILDER_set_VectorTypeOvrCtrl(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each native entry returns an int status, where 0 means success, as every caller above
        /// assumes. The EntryPoint string fixes the native symbol, so the managed method name can
        /// differ from it. SuppressUnmanagedCodeSecurity drops the runtime's per-call
        /// unmanaged-code permission check on .NET Framework.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_ActionLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_ActionLink(IntPtr builder, out IntPtr link);

        /// <summary>
        /// The override state comes back through an out parameter of the enum type, marshalled as
        /// its underlying integer.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_ActionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_ActionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Passes the override state by value as its integer.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_ActionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_ActionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Declared with an out Tag rather than an IntPtr, which is why the ActionPoint getter
        /// skips JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_ActionPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_ActionPoint(IntPtr builder, out Tag actionPoint);
        /// <summary>
        /// Takes the point as a Tag by value. The managed setter supplies Tag.Null for null.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_ActionPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_ActionPoint(IntPtr builder, Tag actionPoint);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_ActionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_ActionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_ActionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_ActionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the expression as a raw IntPtr handle, which callers resolve with JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_Area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_Area(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_AsyTimoshenkoCorrection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_AsyTimoshenkoCorrection(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_AszTimoshenkoCorrection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_AszTimoshenkoCorrection(IntPtr builder, out IntPtr expr);

        /// <summary>
        /// Returns the base link as an IntPtr handle, resolved the same way as the action link.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_BaseLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_BaseLink(IntPtr builder, out IntPtr link);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_BaseLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_BaseLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_BaseLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_BaseLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Another entry that returns a Tag directly, matching the BasePoint getter's use of
        /// NXObjectManager.Get without a lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_BasePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_BasePoint(IntPtr builder, out Tag basePoint);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_BasePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_BasePoint(IntPtr builder, Tag basePoint);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_BasePointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_BasePointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_BasePointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_BasePointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Hands back the nested material builder as an IntPtr handle.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_CustomizedMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_CustomizedMaterial(IntPtr builder, out IntPtr material);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_DampingRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_DampingRatio(IntPtr builder, out IntPtr expr);

        /// <summary>
        /// Marshals DampingTypes as its underlying integer in both directions.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_DampingType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_DampingType(IntPtr builder, out DampingTypes type);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_DampingType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_DampingType(IntPtr builder, DampingTypes type);

        /// <summary>
        /// The direction comes back as a Tag, so the managed getter needs no JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_Direction(IntPtr builder, Tag direction);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_DirectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_DirectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_DirectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_DirectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// The FreeLength expression handle comes back as an IntPtr.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_FreeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_FreeLength(IntPtr builder, out IntPtr expr);

        /// <summary>
        /// The three inertia entries share this shape: the builder handle goes in and an expression
        /// handle comes out.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_InertiaIyy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_InertiaIyy(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_InertiaIzz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_InertiaIzz(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_InertiaK", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_InertiaK(IntPtr builder, out IntPtr expr);

        /// <summary>
        /// MarshalAs U1 makes the returned flag a single byte.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_IsBeamCrossDamping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_IsBeamCrossDamping(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_IsBeamCrossDamping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_IsBeamCrossDamping(IntPtr builder, bool type);

        /// <summary>
        /// The name comes back as an IntPtr to native text rather than a marshalled string, so
        /// CharSet.Ansi has no effect here.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes the text made by JAM.ToText. The managed setter frees it right after this call
        /// returns.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// VectorTypes crosses as its underlying integer, 0 for Y and 1 for Z.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_VectorType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_VectorType(IntPtr builder, out VectorTypes vectorType);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_VectorType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_VectorType(IntPtr builder, VectorTypes vectorType);

        /// <summary>
        /// The last override-state pair, for VectorType. It is declared exactly like the other
        /// OvrCtrl entries.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_get_VectorTypeOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_get_VectorTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_BUILDER_set_VectorTypeOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BEAM_FORCE_BUILDER_set_VectorTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
    }
}
