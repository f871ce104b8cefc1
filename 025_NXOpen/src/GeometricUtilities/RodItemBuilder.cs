/*
 * Lets managed code drive a native rod-item builder in libjalattice. The start point, end point,
 * creation method and segment count are read and written through their own native calls, and the
 * graph edge is read-only. Destroy releases the native builder, and Validate asks libpart whether
 * the current settings are acceptable. Every member looks up this object's native handle, calls
 * one entry point and throws NXException on a nonzero status. Setters pass "nx_lattice_base" to
 * StartCall and Destroy passes "solid_modeling", while getters and Validate call it with no
 * argument.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents  <see cref="RodItemBuilder" /> class. 
    /// </summary>
    public class RodItemBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The members take the implicit values 0 and 1 and cross to native code as that integer.
        /// Reordering them or inserting a member ahead of one would change which value native code
        /// receives.
        /// </summary>
        public enum CurveCreateType
        {
            ByPoints,
            ExistingCurves
        }

        /// <summary>
        /// All builder imports here take the native handle as IntPtr. Points cross as Tag values,
        /// and the method crosses as the CurveCreateType enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_destroy", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_destroy(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_get_end_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_get_end_point(IntPtr builder, out Tag point);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_set_end_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_set_end_point(IntPtr builder, Tag point);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_get_GraphEdge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_get_GraphEdge(IntPtr builder, out IntPtr graphEdge);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_get_method", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_get_method(IntPtr builder, out RodItemBuilder.CurveCreateType method);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_set_method", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_set_method(IntPtr builder, RodItemBuilder.CurveCreateType method);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_get_NumberOfSegments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_set_NumberOfSegments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_get_start_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_get_start_point(IntPtr builder, out Tag point);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_ROD_ITEM_BUILDER_set_start_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_BUILDER_set_start_point(IntPtr builder, Tag point);
        /// <summary>
        /// Takes the builder's Tag directly rather than a looked-up handle, as the Validate wrapper
        /// at the end of the class does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        protected internal RodItemBuilder() 
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Destroys this RodItem builder.
        /// </summary>
        public void Destroy()
        { 
            // Uses a different StartCall argument from both the setters and the getters.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int result = RodItemBuilder.JA_ROD_ITEM_BUILDER_destroy(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Gets the end point.
        /// </summary>
        /// <returns>End point.</returns>
        public NXOpen.Point EndPoint
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag point;
                // Point properties receive a Tag from native code rather than an IntPtr handle.
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_get_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if (error != 0)
                    throw NXException.Create(error);
                // The Tag goes straight to NXObjectManager.Get without JAM.Lookup, unlike
                // GraphEdge, and the result is cast to Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Point point = value;
                // A null point is sent as Tag.Null rather than rejected on the managed side.
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_set_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), (point == null) ? NXOpen.Tag.Null : point.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets the graph edge.
        /// </summary>
        /// <returns>Graph edge.</returns>
        public NXOpen.Section GraphEdge
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr graphEdge;
                // Unlike the point getters, this returns an IntPtr handle, which has to go through
                // JAM.Lookup before NXObjectManager.Get can resolve it.
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_get_GraphEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out graphEdge);
                if (error != 0)
                    throw NXException.Create(error);
                // The resolved object is cast to Section; a different object type would raise
                // InvalidCastException.
                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(graphEdge));
            }
        }
        /// <summary>
        /// Gets the creation method.
        /// </summary>
        /// <returns>Creation method.</returns>
        public RodItemBuilder.CurveCreateType Method
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RodItemBuilder.CurveCreateType method;
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_get_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (error != 0)
                    throw NXException.Create(error);
                // Returned as received. A native value other than 0 or 1 would still come back as
                // an unnamed CurveCreateType value rather than raising an error.
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                RodItemBuilder.CurveCreateType method = value;
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_set_method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                // Any integer cast to CurveCreateType can reach native code, since no managed
                // check limits it to the two named values.
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets the number of segments used to represent the rod item.
        /// </summary>
        /// <returns>Number of segments.</returns>
        public int NumberOfSegments
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfSegments;
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_get_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfSegments);
                if (error != 0)
                    throw NXException.Create(error);
                // The count is returned as stored natively, with no managed range check.
                return numberOfSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                int numberOfSegments = value;
                // Zero, negative or very large counts are passed through unchanged; only a nonzero
                // native status stops the call.
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_set_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfSegments);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets the start point.
        /// </summary>
        /// <returns>Start point.</returns>
        public NXOpen.Point StartPoint
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag point;
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_get_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if (error != 0)
                    throw NXException.Create(error);
                // Resolved the same way as EndPoint: the Tag goes straight to NXObjectManager.Get
                // and the result is cast to Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Point point = value;
                // As with EndPoint, null becomes Tag.Null, and the "nx_lattice_base" StartCall
                // argument is shared with the other setters.
                int error = RodItemBuilder.JA_ROD_ITEM_BUILDER_set_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), (point == null) ? NXOpen.Tag.Null : point.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Validate the object with the current property values
        /// </summary>
        /// <returns>
        /// Whether the property values are valid</returns>
        /// <remarks>Use this method to check if the property values have been specified correctly</remarks> 
        public bool Validate()
        { 
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag directly, matching the libpart import's Tag parameter, and returns
            // the native verdict without further checks.
            int error = RodItemBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            return result;
        }
    }
}
