/*
 * Wraps one native along-path pattern object so that its X path, Y path, Y direction and spacing
 * settings can be read and changed from .NET. Every property accessor calls JAM.StartCall, turns
 * this object's Tag into the native handle with JAM.Lookup, calls one imported function and checks
 * the integer it returns. A zero return means success, and the out value is handed back, either
 * directly for enums and bools or after NXObjectManager.Get resolves it to a managed wrapper. Any
 * other return value is passed to NXException.Create and thrown, so no accessor returns after a
 * failed native call. The class declares no fields, so every read goes to the native object again.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    // Represents the NXOpen::GeometricUtilities::AlongPathPattern class.
    public class AlongPathPattern : TaggedObject, IComponentBuilder
    {
        #region Dll import
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes exactly one
        /// byte into the toggle.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_UseYDirectionToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_UseYDirectionToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggle);

        /// <summary>
        /// The bool parameter carries no MarshalAs attribute, so it uses the default .NET bool
        /// marshaling, unlike the getter's U1 out parameter.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_set_UseYDirectionToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_set_UseYDirectionToggle(IntPtr builder, bool toggle);

        /// <summary>
        /// X on-path spacing comes back as a raw pointer (IntPtr) rather than a Tag, so the getter
        /// must pass it through JAM.Lookup before NXObjectManager.Get. No set import exists, so
        /// XOnPathSpacing is read-only.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_XOnPathSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_XOnPathSpacing(IntPtr builder, out IntPtr xOnPathSpacing);

        /// <summary>
        /// Paths are exchanged as Tag values, so the XPath getter hands its result to
        /// NXObjectManager.Get with no Lookup step.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_XPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_XPath(IntPtr builder, out Tag xPath);

        /// <summary>
        /// Receives Tag.Null when the managed Section is null, as the XPath setter arranges.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_set_XPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_set_XPath(IntPtr builder, Tag xPath);

        /// <summary>
        /// PathOptions crosses the boundary as its underlying integer, so the numbers in the enum
        /// below are what the native side reads and writes.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_XPathOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_XPathOption(IntPtr builder, out PathOptions xPathOption);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_set_XPathOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_set_XPathOption(IntPtr builder, PathOptions xPathOption);

        /// <summary>
        /// The Y direction, like the paths, is exchanged as a Tag rather than a pointer.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_YDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_YDirection(IntPtr builder, out Tag yDirection);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_set_YDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_set_YDirection(IntPtr builder, Tag yDirection);

        /// <summary>
        /// YDirectionOptions is passed as its integer value, 0 or 1 for the members declared below.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_YDirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_YDirectionOption(IntPtr builder, out YDirectionOptions yDirectionOption);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_set_YDirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_set_YDirectionOption(IntPtr builder, YDirectionOptions yDirectionOption);

        /// <summary>
        /// Same pointer-returning shape as the X on-path spacing import. There is no setter here
        /// either, so YOnPathSpacing is read-only.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_YOnPathSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_YOnPathSpacing(IntPtr builder, out IntPtr yOnPathSpacing);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_YPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_YPath(IntPtr builder, out Tag yPath);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_set_YPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_set_YPath(IntPtr builder, Tag yPath);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_YPathOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_YPathOption(IntPtr builder, out PathOptions yPathOption);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_set_YPathOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_set_YPathOption(IntPtr builder, PathOptions yPathOption);

        /// <summary>
        /// Returns a pointer to a DistancePatternSpacing, not the on-path variant. Only a getter is
        /// imported.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_PATH_PATTERN_get_YSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_PATH_PATTERN_get_YSpacing(IntPtr builder, out IntPtr ySpacing);

        /// <summary>
        /// Imported from libpart rather than libcoreblockdata. It takes the object's Tag itself,
        /// not the IntPtr handle the other imports take, which is why Validate passes Tag without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        /// <summary>
        /// Adds no setup of its own beyond the base TaggedObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> Represents the AlongPathPattern.PathOptions enum.</summary>
        public enum PathOptions
        {
            /// <summary>
            /// These numbers are fixed because XPathOption and YPathOption both send and receive
            /// this enum as a plain integer; renumbering a member changes which option the native
            /// side sees for either path.
            /// </summary>
            Rigid = 0,
            Offset = 1,
            Translate = 2,
        }

        ///  <summary> Represents the AlongPathPattern.YDirectionOptions enum.</summary>
        public enum YDirectionOptions
        {
            /// <summary>
            /// As with PathOptions, the integer values are what cross to native code. An integer
            /// outside 0–1 read back from native code would still be cast into this enum without
            /// any check.
            /// </summary>
            Vector = 0,
            Section = 1,
        }

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only
        /// create instances by deriving from the class.
        /// </summary>
        protected internal AlongPathPattern() { }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public bool UseYDirectionToggle
        {
            get
            {
                // StartCall comes first in every accessor of this class; the getters call it with
                // no arguments.
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                // toggle is only read when the return value is zero; on any other value it is
                // ignored and an exception is raised instead.
                int __returnValue = JA_ALONG_PATH_PATTERN_get_UseYDirectionToggle(NXOpen.Utilities.JAM.Lookup(Tag), out toggle);
                if (__returnValue == 0)
                {
                    return toggle;
                }
                else
                {
                    // The native error code is given to NXException.Create, and the exception it
                    // builds is thrown instead of returning a value.
                    throw NXException.Create(__returnValue);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle = value;
                // A setter has no return value, so a non-zero native result thrown below is its
                // only failure signal.
                int __returnValue = JA_ALONG_PATH_PATTERN_set_UseYDirectionToggle(NXOpen.Utilities.JAM.Lookup(Tag), toggle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public OnPathDistancePatternSpacing XOnPathSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr xOnPathSpacing;
                // The native call fills xOnPathSpacing with a pointer rather than a Tag.
                int __returnValue = JA_ALONG_PATH_PATTERN_get_XOnPathSpacing(NXOpen.Utilities.JAM.Lookup(Tag), out xOnPathSpacing);
                if (__returnValue == 0)
                {
                    // Two-step conversion: JAM.Lookup converts the pointer, NXObjectManager.Get
                    // resolves the managed wrapper, and the explicit cast makes a wrapper of
                    // another type throw InvalidCastException.
                    return (OnPathDistancePatternSpacing) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xOnPathSpacing));
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public Section XPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag xPath;
                int __returnValue = JA_ALONG_PATH_PATTERN_get_XPath(NXOpen.Utilities.JAM.Lookup(Tag), out xPath);
                if (__returnValue == 0)
                {
                    // The Tag goes straight to NXObjectManager.Get. The explicit cast throws
                    // InvalidCastException for another object type and lets a null result through
                    // as null.
                    return (Section) NXOpen.Utilities.NXObjectManager.Get(xPath);
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Section xPath = value;
                // A null Section is sent as Tag.Null instead of being dereferenced, so assigning
                // null raises no NullReferenceException here. What follows depends on how the
                // native call treats Tag.Null.
                int __returnValue = JA_ALONG_PATH_PATTERN_set_XPath(NXOpen.Utilities.JAM.Lookup(Tag), (xPath == null) ? Tag.Null : xPath.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public PathOptions XPathOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PathOptions xPathOption;
                int __returnValue = JA_ALONG_PATH_PATTERN_get_XPathOption(NXOpen.Utilities.JAM.Lookup(Tag), out xPathOption);
                if (__returnValue == 0)
                {
                    return xPathOption;
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                PathOptions xPathOption = value;
                // The enum value goes to native code unchanged. A value outside Rigid, Offset and
                // Translate is not checked on the managed side.
                int __returnValue = JA_ALONG_PATH_PATTERN_set_XPathOption(NXOpen.Utilities.JAM.Lookup(Tag), xPathOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public Direction YDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag yDirection;
                int __returnValue = JA_ALONG_PATH_PATTERN_get_YDirection(NXOpen.Utilities.JAM.Lookup(Tag), out yDirection);
                if (__returnValue == 0)
                {
                    // Resolved and cast the same way as the paths, but to Direction.
                    return (Direction) NXOpen.Utilities.NXObjectManager.Get(yDirection);
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Direction yDirection = value;
                // Same null handling as the path setters: a null Direction becomes Tag.Null.
                int __returnValue = JA_ALONG_PATH_PATTERN_set_YDirection(NXOpen.Utilities.JAM.Lookup(Tag), (yDirection == null) ? Tag.Null : yDirection.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public YDirectionOptions YDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                YDirectionOptions yDirectionOption;
                int __returnValue = JA_ALONG_PATH_PATTERN_get_YDirectionOption(NXOpen.Utilities.JAM.Lookup(Tag), out yDirectionOption);
                if (__returnValue == 0)
                {
                    return yDirectionOption;
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Vector (0) or Section (1) is sent as-is, with no managed-side range check.
                YDirectionOptions yDirectionOption = value;
                int __returnValue = JA_ALONG_PATH_PATTERN_set_YDirectionOption(NXOpen.Utilities.JAM.Lookup(Tag), yDirectionOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public OnPathDistancePatternSpacing YOnPathSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr yOnPathSpacing;
                int __returnValue = JA_ALONG_PATH_PATTERN_get_YOnPathSpacing(NXOpen.Utilities.JAM.Lookup(Tag), out yOnPathSpacing);
                if (__returnValue == 0)
                {
                    // Same pointer-to-wrapper conversion as XOnPathSpacing, for the Y side.
                    return (OnPathDistancePatternSpacing) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(yOnPathSpacing));
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public Section YPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag yPath;
                int __returnValue = JA_ALONG_PATH_PATTERN_get_YPath(NXOpen.Utilities.JAM.Lookup(Tag), out yPath);
                if (__returnValue == 0)
                {
                    // Resolved like XPath; the Y path returns its Tag directly too.
                    return (Section) NXOpen.Utilities.NXObjectManager.Get(yPath);
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Section yPath = value;
                // A null Section is sent as Tag.Null, as in the XPath setter.
                int __returnValue = JA_ALONG_PATH_PATTERN_set_YPath(NXOpen.Utilities.JAM.Lookup(Tag), (yPath == null) ? Tag.Null : yPath.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public PathOptions YPathOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PathOptions yPathOption;
                int __returnValue = JA_ALONG_PATH_PATTERN_get_YPathOption(NXOpen.Utilities.JAM.Lookup(Tag), out yPathOption);
                if (__returnValue == 0)
                {
                    return yPathOption;
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                PathOptions yPathOption = value;
                // Shares the PathOptions enum with XPathOption, so the same three integer values
                // apply.
                int __returnValue = JA_ALONG_PATH_PATTERN_set_YPathOption(NXOpen.Utilities.JAM.Lookup(Tag), yPathOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongPathPattern.</summary>
        public DistancePatternSpacing YSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ySpacing;
                int __returnValue = JA_ALONG_PATH_PATTERN_get_YSpacing(NXOpen.Utilities.JAM.Lookup(Tag), out ySpacing);
                if (__returnValue == 0)
                {
                    // The result is cast to DistancePatternSpacing. This class has no X
                    // counterpart to YSpacing.
                    return (DistancePatternSpacing) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ySpacing));
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the flag the native validation writes. A failed native call throws rather than
        /// returning false, so false means the check ran and reported the settings as not valid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes Tag itself, matching this import's Tag parameter, instead of the
            // JAM.Lookup(Tag) handle that every other call in the class uses.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__returnValue == 0)
            {
                return result;
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }
    }
}
