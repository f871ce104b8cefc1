/*
 * Exposes the settings of a native thread-feature builder as .NET properties, each of which
 * forwards to one exported function in libmodl. Every accessor runs the same steps in the same
 * order: start the call, set the license context, resolve base.Tag to the native handle, call the
 * function, and turn a nonzero return code into an NXException before any result is used. Numbers,
 * flags and enums come back through out parameters. Object handles are mapped to managed objects
 * through NXObjectManager, and strings are converted to and from locale-encoded buffers. The
 * nested enums cross the boundary as plain integers, so their member order is part of the contract
 * with the native functions.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Every property reads or writes state on the native side,
    /// reached through the Tag inherited from FeatureBuilder, so a value read here is always
    /// fetched fresh and never cached.
    /// </summary>
    public class ThreadBuilder : FeatureBuilder
    {
        /// <summary>
        /// All imports use Cdecl, so the caller pops the arguments, and this has to match how
        /// libmodl exports the functions. EntryPoint names the exported symbol, which differs from
        /// the managed method name. SuppressUnmanagedCodeSecurity skips the .NET Framework stack
        /// walk for unmanaged-code permission on every call. Each function returns an int status,
        /// with zero meaning success, and writes its result through the out parameter.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_Angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_Angle(IntPtr builder, out double angle);
        /// <summary>
        /// Returns a native object handle rather than a number. The AngleExp property maps it to a
        /// managed Expression, while the plain double comes from the separate Angle entry point.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_AngleExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_AngleExp(IntPtr builder, out IntPtr angleExp);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_CylinderDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_CylinderDiameter(IntPtr builder, out double cylinderDiameter);
        /// <summary>
        /// Hands back the handle of the selection object the builder keeps for the cylindrical
        /// face. The import itself does no type check; the property checks the type when it
        /// resolves the handle.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_CylindricalFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_CylindricalFace(IntPtr builder, out IntPtr cylindricalFace);
        /// <summary>
        /// UnmanagedType.U1 makes the runtime read the out flag as a single byte. Without it, the
        /// default bool marshalling reads a four-byte Win32 BOOL, and the result would be taken
        /// from the wrong width. Every bool out parameter in this class carries the same attribute.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ExtendStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ExtendStart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendStart);
        /// <summary>
        /// The native side writes an integer that is read back as HoleSizePreference. The runtime
        /// does not check it, so a number outside the declared members would still reach the caller
        /// as an unnamed enum value.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_HolePreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_HolePreference(IntPtr builder, out HoleSizePreference holePreference);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_IsInternalThread", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_IsInternalThread(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInternalThread);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_MajorDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_MajorDiameter(IntPtr builder, out double majorDiameter);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_MajorDiameterExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_MajorDiameterExp(IntPtr builder, out IntPtr majorDiameterExp);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_MatchThreadSizeToCylinder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_MatchThreadSizeToCylinder(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool matchThreadSizeToCylinder);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_MinorDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_MinorDiameter(IntPtr builder, out double minorDiameter);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_MinorDiameterExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_MinorDiameterExp(IntPtr builder, out IntPtr minorDiameterExp);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_NumStarts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_NumStarts(IntPtr builder, out int numStarts);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_Pitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_Pitch(IntPtr builder, out double pitch);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_PitchExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_PitchExp(IntPtr builder, out IntPtr pitchExp);
        /// <summary>
        /// Although the name suggests a number, this returns an object handle, and the property
        /// exposes it as an Expression.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_PitchMultiple", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_PitchMultiple(IntPtr builder, out IntPtr pitchMultiple);
        /// <summary>
        /// Returns a pointer to a locale-encoded string rather than a managed string. CharSet.Ansi
        /// plays no part here, because the text travels as an IntPtr and JAM does the conversion.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_RadialEngage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_RadialEngage(IntPtr builder, out IntPtr radialEngage);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ReverseThreadDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ReverseThreadDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseThreadDirection);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ShaftDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ShaftDiameter(IntPtr builder, out double shaftDiameter);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ShaftDiameterExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ShaftDiameterExp(IntPtr builder, out IntPtr shaftDiameterExp);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ShaftPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ShaftPreference(IntPtr builder, out ShaftSizePreference shaftPreference);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_SmartThread", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_SmartThread(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smartThread);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_StartObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_StartObject(IntPtr builder, out IntPtr startObject);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_TapDrillDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_TapDrillDiameter(IntPtr builder, out double tapDrillDiameter);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_TapDrillDiameterExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_TapDrillDiameterExp(IntPtr builder, out IntPtr tapDrillDiameterExp);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_Tapered", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_Tapered(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tapered);
        /// <summary>
        /// A separate exported symbol from get_Tapered. The two flags are read independently, and
        /// only this one has a matching setter below.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_TaperedValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_TaperedValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool taperedValue);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ThreadHandedness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ThreadHandedness(IntPtr builder, out Handedness threadHandedness);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ThreadInput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ThreadInput(IntPtr builder, out Input threadInput);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ThreadLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ThreadLength(IntPtr builder, out IntPtr threadLength);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ThreadLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ThreadLimit(IntPtr builder, out LimitOption threadLimit);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ThreadMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ThreadMethod(IntPtr builder, out IntPtr threadMethod);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ThreadSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ThreadSize(IntPtr builder, out IntPtr threadSize);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ThreadStandard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ThreadStandard(IntPtr builder, out IntPtr threadStandard);
        /// <summary>
        /// Inside this class, Type resolves to the nested ThreadBuilder.Type enum and not to
        /// System.Type. A nested type hides names brought in by the using directive for System.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_get_ThreadType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_get_ThreadType(IntPtr builder, out Type threadType);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ExtendStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ExtendStart(IntPtr builder, bool extendStart);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_HolePreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_HolePreference(IntPtr builder, HoleSizePreference holePreference);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_MatchThreadSizeToCylinder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_MatchThreadSizeToCylinder(IntPtr builder, bool matchThreadSizeToCylinder);
        /// <summary>
        /// The count is passed as a raw int. Nothing on the managed side checks its range before it
        /// reaches libmodl.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_NumStarts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_NumStarts(IntPtr builder, int numStarts);
        /// <summary>
        /// Takes a buffer made by JAM.ToLocaleString. The managed setter owns that buffer and frees
        /// it once this call returns, whatever the status.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_RadialEngage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_RadialEngage(IntPtr builder, IntPtr radialEngage);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ReverseThreadDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ReverseThreadDirection(IntPtr builder, bool reverseThreadDirection);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ShaftPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ShaftPreference(IntPtr builder, ShaftSizePreference shaftPreference);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_SmartThread", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_SmartThread(IntPtr builder, bool smartThread);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_TaperedValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_TaperedValue(IntPtr builder, bool taperedValue);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ThreadHandedness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ThreadHandedness(IntPtr builder, Handedness threadHandedness);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ThreadInput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ThreadInput(IntPtr builder, Input threadInput);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ThreadLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ThreadLimit(IntPtr builder, LimitOption threadLimit);
        /// <summary>
        /// Takes a locale-encoded buffer owned by the caller, just like the other string setters.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ThreadMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ThreadMethod(IntPtr builder, IntPtr threadMethod);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ThreadSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ThreadSize(IntPtr builder, IntPtr threadSize);
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ThreadStandard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ThreadStandard(IntPtr builder, IntPtr threadStandard);
        /// <summary>
        /// Receives the nested Type enum as its integer value, so Symbolic arrives as 0 and
        /// Detailed as 1.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_THREAD_BUILDER_set_ThreadType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_BUILDER_set_ThreadType(IntPtr builder, Type threadType);

        /// <summary>
        /// The constructor does no work. Every member depends on base.Tag, so an instance is only
        /// usable once the base class holds the Tag of a native builder.
        /// </summary>
        protected internal ThreadBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only runs the base-class initialization. Any setup work for
        /// this builder belongs in FeatureBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only value of the thread angle. The native side supplies it, and AngleExp reaches
        /// the same setting as an Expression through a separate call.
        /// </summary>
        public double Angle
        {
            get
            {
                // StartCall runs before SetLicenseContext in every accessor of this class. A new
                // accessor should keep this order and place both steps before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                // JAM.Lookup resolves the Tag again on each access instead of storing a handle, so
                // the class never holds a native pointer between calls.
                int num2 = JA_THREAD_BUILDER_get_Angle(JAM.Lookup(base.Tag), out num);
                // A nonzero status throws before the out value is returned, so a caller never gets
                // a number from a failed call.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// Gives the angle as an Expression object instead of a plain double. Reading both Angle
        /// and AngleExp takes two native calls, and nothing makes those two reads atomic.
        /// </summary>
        public Expression AngleExp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_AngleExp(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is mapped to a managed object by NXObjectManager and then cast
                // explicitly. If that object is not an Expression, the cast throws
                // InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only diameter reported by the native builder. This class has no setter or
        /// Expression counterpart for it.
        /// </summary>
        public double CylinderDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_THREAD_BUILDER_get_CylinderDiameter(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// Read-only: the builder hands back the selection object it holds for the cylindrical
        /// face.
        /// </summary>
        public SelectDisplayableObject CylindricalFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_CylindricalFace(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the Expression lookups, this overload of Get also passes the expected
                // type name, "NXOpen.SelectDisplayableObject", along with the handle.
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Read and write flag. The getter and setter call separate native entry points, so a value
        /// written here is read back only through libmodl.
        /// </summary>
        public bool ExtendStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_THREAD_BUILDER_get_ExtendStart(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, while getters pass no argument. A
                // new setter in this class should pass the same string.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_THREAD_BUILDER_set_ExtendStart(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between TapDrillDiameter and MajorDiameter for holes. The two members are sent
        /// as 0 and 1, so reordering them would change what libmodl receives.
        /// </summary>
        public HoleSizePreference HolePreference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HoleSizePreference preference;
                int num = JA_THREAD_BUILDER_get_HolePreference(JAM.Lookup(base.Tag), out preference);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return preference;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                HoleSizePreference preference = value;
                int num = JA_THREAD_BUILDER_set_HolePreference(JAM.Lookup(base.Tag), preference);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Whether the thread is internal is decided on the native side; this class only
        /// reports it.
        /// </summary>
        public bool IsInternalThread
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_THREAD_BUILDER_get_IsInternalThread(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// Plain numeric major diameter. MajorDiameterExp reaches the same setting as an Expression
        /// through its own native call.
        /// </summary>
        public double MajorDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_THREAD_BUILDER_get_MajorDiameter(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// Reads the major diameter as an Expression object. The plain double comes from
        /// MajorDiameter.
        /// </summary>
        public Expression MajorDiameterExp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_MajorDiameterExp(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read and write. The Obsolete attribute on SmartThread points callers to this property,
        /// but the two still go through different native entry points.
        /// </summary>
        public bool MatchThreadSizeToCylinder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_THREAD_BUILDER_get_MatchThreadSizeToCylinder(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_THREAD_BUILDER_set_MatchThreadSizeToCylinder(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only minor diameter. MinorDiameterExp gives the Expression form through its own
        /// call.
        /// </summary>
        public double MinorDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_THREAD_BUILDER_get_MinorDiameter(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        public Expression MinorDiameterExp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_MinorDiameterExp(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Number of starts of the thread, as a plain int in both directions.
        /// </summary>
        public int NumStarts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_THREAD_BUILDER_get_NumStarts(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The value is handed over without any check. For example, 0 or -1 goes straight
                // to libmodl, and a failure shows up only as a nonzero status, which throws.
                int num2 = value;
                int num = JA_THREAD_BUILDER_set_NumStarts(JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only pitch value. PitchExp and PitchMultiple are separate Expression properties,
        /// each fetched with its own call.
        /// </summary>
        public double Pitch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_THREAD_BUILDER_get_Pitch(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        public Expression PitchExp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_PitchExp(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Despite the name, this returns an Expression object and not a number. It is resolved
        /// through NXObjectManager just like the other Expression getters.
        /// </summary>
        public Expression PitchMultiple
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_PitchMultiple(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Exposed as text in both directions. The getter converts a returned locale buffer, and
        /// the setter builds one from the given string.
        /// </summary>
        public string RadialEngage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_RadialEngage(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Turns the locale-encoded native text into a .NET string. This runs only after
                // the status check, so the pointer from a failed call is never read.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Allocates a locale-encoded copy of value, which has to be freed on every path
                // once the native call returns.
                IntPtr radialEngage = JAM.ToLocaleString(value);
                int num = JA_THREAD_BUILDER_set_RadialEngage(JAM.Lookup(base.Tag), radialEngage);
                // The buffer is freed before the status is checked, so it is released on the
                // failure path too. Moving the free below the throw would leak the buffer whenever
                // the call fails.
                JAM.FreeLocaleString(radialEngage);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and write flag that the native side stores under its own entry points. Reading it
        /// back always costs another native call.
        /// </summary>
        public bool ReverseThreadDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_THREAD_BUILDER_get_ReverseThreadDirection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_THREAD_BUILDER_set_ReverseThreadDirection(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only shaft diameter. ShaftDiameterExp is its Expression form, read separately.
        /// </summary>
        public double ShaftDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_THREAD_BUILDER_get_ShaftDiameter(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        public Expression ShaftDiameterExp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_ShaftDiameterExp(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Chooses between MajorDiameter (0) and ShaftDiameter (1) for shafts. This is a different
        /// enum from HoleSizePreference, where MajorDiameter is 1, so casting one enum to the other
        /// would silently pick the other member.
        /// </summary>
        public ShaftSizePreference ShaftPreference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShaftSizePreference preference;
                int num = JA_THREAD_BUILDER_get_ShaftPreference(JAM.Lookup(base.Tag), out preference);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return preference;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ShaftSizePreference preference = value;
                int num = JA_THREAD_BUILDER_set_ShaftPreference(JAM.Lookup(base.Tag), preference);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so any use causes a compiler warning that names
        /// MatchThreadSizeToCylinder. It still reads and writes through its own SmartThread entry
        /// points.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Features.ThreadBuilder.MatchThreadSizeToCylinder instead.")]
        public bool SmartThread
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_THREAD_BUILDER_get_SmartThread(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_THREAD_BUILDER_set_SmartThread(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the selection object that holds the start object, resolved with the
        /// same type name that CylindricalFace uses.
        /// </summary>
        public SelectDisplayableObject StartObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_StartObject(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Read-only tap drill diameter. TapDrillDiameterExp gives the Expression form through its
        /// own call.
        /// </summary>
        public double TapDrillDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_THREAD_BUILDER_get_TapDrillDiameter(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        public Expression TapDrillDiameterExp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_TapDrillDiameterExp(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only flag with its own native entry point. Setting TaperedValue goes through a
        /// different function.
        /// </summary>
        public bool Tapered
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_THREAD_BUILDER_get_Tapered(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// The writable taper flag. Its getter and setter both use the TaperedValue entry points,
        /// not get_Tapered.
        /// </summary>
        public bool TaperedValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_THREAD_BUILDER_get_TaperedValue(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_THREAD_BUILDER_set_TaperedValue(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Right or left hand, sent as 0 for RightHand or 1 for LeftHand. Setting LeftHand passes
        /// the integer 1 to libmodl.
        /// </summary>
        public Handedness ThreadHandedness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Handedness handedness;
                int num = JA_THREAD_BUILDER_get_ThreadHandedness(JAM.Lookup(base.Tag), out handedness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return handedness;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Handedness handedness = value;
                int num = JA_THREAD_BUILDER_set_ThreadHandedness(JAM.Lookup(base.Tag), handedness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses whether the thread comes from ThreadTable (0) or is entered by hand with Manual
        /// (1). The value crosses to libmodl as that integer.
        /// </summary>
        public Input ThreadInput
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Input input;
                int num = JA_THREAD_BUILDER_get_ThreadInput(JAM.Lookup(base.Tag), out input);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return input;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Input input = value;
                int num = JA_THREAD_BUILDER_set_ThreadInput(JAM.Lookup(base.Tag), input);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the thread length. This class offers no setter for it.
        /// </summary>
        public Expression ThreadLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_ThreadLength(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// How far the thread runs, as an enum. Value, Full and ShortofFull cross to libmodl as 0,
        /// 1 and 2, so ShortofFull is sent as 2.
        /// </summary>
        public LimitOption ThreadLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LimitOption option;
                int num = JA_THREAD_BUILDER_get_ThreadLimit(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                LimitOption option = value;
                int num = JA_THREAD_BUILDER_set_ThreadLimit(JAM.Lookup(base.Tag), option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String property with the same ownership rule as RadialEngage: the setter allocates the
        /// locale buffer and frees it before it checks the status.
        /// </summary>
        public string ThreadMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_ThreadMethod(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr threadMethod = JAM.ToLocaleString(value);
                int num = JA_THREAD_BUILDER_set_ThreadMethod(JAM.Lookup(base.Tag), threadMethod);
                JAM.FreeLocaleString(threadMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Thread size as text. The setter frees its locale buffer before it checks the status, so
        /// a rejected size leaves no allocation behind.
        /// </summary>
        public string ThreadSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_ThreadSize(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr threadSize = JAM.ToLocaleString(value);
                int num = JA_THREAD_BUILDER_set_ThreadSize(JAM.Lookup(base.Tag), threadSize);
                JAM.FreeLocaleString(threadSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Thread standard as text, converted through locale buffers in both directions, just like
        /// the other string properties.
        /// </summary>
        public string ThreadStandard
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_THREAD_BUILDER_get_ThreadStandard(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr threadStandard = JAM.ToLocaleString(value);
                int num = JA_THREAD_BUILDER_set_ThreadStandard(JAM.Lookup(base.Tag), threadStandard);
                JAM.FreeLocaleString(threadStandard);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Here Type is the nested enum and not System.Type, so the property returns Symbolic (0)
        /// or Detailed (1).
        /// </summary>
        public Type ThreadType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Type type;
                int num = JA_THREAD_BUILDER_get_ThreadType(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Type type = value;
                int num = JA_THREAD_BUILDER_set_ThreadType(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members have implicit values RightHand = 0 and LeftHand = 1, and these integers are what
        /// libmodl receives and returns.
        /// </summary>
        public enum Handedness
        {
            RightHand,
            LeftHand
        }

        /// <summary>
        /// TapDrillDiameter = 0 and MajorDiameter = 1. Adding a member ahead of these would change
        /// the numbers sent to libmodl.
        /// </summary>
        public enum HoleSizePreference
        {
            TapDrillDiameter,
            MajorDiameter
        }

        /// <summary>
        /// ThreadTable = 0 and Manual = 1, read and written as integers by ThreadInput.
        /// </summary>
        public enum Input
        {
            ThreadTable,
            Manual
        }

        /// <summary>
        /// Value = 0, Full = 1 and ShortofFull = 2. The order fixes the integers that ThreadLimit
        /// exchanges with libmodl.
        /// </summary>
        public enum LimitOption
        {
            Value,
            Full,
            ShortofFull
        }

        /// <summary>
        /// MajorDiameter = 0 and ShaftDiameter = 1. This numbering is the reverse of
        /// HoleSizePreference, where MajorDiameter is 1.
        /// </summary>
        public enum ShaftSizePreference
        {
            MajorDiameter,
            ShaftDiameter
        }

        /// <summary>
        /// Symbolic = 0 and Detailed = 1. The enum is named Type, so inside this class it hides
        /// System.Type.
        /// </summary>
        public enum Type
        {
            Symbolic,
            Detailed
        }
    }
}
