/*
 * Places several elbows in one call through a native builder. Each member passes the builder's
 * resolved pointer and its arguments to a matching libroutja export, and turns any nonzero status
 * into an NXException. Every call first runs JAM.StartCall with the "routing_pipetube" context and
 * then JAM.SetLicenseContext. The two properties return the attribute holder and the route-object
 * collector held by the same native builder. SetAttributeHolder and PlaceMultipleElbows push data
 * into that builder.
 */
using System; 
using System.Runtime.InteropServices; 
using System.Diagnostics.CodeAnalysis; 
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// The class has no fields of its own. All of its state lives in the native builder reached
    /// through the inherited Tag.
    /// </summary>
    public class PlaceElbowsBuilder : Builder
    {
        #region Initialize and Dispose methods

        /// <summary>
        /// Instances are created inside the assembly or by subclasses, not by plain callers.
        /// </summary>
        protected internal PlaceElbowsBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to Builder.initialize, so all setup comes from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Methods

        /// <summary>
        /// </summary>
        /// <param name="attributeHolder"> The Attribute Hold Entered </param>
        public void SetAttributeHolder(AttributeHolder attributeHolder)
        {
            int err = 0; 
            // Every member names its call context before any native call, and the license context
            // is set straight after.
            JAM.StartCall("routing_pipetube");
            JAM.SetLicenseContext();
            // A null attributeHolder is sent as a zero pointer rather than dereferenced, so no
            // managed NullReferenceException is raised here.
            err = JA_PLACE_ELBOWS_BUILDER_SetAttributeHolder(JAM.Lookup(Tag), attributeHolder == null ? System.IntPtr.Zero : JAM.Lookup(attributeHolder.Tag));
            // Zero means success; any other status is wrapped by NXException.Create and thrown.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// The entry point uses the cdecl calling convention. SuppressUnmanagedCodeSecurity skips
        /// the per-call stack walk for the unmanaged-code permission.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_PLACE_ELBOWS_BUILDER_SetAttributeHolder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACE_ELBOWS_BUILDER_SetAttributeHolder(IntPtr builder, IntPtr attributeHolder);

        /// <summary>
        /// </summary>
        /// <param name="jaCharx"> The attributes to be searched on Pipring parts list</param>
        /// <param name="refSet"> The ReferenceSet name</param>
        /// <param name="layer"> The work layer</param>
        /// <param name="layerOption"> Whether to leave edited part on original layer</param>
        /// <param name="overstockFlag"> Should engineering length's come out to be left over stock?</param>
        /// <param name="optionalCharx"> Optional connection characteristics used to move the part to node: Subtype, Reference, Size Override, Bottom Override etc..</param>
        /// <param name="requiredCharx"> Optional connection characteristics used in reporter to create I&amp;D tables</param>
        public void PlaceMultipleElbows(CharacteristicList jaCharx, string refSet, int layer, int layerOption, bool overstockFlag, CharacteristicList optionalCharx, CharacteristicList requiredCharx)
        {
            int err = 0;
            IntPtr tmp_refSet = IntPtr.Zero;
            JAM.StartCall("routing_pipetube");
            JAM.SetLicenseContext();
            // ToText turns the managed string into a native text buffer owned by this method until
            // TextFree releases it.
            tmp_refSet = JAM.ToText(refSet);
            // Each CharacteristicList is passed by its Handle, and a null list becomes a zero
            // pointer. The layer and layerOption integers go through unchanged.
            err = JA_PLACE_ELBOWS_BUILDER_PlaceMultipleElbows(JAM.Lookup(Tag), jaCharx == null ? System.IntPtr.Zero : jaCharx.Handle, tmp_refSet, layer, layerOption, overstockFlag, optionalCharx == null ? System.IntPtr.Zero : optionalCharx.Handle, requiredCharx == null ? System.IntPtr.Zero : requiredCharx.Handle);
            // The buffer is freed before the status check, so it is released on a failing status
            // as well as on success.
            JAM.TextFree(tmp_refSet);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// overstockFlag has no MarshalAs, so it is marshaled with the default four-byte Win32 BOOL
        /// layout.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_PLACE_ELBOWS_BUILDER_PlaceMultipleElbows", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACE_ELBOWS_BUILDER_PlaceMultipleElbows(IntPtr builder, IntPtr jaCharx, IntPtr refSet, int layer, int layerOption, bool overstockFlag, IntPtr optionalCharx, IntPtr requiredCharx);

        #endregion
        #region Properties

        /// <summary>
        ///  Represents the attribute holder
        /// <para>
        /// You can add characteristic information as an attribute on a part by using the AttributeHolder object </para>
        /// </summary>
        /// 
        /// <value> The Attribute Holder.</value>
        /// 
        public AttributeHolder AttributeHolder
        {
            get
            {
                IntPtr resultAsPtr = IntPtr.Zero;
                int err = 0;
                JAM.StartCall("routing_pipetube");
                JAM.SetLicenseContext();
                // The status is checked before resultAsPtr is used, so a failing call never
                // reaches the object lookup.
                err = JA_PLACE_ELBOWS_BUILDER_get_AttributeHolder(JAM.Lookup(Tag), out resultAsPtr);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer is mapped back to a tag, and NXObjectManager.Get supplies
                // its managed wrapper. The cast throws InvalidCastException if that object is not
                // an AttributeHolder.
                AttributeHolder result = (AttributeHolder)NXObjectManager.Get(JAM.Lookup(resultAsPtr));
                return result;
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_PLACE_ELBOWS_BUILDER_get_AttributeHolder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACE_ELBOWS_BUILDER_get_AttributeHolder(IntPtr builder, out IntPtr attributeHolder);

        /// <summary>
        /// Get select objects builder
        /// </summary>
        /// 
        /// <value> The selected objects.</value>
        /// 
        public RouteObjectCollector SelectRoutingObjects
        {
            get
            {
                IntPtr resultAsPtr = IntPtr.Zero;
                int err = 0;
                JAM.StartCall("routing_pipetube");
                JAM.SetLicenseContext();
                // Reads the collector from the same native builder, so repeated reads go to the
                // same builder rather than to a new one.
                err = JA_PLACE_ELBOWS_BUILDER_get_SelectRoutingObjects(JAM.Lookup(Tag), out resultAsPtr);
                if (err != 0) throw NXException.Create(err);
                // Like the attribute holder, the collector's managed wrapper comes from
                // NXObjectManager. A wrapper of another type fails this cast.
                RouteObjectCollector result = (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(resultAsPtr));
                return result;
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_PLACE_ELBOWS_BUILDER_get_SelectRoutingObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACE_ELBOWS_BUILDER_get_SelectRoutingObjects(IntPtr builder, out IntPtr routeCollectorBuilder);
        #endregion

    }
}
