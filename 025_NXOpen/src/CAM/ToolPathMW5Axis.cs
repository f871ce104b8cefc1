/*
 * Wraps a native tool path object from the libcamsja library and exposes three get/set pairs: a
 * list of geometry objects, a list of double values, and a single geometry object. Every method
 * follows the same sequence. It calls JAM.StartCall, turns this object's tag into the native
 * handle with JAM.Lookup, calls the matching entry point, and throws an NXException built from any
 * nonzero status before any output is read. Getters turn the native count-plus-pointer results
 * into managed arrays or objects. Setters send the array length alongside the data. The managed
 * side keeps no state of its own beyond the inherited tag.
 */
namespace NXOpen.CAM {
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Every property of this object is stored on the native side, so each call is a separate round
    /// trip to libcamsja.
    /// </summary>
    public class ToolPathMW5Axis : TaggedObject {
        
        /// <summary>
        /// Each imported function returns an int status where zero means success; for the list
        /// getters, count and the pointer are only read after that status is checked.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_MW5AXIS_get_mw5axis_geometries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_MW5AXIS_get_mw5axis_geometries(System.IntPtr builder, out int count, out System.IntPtr items);
        
        /// <summary>
        /// The count argument is passed separately from the Tag array, so it must equal the array
        /// length; SetMw5axisGeometries always derives it from items.Length.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_MW5AXIS_set_mw5axis_geometries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_MW5AXIS_set_mw5axis_geometries(System.IntPtr builder, int count, NXOpen.Tag[] items);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_MW5AXIS_get_mw5axis_generic_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_MW5AXIS_get_mw5axis_generic_values(System.IntPtr builder, out int count, out System.IntPtr values);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_MW5AXIS_set_mw5axis_generic_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_MW5AXIS_set_mw5axis_generic_values(System.IntPtr builder, int count, double[] values);
        
        /// <summary>
        /// The single-geometry pair uses one Tag instead of a counted array, so there is no length
        /// to keep in step.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_MW5AXIS_get_mw5axis_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_MW5AXIS_get_mw5axis_geometry(System.IntPtr builder, out NXOpen.Tag item);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_MW5AXIS_set_mw5axis_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_MW5AXIS_set_mw5axis_geometry(System.IntPtr builder, NXOpen.Tag item);
        
        protected internal ToolPathMW5Axis() {
        }
        
        internal void initialize() {
            base.initialize();
        }

#region Getters/Setters
#endregion

        /// <summary>
        /// Returns associated mw5axis geometries (including filter geometry)
        /// Units are based on the part units.
        /// </summary>
        /// <param name="items">associated geometries</param>
        public void GetMw5axisGeometries(out NXOpen.TaggedObject[] items) {
            // Getters call StartCall with no argument, while the setters below pass "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            int count;
            System.IntPtr proto_items = System.IntPtr.Zero;
            // The builder handle is the IntPtr that JAM.Lookup returns for this.Tag, not the tag
            // itself.
            int exception = JA_TOOL_PATH_MW5AXIS_get_mw5axis_geometries(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out proto_items);
            if (exception != 0) {
                throw NXException.Create(exception);
            }
            // ToObjectArray builds the managed array from the native count and pointer; for
            // example, a count of 3 yields a three-element TaggedObject array.
            items = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), count, proto_items);
        }
        
        /// <summary>
        /// Sets associated mw5axis geometries (including filter geometry)
        /// Units are based on the part units.
        /// </summary>
        public void SetMw5axisGeometries(NXOpen.TaggedObject[] items) {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // items must not be null, because items.Length is read before the native call; an
            // empty array sends a count of 0.
            int exception = JA_TOOL_PATH_MW5AXIS_set_mw5axis_geometries(NXOpen.Utilities.JAM.Lookup(this.Tag), items.Length, NXOpen.Utilities.JAM.ToTagArray(items));
            if (exception != 0) {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Returns mw5axis generic values (includes split criteria)
        /// Units are based on the part units.
        /// </summary>
        public double[] GetMw5axisGenericValues() {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            System.IntPtr proto_values = System.IntPtr.Zero;
            int exception = JA_TOOL_PATH_MW5AXIS_get_mw5axis_generic_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out proto_values);
            if (exception != 0) {
                throw NXException.Create(exception);
            }
            // The result length is whatever count the native side reports; a count of 0 gives an
            // empty array.
            return NXOpen.Utilities.JAM.ToDoubleArray(count, proto_values);
        }
        
        /// <summary>
        /// Sets mw5axis generic values (includes split criteria)
        /// Units are based on the part units.
        /// </summary>
        public void SetMw5axisGenericValues(double[] values) {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The double[] is marshalled directly with values.Length as its count, so values must
            // not be null.
            int exception = JA_TOOL_PATH_MW5AXIS_set_mw5axis_generic_values(NXOpen.Utilities.JAM.Lookup(this.Tag), values.Length, values);
            if (exception != 0) {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Returns associated mw5axis geometry.<br />
        /// Units are based on the part units.<br />
        /// </summary>
        public NXOpen.TaggedObject GetMw5axisGeometry() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag proto_item;
            int exception = JA_TOOL_PATH_MW5AXIS_get_mw5axis_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out proto_item);
            if (exception != 0) {
                throw NXException.Create(exception);
            }
            // NXObjectManager.Get maps the returned tag to its managed object, which is then cast
            // to TaggedObject.
            return (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(proto_item);
        }
        
        /// <summary>
        /// Sets associated mw5axis geometry.<br />
        /// Units are based on the part units.<br />
        /// </summary>
        public void SetMw5axisGeometry(NXOpen.TaggedObject item) {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // A null item is sent as Tag.Null, so passing null is the way to clear the single
            // geometry.
            int exception = JA_TOOL_PATH_MW5AXIS_set_mw5axis_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), ((item == null)? NXOpen.Tag.Null : item.Tag));
            if (exception != 0) {
                throw NXException.Create(exception);
            }
        }
    }
}
