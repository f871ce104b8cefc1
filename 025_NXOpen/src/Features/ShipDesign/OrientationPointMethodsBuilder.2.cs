/*
 * Wraps a native ship-design builder that decides how an orientation point is placed, and exposes
 * its settings as properties that each forward to one native entry point. Every accessor follows
 * the same sequence: call JAM.StartCall, turn this object's Tag into a native handle with
 * JAM.Lookup, invoke the function, and throw an NXException for any non-zero return code before
 * the out value is used. Getters that return objects convert the native result back into a managed
 * wrapper through NXObjectManager.Get. Nothing is cached, so each read goes back to the native
 * side. Setters pass two extra strings to StartCall; getters pass none.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Implements IComponentBuilder. Its Validate member calls a function in libpart, while every
    /// property here calls libshipja.
    /// </summary>
    public class OrientationPointMethodsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The members have no explicit numbers, so Curve is 0 and Axis is 1. These integers go to
        /// and from the native get and set functions unchanged, so inserting or reordering members
        /// would change what the native side receives.
        /// </summary>
        public enum MeasureAlongTypes
        {
            Curve,
            Axis
        }
        /// <summary>
        /// Members count from zero in declaration order, so FromEnd crosses the native boundary as
        /// 3. As with MeasureAlongTypes, the order must not change.
        /// </summary>
        public enum PointMethodTypes
        {
            ByPoint,
            ByDistance,
            FromStart,
            FromEnd
        }

        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_POINT_METHODS_BUILDER_get_Distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_POINT_METHODS_BUILDER_get_MeasureAlong", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_MeasureAlong(IntPtr builder, out MeasureAlongTypes measureAlong);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_POINT_METHODS_BUILDER_set_MeasureAlong", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_set_MeasureAlong(IntPtr builder, MeasureAlongTypes measureAlong);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_POINT_METHODS_BUILDER_get_PointMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_PointMethod(IntPtr builder, out PointMethodTypes pointMethod);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_POINT_METHODS_BUILDER_set_PointMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_set_PointMethod(IntPtr builder, PointMethodTypes pointMethod);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_POINT_METHODS_BUILDER_get_Reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_Reference(IntPtr builder, out IntPtr reference);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_POINT_METHODS_BUILDER_get_SpecifyPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_get_SpecifyPoint(IntPtr builder, out Tag specifyPoint);
        [DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_POINT_METHODS_BUILDER_set_SpecifyPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_POINT_METHODS_BUILDER_set_SpecifyPoint(IntPtr builder, Tag specifyPoint);
        /// <summary>
        /// Unlike the property imports, this takes a Tag rather than a looked-up handle. The out
        /// result is marshalled as a one-byte value through UnmanagedType.U1.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal OrientationPointMethodsBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only. The native call yields a handle, which JAM.Lookup turns into a tag and
        /// NXObjectManager.Get then turns into the managed Expression.
        /// </summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                IntPtr distance;
                int err = JA_ORIENTATION_POINT_METHODS_BUILDER_get_Distance(JAM.Lookup(this.Tag), out distance);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }
        public MeasureAlongTypes MeasureAlong
        {
            get 
            {
                JAM.StartCall();
                MeasureAlongTypes measureAlong;
                int err = JA_ORIENTATION_POINT_METHODS_BUILDER_get_MeasureAlong(JAM.Lookup(this.Tag), out measureAlong);
                if (err != 0) throw NXException.Create(err);
                return measureAlong;
            }
            set
            {
                // Every setter in this class passes this same pair of strings, and no getter
                // passes any, so changing them here means changing them in each setter alike.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                MeasureAlongTypes measureAlong = value;
                int err = JA_ORIENTATION_POINT_METHODS_BUILDER_set_MeasureAlong(JAM.Lookup(this.Tag), measureAlong);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public PointMethodTypes PointMethod
        {
            get 
            {
                JAM.StartCall();
                PointMethodTypes pointMethod;
                int err = JA_ORIENTATION_POINT_METHODS_BUILDER_get_PointMethod(JAM.Lookup(this.Tag), out pointMethod);
                if (err != 0) throw NXException.Create(err);
                return pointMethod;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                PointMethodTypes pointMethod = value;
                int err = JA_ORIENTATION_POINT_METHODS_BUILDER_set_PointMethod(JAM.Lookup(this.Tag), pointMethod);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Unlike Distance, the wrapper lookup is given the type name "NXOpen.SelectNXObject"
        /// explicitly, together with the tag.
        /// </summary>
        public SelectNXObject Reference
        {
            get
            {
                JAM.StartCall();
                IntPtr reference;
                int err = JA_ORIENTATION_POINT_METHODS_BUILDER_get_Reference(JAM.Lookup(this.Tag), out reference);
                if (err != 0) throw NXException.Create(err);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(reference), "NXOpen.SelectNXObject");
            }
        }
        public Point SpecifyPoint
        {
            get 
            {
                JAM.StartCall();
                Tag specifyPoint;
                // The native function writes a Tag directly, so no JAM.Lookup step comes before
                // NXObjectManager.Get.
                int err = JA_ORIENTATION_POINT_METHODS_BUILDER_get_SpecifyPoint(JAM.Lookup(this.Tag), out specifyPoint);
                if (err != 0) throw NXException.Create(err);
                return (Point)NXObjectManager.Get(specifyPoint);
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Point specifyPoint = value;
                // A null Point is sent as Tag.Null instead of failing in managed code, so
                // assigning null still reaches the native function.
                int err = JA_ORIENTATION_POINT_METHODS_BUILDER_set_SpecifyPoint(JAM.Lookup(this.Tag), (object)specifyPoint == null ? Tag.Null : specifyPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes this.Tag directly, matching the Tag parameter of the import, instead of the
            // JAM.Lookup handle the properties use. The value in result is returned only when the
            // code is zero.
            int __jarrcret = NXOpen.Features.ShipDesign.OrientationPointMethodsBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jarrcret != 0)
            {
                throw NXException.Create(__jarrcret);
            }
            return result;
        }
    }
}
