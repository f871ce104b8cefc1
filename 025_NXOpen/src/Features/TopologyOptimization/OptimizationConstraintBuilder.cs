/*
 * Wraps one native topology-optimization constraint builder so managed callers can read and change
 * its settings through ordinary properties. Every accessor follows the same order: start the call
 * (plain, or under the optimization licence), translate this builder's Tag for the native side,
 * call one exported entry point, turn a nonzero return into an exception, and only then convert
 * the out value into a managed object, enum, bool or string. Getters use the plain start, while
 * setters and the face collector getter use the licensed one. The only state involved is the
 * native builder the Tag names; no values are cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.TopologyOptimization
{
    /// <summary>
    /// Instances come from the framework through the protected internal constructor and initialize,
    /// not from add-in code. Every property reads or writes the native builder directly on each
    /// access, so two reads in a row can return different results if native code changed the
    /// builder in between.
    /// </summary>
    public class OptimizationConstraintBuilder : Builder
    {
        /// <summary>
        /// Every DllImport below binds to this library. Each entry point's exported name is the
        /// managed method name with an X in front.
        /// </summary>
        private const string NativeLibrary = "libjaspecialfeatures";
        /// <summary>
        /// BeginLicensedCall passes this bundle and LicenseContext to JAM.StartCall, so every
        /// setter, and the SelectFace getter, runs under this licence.
        /// </summary>
        private const string LicenseBundle = "des_top_opt";
        private const string LicenseContext = "sc_des_topol_opt";

        /// <summary>
        /// Each get entry point returns an int status and hands back its value through an out
        /// parameter. The Cdecl convention and ANSI charset are the same on every import here, so a
        /// new import should copy these attributes.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DesignSpace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DesignSpace(IntPtr builder, out IntPtr designSpace);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DesignSpace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DesignSpace(IntPtr builder, IntPtr designSpace);

        /// <summary>
        /// Unlike DesignSpace, which travels as an IntPtr through JAM.Lookup, the displacement
        /// location and vector cross the boundary as a Tag, with no lookup on the way in or out.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementLocation(IntPtr builder, out Tag location);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementLocation(IntPtr builder, Tag location);

        /// <summary>
        /// The enum comes back as its raw integer, so the numbers declared in DisplacementOption
        /// must match what the native side uses.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementType(IntPtr builder, out DisplacementOption displacementType);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementType(IntPtr builder, DisplacementOption displacementType);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementVector(IntPtr builder, out Tag displacementVector);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementVector(IntPtr builder, Tag displacementVector);

        /// <summary>
        /// The expression getters from here down have no setter imports. Callers get the expression
        /// object itself back, not a number.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_FirstFlexibleFrequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_FirstFlexibleFrequency(IntPtr builder, out IntPtr firstFlexibleFrequencyExp);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_Mass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_Mass(IntPtr builder, out IntPtr massExp);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxDisplacement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxDisplacement(IntPtr builder, out IntPtr maxDisplacementExp);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxFirstFlexFrequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxFirstFlexFrequency(IntPtr builder, out IntPtr maxFirstFlexFrequencyExp);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxPercentOfStress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxPercentOfStress(IntPtr builder, out IntPtr maxPercentOfStressExp);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaximumMass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaximumMass(IntPtr builder, out IntPtr maximumMassExp);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaximumStressType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaximumStressType(IntPtr builder, out MaximumStressOption maxStressType);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_MaximumStressType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_MaximumStressType(IntPtr builder, MaximumStressOption maxStressType);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MinFirstFlexFrequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MinFirstFlexFrequency(IntPtr builder, out IntPtr minFirstFlexFrequencyExp);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MinimumMass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MinimumMass(IntPtr builder, out IntPtr minimumMassExp);

        /// <summary>
        /// The name comes out as a pointer to a locale-encoded string that JAM.ToStringFromLocale
        /// turns into managed text.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_Name(IntPtr builder, out IntPtr optimizationConstraintName);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_Name(IntPtr builder, IntPtr optimizationConstraintName);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_SelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);

        /// <summary>
        /// The exported names use a lowercase type, while the managed property is named Type.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_type(IntPtr builder, out ConstraintType type);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_type(IntPtr builder, ConstraintType type);

        /// <summary>
        /// U1 marshals the out bool as a single byte, so only that one byte is read back.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_UserSetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_UserSetName(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool userSetName);

        [DllImport(NativeLibrary, EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_UserSetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_UserSetName(IntPtr builder, bool userSetName);

        /// <summary>
        /// Protected internal keeps add-in code from creating builders directly. Derived or
        /// framework code has to follow construction with initialize.
        /// </summary>
        protected internal OptimizationConstraintBuilder()
        {
        }

        /// <summary>
        /// This runs the base Builder setup. Accessors rely on it having run first, because each
        /// one looks up the native builder from this object's Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the int status that every native entry point returns into managed error
        /// handling.
        /// </summary>
        private static void CheckError(int errorCode)
        {
            // Zero is the only success value. For example, a return of 0 passes through silently,
            // while any other code, positive or negative, is thrown as an NXException built from
            // that code.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Used by every getter except SelectFace. It starts the call with no licence bundle, so
        /// reading values does not need the optimization licence.
        /// </summary>
        private static void BeginQuery()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
        }

        /// <summary>
        /// Used by every setter and the SelectFace getter. It starts the call with the optimization
        /// bundle and context before setting the licence context.
        /// </summary>
        private static void BeginLicensedCall()
        {
            JAM.StartCall(LicenseBundle, LicenseContext);
            JAM.SetLicenseContext();
        }

        /// <summary>
        /// The design space the constraint applies to. It is read and written as a whole object,
        /// with null allowed when setting.
        /// </summary>
        public DesignSpace DesignSpace
        {
            get
            {
                BeginQuery();
                IntPtr designSpace;
                // CheckError runs before the returned pointer is converted. A failed call
                // therefore throws without ever looking up an out value that may not have been
                // filled in.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DesignSpace(JAM.Lookup(Tag), out designSpace);
                CheckError(errorCode);
                // The native pointer is mapped back through JAM.Lookup and then to the managed
                // wrapper through NXObjectManager.Get. The cast throws InvalidCastException if the
                // object found is not a DesignSpace.
                return (DesignSpace)NXObjectManager.Get(JAM.Lookup(designSpace));
            }
            set
            {
                BeginLicensedCall();
                DesignSpace designSpace = value;
                // A null value is sent as IntPtr.Zero rather than looked up, which is how the
                // design space is cleared.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DesignSpace(JAM.Lookup(Tag), designSpace == null ? IntPtr.Zero : JAM.Lookup(designSpace.Tag));
                CheckError(errorCode);
            }
        }

        /// <summary>
        /// The point the displacement limit is measured at.
        /// </summary>
        public Point DisplacementLocation
        {
            get
            {
                BeginQuery();
                Tag location;
                // The out Tag is used directly, with no JAM.Lookup step in between.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementLocation(JAM.Lookup(Tag), out location);
                CheckError(errorCode);
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to Point.
                return (Point)NXObjectManager.Get(location);
            }
            set
            {
                BeginLicensedCall();
                Point location = value;
                // A null point is sent as default(Tag). Otherwise the point's own Tag is passed
                // through unchanged.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementLocation(JAM.Lookup(Tag), location == null ? default(Tag) : location.Tag);
                CheckError(errorCode);
            }
        }

        /// <summary>
        /// Chooses how the displacement is measured. Reading it needs no licence, while writing it
        /// does.
        /// </summary>
        public DisplacementOption DisplacementType
        {
            get
            {
                BeginQuery();
                DisplacementOption displacementType;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementType(JAM.Lookup(Tag), out displacementType);
                CheckError(errorCode);
                return displacementType;
            }
            set
            {
                BeginLicensedCall();
                // The enum's integer value is sent as is. For example, AlongVector sends 4.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementType(JAM.Lookup(Tag), value);
                CheckError(errorCode);
            }
        }

        /// <summary>
        /// The direction used for a displacement limit along a vector. Like DisplacementLocation,
        /// it is passed as a raw Tag, and a null value becomes default(Tag).
        /// </summary>
        public Direction DisplacementVector
        {
            get
            {
                BeginQuery();
                Tag displacementVector;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_DisplacementVector(JAM.Lookup(Tag), out displacementVector);
                CheckError(errorCode);
                return (Direction)NXObjectManager.Get(displacementVector);
            }
            set
            {
                BeginLicensedCall();
                Direction displacementVector = value;
                // A null direction is sent as default(Tag). Otherwise the direction's Tag is
                // passed unchanged.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_DisplacementVector(JAM.Lookup(Tag), displacementVector == null ? default(Tag) : displacementVector.Tag);
                CheckError(errorCode);
            }
        }

        /// <summary>
        /// This property and the expression properties below are read-only. Callers get the
        /// Expression object the builder holds rather than a plain number, and there is no setter
        /// here to replace it.
        /// </summary>
        public Expression FirstFlexibleFrequency
        {
            get
            {
                BeginQuery();
                IntPtr expression;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_FirstFlexibleFrequency(JAM.Lookup(Tag), out expression);
                CheckError(errorCode);
                // The conversion is the same as for DesignSpace: JAM.Lookup on the returned
                // pointer, then NXObjectManager.Get, then a cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Mass, MaxDisplacement, MaxFirstFlexFrequency, MaxPercentOfStress, MaximumMass,
        /// MinFirstFlexFrequency and MinimumMass all follow this same get-only pattern and differ
        /// only in which entry point they call.
        /// </summary>
        public Expression Mass
        {
            get
            {
                BeginQuery();
                IntPtr expression;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_Mass(JAM.Lookup(Tag), out expression);
                CheckError(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        public Expression MaxDisplacement
        {
            get
            {
                BeginQuery();
                IntPtr expression;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxDisplacement(JAM.Lookup(Tag), out expression);
                CheckError(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        public Expression MaxFirstFlexFrequency
        {
            get
            {
                BeginQuery();
                IntPtr expression;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxFirstFlexFrequency(JAM.Lookup(Tag), out expression);
                CheckError(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        public Expression MaxPercentOfStress
        {
            get
            {
                BeginQuery();
                IntPtr expression;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaxPercentOfStress(JAM.Lookup(Tag), out expression);
                CheckError(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        public Expression MaximumMass
        {
            get
            {
                BeginQuery();
                IntPtr expression;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaximumMass(JAM.Lookup(Tag), out expression);
                CheckError(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Chooses which stress value the stress limit refers to. The value crosses the boundary as
        /// the integer declared in MaximumStressOption, so Yield is sent as 1.
        /// </summary>
        public MaximumStressOption MaximumStressType
        {
            get
            {
                BeginQuery();
                MaximumStressOption maxStressType;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MaximumStressType(JAM.Lookup(Tag), out maxStressType);
                CheckError(errorCode);
                return maxStressType;
            }
            set
            {
                BeginLicensedCall();
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_MaximumStressType(JAM.Lookup(Tag), value);
                CheckError(errorCode);
            }
        }

        public Expression MinFirstFlexFrequency
        {
            get
            {
                BeginQuery();
                IntPtr expression;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MinFirstFlexFrequency(JAM.Lookup(Tag), out expression);
                CheckError(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        public Expression MinimumMass
        {
            get
            {
                BeginQuery();
                IntPtr expression;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_MinimumMass(JAM.Lookup(Tag), out expression);
                CheckError(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// The constraint's display name, converted to and from the native locale encoding on every
        /// access.
        /// </summary>
        public string Name
        {
            get
            {
                BeginQuery();
                IntPtr localeName;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_Name(JAM.Lookup(Tag), out localeName);
                CheckError(errorCode);
                // The name is decoded from the native locale encoding only after CheckError, so a
                // failing call never decodes the pointer.
                return JAM.ToStringFromLocale(localeName);
            }
            set
            {
                BeginLicensedCall();
                // The managed string is encoded into a native buffer that this setter owns and
                // must free.
                IntPtr localeName = JAM.ToLocaleString(value);
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_Name(JAM.Lookup(Tag), localeName);
                // The buffer is freed before CheckError, so it is released even when the native
                // call failed and an exception is about to be thrown.
                JAM.FreeLocaleString(localeName);
                CheckError(errorCode);
            }
        }

        /// <summary>
        /// The face selection collector. Callers change the selected faces through the returned
        /// ScCollector object, since there is no setter.
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                // Unlike every other getter, this one starts the call under the licence bundle, so
                // even reading the collector needs the optimization licence.
                BeginLicensedCall();
                IntPtr collector;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_SelectFace(JAM.Lookup(Tag), out collector);
                CheckError(errorCode);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collector));
            }
        }

        /// <summary>
        /// Chooses which kind of constraint the builder defines, using the values in
        /// ConstraintType.
        /// </summary>
        public ConstraintType Type
        {
            get
            {
                BeginQuery();
                ConstraintType type;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_type(JAM.Lookup(Tag), out type);
                CheckError(errorCode);
                return type;
            }
            set
            {
                BeginLicensedCall();
                // The value is passed as its declared integer. For example,
                // MaximumDisplacementLimit sends 4 and FirstFlexibleModeTarget sends 5.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_type(JAM.Lookup(Tag), value);
                CheckError(errorCode);
            }
        }

        /// <summary>
        /// A flag stored on the native builder next to Name. It is read and written separately from
        /// the name itself.
        /// </summary>
        public bool UserSetName
        {
            get
            {
                BeginQuery();
                bool userSetName;
                // The single-byte out value is marshalled into a managed bool, and it is returned
                // only if the status code was zero.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_get_UserSetName(JAM.Lookup(Tag), out userSetName);
                CheckError(errorCode);
                return userSetName;
            }
            set
            {
                BeginLicensedCall();
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_OPTIMIZATION_CONSTRAINT_BUILDER_set_UserSetName(JAM.Lookup(Tag), value);
                CheckError(errorCode);
            }
        }

        /// <summary>
        /// The numbers cross the native boundary unchanged in both directions, so existing members
        /// must not be renumbered or reordered. Reading a value the native side defines but this
        /// enum lacks gives an unnamed enum value rather than an error.
        /// </summary>
        public enum ConstraintType
        {
            MassTarget = 0,
            MinimumMassLimit = 1,
            MaximumMassLimit = 2,
            MaximumStressLimit = 3,
            MaximumDisplacementLimit = 4,
            FirstFlexibleModeTarget = 5,
            MinimumFirstFlexibleModeLimit = 6,
            MaximumFirstFlexibleModeLimit = 7,
        }

        /// <summary>
        /// AbsoluteMagnitude is 0, the three axis options are 1 to 3, and AlongVector is 4. These
        /// integers are what the displacement type entry points send and receive.
        /// </summary>
        public enum DisplacementOption
        {
            AbsoluteMagnitude = 0,
            X = 1,
            Y = 2,
            Z = 3,
            AlongVector = 4,
        }

        /// <summary>
        /// There are only two values, 0 and 1. They are passed as is through the maximum stress
        /// type entry points.
        /// </summary>
        public enum MaximumStressOption
        {
            UltimateTensileStrength = 0,
            Yield = 1,
        }
    }
}
