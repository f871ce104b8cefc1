/*
 * Wraps one native clipping box entry for a point cloud view, reading and writing its start point,
 * end point and clipping side through XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER entry
 * points in libdisp. Its orientation is read-only. Every member runs JAM.StartCall and then
 * SetLicenseContext, makes one native call, and throws NXException on a nonzero status. Points
 * cross as Tags: a Point is sent as its Tag, and Tags that come back are turned into Point
 * wrappers through NXObjectManager. Validate is the IComponentBuilder check and calls a libpart
 * entry point instead.
 */
namespace NXOpen.Display
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances come from PointCloudBuilder.CreateClippingBoxesListItemBuilder or its list. The
    /// box settings are stored natively, keyed by this object's Tag.
    /// </summary>
    public class PointCloudClippingBoxesListItemBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingEndPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingEndPoint(IntPtr builder, out Tag clippingEndPoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingEndPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingEndPoint(IntPtr builder, Tag clippingEndPoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingSide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingSide(IntPtr builder, out ClippingSides clippingSide);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingSide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingSide(IntPtr builder, ClippingSides clippingSide);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingStartPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingStartPoint(IntPtr builder, out Tag clippingStartPoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingStartPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingStartPoint(IntPtr builder, Tag clippingStartPoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_Orientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_Orientation(IntPtr builder, out Matrix3x3 rotationMatrix);
        /// <summary>
        /// Unlike the other imports, this one lives in libpart and takes the Tag directly; its out
        /// bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal PointCloudClippingBoxesListItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// End corner of the box, stored natively as a point Tag and wrapped again on every read.
        /// </summary>
        public Point ClippingEndPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingEndPoint(Utilities.JAM.Lookup(this.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                Point clippingEndPoint = value;
                // A null Point is sent as Tag.Null, so assigning null clears the end point on the
                // native side instead of throwing a NullReferenceException here.
                int errorCode = JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingEndPoint(Utilities.JAM.Lookup(this.Tag), clippingEndPoint == null ? Tag.Null : clippingEndPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Which side of the box is clipped: Inside, Outside or None. The value crosses as its
        /// underlying int.
        /// </summary>
        public ClippingSides ClippingSide
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ClippingSides clippingSide;
                int errorCode = JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingSide(Utilities.JAM.Lookup(this.Tag), out clippingSide);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return clippingSide;
            }
            set
            {
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                ClippingSides clippingSide = value;
                int errorCode = JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingSide(Utilities.JAM.Lookup(this.Tag), clippingSide);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Start corner of the box; it follows the same Tag round-trip as ClippingEndPoint.
        /// </summary>
        public Point ClippingStartPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingStartPoint(Utilities.JAM.Lookup(this.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                Point clippingStartPoint = value;
                // As with the end point, null becomes Tag.Null, so the start point can be cleared
                // by assigning null.
                int errorCode = JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingStartPoint(Utilities.JAM.Lookup(this.Tag), clippingStartPoint == null ? Tag.Null : clippingStartPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values come from declaration order, so Inside is 0, Outside is 1 and None is 2, and
        /// these are the integers the native calls exchange.
        /// </summary>
        public enum ClippingSides
        {
            Inside,
            Outside,
            None
        }

        /// <summary>
        /// Read-only rotation of the box, computed natively and returned as a Matrix3x3 value
        /// written by the out parameter. No setter exists here.
        /// </summary>
        public Matrix3x3 Orientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Matrix3x3 rotationMatrix;
                int errorCode = JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_Orientation(Utilities.JAM.Lookup(this.Tag), out rotationMatrix);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return rotationMatrix;
            }
        }

        /// <summary>
        /// Asks the native component-builder check whether this item is valid and returns its
        /// answer. A failing call throws NXException instead of returning false.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
