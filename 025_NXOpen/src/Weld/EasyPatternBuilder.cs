/*
 * Wraps one native weld-pattern builder so its settings can be read and written as .NET
 * properties. Every accessor follows the same path. JAM.StartCall opens the call,
 * JAM.SetLicenseContext runs, and JAM.Lookup turns the builder's Tag into the pointer the native
 * entry point takes. The int status that comes back is thrown as an NXException when it is
 * nonzero. Nothing is cached on the managed side, so each read goes back to the native object. Two
 * properties return linked objects rather than plain values, and four nested enums carry the
 * method choices across as integers.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// The class holds no fields of its own and is useful only while base.Tag names a live native
    /// builder. Every property resolves that Tag again on each call instead of keeping a pointer.
    /// </summary>
    public class EasyPatternBuilder : Builder
    {
        /// <summary>
        /// Each import binds to a libweld export whose name adds an X prefix to the C# name. Cdecl
        /// must match the native export, or the stack is unbalanced after the call. Every function
        /// returns an int status, with 0 meaning success, and read functions write their result
        /// through an out parameter. SuppressUnmanagedCodeSecurity drops the runtime's per-call
        /// permission stack walk.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_BackEdgeOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_BackEdgeOffset(IntPtr builder, out double backEdgeOffset);
        /// <summary>
        /// Setters take the new value by value and report only a status. On success no output is
        /// returned, so the caller cannot tell whether the native side adjusted the value except by
        /// reading it back.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_BackEdgeOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_BackEdgeOffset(IntPtr builder, double backEdgeOffset);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_DistanceTolerance(IntPtr builder, out double tolerance);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_DistanceTolerance(IntPtr builder, double tolerance);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_GridAngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_GridAngleTolerance(IntPtr builder, out double gridAngleTolerance);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_GridAngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_GridAngleTolerance(IntPtr builder, double gridAngleTolerance);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_GridIncrement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_GridIncrement(IntPtr builder, out double gridIncrement);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_GridIncrement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_GridIncrement(IntPtr builder, double gridIncrement);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_Height(IntPtr builder, out double height);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_Height(IntPtr builder, double height);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int. The native side therefore sees 0
        /// for MidPoint and 1 for NormalToBody, with no name checking.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_HemMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_HemMethod(IntPtr builder, out HemMethodTypes hemMethod);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_HemMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_HemMethod(IntPtr builder, HemMethodTypes hemMethod);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_LengthAndWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_LengthAndWidth(IntPtr builder, out double lengthAndWidth);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_LengthAndWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_LengthAndWidth(IntPtr builder, double lengthAndWidth);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_MaximumSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_MaximumSpacing(IntPtr builder, out double maximumSpacing);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_MaximumSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_MaximumSpacing(IntPtr builder, double maximumSpacing);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_MinimumFlangeWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_MinimumFlangeWidth(IntPtr builder, out double minimumFlangeWidth);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_MinimumFlangeWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_MinimumFlangeWidth(IntPtr builder, double minimumFlangeWidth);
        /// <summary>
        /// NumberSurfaceVectors is the only setting carried as an int rather than a double or an
        /// enum.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_NumberSurfaceVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_NumberSurfaceVectors(IntPtr builder, out int numberSurfaceVectors);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_NumberSurfaceVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_NumberSurfaceVectors(IntPtr builder, int numberSurfaceVectors);
        /// <summary>
        /// Only getters are imported for PatternPath and SurfaceVectorFace. They return a native
        /// handle in an IntPtr, which the property later turns into a managed object.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_PatternPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_PatternPath(IntPtr builder, out IntPtr patternPath);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_PlaneLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_PlaneLocation(IntPtr builder, out double planeLocation);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_PlaneLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_PlaneLocation(IntPtr builder, double planeLocation);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_PlaneMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_PlaneMethod(IntPtr builder, out PlaneMethodTypes planeMethod);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_PlaneMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_PlaneMethod(IntPtr builder, PlaneMethodTypes planeMethod);
        /// <summary>
        /// U1 makes the getter read the flag as a single byte, where any nonzero byte becomes true.
        /// Without it, the default bool marshalling would expect a four-byte value.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_SpacingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_SpacingMethod(IntPtr builder, out SpacingMethodTypes spacingMethod);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_SpacingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_SpacingMethod(IntPtr builder, SpacingMethodTypes spacingMethod);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_SurfaceVectorFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_SurfaceVectorFace(IntPtr builder, out IntPtr surfaceVectorFace);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_TrimEdgeOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_TrimEdgeOffset(IntPtr builder, out double trimEdgeOffset);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_TrimEdgeOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_TrimEdgeOffset(IntPtr builder, double trimEdgeOffset);
        /// <summary>
        /// get_type and set_type use a lower-case suffix, unlike the other entry points. They carry
        /// a Types value: 0 for TrimAndSurface and 1 for HemAndSurface.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libweld", EntryPoint="XJA_EASY_PATTERN_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EASY_PATTERN_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// Empty and protected internal, so only this assembly or a subclass can create an
        /// instance. Nothing here binds a native object; every property relies on base.Tag instead.
        /// </summary>
        protected internal EasyPatternBuilder()
        {
        }

        /// <summary>
        /// Forwards to Builder's initialize and adds nothing. This class keeps no state, so the
        /// base setup is all there is.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No range check is made here. A negative, zero or NaN offset reaches the native call
        /// unchanged and is refused, if at all, only through a nonzero status.
        /// </summary>
        public double BackEdgeOffset
        {
            get
            {
                // The order is StartCall, then SetLicenseContext, then the native call, and every
                // accessor in this class keeps it. A new accessor should copy the same three steps
                // in the same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double backEdgeOffset;
                // JAM.Lookup converts base.Tag into the IntPtr the import expects. The out value
                // is meaningful only when the status is 0, which is why the return comes after the
                // check.
                int ex = JA_EASY_PATTERN_BUILDER_get_BackEdgeOffset(JAM.Lookup(base.Tag), out backEdgeOffset);
                if (ex != 0)
                {
                    // Throwing here means a failed read never hands back the uninitialised out
                    // value. The caller gets either a real setting or an NXException built from
                    // the native status code.
                    throw NXException.Create(ex);
                }
                return backEdgeOffset;
            }
            set
            {
                // Only setters pass "ugweld" to JAM.StartCall; getters call it with no argument.
                // Writes are therefore opened under that name, and reads are not.
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double backEdgeOffset = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_BackEdgeOffset(JAM.Lookup(base.Tag), backEdgeOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reading straight after a successful write of, say, 0.01 fetches the value again from the
        /// native object rather than from a managed copy. Whatever the native side stored is what
        /// comes back.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                int ex = JA_EASY_PATTERN_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out tolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double tolerance = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), tolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This wrapper does no unit conversion. The angle passes through as the raw double given,
        /// so its unit is whatever the native builder uses.
        /// </summary>
        public double GridAngleTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double gridAngleTolerance;
                int ex = JA_EASY_PATTERN_BUILDER_get_GridAngleTolerance(JAM.Lookup(base.Tag), out gridAngleTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return gridAngleTolerance;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double gridAngleTolerance = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_GridAngleTolerance(JAM.Lookup(base.Tag), gridAngleTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// As with the other double settings, a failed set throws before returning. Callers see
        /// either success or an NXException, never a write that is silently ignored.
        /// </summary>
        public double GridIncrement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double gridIncrement;
                int ex = JA_EASY_PATTERN_BUILDER_get_GridIncrement(JAM.Lookup(base.Tag), out gridIncrement);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return gridIncrement;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double gridIncrement = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_GridIncrement(JAM.Lookup(base.Tag), gridIncrement);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as the other double settings. A value such as 0 or a negative
        /// height is not filtered before the native call.
        /// </summary>
        public double Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double height;
                int ex = JA_EASY_PATTERN_BUILDER_get_Height(JAM.Lookup(base.Tag), out height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return height;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double height = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_Height(JAM.Lookup(base.Tag), height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter does no Enum.IsDefined check, and neither does the setter. A cast value such
        /// as (HemMethodTypes)7 compiles and is sent as 7, and only a nonzero native status can
        /// refuse it.
        /// </summary>
        public HemMethodTypes HemMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HemMethodTypes hemMethod;
                int ex = JA_EASY_PATTERN_BUILDER_get_HemMethod(JAM.Lookup(base.Tag), out hemMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return hemMethod;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                HemMethodTypes hemMethod = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_HemMethod(JAM.Lookup(base.Tag), hemMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A single double stands for both length and width. This interface offers no way to set
        /// the two apart.
        /// </summary>
        public double LengthAndWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lengthAndWidth;
                int ex = JA_EASY_PATTERN_BUILDER_get_LengthAndWidth(JAM.Lookup(base.Tag), out lengthAndWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lengthAndWidth;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double lengthAndWidth = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_LengthAndWidth(JAM.Lookup(base.Tag), lengthAndWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Passed straight through to set_MaximumSpacing. Any relation to GridIncrement or
        /// MinimumFlangeWidth is not checked on the managed side.
        /// </summary>
        public double MaximumSpacing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumSpacing;
                int ex = JA_EASY_PATTERN_BUILDER_get_MaximumSpacing(JAM.Lookup(base.Tag), out maximumSpacing);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maximumSpacing;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double maximumSpacing = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_MaximumSpacing(JAM.Lookup(base.Tag), maximumSpacing);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read and written with the same StartCall, SetLicenseContext, Lookup and status-check
        /// sequence as the other doubles.
        /// </summary>
        public double MinimumFlangeWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumFlangeWidth;
                int ex = JA_EASY_PATTERN_BUILDER_get_MinimumFlangeWidth(JAM.Lookup(base.Tag), out minimumFlangeWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return minimumFlangeWidth;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double minimumFlangeWidth = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_MinimumFlangeWidth(JAM.Lookup(base.Tag), minimumFlangeWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// An int count. Zero or negative values reach the native call unchecked, and any refusal
        /// arrives as a nonzero status that becomes an NXException.
        /// </summary>
        public int NumberSurfaceVectors
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberSurfaceVectors;
                int ex = JA_EASY_PATTERN_BUILDER_get_NumberSurfaceVectors(JAM.Lookup(base.Tag), out numberSurfaceVectors);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return numberSurfaceVectors;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                int numberSurfaceVectors = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_NumberSurfaceVectors(JAM.Lookup(base.Tag), numberSurfaceVectors);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. The native getter returns a handle, JAM.Lookup resolves it, and
        /// NXObjectManager.Get supplies the managed object, which is cast to Section. The explicit
        /// cast throws InvalidCastException if the object is of another type. There is no setter,
        /// so this class offers no way to assign a different Section.
        /// </summary>
        public NXOpen.Section PatternPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr patternPath;
                int ex = JA_EASY_PATTERN_BUILDER_get_PatternPath(JAM.Lookup(base.Tag), out patternPath);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(patternPath));
            }
        }

        /// <summary>
        /// Same pattern as the other double settings. The value is sent unchanged, with no check
        /// against PlaneMethod or SpacingMethod.
        /// </summary>
        public double PlaneLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double planeLocation;
                int ex = JA_EASY_PATTERN_BUILDER_get_PlaneLocation(JAM.Lookup(base.Tag), out planeLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return planeLocation;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double planeLocation = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_PlaneLocation(JAM.Lookup(base.Tag), planeLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Values map by member order: InferPlanes is 0, ParallelXCPlanes 1, ParallelYCPlanes 2 and
        /// ParallelZCPlanes 3. Setting ParallelYCPlanes therefore sends 2 to set_PlaneMethod.
        /// </summary>
        public PlaneMethodTypes PlaneMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PlaneMethodTypes planeMethod;
                int ex = JA_EASY_PATTERN_BUILDER_get_PlaneMethod(JAM.Lookup(base.Tag), out planeMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return planeMethod;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                PlaneMethodTypes planeMethod = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_PlaneMethod(JAM.Lookup(base.Tag), planeMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter receives a one-byte flag, because its import is marked U1. The setter passes
        /// the bool through its own import unchanged.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection;
                int ex = JA_EASY_PATTERN_BUILDER_get_ReverseDirection(JAM.Lookup(base.Tag), out reverseDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool reverseDirection = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_ReverseDirection(JAM.Lookup(base.Tag), reverseDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Grid is sent as 0 and SinglePlane as 1. Out-of-range casts are passed through just as
        /// with HemMethod.
        /// </summary>
        public SpacingMethodTypes SpacingMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SpacingMethodTypes spacingMethod;
                int ex = JA_EASY_PATTERN_BUILDER_get_SpacingMethod(JAM.Lookup(base.Tag), out spacingMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return spacingMethod;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                SpacingMethodTypes spacingMethod = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_SpacingMethod(JAM.Lookup(base.Tag), spacingMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as PatternPath but cast to ScCollector; a mismatched object type
        /// makes the cast throw. It is read-only, with no matching set import.
        /// </summary>
        public ScCollector SurfaceVectorFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr surfaceVectorFace;
                int ex = JA_EASY_PATTERN_BUILDER_get_SurfaceVectorFace(JAM.Lookup(base.Tag), out surfaceVectorFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(surfaceVectorFace));
            }
        }

        /// <summary>
        /// Sent unchanged to set_TrimEdgeOffset. The managed side does not compare it with
        /// BackEdgeOffset.
        /// </summary>
        public double TrimEdgeOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double trimEdgeOffset;
                int ex = JA_EASY_PATTERN_BUILDER_get_TrimEdgeOffset(JAM.Lookup(base.Tag), out trimEdgeOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return trimEdgeOffset;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double trimEdgeOffset = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_TrimEdgeOffset(JAM.Lookup(base.Tag), trimEdgeOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Backed by the lower-case get_type and set_type exports. Writing HemAndSurface sends 1
        /// and writing TrimAndSurface sends 0.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int ex = JA_EASY_PATTERN_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Types type = value;
                int ex = JA_EASY_PATTERN_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Member order fixes the integers sent across the native boundary: MidPoint is 0 and
        /// NormalToBody is 1. Inserting or reordering members would change what the native side
        /// receives for the same name.
        /// </summary>
        public enum HemMethodTypes
        {
            MidPoint,
            NormalToBody
        }

        /// <summary>
        /// Four members numbered 0 to 3 in declaration order. These numbers are what
        /// set_PlaneMethod receives.
        /// </summary>
        public enum PlaneMethodTypes
        {
            InferPlanes,
            ParallelXCPlanes,
            ParallelYCPlanes,
            ParallelZCPlanes
        }

        /// <summary>
        /// Grid is 0 and SinglePlane is 1. Their order must stay aligned with the native values.
        /// </summary>
        public enum SpacingMethodTypes
        {
            Grid,
            SinglePlane
        }

        /// <summary>
        /// TrimAndSurface is 0 and HemAndSurface is 1. These are the values exchanged through
        /// get_type and set_type.
        /// </summary>
        public enum Types
        {
            TrimAndSurface,
            HemAndSurface
        }
    }
}
