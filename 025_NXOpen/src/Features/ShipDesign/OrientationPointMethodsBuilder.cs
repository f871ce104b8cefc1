/*
 * Lets a caller read and set how one orientation point is placed: the point method, the measuring
 * direction, a chosen point, and the distance and reference objects that go with them. Every
 * member follows one path: start the call, set the license context, resolve the builder's Tag,
 * call the native entry point, throw NXException on a nonzero status, and only then turn the
 * returned handle into a managed object. The class keeps no managed state, so each read asks
 * native code again. Validate goes through a separate native library and returns the flag that
 * native check reports.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native orientation point builder known only by its inherited Tag; with no fields of
    /// its own, every property read or write goes straight to native code.
    /// </summary>
    public class OrientationPointMethodsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status, and the code treats any nonzero value as failure;
        /// results come back through out parameters so the return value stays free for that status.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIENTATION_POINT_METHODS_BUILDER_get_Distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIENTATION_POINT_METHODS_BUILDER_get_MeasureAlong"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_MeasureAlong(IntPtr builder, out MeasureAlongTypes measureAlong);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIENTATION_POINT_METHODS_BUILDER_set_MeasureAlong"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_set_MeasureAlong(IntPtr builder, MeasureAlongTypes measureAlong);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_POINT_METHODS_BUILDER_get_PointMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_PointMethod(IntPtr builder, out PointMethodTypes pointMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_POINT_METHODS_BUILDER_set_PointMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_set_PointMethod(IntPtr builder, PointMethodTypes pointMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_POINT_METHODS_BUILDER_get_Reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_Reference(IntPtr builder, out IntPtr reference);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_POINT_METHODS_BUILDER_get_SpecifyPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_SpecifyPoint(IntPtr builder, out Tag specifyPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ORIENTATION_POINT_METHODS_BUILDER_set_SpecifyPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_set_SpecifyPoint(IntPtr builder, Tag specifyPoint);
        /// <summary>
        /// This entry point lives in libpart rather than libshipja and takes a Tag rather than a
        /// pointer; U1 marshals the out flag as a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Has no body; the getters in this document obtain builder instances through
        /// NXObjectManager.Get instead of constructing them.
        /// </summary>
        protected internal OrientationPointMethodsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression Distance
        {
            get
            {
                // Getters call StartCall with no license names, while every setter here passes
                // two; the order StartCall, SetLicenseContext, native call, status check repeats
                // in every member.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ORIENTATION_POINT_METHODS_BUILDER_get_Distance(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    // A nonzero status becomes an exception before the out pointer is touched, so
                    // a failed call never returns an object built from an unfilled handle.
                    throw NXException.Create(num);
                }
                // The native call hands back a pointer, which Lookup turns into a tag before
                // NXObjectManager maps it to the managed Expression; there is no setter, so the
                // returned expression is the only handle on the distance.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public MeasureAlongTypes MeasureAlong
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MeasureAlongTypes types;
                int num = JA_ORIENTATION_POINT_METHODS_BUILDER_get_MeasureAlong(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                MeasureAlongTypes measureAlong = value;
                int num = JA_ORIENTATION_POINT_METHODS_BUILDER_set_MeasureAlong(JAM.Lookup(base.Tag), measureAlong);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public PointMethodTypes PointMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointMethodTypes types;
                int num = JA_ORIENTATION_POINT_METHODS_BUILDER_get_PointMethod(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                PointMethodTypes pointMethod = value;
                int num = JA_ORIENTATION_POINT_METHODS_BUILDER_set_PointMethod(JAM.Lookup(base.Tag), pointMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObject Reference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ORIENTATION_POINT_METHODS_BUILDER_get_Reference(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Passes the expected type name to Get, unlike the other lookups in this file,
                // which only cast the result.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public Point SpecifyPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ORIENTATION_POINT_METHODS_BUILDER_get_SpecifyPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Here the native side returns a Tag directly, so no Lookup step comes before
                // NXObjectManager.Get.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                Point point = value;
                // A null point is sent as a default-valued Tag instead of being dereferenced.
                int num = JA_ORIENTATION_POINT_METHODS_BUILDER_set_SpecifyPoint(JAM.Lookup(base.Tag), (point == null) ? new Tag() : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // Passes base.Tag as is, while every other call in this file first resolves it through
            // JAM.Lookup; the flag is returned only when the status is zero.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Members take integers in declaration order (Curve is 0, Axis is 1), and those integers
        /// are what cross to native code, so reordering or inserting members changes what is sent.
        /// </summary>
        public enum MeasureAlongTypes
        {
            Curve,
            Axis
        }

        /// <summary>
        /// By declaration order ByPoint is 0, ByDistance 1, FromStart 2 and FromEnd 3; these
        /// integers pass unchanged to and from the native calls.
        /// </summary>
        public enum PointMethodTypes
        {
            ByPoint,
            ByDistance,
            FromStart,
            FromEnd
        }
    }
}
