/*
 * Wraps one clipping box entry from a point cloud builder's clipping list, exposing its start
 * point, end point, clipping side and read-only orientation. Each accessor calls
 * NXOpen.Utilities.JAM.StartCall, calls one function in the native display library and throws an
 * NXException on a non-zero status. Getters call StartCall without an argument, while setters pass
 * "nx_point_cloud_view". Points cross the boundary as tags, and the wrapper converts between tags
 * and managed Point objects on both the get and set paths. Validate comes from the component
 * builder interface and calls into a different native library.
 */
using System;
namespace NXOpen.Display
{
    public class PointCloudClippingBoxesListItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The clipping box imports all take the item's looked-up IntPtr, return an int status, and
        /// use Cdecl with Ansi strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingEndPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingEndPoint(System.IntPtr builder, out NXOpen.Tag clippingEndPoint);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingEndPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingEndPoint(System.IntPtr builder, NXOpen.Tag clippingEndPoint);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingSide(System.IntPtr builder, out NXOpen.Display.PointCloudClippingBoxesListItemBuilder.ClippingSides clippingSide);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingSide(System.IntPtr builder, NXOpen.Display.PointCloudClippingBoxesListItemBuilder.ClippingSides clippingSide);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingStartPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingStartPoint(System.IntPtr builder, out NXOpen.Tag clippingStartPoint);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingStartPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingStartPoint(System.IntPtr builder, NXOpen.Tag clippingStartPoint);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_Orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_Orientation(System.IntPtr builder, out NXOpen.Matrix3x3 rotationMatrix);

        /// <summary>
        /// This import binds to libpart, not libdisp. It takes the builder as an NXOpen.Tag and
        /// returns its boolean result as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Has an empty body. In this code, item builders are obtained through NXObjectManager.Get,
        /// as CreateClippingBoxesListItemBuilder shows.
        /// </summary>
        protected internal PointCloudClippingBoxesListItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These numbers are sent to and read from the native side unchanged, so each value must
        /// stay in step with the native side's numbering.
        /// </summary>
        public enum ClippingSides
        {
            Inside = 0,
            Outside = 1,
            None = 2
        }

        /// <summary>
        /// The native side stores the point as a tag. The getter maps that tag back to a managed
        /// Point, and the setter sends the Point's tag.
        /// </summary>
        public Point ClippingEndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __clippingEndPoint;
                int __result = PointCloudClippingBoxesListItemBuilder.JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __clippingEndPoint);if (__result != 0) throw NXException.Create(__result);
                // The tag that comes back is turned into a managed object by NXObjectManager.Get
                // and then cast to Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(__clippingEndPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                // Casting to object compares against null by reference and skips any overloaded
                // equality operator. A null Point is sent as NXOpen.Tag.Null.
                NXOpen.Point __clippingEndPoint = value;int __result = PointCloudClippingBoxesListItemBuilder.JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)__clippingEndPoint==null? NXOpen.Tag.Null : __clippingEndPoint.Tag);if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The side is read and written as a ClippingSides value, and None (2) is one of the values
        /// that can be passed.
        /// </summary>
        public PointCloudClippingBoxesListItemBuilder.ClippingSides ClippingSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                PointCloudClippingBoxesListItemBuilder.ClippingSides __clippingSide;
                int __result = PointCloudClippingBoxesListItemBuilder.JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out __clippingSide);if (__result != 0) throw NXException.Create(__result);
                return __clippingSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                PointCloudClippingBoxesListItemBuilder.ClippingSides __clippingSide = value;int __result = PointCloudClippingBoxesListItemBuilder.JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingSide(NXOpen.Utilities.JAM.Lookup(this.Tag), __clippingSide);if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Works the same way as ClippingEndPoint, including sending NXOpen.Tag.Null when the point
        /// is null.
        /// </summary>
        public Point ClippingStartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __clippingStartPoint;
                int __result = PointCloudClippingBoxesListItemBuilder.JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_ClippingStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __clippingStartPoint);if (__result != 0) throw NXException.Create(__result);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(__clippingStartPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                NXOpen.Point __clippingStartPoint = value;int __result = PointCloudClippingBoxesListItemBuilder.JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_set_ClippingStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)__clippingStartPoint==null? NXOpen.Tag.Null : __clippingStartPoint.Tag);if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read-only, with no setter. The native call fills a Matrix3x3 struct through the out
        /// parameter, and that struct is returned as it is.
        /// </summary>
        public Matrix3x3 Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Matrix3x3 __rotationMatrix;
                int __result = PointCloudClippingBoxesListItemBuilder.JA_POINT_CLOUD_CLIPPING_BOXES_LIST_ITEM_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __rotationMatrix);if (__result != 0) throw NXException.Create(__result);
                return __rotationMatrix;
            }
        }

        /// <summary>
        /// Asks the native component builder whether its current settings are valid and returns
        /// that answer. A false result is returned normally. An exception is thrown only when the
        /// call itself reports a non-zero status. The builder is passed as this.Tag directly,
        /// without JAM.Lookup.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            bool __return_value;
            int __result = PointCloudClippingBoxesListItemBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __return_value);if (__result != 0) throw NXException.Create(__result);
            return __return_value;
        }
    }
}
