/*
 * Wraps a native routing builder so managed code can build a linear path from control points and
 * eccentric segments and reach its settings objects. Every public member follows the same
 * sequence: start a call with a module string, set the license context, turn this object's Tag
 * into a native handle with JAM.Lookup, call the matching libroutja export, and turn any nonzero
 * status into an NXException. Control points and segments come back as Tags and go through
 * NXObjectManager.Get. The three settings objects come back as raw pointers, which JAM.Lookup
 * first turns into Tags. AddPreviewControlPoint returns the ControlPoint that the two
 * SetControlPointDefining methods take as their first argument.
 */
namespace NXOpen.Routing
{
    /// <summary>
    /// Derives from Routing.Builder and adds no managed state, so all path data lives on the native
    /// object addressed by the inherited Tag.
    /// </summary>
    public class LinearPathBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each import binds one Cdecl export of libroutja and returns an int status, where zero
        /// means success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_AddPreviewControlPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_AddPreviewControlPoint(System.IntPtr builder, ref Point3d location, out Tag previewRcp);

        /// <summary>
        /// The control point and the point are passed as Tags, so the managed wrappers reduce each
        /// object to its identifier before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_SetControlPointDefiningPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_SetControlPointDefiningPoint(System.IntPtr builder, Tag previewRcp, Tag point);

        /// <summary>
        /// Passes position by reference together with the defining object's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_SetControlPointDefiningObject", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_SetControlPointDefiningObject(System.IntPtr builder, Tag previewRcp, ref Point3d position, Tag object_);

        /// <summary>
        /// Takes only the builder handle, so the native side alone decides which control point is
        /// the last non-preview one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_RemoveLastNonPreviewControlPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_RemoveLastNonPreviewControlPoint(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_SettingChanged", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_SettingChanged(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_GetLastControlPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_GetLastControlPoint(System.IntPtr builder, out Tag lastRcp);

        /// <summary>
        /// A managed bool passed with the default interop marshalling for bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_SetIsNewControlPointRequired", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_SetIsNewControlPointRequired(System.IntPtr builder, bool isNewControlPointRequired);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_SetIsEccentricModeSelected", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_SetIsEccentricModeSelected(System.IntPtr builder, bool isEccentricModeSelected);

        /// <summary>
        /// Hands back a Tag through the out parameter, which the wrapper then resolves to a managed
        /// ISegment.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_GetParentSegmentOfEccentricSegment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_GetParentSegmentOfEccentricSegment(System.IntPtr builder, out Tag parentSegment);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_SetParentSegmentOfEccentricSegment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_SetParentSegmentOfEccentricSegment(System.IntPtr builder, Tag parentSegment);

        /// <summary>
        /// The settings getters receive a native pointer rather than a Tag; the managed wrapper
        /// converts it with JAM.Lookup before looking up the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_get_ElbowSnapSettings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_get_ElbowSnapSettings(System.IntPtr builder, out System.IntPtr snapSettings);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_set_ElbowSnapSettings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_set_ElbowSnapSettings(System.IntPtr builder, System.IntPtr snapSettings);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_get_LinearPathSettings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_get_LinearPathSettings(System.IntPtr builder, out System.IntPtr settingsBuilder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_set_LinearPathSettings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_set_LinearPathSettings(System.IntPtr builder, System.IntPtr settingsBuilder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_get_PathStockBuilder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_get_PathStockBuilder(System.IntPtr builder, out System.IntPtr stockBuilder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPB_set_PathStockBuilder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPB_set_PathStockBuilder(System.IntPtr builder, System.IntPtr stockBuilder);

        /// <summary>
        /// Does nothing; all setup happens in initialize.
        /// </summary>
        protected internal LinearPathBuilder() {}

        /// <summary>
        /// Declared with new rather than override, so a call made through a Builder-typed reference
        /// runs the base version. This one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a preview control point at the given location and returns it as a managed
        /// ControlPoint.
        /// </summary>
        public ControlPoint AddPreviewControlPoint(Point3d location)
        {
            // The same two calls open every wrapper here, and they always run before the native
            // call.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag previewRcp;
            // location is a by-value copy of the caller's Point3d, so passing it by ref lets the
            // native code read it without any write reaching the caller's variable.
            int ex = JA_ROUTE_LPB_AddPreviewControlPoint(NXOpen.Utilities.JAM.Lookup(Tag), ref location, out previewRcp);
            // The out Tag is used only after the status is checked, so a failed call never maps a
            // Tag that was never set.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The object returned by NXObjectManager.Get is cast to ControlPoint; if that object
            // is not a ControlPoint, the cast throws InvalidCastException.
            return (ControlPoint)NXOpen.Utilities.NXObjectManager.Get(previewRcp);
        }

