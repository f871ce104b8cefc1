/*
 * Exposes the settings of a native extension builder as properties backed by P/Invoke calls into
 * libmodlfreeform. The class keeps no fields, so all values live on the native side. Every member
 * resolves the inherited Tag with JAM.Lookup, calls one exported function, and throws an
 * NXException for a nonzero status. Unlike ExtendSheetBuilder, each member here also calls
 * JAM.SetLicenseContext right after JAM.StartCall, and setters pass the string nx_freeform_2 to
 * StartCall. Distance type, extension shape, tolerance and type are read-write, while length,
 * percent, the u and v percentages and the selection come back as managed wrapper objects.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents the NXOpen::Features::ExtensionBuilder class.
    /// </summary> 
    public class ExtensionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Represents the NXOpen::Features::ExtensionBuilder::DistanceType Enum
        /// </summary>
        public enum Distance
        {
            /// <summary>Enumeration value corresponding to Feature::Distance::ByLength</summary>
            ByLength = 0,

            /// <summary>Enumeration value corresponding to Feature::Distance::ByPercentage</summary>
            ByPercentage = 1
        }

        /// <summary>
        /// Represents the NXOpen::Features::ExtensionBuilder::ExtensionType Enum
        /// </summary>
        public enum Extension
        {
            /// <summary>Enumeration value corresponding to Feature::Extension::Tangential</summary>
            Tangential = 0,

            /// <summary>Enumeration value corresponding to Feature::Extension::Circular</summary>
            Circular = 1
        }

        /// <summary>
        /// Represents the NXOpen::Features::ExtensionBuilder::Type Enum
        /// </summary>
        public enum Types
        {
            /// <summary>Enumeration value corresponding to Feature::Types::Edge</summary>
            Edge = 0,

            /// <summary>Enumeration value corresponding to Feature::Types::Corner</summary>
            Corner = 1
        }

        /// <summary>
        /// Each extern binds a C export of libmodlfreeform named with an X prefix, uses cdecl, and
        /// returns an int status where callers accept only zero. Every one of them takes the IntPtr
        /// produced by JAM.Lookup rather than a Tag.
        /// </summary>
        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_DistanceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_DistanceType(IntPtr builder, out NXOpen.Features.ExtensionBuilder.Distance distanceType);

        /// <summary>
        /// The Distance value is sent as its int, ByLength 0 or ByPercentage 1. Those explicit
        /// numbers are what the native side sees.
        /// </summary>
        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_set_DistanceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_set_DistanceType(IntPtr builder, NXOpen.Features.ExtensionBuilder.Distance distanceType);

        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_ExtendType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_ExtendType(IntPtr builder, out NXOpen.Features.ExtensionBuilder.Extension extendType);

        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_set_ExtendType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_set_ExtendType(IntPtr builder, NXOpen.Features.ExtensionBuilder.Extension extendType);

        /// <summary>
        /// The four getters from here through PercentV return native pointers to expressions, not
        /// numbers. The properties wrap those pointers as NXOpen.Expression.
        /// </summary>
        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_Length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_Length(IntPtr builder, out IntPtr length);

        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_Percent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_Percent(IntPtr builder, out IntPtr percent);

        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_PercentU", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_PercentU(IntPtr builder, out IntPtr percentU);

        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_PercentV", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_PercentV(IntPtr builder, out IntPtr percentV);

        /// <summary>
        /// Returns a pointer that the Selection getter wraps as an NXOpen.SelectNXObject.
        /// </summary>
        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_Selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);

        /// <summary>
        /// Tolerance is the only plain numeric setting in this class and travels as a double in
        /// both directions.
        /// </summary>
        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);

        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_set_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// This export pair is spelled get_type and set_type in lowercase, unlike the other exports
        /// here. The managed property is still called Type.
        /// </summary>
        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ExtensionBuilder.Types type);

        [DllImport ("libmodlfreeform", 
         EntryPoint = "XJA_EXTENSION_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENSION_BUILDER_set_type(IntPtr builder, NXOpen.Features.ExtensionBuilder.Types type);

        /// <summary>
        /// Protected internal and empty beyond the base call, so instances are created only by
        /// derived classes or code in this assembly.
        /// </summary>
        protected internal ExtensionBuilder()
          : base()
        {}

        /// <summary>
        /// Only forwards to the base initialize, since the class has no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the distance type. 
        /// </summary>
        public NXOpen.Features.ExtensionBuilder.Distance DistanceType
        {
            get
            {
                JAM.StartCall();
                // Runs after StartCall and before the native call in every member of this class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ExtensionBuilder.Distance distanceType;
                int inited = JA_EXTENSION_BUILDER_get_DistanceType(JAM.Lookup(this.Tag), out distanceType);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return distanceType;
            }
            set
            {
                JAM.StartCall("nx_freeform_2");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ExtensionBuilder.Distance distanceType = value;
                // The value is passed unchecked. An int cast into Distance outside 0 and 1 reaches
                // native code, and only a nonzero status rejects it.
                int inited = JA_EXTENSION_BUILDER_set_DistanceType(JAM.Lookup(this.Tag), distanceType);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether the new extension is created in a tangential or circular shape. 
        /// </summary>
        public NXOpen.Features.ExtensionBuilder.Extension ExtendType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ExtensionBuilder.Extension extendType;
                int inited = JA_EXTENSION_BUILDER_get_ExtendType(JAM.Lookup(this.Tag), out extendType);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return extendType;
            }
            set
            {
                JAM.StartCall("nx_freeform_2");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ExtensionBuilder.Extension extendType = value;
                // Tangential is sent as 0 and Circular as 1. Any other number cast into the enum
                // is passed through unchanged.
                int inited = JA_EXTENSION_BUILDER_set_ExtendType(JAM.Lookup(this.Tag), extendType);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns the extension length. 
        /// </summary>
        public NXOpen.Expression Length
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr length;
                int inited = JA_EXTENSION_BUILDER_get_Length(JAM.Lookup(this.Tag), out length);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // The pointer becomes a managed wrapper via JAM.Lookup and NXObjectManager.Get.
                // The cast throws InvalidCastException if that object is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(length));
            }
        }

        /// <summary>
        /// Returns the extension percentage. 
        /// </summary>
        public NXOpen.Expression Percent
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr percent;
                int inited = JA_EXTENSION_BUILDER_get_Percent(JAM.Lookup(this.Tag), out percent);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Percent is exposed whether DistanceType is ByLength or ByPercentage. Nothing in
                // this class ties the two properties together.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(percent));
            }
        }

        /// <summary>
        /// Returns the parametric percentage along the u-direction. 
        /// </summary>
        public NXOpen.Expression PercentU
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr percentU;
                int inited = JA_EXTENSION_BUILDER_get_PercentU(JAM.Lookup(this.Tag), out percentU);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Follows the same path as Length. PercentU and PercentV are separate expressions
                // from Percent, each fetched through its own export.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(percentU));
            }
        }

        /// <summary>
        /// Returns the parametric percentage along the v-direction. 
        /// </summary>
        public NXOpen.Expression PercentV
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr percentV;
                int inited = JA_EXTENSION_BUILDER_get_PercentV(JAM.Lookup(this.Tag), out percentV);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(percentV));
            }
        }

        /// <summary>
        /// Returns the selection. 
        /// </summary>
        public NXOpen.SelectNXObject Selection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selection;
                int inited = JA_EXTENSION_BUILDER_get_Selection(JAM.Lookup(this.Tag), out selection);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Unlike the expression getters, this call passes NXObjectManager.Get the type
                // name as a second argument before casting the result.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns or sets the tolerance. 
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                int inited = JA_EXTENSION_BUILDER_get_Tolerance(JAM.Lookup(this.Tag), out tolerance);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("nx_freeform_2");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no range check here. Zero, negative or NaN tolerances reach native code
                // unchanged, and only a nonzero status stops them.
                double tolerance = value;
                int inited = JA_EXTENSION_BUILDER_set_Tolerance(JAM.Lookup(this.Tag), tolerance);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns or sets the type of extension you want to create, either along an edge or at the corner of edges.
        /// </summary>
        public NXOpen.Features.ExtensionBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ExtensionBuilder.Types type;
                int inited = JA_EXTENSION_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ExtensionBuilder.Types type = value;
                // Edge is sent as 0 and Corner as 1. Like the other setters here, a failure
                // surfaces only as an NXException built from the returned status.
                int inited = JA_EXTENSION_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
    }
}
