/*
 * Wraps a native tire-property object and exposes its settings as properties, each of which calls
 * into the native library and turns a failing status code into an NXException. Every property
 * accessor follows the same three steps: it calls JAM.StartCall("mechanisms"), passes the handle
 * from JAM.Lookup(this.Tag) to a native entry point, and checks the returned int before it touches
 * the output. Expression and profile results come back as raw pointers, which are mapped through
 * JAM.Lookup and NXObjectManager.Get into managed wrappers. The stiffness function comes back as a
 * Tag instead. Validate uses a separate entry point in another library that takes the Tag
 * directly.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary><para>Represents the Tire Property Highorder Parameters subtype of by_component.</para></summary>
    public class TirePropertyHighOrderParameters : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native import returns an int status, where zero means success, and delivers its
        /// value through an out parameter. The C# name drops the leading X of the exported entry
        /// point. The imports use the Cdecl convention, and SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk that .NET Framework would otherwise perform.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_CarcassMass", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_CarcassMass(IntPtr builder, out IntPtr expr);

        /// <summary>
        /// Same shape as the carcass-mass import: the out pointer refers to a native expression,
        /// which the matching property turns into an Expression wrapper.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralDamping", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralDamping(IntPtr builder, out IntPtr expr);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the marshaler read the returned flag as a single byte,
        /// so any nonzero byte becomes true.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralEffects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralEffects(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool outValue);

        /// <summary>
        /// Setter counterpart of the lateral-effects getter; it takes the same handle and hands the
        /// new flag to native code.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_LateralEffects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_LateralEffects(IntPtr builder, bool inValue);

        /// <summary>
        /// Returns a native expression pointer like the other stiffness and damping getters; there
        /// is no matching setter import.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralStiffness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralStiffness(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongDamping", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongDamping(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongStiffness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongStiffness(IntPtr builder, out IntPtr expr);

        /// <summary>
        /// Reads the flag as one byte, the same way as the other boolean getters.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongitudinalEffects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongitudinalEffects(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool outValue);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_LongitudinalEffects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_LongitudinalEffects(IntPtr builder, bool inValue);

        /// <summary>
        /// Roll-moment flag getter; the one-byte marshaling matches the other boolean getters.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_RollMoment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_RollMoment(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool outValue);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_RollMoment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_RollMoment(IntPtr builder, bool inValue);

        /// <summary>
        /// Unlike the expression getters, this import hands back a Tag rather than a pointer, so
        /// the property passes it straight to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffness(IntPtr builder, out Tag func);

        /// <summary>
        /// Takes a Tag for the function; the property maps a null MotionFunction to Tag.Null before
        /// calling this.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_UnloadingVerticalStiffness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_UnloadingVerticalStiffness(IntPtr builder, Tag func);

        /// <summary>
        /// Returns a native pointer to the profile's selection data, which the property resolves
        /// through Lookup like the expression getters.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffnessProfile", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffnessProfile(IntPtr builder, out IntPtr profile);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side must use the
        /// same numbering: Function is 0 and Profile is 1.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffnessType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffnessType(IntPtr builder, out TirePropertyHighOrderParameters.UnloadingVertStiffType type);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_UnloadingVerticalStiffnessType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_UnloadingVerticalStiffnessType(IntPtr builder, TirePropertyHighOrderParameters.UnloadingVertStiffType type);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_VerticalCarcassEffects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_VerticalCarcassEffects(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool outValue);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_VerticalCarcassEffects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_VerticalCarcassEffects(IntPtr builder, bool inValue);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_VerticalStiffnessTransVelocity", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_VerticalStiffnessTransVelocity(IntPtr builder, out IntPtr expr);

        /// <summary>
        /// Comes from a different library than the tire imports and takes the object's Tag itself
        /// rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>Specifies the type of vertical unloading stiffness to use for the Highorder Parameters tire.</summary>
        public enum UnloadingVertStiffType
        {
            /// <summary>Use a function to specify the vertical unloading stiffness.</summary>
            Function = 0,
            /// <summary>Use a profile to specify the vertical unloading stiffness.</summary>
            Profile = 1
        }

        /// <summary><para>Initializes a new instance of the <see cref="TirePropertyHighOrderParameters" />  class.</para></summary>
        protected internal TirePropertyHighOrderParameters() { }

        /// <summary>
        /// Only delegates to the base class initialization; this class keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize() => base.initialize();

        /// <summary><para>Returns the carcass mass of the tire.</para></summary>
        public Expression CarcassMass
        {
            get
            {
                // The first step of every property accessor in this class, made before any native
                // call, with "mechanisms" as the call context name.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // JAM.Lookup turns this object's Tag into the native handle the import expects,
                // and the out pointer receives the carcass-mass expression.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_CarcassMass(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr _ret0);
                // The check runs before _ret0 is used, so a failed call never reaches the object
                // lookup with an unset pointer.
                if (ex != 0) throw NXException.Create(ex);
                // The pointer is mapped back through JAM.Lookup and resolved by
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if the
                // resolved object is not an Expression, and yields null if Get returns null.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret0));
            }
        }

        /// <summary><para>Returns the lateral damping of the tire.</para></summary>
        public Expression LateralDamping
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Same lookup-call-check-resolve sequence as CarcassMass. The property has no
                // setter, so it only hands back the Expression object.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralDamping(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret0));
            }
        }

        /// <summary><para>Returns or specifies whether the solver will model the lateral effects for the tire.</para></summary>
        public bool LateralEffects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The out flag is valid only when ex is zero, which the next line enforces.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralEffects(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return _ret0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The setter passes value unchanged; no range or state check happens on the
                // managed side.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_LateralEffects(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary><para>Returns the lateral stiffness of the tire.</para></summary>
        public Expression LateralStiffness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Read-only like the other expression properties; the resolved Expression is cast
                // the same way as in CarcassMass.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LateralStiffness(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret0));
            }
        }

        /// <summary><para>Returns the longitudinal damping of the tire.</para></summary>
        public Expression LongDamping
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Longitudinal damping follows the same pointer-to-Expression path as the lateral
                // damping getter.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongDamping(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret0));
            }
        }

        /// <summary><para>Returns the longitudinal stiffness of the tire.</para></summary>
        public Expression LongStiffness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Identical pattern to LongDamping, reading the longitudinal stiffness expression
                // instead.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongStiffness(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret0));
            }
        }

        /// <summary><para>Returns or specifies whether the solver will model the longitudinal effects for the tire.</para></summary>
        public bool LongitudinalEffects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Reads the longitudinal-effects flag; an error status throws before the value is
                // returned.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_LongitudinalEffects(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return _ret0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Writes the flag straight through, with the same handle lookup as the getter.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_LongitudinalEffects(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary><para>Returns or specifies whether the solver will include the roll moment of the tire.</para></summary>
        public bool RollMoment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Roll-moment flag getter; same error handling as the other boolean properties.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_RollMoment(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return _ret0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Forwards value unchanged; a nonzero status becomes an NXException on the next
                // line.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_RollMoment(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary><para>Returns or specifies the function to use as unloading vertical stiffness</para></summary>
        public MotionFunction UnloadingVerticalStiffness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The result is a Tag, not a pointer, which is why the next lines skip the
                // JAM.Lookup step the expression getters use.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffness(NXOpen.Utilities.JAM.Lookup(this.Tag), out Tag _ret0);
                if (ex != 0) throw NXException.Create(ex);
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to
                // MotionFunction.
                return (MotionFunction)NXOpen.Utilities.NXObjectManager.Get(_ret0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Casting to object forces a plain reference comparison, bypassing any overloaded
                // == on the type. A null function is sent as Tag.Null, otherwise the function's
                // own Tag is sent.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_UnloadingVerticalStiffness(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)value == null ? Tag.Null : value.Tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary><para>Returns the profile to use as unloading vertical stiffness</para></summary>
        public SelectFieldData UnloadingVerticalStiffnessProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The out pointer refers to native selection data for the unloading stiffness
                // profile.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffnessProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr _ret0);
                if (ex != 0) throw NXException.Create(ex);
                // Unlike the other getters, this passes the full type name along with the
                // looked-up tag to NXObjectManager.Get, then casts the result to SelectFieldData.
                return (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret0), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary><para>Returns or specifies the type of vertical unloading stiffness</para></summary>
        public TirePropertyHighOrderParameters.UnloadingVertStiffType UnloadingVerticalStiffnessType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The native side writes the enum's int value directly into _ret0.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_UnloadingVerticalStiffnessType(NXOpen.Utilities.JAM.Lookup(this.Tag), out TirePropertyHighOrderParameters.UnloadingVertStiffType _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return _ret0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Only the selector is sent here. The wrapper does not touch
                // UnloadingVerticalStiffness or the profile when the type changes.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_UnloadingVerticalStiffnessType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary><para>Returns or specifies whether the solver will include the vertical carcass effects for the tire.</para></summary>
        public bool VerticalCarcassEffects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Reads the vertical-carcass-effects flag with the same one-byte marshaling as the
                // other boolean getters.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_VerticalCarcassEffects(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return _ret0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Forwards value with no check; failure surfaces as an NXException.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_set_VerticalCarcassEffects(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary><para>Returns the vertical stiffness transitional velocity of the tire.</para></summary>
        public Expression VerticalStiffnessTransVelocity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Last of the read-only expression getters, resolved the same way as CarcassMass.
                int ex = JA_TIRE_PROPERTY_HIGH_ORDER_PARAMETERS_get_VerticalStiffnessTransVelocity(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr _ret0);
                if (ex != 0) throw NXException.Create(ex);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret0));
            }
        }

        /// <summary><para>This method is used to check whether the input data is proper.
        /// 
        /// Returns whether validate succeed.</para></summary>
        public bool Validate()
        {
            // Unlike the property accessors, this StartCall passes no context name.
            NXOpen.Utilities.JAM.StartCall();
            // this.Tag is passed as is, with no JAM.Lookup, because the import takes a Tag rather
            // than a native handle.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool _ret0);
            // A native failure throws here. A false result is not an error and is returned as is,
            // so callers need to handle both the exception and a false return.
            if (ex != 0) throw NXException.Create(ex);
            return _ret0;
        }
    }
}
