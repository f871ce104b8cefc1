/*
 * Exposes a native point-dimension builder from the libshipja library as managed properties: a
 * read-only Dimension expression, a read/write ItemIndex and a read/write base Point. Every
 * accessor runs the same sequence. It calls Utilities.JAM.StartCall, maps this object's Tag to a
 * native handle with Utilities.JAM.Lookup, and invokes the matching exported function. Any nonzero
 * status becomes an NXException, and object-valued results are resolved into their managed
 * wrappers through Utilities.NXObjectManager.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Point Dimension Builder.
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShipDesign" />
    public class PointDimBuilder : NXObject
    {
        /// <summary>
        /// Each import returns an int status where 0 means success, and the actual value comes back
        /// through an out parameter rather than the return value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_get_Dimension", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_DIM_BUILDER_get_Dimension(IntPtr builder, out IntPtr dimension);

        [DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_get_ItemIndex", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_DIM_BUILDER_get_ItemIndex(IntPtr builder, out int index);

        [DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_set_ItemIndex", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_DIM_BUILDER_set_ItemIndex(IntPtr builder, int index);

        [DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_get_Point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_DIM_BUILDER_get_Point(IntPtr builder, out NXOpen.Tag point);

        [DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_set_Point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_DIM_BUILDER_set_Point(IntPtr builder, NXOpen.Tag point);

        protected internal PointDimBuilder() { }

        /// <summary>
        /// Delegates to the NXObject setup; this class adds no state of its own, since every value
        /// lives on the native builder and is read or written on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Gets dimension value.
        /// </summary>
        ///<returns>
        /// Dimension value
        /// </returns>
        public NXOpen.Expression Dimension
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr model;
                // The native side hands back an IntPtr rather than a Tag, so the result is passed
                // through Lookup again before the object manager can resolve it.
                int status = JA_POINT_DIM_BUILDER_get_Dimension(Utilities.JAM.Lookup(this.Tag), out model);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The cast throws InvalidCastException if the resolved object is not an
                // Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(model));
            }
        }
        ///<summary>
        ///Gets or sets item index
        /// </summary>
        ///<returns>
        /// Item index
        /// </returns>
        public int ItemIndex
        {
            get
            {
                Utilities.JAM.StartCall();
                int index;
                int status = JA_POINT_DIM_BUILDER_get_ItemIndex(Utilities.JAM.Lookup(this.Tag), out index);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return index;
            }
            set
            {
                Utilities.JAM.StartCall();
                int index = value;
                // The index is passed by value with no range check on the managed side, so an
                // out-of-range value is rejected only if the native call returns a nonzero status.
                int status = JA_POINT_DIM_BUILDER_set_ItemIndex(Utilities.JAM.Lookup(this.Tag), index);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        ///<summary>
        ///Gets or sets base point.
        /// </summary>
        ///<returns>
        /// Point
        /// </returns>
        public NXOpen.Features.ShipDesign.Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag point;
                int status = JA_POINT_DIM_BUILDER_get_Point(Utilities.JAM.Lookup(this.Tag), out point);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Unlike Dimension, this native call yields a Tag directly, so the tag goes to the
                // object manager without a second Lookup.
                return (NXOpen.Features.ShipDesign.Point)Utilities.NXObjectManager.Get(point);
            }
            set
            {
                // This setter passes two names to StartCall, while every getter in this class
                // calls it with none.
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Features.ShipDesign.Point point = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null raises no NullReferenceException here.
                int status = JA_POINT_DIM_BUILDER_set_Point(Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }
}
