/*
 * Holds the settings for one orientation region: a single orientation method value plus five
 * sub-builders for angle and point placement, overall and at the region's start and end. The
 * orientation method is the only value set directly; the sub-builders have getters only, so a
 * caller fetches one and then sets its own properties, such as those of
 * OrientationPointMethodsBuilder in the other file. Each getter resolves the builder's Tag, calls
 * native code, throws NXException on a nonzero status, and maps the returned pointer to a managed
 * object through NXObjectManager.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits from Builder rather than TaggedObject and, like the point builder, keeps no fields;
    /// the inherited Tag is its only link to the native builder.
    /// </summary>
    public class OrientationRegionItemBuilder : Builder
    {
        /// <summary>
        /// The five sub-builder imports all return an IntPtr that must pass through JAM.Lookup
        /// before use; only the orientation method crosses as an enum value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_REGION_ITEM_BUILDER_get_AngleMethods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_AngleMethods(IntPtr builder, out IntPtr angleMethods);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_REGION_ITEM_BUILDER_get_EndAngleMethods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_EndAngleMethods(IntPtr builder, out IntPtr endAngleMethods);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_REGION_ITEM_BUILDER_get_EndPointMethods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_EndPointMethods(IntPtr builder, out IntPtr endPointMethods);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIENTATION_REGION_ITEM_BUILDER_get_OrientationMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_OrientationMethod(IntPtr builder, out OrientationMethodTypes orientationMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIENTATION_REGION_ITEM_BUILDER_set_OrientationMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_set_OrientationMethod(IntPtr builder, OrientationMethodTypes orientationMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIENTATION_REGION_ITEM_BUILDER_get_StartAngleMethods"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_StartAngleMethods(IntPtr builder, out IntPtr startAngleMethods);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_REGION_ITEM_BUILDER_get_StartPointMethods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_StartPointMethods(IntPtr builder, out IntPtr startPointMethods);
        /// <summary>
        /// Has no body; instances reach callers through NXObjectManager.Get rather than through
        /// this constructor.
        /// </summary>
        protected internal OrientationRegionItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public OrientationAngleMethodsBuilder AngleMethods
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // ptr starts at zero and is read only after the native call reports a zero status.
                IntPtr ptr = new IntPtr();
                // Assigning inside the condition keeps the status for the exception; a nonzero
                // status throws before ptr is looked up.
                if ((num = JA_ORIENTATION_REGION_ITEM_BUILDER_get_AngleMethods(JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                // Nothing is cached, so every read of this or the other sub-builder properties
                // makes a fresh native call and lookup.
                return (OrientationAngleMethodsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public OrientationAngleMethodsBuilder EndAngleMethods
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr = new IntPtr();
                if ((num = JA_ORIENTATION_REGION_ITEM_BUILDER_get_EndAngleMethods(JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (OrientationAngleMethodsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the same managed type as StartPointMethods, so both ends offer the same point
        /// method, measuring direction, point, distance and reference settings.
        /// </summary>
        public OrientationPointMethodsBuilder EndPointMethods
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr = new IntPtr();
                if ((num = JA_ORIENTATION_REGION_ITEM_BUILDER_get_EndPointMethods(JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (OrientationPointMethodsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public OrientationMethodTypes OrientationMethod
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrientationMethodTypes types;
                if ((num = JA_ORIENTATION_REGION_ITEM_BUILDER_get_OrientationMethod(JAM.Lookup(base.Tag), out types)) != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                int num;
                // This is the only setter in the class and the only member here that passes
                // license names; all the getters call StartCall with none.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                OrientationMethodTypes orientationMethod = value;
                if ((num = JA_ORIENTATION_REGION_ITEM_BUILDER_set_OrientationMethod(JAM.Lookup(base.Tag), orientationMethod)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public OrientationAngleMethodsBuilder StartAngleMethods
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr = new IntPtr();
                if ((num = JA_ORIENTATION_REGION_ITEM_BUILDER_get_StartAngleMethods(JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (OrientationAngleMethodsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public OrientationPointMethodsBuilder StartPointMethods
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr = new IntPtr();
                if ((num = JA_ORIENTATION_REGION_ITEM_BUILDER_get_StartPointMethods(JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (OrientationPointMethodsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Values run from 0 for NormalToSurface to 5 for PlanarAtAngle in declaration order and
        /// are passed to the native setter as those integers, so reordering changes what the setter
        /// sends.
        /// </summary>
        public enum OrientationMethodTypes
        {
            NormalToSurface,
            Orthogonal,
            LinearTwist,
            CubicTwist,
            AlongVector,
            PlanarAtAngle
        }
    }
}
