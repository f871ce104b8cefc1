/*
 * Wraps a native builder for one orientation region item. It holds the chosen orientation method
 * and hands out sub-builders for the point and angle settings at the region's start and end, plus
 * one general angle builder. The orientation method is the only settable value. The five builder
 * properties are read-only, and each read fetches a native handle, converts it with JAM.Lookup and
 * wraps it via NXObjectManager.Get. A caller reaches point settings by reading StartPointMethods
 * or EndPointMethods and then that builder's own properties. A non-zero native return code always
 * becomes an NXException before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Derives from Builder, whereas the point-methods builder it returns derives from TaggedObject
    /// and implements IComponentBuilder.
    /// </summary>
    public class OrientationRegionItemBuilder : Builder
    {
        /// <summary>
        /// The explicit values 0 to 5 fix the integers exchanged with the native get and set
        /// functions; for example, PlanarAtAngle is passed as 5. New members must leave the
        /// existing numbers untouched.
        /// </summary>
        public enum OrientationMethodTypes
        {
            NormalToSurface = 0,
            Orthogonal = 1,
            LinearTwist = 2,
            CubicTwist = 3,
            AlongVector = 4,
            PlanarAtAngle = 5,
        }
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_REGION_ITEM_BUILDER_get_AngleMethods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_AngleMethods(IntPtr builder, out IntPtr angleMethods);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_REGION_ITEM_BUILDER_get_EndAngleMethods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_EndAngleMethods(IntPtr builder, out IntPtr endAngleMethods);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_REGION_ITEM_BUILDER_get_EndPointMethods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_EndPointMethods(IntPtr builder, out IntPtr endPointMethods);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_REGION_ITEM_BUILDER_get_OrientationMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_OrientationMethod(IntPtr builder, out OrientationMethodTypes orientationMethod);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_REGION_ITEM_BUILDER_set_OrientationMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_set_OrientationMethod(IntPtr builder, OrientationMethodTypes orientationMethod);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_REGION_ITEM_BUILDER_get_StartAngleMethods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_StartAngleMethods(IntPtr builder, out IntPtr startAngleMethods);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_REGION_ITEM_BUILDER_get_StartPointMethods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_REGION_ITEM_BUILDER_get_StartPointMethods(IntPtr builder, out IntPtr startPointMethods);

        protected internal OrientationRegionItemBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The three angle builders (AngleMethods, StartAngleMethods and EndAngleMethods) come from
        /// separate native entry points. Each getter is independent of the others and of
        /// OrientationMethod.
        /// </summary>
        public OrientationAngleMethodsBuilder AngleMethods
        {
            get
            {
                JAM.StartCall();
                IntPtr angleMethods;
                int err = JA_ORIENTATION_REGION_ITEM_BUILDER_get_AngleMethods(JAM.Lookup(this.Tag), out angleMethods);
                if (err != 0) throw NXException.Create(err);
                return (OrientationAngleMethodsBuilder)NXObjectManager.Get(JAM.Lookup(angleMethods));
            }
        }
        public OrientationAngleMethodsBuilder EndAngleMethods
        {
            get
            {
                JAM.StartCall();
                IntPtr endAngleMethods;
                int err = JA_ORIENTATION_REGION_ITEM_BUILDER_get_EndAngleMethods(JAM.Lookup(this.Tag), out endAngleMethods);
                if (err != 0) throw NXException.Create(err);
                return (OrientationAngleMethodsBuilder)NXObjectManager.Get(JAM.Lookup(endAngleMethods));
            }
        }
        /// <summary>
        /// Returns the point-methods builder for the end of the region. Its handle goes through
        /// JAM.Lookup before wrapping, like the other builder getters.
        /// </summary>
        public OrientationPointMethodsBuilder EndPointMethods
        {
            get
            {
                JAM.StartCall();
                IntPtr endPointMethods;
                int err = JA_ORIENTATION_REGION_ITEM_BUILDER_get_EndPointMethods(JAM.Lookup(this.Tag), out endPointMethods);
                if (err != 0) throw NXException.Create(err);
                return (OrientationPointMethodsBuilder)NXObjectManager.Get(JAM.Lookup(endPointMethods));
            }
        }
        public OrientationMethodTypes OrientationMethod
        {
            get 
            {
                JAM.StartCall();
                OrientationMethodTypes orientationMethod;
                int err = JA_ORIENTATION_REGION_ITEM_BUILDER_get_OrientationMethod(JAM.Lookup(this.Tag), out orientationMethod);
                if (err != 0) throw NXException.Create(err);
                return orientationMethod;
            }
            set
            {
                // The setter passes the same two strings to StartCall as the setters of
                // OrientationPointMethodsBuilder. The enum's integer value is handed to the native
                // side unchanged.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                OrientationMethodTypes orientationMethod = value;
                int err = JA_ORIENTATION_REGION_ITEM_BUILDER_set_OrientationMethod(JAM.Lookup(this.Tag), orientationMethod);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public OrientationAngleMethodsBuilder StartAngleMethods
        {
            get 
            {
                JAM.StartCall();
                IntPtr startAngleMethods;
                int err = JA_ORIENTATION_REGION_ITEM_BUILDER_get_StartAngleMethods(JAM.Lookup(this.Tag), out startAngleMethods);
                if (err != 0) throw NXException.Create(err);
                return (OrientationAngleMethodsBuilder)NXObjectManager.Get(JAM.Lookup(startAngleMethods));
            }
        }
        /// <summary>
        /// Start counterpart of EndPointMethods, read from its own entry point, so the start and
        /// end point settings are held separately.
        /// </summary>
        public OrientationPointMethodsBuilder StartPointMethods
        {
            get 
            {
                JAM.StartCall();
                IntPtr startPointMethods;
                int err = JA_ORIENTATION_REGION_ITEM_BUILDER_get_StartPointMethods(JAM.Lookup(this.Tag), out startPointMethods);
                if (err != 0) throw NXException.Create(err);
                return (OrientationPointMethodsBuilder)NXObjectManager.Get(JAM.Lookup(startPointMethods));
            }
        }
    }
}
