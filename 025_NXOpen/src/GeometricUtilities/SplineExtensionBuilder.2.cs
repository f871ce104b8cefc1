/*
 * Exposes the options of a native builder that extends a spline at its start and at its end. Each
 * side has an extension option, a point and a value expression, and there is also a symmetry flag;
 * all of these are reached through libpartmodl entry points. Each property accessor turns the
 * builder's tag into a native pointer with JAM.Lookup and throws NXException on a non-zero status,
 * while Validate passes the raw tag to a libpart entry point. Getters call JAM.StartCall with no
 * arguments, and each setter passes the same three strings. The start and end values are only read
 * here, as Expression objects.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the builder to create a law extension feature. The feature extends a law along a line along a spline curve.
    /// </summary>
    public class SplineExtensionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Marshalled as its underlying integer, so None, ByValue and ByPoint travel as 0, 1 and 2,
        /// and reordering the members changes what native code receives; ByValue and ByPoint share
        /// names with the Value and Point properties.
        /// </summary>
        public enum ExtensionOption
        {
            None,
            ByValue,
            ByPoint
        }
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_get_EndExtensionOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_get_EndExtensionOption(IntPtr builder, out ExtensionOption extensionOption);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_set_EndExtensionOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_set_EndExtensionOption(IntPtr builder, ExtensionOption extensionOption);
        /// <summary>
        /// Points travel as Tags in both directions, unlike the value expressions, which come back
        /// as native pointers.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_get_EndPoint")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_get_EndPoint(IntPtr builder, out Tag endPoint);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_set_EndPoint")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_set_EndPoint(IntPtr builder, Tag endPoint);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_get_EndValue")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_get_EndValue(IntPtr builder, out IntPtr endValue);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_get_IsSymmetric")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_get_IsSymmetric(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isSymmetric);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_set_IsSymmetric")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_set_IsSymmetric(IntPtr builder, bool isSymmetric);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_get_StartExtensionOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_get_StartExtensionOption(IntPtr builder, out ExtensionOption extensionOption);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_set_StartExtensionOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_set_StartExtensionOption(IntPtr builder, ExtensionOption extensionOption);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_get_StartPoint")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_set_StartPoint")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLINE_EXTENSION_BUILDER_get_StartValue")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPLINE_EXTENSION_BUILDER_get_StartValue(IntPtr builder, out IntPtr startValue);
        /// <summary>
        /// Shared validation entry point; it takes the builder's Tag directly instead of a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Instances are not built by callers outside the assembly, because the constructor is
        /// protected internal and sets nothing.
        /// </summary>
        protected internal SplineExtensionBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base initialize; this class has no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the extension option to define the end of the extension.
        /// </summary>
        /// <value>
        /// The end extension option.</value>
        public ExtensionOption EndExtensionOption
        {
            get
            {
                JAM.StartCall ();
                ExtensionOption extensionOption;
                // Read calls start with JAM.StartCall and no arguments, and the enum is filled
                // directly from the out parameter without a range check.
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_get_EndExtensionOption(JAM.Lookup(Tag), out extensionOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return extensionOption;
            }
            set
            {
                // Each setter in this class passes these same three strings to JAM.StartCall
                // before its native call, unlike the getters.
                JAM.StartCall("features_modeling", "cam_base", "insp_programming");
                ExtensionOption extensionOption = value;
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_set_EndExtensionOption(JAM.Lookup(Tag), extensionOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the end point
        /// </summary>
        /// <value>
        /// The end point to specify end of the extension.</value>
        public Point EndPoint
        {
            get
            {
                JAM.StartCall ();
                Tag endPoint;
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_get_EndPoint(JAM.Lookup(Tag), out endPoint);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The Tag goes straight to NXObjectManager.Get, and the cast throws
                // InvalidCastException if something other than a Point comes back.
                return (Point)NXObjectManager.Get(endPoint);
            }
            set
            {
                JAM.StartCall("features_modeling", "cam_base", "insp_programming");
                Point endPoint = value;
                // A null point is sent as Tag.Null rather than rejected here; any refusal from the
                // native side comes back as a non-zero status.
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_set_EndPoint(JAM.Lookup(Tag), (endPoint == null) ? (Tag.Null) : (endPoint.Tag));
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the extension value.
        /// </summary>
        /// <value>
        /// The value of extension.</value>
        public Expression EndValue
        {
            get
            {
                JAM.StartCall ();
                IntPtr endValue;
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_get_EndValue(JAM.Lookup(Tag), out endValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // This class declares no setter for EndValue; the pointer is mapped to a tag and
                // then to the managed Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(endValue));
            }
        }
        /// <summary>
        /// Gets whether this symmetric
        /// </summary>
        /// <value>
        /// True if symmetric.</value>
        public bool IsSymmetric
        {
            get
            {
                JAM.StartCall ();
                bool isSymmetric;
                // Reads the symmetry flag through the one-byte marshalling declared for the
                // getter.
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_get_IsSymmetric(JAM.Lookup(Tag), out isSymmetric);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return isSymmetric;
            }
            set
            {
                JAM.StartCall("features_modeling", "cam_base", "insp_programming");
                bool isSymmetric = value;
                // Sends the flag through its own entry point; a non-zero status becomes an
                // NXException.
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_set_IsSymmetric(JAM.Lookup(Tag), isSymmetric);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the extension option to define the beginning of the extension.
        /// </summary>
        /// <value>
        /// The start extension option.</value>
        public ExtensionOption StartExtensionOption
        {
            get
            {
                JAM.StartCall ();
                ExtensionOption extensionOption;
                // Mirrors EndExtensionOption for the start side, through separate native entry
                // points.
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_get_StartExtensionOption(JAM.Lookup(Tag), out extensionOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return extensionOption;
            }
            set
            {
                JAM.StartCall("features_modeling", "cam_base", "insp_programming");
                ExtensionOption extensionOption = value;
                // Uses the same three-string StartCall as the other setters, and sends the option
                // as its integer value.
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_set_StartExtensionOption(JAM.Lookup(Tag), extensionOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the start point
        /// </summary>
        /// <value>
        /// The start point to specify beginning of the extension.</value>
        public Point StartPoint
        {
            get
            {
                JAM.StartCall ();
                Tag startPoint;
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_get_StartPoint(JAM.Lookup(Tag), out startPoint);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same Tag-to-Point mapping as EndPoint, with the same cast failure if another
                // type comes back.
                return (Point)NXObjectManager.Get(startPoint);
            }
            set
            {
                JAM.StartCall("features_modeling", "cam_base", "insp_programming");
                Point startPoint = value;
                // As with EndPoint, a null point is sent as Tag.Null.
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_set_StartPoint(JAM.Lookup(Tag), (startPoint == null) ? (Tag.Null) : (startPoint.Tag));
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the extension value.
        /// </summary>
        /// <value>
        /// The value of extension.</value>
        public Expression StartValue
        {
            get
            {
                JAM.StartCall ();
                IntPtr startValue;
                int returnValue = JA_SPLINE_EXTENSION_BUILDER_get_StartValue(JAM.Lookup(Tag), out startValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Read-only like EndValue: pointer, then tag, then managed Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(startValue));
            }
        }
        /// <summary>
        /// Indicates whether the component is valid
        /// </summary>
        /// <returns>
        /// True if the component is valid, otherwise False.</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Only a non-zero status throws; if the call succeeds but the builder is not valid,
            // this returns false.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }
    }
}
