/*
 * Wraps a native curve-extension builder that holds separate settings for the start and the end of
 * a curve, plus a symmetry flag. Each end has an ExtensionOption, a Point and a value Expression,
 * each read through its own native function in libpartmodl, while Validate goes through libpart.
 * Every member follows the same order: JAM.StartCall, JAM.SetLicenseContext, the native call, then
 * an exception from NXException.Create when the returned code is nonzero. Getters call StartCall
 * with no arguments, while every setter passes the same three names, so a new setter should follow
 * that pattern to behave like the others.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    // NXOpen.GeometricUtilities.SplineExtensionBuilder
    public class SplineExtensionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Sent to native code as its int value in declaration order: None is 0, ByValue is 1 and
        /// ByPoint is 2. Reordering or inserting members changes what every stored option means to
        /// the native side.
        /// </summary>
        public enum ExtensionOption
        {
            None,
            ByValue,
            ByPoint
        }

#region Application

        /// <summary>
        /// All builder imports in this class resolve against libpartmodl by their exact EntryPoint
        /// symbol and use Cdecl; only Validate is imported from a different library.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_get_EndExtensionOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_get_EndExtensionOption(IntPtr builder, out SplineExtensionBuilder.ExtensionOption extensionOption);
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_set_EndExtensionOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_set_EndExtensionOption(IntPtr builder, SplineExtensionBuilder.ExtensionOption extensionOption);

        /// <summary>
        /// Returns/Sets the end extension option<br/><br/>
        /// License requirements : None
        /// </summary>

        public SplineExtensionBuilder.ExtensionOption EndExtensionOption
        {
            // Returns the end option as the native side reports it; StartExtensionOption is read
            // independently through its own function, and the two are never compared here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplineExtensionBuilder.ExtensionOption extensionOption;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_get_EndExtensionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out extensionOption);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return extensionOption ;
            }
            set
            {
                // Setters pass this name list to StartCall, whereas getters call it with no
                // arguments; the same three names appear in every setter in this class and should
                // stay in step.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplineExtensionBuilder.ExtensionOption extensionOption = value;
                // The enum goes over by value; because a C# enum variable can hold any int, an
                // undeclared value can still be sent, and any check on it surfaces only as a
                // nonzero code.
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_set_EndExtensionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), extensionOption);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
            }
        }
        /// <summary>
        /// Points cross the boundary as Tags in both directions, so neither EndPoint accessor
        /// applies JAM.Lookup to the point itself.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_get_EndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_get_EndPoint(IntPtr builder, out Tag endPoint);
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_set_EndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_set_EndPoint(IntPtr builder, Tag endPoint);

        /// <summary>
        /// Returns/Sets the end point<br/><br/>
        /// License requirements : None
        /// </summary>

        public Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag endPoint;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_get_EndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPoint);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                // The Tag is resolved straight through NXObjectManager.Get and cast to Point; an
                // object of another type would make the cast throw InvalidCastException.
                return (Point)NXObjectManager.Get(endPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point endPoint = value;
                // Null is sent as Tag.Null instead of being dereferenced, so assigning null raises
                // no managed exception and the native call still runs.
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_set_EndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), endPoint == null ? Tag.Null : endPoint.Tag);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
            }
        }
        /// <summary>
        /// EndValue has only a getter; the pointer written by native code is turned back into a
        /// managed Expression through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_get_EndValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_get_EndValue(IntPtr builder, out IntPtr endValue);

        /// <summary>
        /// Returns end extension value<br/><br/>
        /// License requirements : None
        /// </summary>

        public Expression EndValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endValue;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_get_EndValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out endValue);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endValue));
            }
        }
        /// <summary>
        /// U1 marshalling makes the getter read the flag as a single byte.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_get_IsSymmetric", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_get_IsSymmetric(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSymmetric);
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_set_IsSymmetric", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_set_IsSymmetric(IntPtr builder, bool isSymmetric);

        /// <summary>
        /// Returns or sets whether start and end curve extension option and their relative arguments are symmetric or not<br/><br/>
        /// License requirements : None
        /// </summary>

        public bool IsSymmetric
        {
            // Reports the native flag only; this wrapper never copies the start settings to the
            // end or compares them itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSymmetric;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_get_IsSymmetric(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSymmetric);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return isSymmetric;
            }
            // Setting the flag makes one native call and nothing else, so any effect on the start
            // and end settings happens outside this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSymmetric = value;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_set_IsSymmetric(NXOpen.Utilities.JAM.Lookup(this.Tag), isSymmetric);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
            }
        }
        /// <summary>
        /// Start-side counterpart of the end option imports, with the same enum passed by value.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_get_StartExtensionOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_get_StartExtensionOption(IntPtr builder, out SplineExtensionBuilder.ExtensionOption extensionOption);
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_set_StartExtensionOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_set_StartExtensionOption(IntPtr builder, SplineExtensionBuilder.ExtensionOption extensionOption);

        /// <summary>
        /// Returns/Sets the start extension option<br/><br/>
        /// License requirements : None
        /// </summary>

        public SplineExtensionBuilder.ExtensionOption StartExtensionOption
        {
            // Read through its own native function, so it can differ from EndExtensionOption; the
            // wrapper does not compare the two.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplineExtensionBuilder.ExtensionOption extensionOption;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_get_StartExtensionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out extensionOption);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return extensionOption ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplineExtensionBuilder.ExtensionOption extensionOption = value;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_set_StartExtensionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), extensionOption);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
            }
        }
        /// <summary>
        /// Start-point imports mirror the end-point ones and exchange Tags directly, without
        /// pointer conversion.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_get_StartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_set_StartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);

        /// <summary>
        /// Returns/Sets the start point<br/><br/>
        /// License requirements : None
        /// </summary>

        public Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag startPoint;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (Point)NXObjectManager.Get(startPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point startPoint = value;
                // As with EndPoint, null becomes Tag.Null, so the native call still runs and any
                // rejection arrives as a nonzero code.
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_set_StartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), startPoint == null ? Tag.Null : startPoint.Tag);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
            }
        }
        /// <summary>
        /// Read-only like EndValue; both come back as pointers that must go through JAM.Lookup
        /// before NXObjectManager.Get can find the Expression.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_SPLINE_EXTENSION_BUILDER_get_StartValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPLINE_EXTENSION_BUILDER_get_StartValue(IntPtr builder, out IntPtr startValue);

        /// <summary>
        /// Returns start extension value<br/><br/>
        /// License requirements : None
        /// </summary>

        public Expression StartValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startValue;
                int __jamTempResult__0 = JA_SPLINE_EXTENSION_BUILDER_get_StartValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out startValue);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startValue));
            }
        }
#endregion

        /// <summary>
        /// Uses the same validate entry point as the other builders, imported from libpart and
        /// taking the builder's Tag rather than a looked-up pointer; U1 reads the result as one
        /// byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Validates the builder's inputs<br/><br/>
        /// License requirements : None
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // this.Tag is passed as is because the import's first parameter is a Tag, unlike the
            // property calls, which convert it with JAM.Lookup.
            int __jamTempResult__0 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jamTempResult__0 != (int)0)
            {
                throw NXException.Create(__jamTempResult__0);
            }
            // A nonzero status throws above instead of returning false, so this value is only ever
            // the outcome of a check that ran.
            return result;
        }
        /// <summary>
        /// Construction is limited to this assembly and subclasses; the body is empty.
        /// </summary>
        protected internal SplineExtensionBuilder()
        {
        }
        /// <summary>
        /// Just forwards to the base initialize; this class has nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
