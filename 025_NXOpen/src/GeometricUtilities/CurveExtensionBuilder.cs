/*
 * Exposes the settings of a native curve extension builder as .NET properties, each forwarding to
 * a native export through P/Invoke. The wrapper stores no values of its own: every read or write
 * resolves the inherited Tag with Utilities.JAM.Lookup, and the native builder holds the state.
 * Each accessor calls StartCall and SetLicenseContext, then the native function, and turns any
 * non-zero status into an NXException, so a failed call never returns a value. The start and end
 * properties mirror each other exactly, apart from their native entry points.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implementing IComponentBuilder is what gives this class the Validate method, which goes
    /// through the shared component-builder export rather than a curve-extension one.
    /// </summary>
    public class CurveExtensionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every import returns an int status where 0 means success; output values arrive through
        /// out parameters. The curve-extension exports live in libpartmodl, are called with Cdecl,
        /// and carry an X prefix on their entry-point names. SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_get_EndExtensionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_EndExtensionOption(IntPtr builder, out ExtensionOption extensionOption);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_set_EndExtensionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_EndExtensionOption(IntPtr builder, ExtensionOption extensionOption);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_get_EndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_EndPoint(IntPtr builder, out Tag endPoint);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_set_EndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_EndPoint(IntPtr builder, Tag endPoint);
        /// <summary>
        /// The value is returned as a raw IntPtr, not a Tag, so the getter must convert it with
        /// JAM.Lookup before asking the object manager for it.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_get_EndValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_EndValue(IntPtr builder, out IntPtr endValue);
        /// <summary>
        /// U1 marshals the result as a single byte, which is how the native side writes this flag.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_get_IsSymmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_IsSymmetric(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSymmetric);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_set_IsSymmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_IsSymmetric(IntPtr builder, bool isSymmetric);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_get_StartExtensionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_StartExtensionOption(IntPtr builder, out ExtensionOption extensionOption);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_set_StartExtensionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_StartExtensionOption(IntPtr builder, ExtensionOption extensionOption);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_get_StartPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_set_StartPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);
        [DllImport("libpartmodl", EntryPoint="XJA_CURVE_EXTENSION_BUILDER_get_StartValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_EXTENSION_BUILDER_get_StartValue(IntPtr builder, out IntPtr startValue);
        /// <summary>
        /// Unlike the builder imports, this one comes from libpart and takes a Tag directly, so its
        /// caller passes base.Tag without a Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Not public: instances are created inside the library and then set up through initialize,
        /// not constructed by callers.
        /// </summary>
        protected internal CurveExtensionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public ExtensionOption EndExtensionOption
        {
            get
            {
                // Getters call StartCall with no argument, while every setter passes
                // "features_modeling". Keep that split when adding accessors.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ExtensionOption option;
                // The status is checked before option is used, because on failure the out value
                // may not have been written meaningfully.
                int result = JA_CURVE_EXTENSION_BUILDER_get_EndExtensionOption(Utilities.JAM.Lookup(base.Tag), out option);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return option;
            }
            set
            {
                // StartCall and SetLicenseContext must run before the native call; the same
                // three-step order is repeated in every accessor.
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                ExtensionOption option = value;
                int result = JA_CURVE_EXTENSION_BUILDER_set_EndExtensionOption(Utilities.JAM.Lookup(base.Tag), option);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public Point EndPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag endPoint;
                int result = JA_CURVE_EXTENSION_BUILDER_get_EndPoint(Utilities.JAM.Lookup(base.Tag), out endPoint);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The tag is mapped back to its managed object. The cast throws
                // InvalidCastException if that object is not a Point.
                return (Point) Utilities.NXObjectManager.Get(endPoint);
            }
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                Point endPoint = value;
                // A null Point is sent as Tag.Null, so assigning null clears the end point rather
                // than raising a managed NullReferenceException.
                int result = JA_CURVE_EXTENSION_BUILDER_set_EndPoint(Utilities.JAM.Lookup(base.Tag), (endPoint == null) ? Tag.Null : endPoint.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so callers cannot replace the expression object through
        /// this class.
        /// </summary>
        public Expression EndValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr endValue;
                int result = JA_CURVE_EXTENSION_BUILDER_get_EndValue(Utilities.JAM.Lookup(base.Tag), out endValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Two steps turn the native result into a managed object: JAM.Lookup turns the
                // pointer into a tag, then NXObjectManager.Get maps that tag to its Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endValue));
            }
        }

        /// <summary>
        /// A single flag for the whole builder, not a start and end pair like the other settings.
        /// </summary>
        public bool IsSymmetric
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isSymmetric;
                int result = JA_CURVE_EXTENSION_BUILDER_get_IsSymmetric(Utilities.JAM.Lookup(base.Tag), out isSymmetric);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isSymmetric;
            }
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                bool isSymmetric = value;
                // The managed bool is passed by value with the default interop marshalling for a
                // bool parameter.
                int result = JA_CURVE_EXTENSION_BUILDER_set_IsSymmetric(Utilities.JAM.Lookup(base.Tag), isSymmetric);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Mirrors EndExtensionOption in every step but targets the start of the curve.
        /// </summary>
        public ExtensionOption StartExtensionOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ExtensionOption option;
                int result = JA_CURVE_EXTENSION_BUILDER_get_StartExtensionOption(Utilities.JAM.Lookup(base.Tag), out option);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return option;
            }
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                ExtensionOption option = value;
                int result = JA_CURVE_EXTENSION_BUILDER_set_StartExtensionOption(Utilities.JAM.Lookup(base.Tag), option);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public Point StartPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag startPoint;
                int result = JA_CURVE_EXTENSION_BUILDER_get_StartPoint(Utilities.JAM.Lookup(base.Tag), out startPoint);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Point) Utilities.NXObjectManager.Get(startPoint);
            }
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                Point startPoint = value;
                // As with EndPoint, null becomes Tag.Null on the native side.
                int result = JA_CURVE_EXTENSION_BUILDER_set_StartPoint(Utilities.JAM.Lookup(base.Tag), (startPoint == null) ? Tag.Null : startPoint.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public Expression StartValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr startValue;
                int result = JA_CURVE_EXTENSION_BUILDER_get_StartValue(Utilities.JAM.Lookup(base.Tag), out startValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same pointer-to-tag-to-object chain as EndValue.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startValue));
            }
        }

        /// <summary>
        /// Returns the native verdict on the builder's current settings. A false result is returned
        /// as is; only a non-zero status throws. For example, status 0 with isValid false gives
        /// false, while any non-zero status raises NXException.Create(status) and no bool is
        /// returned.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool isValid;
            // base.Tag goes through unchanged because this import takes a Tag, not the IntPtr
            // handle the builder imports expect.
            int result = JA_ICOMPONENT_BUILDER_validate(base.Tag, out isValid);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return isValid;
        }

        /// <summary>
        /// Crosses the interop boundary as its underlying int, so the implicit values None = 0,
        /// ByValue = 1 and ByPoint = 2 must stay as they are. Reordering or inserting members would
        /// change what the native library receives and returns.
        /// </summary>
        public enum ExtensionOption
        {
            None,
            ByValue,
            ByPoint
        }
    }
}
