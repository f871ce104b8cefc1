/*
 * Wraps a mass-property object of a motion link as a managed class, where every public member
 * forwards to one exported function of the native libumdmja library and keeps no data of its own.
 * Each member follows the same path: start a call through JAM, turn this object's Tag into a
 * native handle with JAM.Lookup, call the import, and throw the exception built by
 * NXException.Create if the returned status is nonzero. Object results come back either as a Tag
 * or as an IntPtr that is passed through JAM.Lookup again, and NXObjectManager.Get then maps them
 * to managed objects. The members read a set of Auto values, read or write a user-side mass,
 * inertia components, mass centre, inertia CSYS and mass type, each with a ParamOverrideState
 * control, and run two operations that copy geometry-based mass onward.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LinkMassProperty : TaggedObject
    {
        /// <summary>
        /// Each import binds a C# name to an entry point in libumdmja that carries an extra X
        /// prefix, using the C calling convention, so a rename on either side must keep the
        /// EntryPoint string exact. Every import returns an int status where zero means success and
        /// takes the handle from JAM.Lookup, not the raw Tag. SuppressUnmanagedCodeSecurity skips
        /// the runtime's code-access security stack walk on each call. CharSet.Ansi has no effect
        /// here because no signature passes a string.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_CopyGeometryMassToAutoMassProperty"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_CopyGeometryMassToAutoMassProperty(IntPtr builder);
        /// <summary>
        /// Takes only the handle and returns only a status, like the import above, so the whole
        /// effect of the copy happens on the native side.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_CopyGeometryMassToUserDefinedMassProperty"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_CopyGeometryMassToUserDefinedMassProperty(IntPtr builder);
        /// <summary>
        /// The Tag-returning getters, such as this one, AutoMassCenter, inertia_csys and
        /// mass_center, hand back the object identifier directly through the out parameter.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoInertiaCsys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoInertiaCsys(IntPtr builder, out Tag inertiaCsys);
        /// <summary>
        /// The expression getters, from this one on, return an IntPtr instead of a Tag, and the
        /// managed wrapper must resolve it through JAM.Lookup before NXObjectManager.Get can use
        /// it.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoIxxExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoIxxExpression(IntPtr builder, out IntPtr ixxExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoIxyExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoIxyExpression(IntPtr builder, out IntPtr ixyExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoIxzExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoIxzExpression(IntPtr builder, out IntPtr ixzExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoIyyExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoIyyExpression(IntPtr builder, out IntPtr iyyExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoIyzExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoIyzExpression(IntPtr builder, out IntPtr iyzExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoIzzExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoIzzExpression(IntPtr builder, out IntPtr izzExpression);
        /// <summary>
        /// Returns a Tag for a point object, matching the pattern of AutoInertiaCsys rather than
        /// the IntPtr pattern of the Auto expressions.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoMassCenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoMassCenter(IntPtr builder, out Tag massCenter);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_AutoMassExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_AutoMassExpression(IntPtr builder, out IntPtr massExpression);
        /// <summary>
        /// This entry point and the mass_center and mass_type ones use lower-case underscore names,
        /// while the rest use Pascal case. The EntryPoint string has to match the export exactly,
        /// whatever the C# name looks like.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_inertia_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_inertia_csys(IntPtr builder, out Tag inertiaCsys);
        /// <summary>
        /// The OvrCtrl imports marshal ParamOverrideState as its underlying integer through an out
        /// parameter. Any change to that enum's numbering changes what this side reads.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_InertiaCsysOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_InertiaCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// The getters without the Auto prefix use the same IntPtr out signature as their Auto
        /// counterparts, each with its own export.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IxxExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IxxExpression(IntPtr builder, out IntPtr ixxExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IxxExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IxxExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IxyExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IxyExpression(IntPtr builder, out IntPtr ixyExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IxyExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IxyExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IxzExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IxzExpression(IntPtr builder, out IntPtr ixzExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IxzExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IxzExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IyyExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IyyExpression(IntPtr builder, out IntPtr iyyExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IyyExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IyyExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IyzExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IyzExpression(IntPtr builder, out IntPtr iyzExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IyzExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IyzExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IzzExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IzzExpression(IntPtr builder, out IntPtr izzExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_IzzExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_IzzExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Mass centre getter; it returns a Tag and has a setter partner further down that takes a
        /// Tag by value.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_mass_center"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_mass_center(IntPtr builder, out Tag massCenter);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_MassCenterOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_MassCenterOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_MassExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_MassExpression(IntPtr builder, out IntPtr massExpression);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_MassExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_MassExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// MassPropertyType is a nested enum, so the native side writes an integer that is read
        /// back as Automatic, UserDefined or None by position.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_mass_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_mass_type(IntPtr builder, out MassPropertyType massType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_get_MassTypeOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_get_MassTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// The setter imports cover only the inertia CSYS, the mass centre, the mass type and the
        /// override states. No import writes an expression object.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_inertia_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_inertia_csys(IntPtr builder, Tag inertiaCsys);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_InertiaCsysOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_InertiaCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Each OvrCtrl setter passes the enum by value, one export for each inertia component, the
        /// mass, the mass centre, the CSYS and the type.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_IxxExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_IxxExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_IxyExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_IxyExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_IxzExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_IxzExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_IyyExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_IyyExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_IyzExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_IyzExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_IzzExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_IzzExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Takes the point's Tag by value. The managed setter passes Tag.Null when given null, so
        /// this export is what receives the empty case.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_mass_center"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_mass_center(IntPtr builder, Tag massCenter);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_MassCenterOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_MassCenterOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_MassExpressionOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_MassExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Passes the MassPropertyType integer straight through, so the enum's declaration order is
        /// part of the contract with the native library.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_mass_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_mass_type(IntPtr builder, MassPropertyType massType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINK_MASS_PROPERTY_set_MassTypeOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_MASS_PROPERTY_set_MassTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Has an empty body and protected internal access, so code outside the assembly cannot
        /// create instances directly except through a subclass.
        /// </summary>
        protected internal LinkMassProperty()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base TaggedObject initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Copies geometry mass into the automatic mass property entirely on the native side. It
        /// returns nothing and caches nothing here, so later reads of any Auto property make fresh
        /// native calls and see whatever state this leaves behind.
        /// </summary>
        public void CopyGeometryMassToAutoMassProperty()
        {
            // The members that change state mostly pass "mechanisms" to StartCall. All the getters
            // pass no argument.
            JAM.StartCall("mechanisms");
            // base.Tag is the managed identifier of this object, and JAM.Lookup turns it into the
            // IntPtr handle that every import expects as its first argument.
            int num = JA_LINK_MASS_PROPERTY_CopyGeometryMassToAutoMassProperty(JAM.Lookup(base.Tag));
            // A nonzero status means the native call failed. The method throws before returning,
            // so a caller never sees a partial success.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same shape as CopyGeometryMassToAutoMassProperty but calls the export that copies
        /// geometry mass into the user-defined property. The two operations differ only in which
        /// export they call.
        /// </summary>
        public void CopyGeometryMassToUserDefinedMassProperty()
        {
            JAM.StartCall("mechanisms");
            int num = JA_LINK_MASS_PROPERTY_CopyGeometryMassToUserDefinedMassProperty(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A read-only view of the automatically derived inertia coordinate system. There is no
        /// setter and no matching set import.
        /// </summary>
        public CoordinateSystem AutoInertiaCsys
        {
            get
            {
                JAM.StartCall();
                // The getter leaves this uninitialised, and the out parameter is filled by the
                // native call, which the compiler requires before the value is used.
                Tag tag;
                int num = JA_LINK_MASS_PROPERTY_get_AutoInertiaCsys(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if NXObjectManager.Get returns an
                // object that is not a CoordinateSystem, while a null result passes through the
                // cast as null.
                return (CoordinateSystem)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Reads the automatic Ixx expression. The six Auto inertia getters and AutoMassExpression
        /// share this exact body and differ only in which import they call.
        /// </summary>
        public Expression AutoIxxExpression
        {
            get
            {
                JAM.StartCall();
                // Holds the native pointer written by the import. It is not a Tag, so it cannot go
                // to NXObjectManager.Get unchanged.
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_AutoIxxExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer passes through JAM.Lookup before NXObjectManager.Get, an extra step
                // the Tag-returning getters skip. Dropping it would hand a raw pointer where an
                // identifier is expected.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern as AutoIxxExpression, with the Ixy export. A copy-paste edit here must
        /// change both the import name and nothing else.
        /// </summary>
        public Expression AutoIxyExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_AutoIxyExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the automatic Ixz expression by the same pointer-then-lookup path as the other
        /// Auto expression getters.
        /// </summary>
        public Expression AutoIxzExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_AutoIxzExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the automatic Iyy expression and, like every getter here, calls StartCall with no
        /// argument.
        /// </summary>
        public Expression AutoIyyExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_AutoIyyExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the automatic Iyz expression. A nonzero status throws before the pointer is
        /// touched, so an unset pointer is never looked up.
        /// </summary>
        public Expression AutoIyzExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_AutoIyzExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the automatic Izz expression, the last of the six Auto inertia getters that share
        /// this layout.
        /// </summary>
        public Expression AutoIzzExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_AutoIzzExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A read-only automatic mass centre, returned as a Point from a Tag without the extra
        /// pointer lookup.
        /// </summary>
        public Point AutoMassCenter
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LINK_MASS_PROPERTY_get_AutoMassCenter(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to Point throws InvalidCastException if the resolved object is of
                // another type, and lets a null result through as null.
                return (Point)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Reads the automatic mass expression. It is read-only and follows the IntPtr pattern of
        /// the inertia expression getters.
        /// </summary>
        public Expression AutoMassExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_AutoMassExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The user-side inertia coordinate system, one of the properties here that can be both
        /// read and written. Its getter follows the Tag pattern.
        /// </summary>
        public CoordinateSystem InertiaCsys
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LINK_MASS_PROPERTY_get_inertia_csys(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // Copies value into a local of the declared type before the call, the same way the
                // other setters here handle their value.
                CoordinateSystem system = value;
                // Null maps to Tag.Null. For example, assigning null sends Tag.Null to
                // set_inertia_csys instead of throwing a NullReferenceException on system.Tag.
                int num = JA_LINK_MASS_PROPERTY_set_inertia_csys(JAM.Lookup(base.Tag), (system == null) ? Tag.Null : system.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The override control that goes with InertiaCsys. Its getter and setter each go through a
        /// separate export.
        /// </summary>
        public ParamOverrideState InertiaCsysOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_InertiaCsysOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The state read from native is returned as is, with no range check, so an integer
                // outside the declared ParamOverrideState members would pass through unchanged.
                return state;
            }
            set
            {
                // This setter, like those of MassCenterOvrCtrl and MassTypeOvrCtrl, passes
                // "mechanisms" to StartCall.
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_InertiaCsysOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposes only a getter for the user-side Ixx expression. The class has no import to
        /// replace the expression object, only the override state beside it.
        /// </summary>
        public Expression IxxExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_IxxExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolves the pointer through JAM.Lookup and then NXObjectManager.Get, exactly as
                // the Auto expression getters do.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Override control for the Ixx expression, one of seven expression override properties
        /// with the same get and set layout.
        /// </summary>
        public ParamOverrideState IxxExpressionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_IxxExpressionOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                // The setters of the six inertia override controls and of MassExpressionOvrCtrl
                // call StartCall with no argument, while the CSYS, mass-centre and mass-type
                // setters pass "mechanisms". Changing either group changes what JAM is told at the
                // start of the call.
                JAM.StartCall();
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_IxxExpressionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// User-side Ixy expression, read-only, with the same body as IxxExpression apart from the
        /// import.
        /// </summary>
        public Expression IxyExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_IxyExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Override control for Ixy. Its getter and setter mirror the Ixx control and differ only
        /// in which exports they call.
        /// </summary>
        public ParamOverrideState IxyExpressionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_IxyExpressionOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                JAM.StartCall();
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_IxyExpressionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// User-side Ixz expression. A failed status throws, so a null from this getter can only
        /// come from NXObjectManager.Get itself.
        /// </summary>
        public Expression IxzExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_IxzExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Override control for Ixz, written through set_IxzExpressionOvrCtrl with the enum passed
        /// by value.
        /// </summary>
        public ParamOverrideState IxzExpressionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_IxzExpressionOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                JAM.StartCall();
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_IxzExpressionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// User-side Iyy expression, read-only, resolved by the same two-step lookup.
        /// </summary>
        public Expression IyyExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_IyyExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Override control for Iyy. Both accessors throw on a nonzero native status and return or
        /// store nothing in managed state.
        /// </summary>
        public ParamOverrideState IyyExpressionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_IyyExpressionOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                JAM.StartCall();
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_IyyExpressionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// User-side Iyz expression, with the same read-only IntPtr pattern.
        /// </summary>
        public Expression IyzExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_IyzExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Override control for Iyz, with the same shape as the other inertia override controls.
        /// </summary>
        public ParamOverrideState IyzExpressionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_IyzExpressionOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                JAM.StartCall();
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_IyzExpressionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// User-side Izz expression, the last of the six read-only inertia expression getters.
        /// </summary>
        public Expression IzzExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_IzzExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Override control for Izz. Its setter also starts the call with no argument.
        /// </summary>
        public ParamOverrideState IzzExpressionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_IzzExpressionOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                JAM.StartCall();
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_IzzExpressionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// User-side mass centre as a Point. It can be read and written, unlike AutoMassCenter, and
        /// goes through the mass_center exports.
        /// </summary>
        public Point MassCenter
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LINK_MASS_PROPERTY_get_mass_center(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tag);
            }
            set
            {
                // Starts the call with "mechanisms", matching the InertiaCsys setter.
                JAM.StartCall("mechanisms");
                Point point = value;
                // A null Point is sent as Tag.Null, so clearing the centre is expressed by
                // assigning null rather than by a separate method.
                int num = JA_LINK_MASS_PROPERTY_set_mass_center(JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Override control for the mass centre, using the Pascal-case MassCenterOvrCtrl exports
        /// rather than the underscore mass_center ones.
        /// </summary>
        public ParamOverrideState MassCenterOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_MassCenterOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_MassCenterOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// User-side mass expression, read-only here, like the inertia expressions.
        /// </summary>
        public Expression MassExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LINK_MASS_PROPERTY_get_MassExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Override control for the mass expression. Its setter starts the call with no argument,
        /// like the inertia override setters.
        /// </summary>
        public ParamOverrideState MassExpressionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_MassExpressionOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                JAM.StartCall();
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_MassExpressionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects which MassPropertyType applies, through the underscore mass_type exports. The
        /// value is not checked against the enum's members before it is sent.
        /// </summary>
        public MassPropertyType MassType
        {
            get
            {
                JAM.StartCall();
                MassPropertyType type;
                int num = JA_LINK_MASS_PROPERTY_get_mass_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The enum value comes straight from native, so a value other than 0, 1 or 2 would
                // reach the caller as an unnamed MassPropertyType.
                return type;
            }
            set
            {
                // Starts the call with "mechanisms", as the other type and CSYS setters do.
                JAM.StartCall("mechanisms");
                MassPropertyType massType = value;
                int num = JA_LINK_MASS_PROPERTY_set_mass_type(JAM.Lookup(base.Tag), massType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Override control for MassType, with both accessors going to their own Pascal-case
        /// exports.
        /// </summary>
        public ParamOverrideState MassTypeOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState state;
                int num = JA_LINK_MASS_PROPERTY_get_MassTypeOvrCtrl(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                // Passes "mechanisms" to StartCall, the same as MassCenterOvrCtrl and
                // InertiaCsysOvrCtrl.
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int num = JA_LINK_MASS_PROPERTY_set_MassTypeOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Nested in LinkMassProperty and passed to and from native by its integer value. The
        /// members take the default values 0, 1 and 2 in declaration order, so reordering or
        /// inserting members changes what set_mass_type sends and how get_mass_type results are
        /// read.
        /// </summary>
        public enum MassPropertyType
        {
            /// <summary>
            /// Has the integer value 0 by default numbering.
            /// </summary>
            Automatic,
            /// <summary>
            /// Has the integer value 1, following Automatic.
            /// </summary>
            UserDefined,
            /// <summary>
            /// Has the integer value 2, the last member.
            /// </summary>
            None
        }
    }
}
