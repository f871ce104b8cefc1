/*
 * Exposes the settings of a native weld easy-pattern builder as .NET properties, each a thin
 * wrapper over exported C functions in libweld. Every accessor follows the same sequence:
 * JAM.StartCall, converting the builder's Tag to a native handle with JAM.Lookup, calling the
 * entry point, and turning any nonzero return code into an NXException. Getters call StartCall
 * with no argument, while setters pass "ugweld". The managed object stores none of these values,
 * so each read and write reaches native code. The two object-valued properties turn the returned
 * handles back into managed wrappers through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Weld
{
    /// <summary>
    /// Tag, which every accessor passes to JAM.Lookup, is not declared in this class and is
    /// inherited through Builder.
    /// </summary>
    public class EasyPatternBuilder : Builder
    {
        /// <summary>
        /// Enum values cross to native code as the enum's default int representation, so MidPoint
        /// is 0 and NormalToBody is 1. Inserting or reordering members would shift those numbers
        /// and put them out of step with the values the native side reads and writes.
        /// </summary>
        public enum HemMethodTypes
        {
            MidPoint,
            NormalToBody
        }
        /// <summary>
        /// These values are passed as ints: InferPlanes 0, ParallelXCPlanes 1, ParallelYCPlanes 2,
        /// ParallelZCPlanes 3. A default-constructed value is InferPlanes, which is what the
        /// PlaneMethod getter's placeholder holds until the native call overwrites it.
        /// </summary>
        public enum PlaneMethodTypes
        {
            InferPlanes,
            ParallelXCPlanes,
            ParallelYCPlanes,
            ParallelZCPlanes
        }
        /// <summary>
        /// Grid is 0 and SinglePlane is 1 when marshalled. The order of members is part of the
        /// contract with the native side, in the same way as the other enums here.
        /// </summary>
        public enum SpacingMethodTypes
        {
            Grid,
            SinglePlane
        }
        /// <summary>
        /// TrimAndSurface is 0 and HemAndSurface is 1. This enum is read and written through the
        /// Type property, whose entry points end in lowercase get_type and set_type, unlike every
        /// other export in this class.
        /// </summary>
        public enum Types
        {
            TrimAndSurface,
            HemAndSurface
        }
        /// <summary>
        /// Each import binds a private static method to a libweld export through its EntryPoint
        /// string, which carries an X prefix that the C# name lacks. The C# name can change freely,
        /// but the EntryPoint must match the export exactly or the first call throws
        /// EntryPointNotFoundException. Cdecl must match how the native function is exported.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call. The int result is only a status, and callers treat 0 as success.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_BackEdgeOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_BackEdgeOffset(IntPtr builder, out double backEdgeOffset);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_BackEdgeOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_BackEdgeOffset(IntPtr builder, double backEdgeOffset);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_DistanceTolerance(IntPtr builder, out double tolerance);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_DistanceTolerance(IntPtr builder, double tolerance);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_GridAngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_GridAngleTolerance(IntPtr builder, out double gridAngleTolerance);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_GridAngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_GridAngleTolerance(IntPtr builder, double gridAngleTolerance);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_GridIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_GridIncrement(IntPtr builder, out double gridIncrement);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_GridIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_GridIncrement(IntPtr builder, double gridIncrement);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_Height(IntPtr builder, out double height);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_Height(IntPtr builder, double height);

        /// <summary>
        /// Enum out parameters are marshalled as their underlying 4-byte int, so the native side
        /// writes a plain integer that C# reads as HemMethodTypes without a range check.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_HemMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_HemMethod(IntPtr builder, out NXOpen.Weld.EasyPatternBuilder.HemMethodTypes hemMethod);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_HemMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_HemMethod(IntPtr builder, NXOpen.Weld.EasyPatternBuilder.HemMethodTypes hemMethod);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_LengthAndWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_LengthAndWidth(IntPtr builder, out double lengthAndWidth);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_LengthAndWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_LengthAndWidth(IntPtr builder, double lengthAndWidth);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_MaximumSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_MaximumSpacing(IntPtr builder, out double maximumSpacing);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_MaximumSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_MaximumSpacing(IntPtr builder, double maximumSpacing);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_MinimumFlangeWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_MinimumFlangeWidth(IntPtr builder, out double minimumFlangeWidth);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_MinimumFlangeWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_MinimumFlangeWidth(IntPtr builder, double minimumFlangeWidth);

        /// <summary>
        /// This is the only numeric setting that is marshalled as an int rather than a double.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_NumberSurfaceVectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_NumberSurfaceVectors(IntPtr builder, out int numberSurfaceVectors);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_NumberSurfaceVectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_NumberSurfaceVectors(IntPtr builder, int numberSurfaceVectors);

        /// <summary>
        /// Object-valued getters receive a native handle as an IntPtr rather than a managed object.
        /// Neither PatternPath nor SurfaceVectorFace has a set export in this class.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_PatternPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_PatternPath(IntPtr builder, out IntPtr patternPath);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_PlaneLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_PlaneLocation(IntPtr builder, out double planeLocation);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_PlaneLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_PlaneLocation(IntPtr builder, double planeLocation);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_PlaneMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_PlaneMethod(IntPtr builder, out NXOpen.Weld.EasyPatternBuilder.PlaneMethodTypes planeMethod);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_PlaneMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_PlaneMethod(IntPtr builder, NXOpen.Weld.EasyPatternBuilder.PlaneMethodTypes planeMethod);

        /// <summary>
        /// The returned flag is marshalled as a single byte: zero reads as false and any nonzero
        /// byte as true.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseDirection);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_SpacingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_SpacingMethod(IntPtr builder, out NXOpen.Weld.EasyPatternBuilder.SpacingMethodTypes spacingMethod);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_SpacingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_SpacingMethod(IntPtr builder, NXOpen.Weld.EasyPatternBuilder.SpacingMethodTypes spacingMethod);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_SurfaceVectorFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_SurfaceVectorFace(IntPtr builder, out IntPtr surfaceVectorFace);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_TrimEdgeOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_TrimEdgeOffset(IntPtr builder, out double trimEdgeOffset);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_TrimEdgeOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_TrimEdgeOffset(IntPtr builder, double trimEdgeOffset);

        /// <summary>
        /// The exported symbol names use lowercase "type", so a rename that matched the property
        /// name Type would not bind.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_get_type(IntPtr builder, out NXOpen.Weld.EasyPatternBuilder.Types type);

        [DllImport ("libweld", EntryPoint = "XJA_EASY_PATTERN_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EASY_PATTERN_BUILDER_set_type(IntPtr builder, NXOpen.Weld.EasyPatternBuilder.Types type);

        /// <summary>
        /// The constructor does no work. Because it is protected internal, callers outside this
        /// assembly cannot create instances with new unless they derive from this class, and an
        /// instance is only usable once its Tag refers to a native builder.
        /// </summary>
        protected internal EasyPatternBuilder() {}
        /// <summary>
        /// Declared with new rather than override, so a call made through a Builder reference runs
        /// Builder.initialize, not this method. It adds nothing and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Backed entirely by native storage, with no range check on this side. Any value,
        /// including negatives, zero or NaN, goes through unchanged, and only a nonzero status from
        /// native code stops it.
        /// </summary>
        public double BackEdgeOffset
        {
            get
            {
                // Each accessor opens with StartCall before the handle lookup and the native call.
                // New accessors follow the same order.
                NXOpen.Utilities.JAM.StartCall();
                // This placeholder is replaced through the out parameter. If the call fails, the
                // exception below is thrown first, so the placeholder is never returned.
                double backEdgeOffset = 0.0;
                // Lookup turns the builder's Tag into the handle the native function expects. The
                // result is not cached, so each access looks it up again.
                int ret = JA_EASY_PATTERN_BUILDER_get_BackEdgeOffset(NXOpen.Utilities.JAM.Lookup(Tag), out backEdgeOffset);
                // Any nonzero status, of either sign, becomes an exception built by
                // NXException.Create from that code, and the getter returns nothing.
                if (ret != 0) throw NXException.Create(ret);
                return backEdgeOffset;
            }
            set
            {
                // Setters differ from getters only in passing "ugweld" to StartCall; the rest of
                // the sequence is the same.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double backEdgeOffset = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_BackEdgeOffset(NXOpen.Utilities.JAM.Lookup(Tag), backEdgeOffset);
                // On a failed set, the exception is the only signal. No managed field was changed,
                // so there is nothing on this side to roll back.
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Uses the same get/set pattern as BackEdgeOffset. The native parameter is named
        /// tolerance, which only affects readability because P/Invoke binds arguments by position.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerance = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
                if (ret != 0) throw NXException.Create(ret);
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double tolerance = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), tolerance);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The double is passed to and from native code without conversion or clamping. Any unit
        /// interpretation happens outside this wrapper.
        /// </summary>
        public double GridAngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double gridAngleTolerance = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_GridAngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out gridAngleTolerance);
                if (ret != 0) throw NXException.Create(ret);
                return gridAngleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double gridAngleTolerance = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_GridAngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), gridAngleTolerance);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// No rounding or snapping is applied here; for example, 2.5 is sent exactly as 2.5.
        /// </summary>
        public double GridIncrement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double gridIncrement = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_GridIncrement(NXOpen.Utilities.JAM.Lookup(Tag), out gridIncrement);
                if (ret != 0) throw NXException.Create(ret);
                return gridIncrement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double gridIncrement = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_GridIncrement(NXOpen.Utilities.JAM.Lookup(Tag), gridIncrement);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Height follows the plain double getter and setter pattern, with failures surfacing only
        /// as NXException.
        /// </summary>
        public double Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double height = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(Tag), out height);
                if (ret != 0) throw NXException.Create(ret);
                return height;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double height = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_Height(NXOpen.Utilities.JAM.Lookup(Tag), height);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Both directions marshal the enum as an int, so the native side and this enum must agree
        /// on the numbering.
        /// </summary>
        public NXOpen.Weld.EasyPatternBuilder.HemMethodTypes HemMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // A new HemMethodTypes() is MidPoint (0). It only gives the out variable a
                // starting value, which the native call replaces on success.
                NXOpen.Weld.EasyPatternBuilder.HemMethodTypes hemMethod = new NXOpen.Weld.EasyPatternBuilder.HemMethodTypes();
                int ret = JA_EASY_PATTERN_BUILDER_get_HemMethod(NXOpen.Utilities.JAM.Lookup(Tag), out hemMethod);
                if (ret != 0) throw NXException.Create(ret);
                return hemMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.EasyPatternBuilder.HemMethodTypes hemMethod = value;
                // C# lets any int be cast to this enum, and no Enum.IsDefined check is made. A
                // value such as (HemMethodTypes)7 reaches native code, and any rejection comes
                // back as a nonzero status.
                int ret = JA_EASY_PATTERN_BUILDER_set_HemMethod(NXOpen.Utilities.JAM.Lookup(Tag), hemMethod);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// A single double is exchanged. Length and width are not separate values at this
        /// interface.
        /// </summary>
        public double LengthAndWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lengthAndWidth = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_LengthAndWidth(NXOpen.Utilities.JAM.Lookup(Tag), out lengthAndWidth);
                if (ret != 0) throw NXException.Create(ret);
                return lengthAndWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double lengthAndWidth = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_LengthAndWidth(NXOpen.Utilities.JAM.Lookup(Tag), lengthAndWidth);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// This is read and written with no check against GridIncrement or any other property.
        /// Keeping them consistent is left to the native side.
        /// </summary>
        public double MaximumSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maximumSpacing = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_MaximumSpacing(NXOpen.Utilities.JAM.Lookup(Tag), out maximumSpacing);
                if (ret != 0) throw NXException.Create(ret);
                return maximumSpacing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double maximumSpacing = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_MaximumSpacing(NXOpen.Utilities.JAM.Lookup(Tag), maximumSpacing);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Follows the plain double pattern; zero or negative widths are forwarded as given.
        /// </summary>
        public double MinimumFlangeWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumFlangeWidth = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_MinimumFlangeWidth(NXOpen.Utilities.JAM.Lookup(Tag), out minimumFlangeWidth);
                if (ret != 0) throw NXException.Create(ret);
                return minimumFlangeWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double minimumFlangeWidth = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_MinimumFlangeWidth(NXOpen.Utilities.JAM.Lookup(Tag), minimumFlangeWidth);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Zero or negative counts are not filtered here and go straight to native code, where a
        /// rejection becomes an NXException.
        /// </summary>
        public int NumberSurfaceVectors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberSurfaceVectors = 0;
                int ret = JA_EASY_PATTERN_BUILDER_get_NumberSurfaceVectors(NXOpen.Utilities.JAM.Lookup(Tag), out numberSurfaceVectors);
                if (ret != 0) throw NXException.Create(ret);
                return numberSurfaceVectors;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int numberSurfaceVectors = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_NumberSurfaceVectors(NXOpen.Utilities.JAM.Lookup(Tag), numberSurfaceVectors);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// This property is read-only. Callers work on the returned Section object rather than
        /// assigning a new one.
        /// </summary>
        public NXOpen.Weld.Section PatternPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr patternPath = IntPtr.Zero;
                int ret = JA_EASY_PATTERN_BUILDER_get_PatternPath(NXOpen.Utilities.JAM.Lookup(Tag), out patternPath);
                if (ret != 0) throw NXException.Create(ret);
                // The same Lookup helper is applied to the returned pointer to get an identifier
                // that NXObjectManager.Get maps to a managed object. The explicit cast throws
                // InvalidCastException if that object is not a Weld.Section.
                return (NXOpen.Weld.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patternPath));
            }
        }
        /// <summary>
        /// This double is exchanged verbatim. Whether it is used can depend on PlaneMethod on the
        /// native side, and this wrapper does not enforce that.
        /// </summary>
        public double PlaneLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double planeLocation = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_PlaneLocation(NXOpen.Utilities.JAM.Lookup(Tag), out planeLocation);
                if (ret != 0) throw NXException.Create(ret);
                return planeLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double planeLocation = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_PlaneLocation(NXOpen.Utilities.JAM.Lookup(Tag), planeLocation);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        public NXOpen.Weld.EasyPatternBuilder.PlaneMethodTypes PlaneMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The default here is InferPlanes (0), kept only until the out parameter is
                // written.
                NXOpen.Weld.EasyPatternBuilder.PlaneMethodTypes planeMethod = new NXOpen.Weld.EasyPatternBuilder.PlaneMethodTypes();
                int ret = JA_EASY_PATTERN_BUILDER_get_PlaneMethod(NXOpen.Utilities.JAM.Lookup(Tag), out planeMethod);
                if (ret != 0) throw NXException.Create(ret);
                return planeMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.EasyPatternBuilder.PlaneMethodTypes planeMethod = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_PlaneMethod(NXOpen.Utilities.JAM.Lookup(Tag), planeMethod);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The getter reads one byte from native code. The setter passes the bool with P/Invoke's
        /// default marshalling.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // false is only a starting value; a successful call always overwrites it through
                // the out parameter.
                bool reverseDirection = false;
                int ret = JA_EASY_PATTERN_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseDirection);
                if (ret != 0) throw NXException.Create(ret);
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool reverseDirection = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseDirection);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        public NXOpen.Weld.EasyPatternBuilder.SpacingMethodTypes SpacingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The placeholder is Grid (0), the first member of SpacingMethodTypes.
                NXOpen.Weld.EasyPatternBuilder.SpacingMethodTypes spacingMethod = new NXOpen.Weld.EasyPatternBuilder.SpacingMethodTypes();
                int ret = JA_EASY_PATTERN_BUILDER_get_SpacingMethod(NXOpen.Utilities.JAM.Lookup(Tag), out spacingMethod);
                if (ret != 0) throw NXException.Create(ret);
                return spacingMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.EasyPatternBuilder.SpacingMethodTypes spacingMethod = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_SpacingMethod(NXOpen.Utilities.JAM.Lookup(Tag), spacingMethod);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// This property is read-only like PatternPath. The handle is resolved into an
        /// NXOpen.Features.ScCollector, which callers modify in place.
        /// </summary>
        public NXOpen.Features.ScCollector SurfaceVectorFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr surfaceVectorFace = IntPtr.Zero;
                int ret = JA_EASY_PATTERN_BUILDER_get_SurfaceVectorFace(NXOpen.Utilities.JAM.Lookup(Tag), out surfaceVectorFace);
                if (ret != 0) throw NXException.Create(ret);
                // If NXObjectManager.Get returns an object of another type, this explicit cast
                // throws InvalidCastException.
                return (NXOpen.Features.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surfaceVectorFace));
            }
        }
        /// <summary>
        /// TrimEdgeOffset uses the same double pattern as BackEdgeOffset. The two offsets are
        /// stored separately and not checked against each other here.
        /// </summary>
        public double TrimEdgeOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double trimEdgeOffset = 0.0;
                int ret = JA_EASY_PATTERN_BUILDER_get_TrimEdgeOffset(NXOpen.Utilities.JAM.Lookup(Tag), out trimEdgeOffset);
                if (ret != 0) throw NXException.Create(ret);
                return trimEdgeOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double trimEdgeOffset = value;
                int ret = JA_EASY_PATTERN_BUILDER_set_TrimEdgeOffset(NXOpen.Utilities.JAM.Lookup(Tag), trimEdgeOffset);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        public NXOpen.Weld.EasyPatternBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The placeholder is TrimAndSurface (0) until the native call replaces it.
                NXOpen.Weld.EasyPatternBuilder.Types type = new NXOpen.Weld.EasyPatternBuilder.Types();
                int ret = JA_EASY_PATTERN_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ret != 0) throw NXException.Create(ret);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.EasyPatternBuilder.Types type = value;
                // Types values are sent as ints through the lowercase set_type export;
                // TrimAndSurface is sent as 0 and HemAndSurface as 1.
                int ret = JA_EASY_PATTERN_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
