/*
 * Wraps a native routing builder that places and edits the control points of a linear path,
 * passing each call through to an imported native function. Every public method and accessor
 * follows the same sequence: announce the call with StartCall("routing_base"), turn this builder's
 * Tag into a native handle with Lookup, call the import, and throw an NXException made from any
 * nonzero status. Returned objects are resolved by NXObjectManager and cast to their expected
 * type, so a ControlPoint from AddPreviewControlPoint or GetLastControlPoint can be passed
 * straight into the SetControlPointDefining methods. Null object arguments are sent as tag 0 or a
 * zero pointer rather than rejected in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Routing
{
    using NXOpen;

    /// <summary>
    /// Holds no managed fields: every value read or written here lives in the native builder
    /// reached through the inherited Tag, so nothing on this side has to be kept in sync with it.
    /// </summary>
    public class LinearPathBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status and takes the native builder handle first;
        /// CharSet.Ansi has no effect because no string crosses the boundary, and
        /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk on each call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_AddPreviewControlPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_AddPreviewControlPoint(IntPtr builder, ref Point3d location, out Tag previewRcp);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_SetControlPointDefiningPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_SetControlPointDefiningPoint(IntPtr builder, Tag previewRcp, Tag point);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_SetControlPointDefiningObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_SetControlPointDefiningObject(IntPtr builder, Tag previewRcp, ref Point3d position, Tag @object);

        /// <summary>
        /// Takes only the builder handle, so which control point counts as the last non-preview one
        /// is decided on the native side.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_RemoveLastNonPreviewControlPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_RemoveLastNonPreviewControlPoint(IntPtr builder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_SettingChanged", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_SettingChanged(IntPtr builder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_GetLastControlPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_GetLastControlPoint(IntPtr builder, out Tag lastRcp);

        /// <summary>
        /// UnmanagedType.Bool sends the flag as a four-byte integer, 1 for true and 0 for false;
        /// the eccentric mode import below uses the same form.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_SetIsNewControlPointRequired", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_SetIsNewControlPointRequired(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool isNewControlPointRequired);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_SetIsEccentricModeSelected", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_SetIsEccentricModeSelected(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool isEccentricModeSelected);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_GetParentSegmentOfEccentricSegment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_GetParentSegmentOfEccentricSegment(IntPtr builder, out Tag parentSegment);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_SetParentSegmentOfEccentricSegment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_SetParentSegmentOfEccentricSegment(IntPtr builder, Tag parentSegment);

        /// <summary>
        /// The three settings objects below cross the boundary as native pointers, not tags, so
        /// their wrappers convert with Lookup in both directions.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_get_ElbowSnapSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_get_ElbowSnapSettings(IntPtr builder, out IntPtr snapSettings);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_set_ElbowSnapSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_set_ElbowSnapSettings(IntPtr builder, IntPtr snapSettings);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_get_LinearPathSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_get_LinearPathSettings(IntPtr builder, out IntPtr settingsBuilder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_set_LinearPathSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_set_LinearPathSettings(IntPtr builder, IntPtr settingsBuilder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_get_PathStockBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_get_PathStockBuilder(IntPtr builder, out IntPtr stockBuilder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPB_set_PathStockBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPB_set_PathStockBuilder(IntPtr builder, IntPtr stockBuilder);


        /// <summary>
        /// Takes no arguments and assigns nothing, so the Tag this wrapper uses is not set here;
        /// being protected internal, it cannot be called from outside the assembly except by a
        /// subclass.
        /// </summary>
        protected internal LinearPathBuilder () {}

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so a call made
        /// through a Builder reference runs the base version; this one only delegates to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Method to add a preview control point in 3D space
        /// </summary>
        public ControlPoint AddPreviewControlPoint (NXOpen.Point3d location)
        {
          Utilities.JAM.StartCall("routing_base");
          // location is the method's own copy of the caller's Point3d, so passing it by ref lets
          // the native side read it without any change reaching the caller.
          int __nx_err__ = JA_ROUTE_LPB_AddPreviewControlPoint(Utilities.JAM.Lookup(Tag), ref location,out Tag previewRcp);
          // The status is checked before previewRcp is used, so the lookup and cast below run only
          // after a successful call.
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

            // This is a direct cast, so an object of another type at that tag throws
            // InvalidCastException instead of yielding null.
            return (ControlPoint) Utilities.NXObjectManager.Get(previewRcp);
        }

        /// <summary>
        /// Method to set the control point to a defining point
        /// </summary>
        public void SetControlPointDefiningPoint (NXOpen.Routing.ControlPoint previewRcp, NXOpen.Point point)
        {
          Utilities.JAM.StartCall("routing_base");
          // A null control point or point is sent as tag 0 instead of throwing here; if the native
          // call refuses it, its nonzero status comes back as an NXException.
          int __nx_err__ = JA_ROUTE_LPB_SetControlPointDefiningPoint(Utilities.JAM.Lookup(Tag), previewRcp==null ? 0 : previewRcp.Tag, point==null ? 0 : point.Tag);
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

        }

        /// <summary>
        /// Method to set the control point to a defining object
        /// </summary>
        public void SetControlPointDefiningObject (NXOpen.Routing.ControlPoint previewRcp, NXOpen.Point3d position, NXOpen.NXObject @object)
        {
          Utilities.JAM.StartCall("routing_base");
          // position is passed by ref from the method's by-value copy, as in
          // AddPreviewControlPoint; a null previewRcp or object becomes tag 0.
          int __nx_err__ = JA_ROUTE_LPB_SetControlPointDefiningObject(Utilities.JAM.Lookup(Tag), previewRcp==null ? 0 : previewRcp.Tag, ref position, @object==null ? 0 : @object.Tag);
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

        }

        /// <summary>
        /// Method to remove the last non-preview control point
        /// </summary>
        public void RemoveLastNonPreviewControlPoint ()
        {
          Utilities.JAM.StartCall("routing_base");
          int __nx_err__ = JA_ROUTE_LPB_RemoveLastNonPreviewControlPoint(Utilities.JAM.Lookup(Tag));
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

        }

        /// <summary>
        /// Indicates that a setting has changed
        /// </summary>
        public void SettingChanged ()
        {
          Utilities.JAM.StartCall("routing_base");
          // Only the builder handle is sent, so the native side learns that some setting changed
          // but not which one or its new value.
          int __nx_err__ = JA_ROUTE_LPB_SettingChanged(Utilities.JAM.Lookup(Tag));
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

        }

        /// <summary>
        /// Method to get last control point
        /// </summary>
        public ControlPoint GetLastControlPoint ()
        {
          Utilities.JAM.StartCall("routing_base");
          int __nx_err__ = JA_ROUTE_LPB_GetLastControlPoint(Utilities.JAM.Lookup(Tag), out Tag lastRcp);
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

            // lastRcp is resolved and cast the same way as in AddPreviewControlPoint, so the
            // ControlPoint returned here can be handed back to SetControlPointDefiningPoint or
            // SetControlPointDefiningObject.
            return (ControlPoint) Utilities.NXObjectManager.Get(lastRcp);
        }

        /// <summary>
        /// Method to set if a new control point is required
        /// </summary>
        public void SetIsNewControlPointRequired (bool isNewControlPointRequired)
        {
          Utilities.JAM.StartCall("routing_base");
          int __nx_err__ = JA_ROUTE_LPB_SetIsNewControlPointRequired(Utilities.JAM.Lookup(Tag), isNewControlPointRequired);
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

        }

        /// <summary>
        /// Method to set if eccentric mode is used
        /// </summary>
        public void SetIsEccentricModeSelected (bool isEccentricModeSelected)
        {
          Utilities.JAM.StartCall("routing_base");
          int __nx_err__ = JA_ROUTE_LPB_SetIsEccentricModeSelected(Utilities.JAM.Lookup(Tag), isEccentricModeSelected);
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

        }

        /// <summary>
        /// Method to get the parent segment of the start point of current eccentric segment
        /// </summary>
        public ISegment GetParentSegmentOfEccentricSegment ()
        {
          Utilities.JAM.StartCall("routing_base");
          int __nx_err__ = JA_ROUTE_LPB_GetParentSegmentOfEccentricSegment(Utilities.JAM.Lookup(Tag), out Tag parentSegment);
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

            // ISegment is an interface, so the object found at parentSegment must implement it or
            // the cast throws InvalidCastException.
            return (ISegment) Utilities.NXObjectManager.Get(parentSegment);
        }

        /// <summary>
        /// Method to set the parent segment of the start point of current eccentric segment
        /// </summary>
        public void SetParentSegmentOfEccentricSegment (NXOpen.Routing.ISegment parentSegment)
        {
          Utilities.JAM.StartCall("routing_base");
          // The ISegment is cast to TaggedObject to reach its Tag, so an implementation that is
          // not a TaggedObject throws InvalidCastException before any native call; null is sent as
          // tag 0.
          int __nx_err__ = JA_ROUTE_LPB_SetParentSegmentOfEccentricSegment(Utilities.JAM.Lookup(Tag), parentSegment==null ? 0 : ((TaggedObject)parentSegment).Tag);
          if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

        }
        /// <summary>
        ///  Returns the associated NXOpen.Routing.ElbowSnapSettings for this
        ///  <para> NXOpen.Routing.LinearPathBuilder.ElbowSnapSettings Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated NXOpen.Routing.ElbowSnapSettings for this NXOpen.Routing.LinearPathBuilder. </para>
        /// </value>

        public ElbowSnapSettings ElbowSnapSettings
        {
            get
            {
               Utilities.JAM.StartCall("routing_base");
               // The settings object comes back as a native pointer in snapSettings rather than as
               // a tag.
               int __nx_err__ = JA_ROUTE_LPB_get_ElbowSnapSettings(Utilities.JAM.Lookup(Tag),out IntPtr snapSettings);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                // Lookup turns the pointer back into a tag so NXObjectManager can return the
                // managed ElbowSnapSettings.
                return (ElbowSnapSettings) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(snapSettings));
            }
            set
            {
               Utilities.JAM.StartCall("routing_base");
               // Null is sent as a zero pointer; otherwise the value's Tag is converted to its
               // native pointer, the reverse of the getter.
               int __nx_err__ = JA_ROUTE_LPB_set_ElbowSnapSettings(Utilities.JAM.Lookup(Tag), value==null ? System.IntPtr.Zero : Utilities.JAM.Lookup(value.Tag));
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
        /// <summary>
        ///  Returns the associated NXOpen.Routing.LinearPathSettings for this
        ///  <para> NXOpen.Routing.LinearPathBuilder.LinearPathSettings Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated NXOpen.Routing.LinearPathSettings for this NXOpen.Routing.LinearPathBuilder. </para>
        /// </value>

        public LinearPathSettings LinearPathSettings
        {
            get
            {
               Utilities.JAM.StartCall("routing_base");
               int __nx_err__ = JA_ROUTE_LPB_get_LinearPathSettings(Utilities.JAM.Lookup(Tag),out IntPtr settingsBuilder);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                // Same pointer-to-tag round trip as ElbowSnapSettings; the result is the
                // LinearPathSettings whose flags are read and written in that class.
                return (LinearPathSettings) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(settingsBuilder));
            }
            set
            {
               Utilities.JAM.StartCall("routing_base");
               // Null becomes a zero pointer; any other value is passed as the native pointer
               // behind its Tag.
               int __nx_err__ = JA_ROUTE_LPB_set_LinearPathSettings(Utilities.JAM.Lookup(Tag), value==null ? System.IntPtr.Zero : Utilities.JAM.Lookup(value.Tag));
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
        /// <summary>
        ///  Returns the associated NXOpen.Routing.PathStockBuilder for this
        ///  <para> NXOpen.Routing.LinearPathBuilder.PathStockBuilder Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated NXOpen.Routing.PathStockBuilder for this NXOpen.Routing.LinearPathBuilder. </para>
        /// </value>

        public PathStockBuilder PathStockBuilder
        {
            get
            {
               Utilities.JAM.StartCall("routing_base");
               int __nx_err__ = JA_ROUTE_LPB_get_PathStockBuilder(Utilities.JAM.Lookup(Tag),out IntPtr stockBuilder);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                // The stock builder is returned as a pointer and mapped back to a tag before
                // NXObjectManager resolves it.
                return (PathStockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(stockBuilder));
            }
            set
            {
               Utilities.JAM.StartCall("routing_base");
               // As with the other two settings setters, null is sent as System.IntPtr.Zero and is
               // not rejected here.
               int __nx_err__ = JA_ROUTE_LPB_set_PathStockBuilder(Utilities.JAM.Lookup(Tag), value==null ? System.IntPtr.Zero : Utilities.JAM.Lookup(value.Tag));
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
    }
}