        /// <summary>
        /// A null control point or point is sent as Tag 0 instead of raising a managed exception,
        /// which leaves the native code to accept or reject it.
        /// </summary>
        public void SetControlPointDefiningPoint(ControlPoint previewRcp, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_ROUTE_LPB_SetControlPointDefiningPoint(NXOpen.Utilities.JAM.Lookup(Tag), previewRcp == null ? (Tag)0 : previewRcp.Tag, point == null ? (Tag)0 : point.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same null handling as SetControlPointDefiningPoint: a null previewRcp or object_ becomes
        /// Tag 0. position is copied and then passed by ref, just like location in
        /// AddPreviewControlPoint.
        /// </summary>
        public void SetControlPointDefiningObject(ControlPoint previewRcp, Point3d position, NXObject object_)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_ROUTE_LPB_SetControlPointDefiningObject(NXOpen.Utilities.JAM.Lookup(Tag), previewRcp == null ? (Tag)0 : previewRcp.Tag, ref position, object_ == null ? (Tag)0 : object_.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Has no arguments and no result. Any native failure, for example when nothing is left to
        /// remove, only shows up as the NXException thrown from the status check.
        /// </summary>
        public void RemoveLastNonPreviewControlPoint()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_ROUTE_LPB_RemoveLastNonPreviewControlPoint(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Signals the native builder after a setting has been changed. It sends nothing but the
        /// builder handle.
        /// </summary>
        public void SettingChanged()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_ROUTE_LPB_SettingChanged(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the control point the native side reports as last, mapped from its Tag exactly
        /// as in AddPreviewControlPoint.
        /// </summary>
        public ControlPoint GetLastControlPoint()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag lastRcp;
            int ex = JA_ROUTE_LPB_GetLastControlPoint(NXOpen.Utilities.JAM.Lookup(Tag), out lastRcp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ControlPoint)NXOpen.Utilities.NXObjectManager.Get(lastRcp);
        }

        /// <summary>
        /// Forwards the flag unchanged; no managed copy is kept, so the flag cannot be read back
        /// through this class.
        /// </summary>
        public void SetIsNewControlPointRequired(bool isNewControlPointRequired)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_ROUTE_LPB_SetIsNewControlPointRequired(NXOpen.Utilities.JAM.Lookup(Tag), isNewControlPointRequired);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Forwards the eccentric-mode flag in the same way, with no managed copy kept.
        /// </summary>
        public void SetIsEccentricModeSelected(bool isEccentricModeSelected)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_ROUTE_LPB_SetIsEccentricModeSelected(NXOpen.Utilities.JAM.Lookup(Tag), isEccentricModeSelected);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Casts the mapped object to the ISegment interface, so any managed type that implements
        /// ISegment is accepted as the result.
        /// </summary>
        public ISegment GetParentSegmentOfEccentricSegment()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag parentSegment;
            int ex = JA_ROUTE_LPB_GetParentSegmentOfEccentricSegment(NXOpen.Utilities.JAM.Lookup(Tag), out parentSegment);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ISegment)NXOpen.Utilities.NXObjectManager.Get(parentSegment);
        }

        /// <summary>
        /// Null becomes Tag 0. Otherwise the interface is cast to TaggedObject to reach its Tag, so
        /// an ISegment implementation that does not derive from TaggedObject throws
        /// InvalidCastException here, before any native call.
        /// </summary>
        public void SetParentSegmentOfEccentricSegment(ISegment parentSegment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_ROUTE_LPB_SetParentSegmentOfEccentricSegment(NXOpen.Utilities.JAM.Lookup(Tag), parentSegment == null ? (Tag)0 : ((TaggedObject)parentSegment).Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The getter asks the native side for its current snap-settings object on every read. The
        /// setter sends IntPtr.Zero for null, or the handle found from the value's Tag.
        /// </summary>
        public ElbowSnapSettings ElbowSnapSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr snapSettings;
                int ex = JA_ROUTE_LPB_get_ElbowSnapSettings(NXOpen.Utilities.JAM.Lookup(Tag), out snapSettings);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Two steps: JAM.Lookup turns the raw pointer into a Tag, then NXObjectManager.Get
                // returns the managed object, which is cast to ElbowSnapSettings.
                return (ElbowSnapSettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(snapSettings));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElbowSnapSettings snapSettings = value;
                // Where the other setters send a Tag, this one sends a native handle, so the
                // value's Tag is run through JAM.Lookup first.
                int ex = JA_ROUTE_LPB_set_ElbowSnapSettings(NXOpen.Utilities.JAM.Lookup(Tag), snapSettings == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(snapSettings.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gives access to the LinearPathSettings object that carries the lock and elbow options.
        /// Get and set go through the same pointer-to-Tag and Tag-to-pointer steps as
        /// ElbowSnapSettings.
        /// </summary>
        public LinearPathSettings LinearPathSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr settingsBuilder;
                int ex = JA_ROUTE_LPB_get_LinearPathSettings(NXOpen.Utilities.JAM.Lookup(Tag), out settingsBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (LinearPathSettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settingsBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LinearPathSettings settingsBuilder = value;
                int ex = JA_ROUTE_LPB_set_LinearPathSettings(NXOpen.Utilities.JAM.Lookup(Tag), settingsBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(settingsBuilder.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same pattern for the stock builder: each read fetches it from the native side, and
        /// writing null sends IntPtr.Zero.
        /// </summary>
        public PathStockBuilder PathStockBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr stockBuilder;
                int ex = JA_ROUTE_LPB_get_PathStockBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out stockBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (PathStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PathStockBuilder stockBuilder = value;
                int ex = JA_ROUTE_LPB_set_PathStockBuilder(NXOpen.Utilities.JAM.Lookup(Tag), stockBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(stockBuilder.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
