/*
 * Wraps a native link-attachment record so managed code can read and change its link, its origin
 * point, its orientation kind, and the direction or coordinate system behind that orientation.
 * Every accessor follows one sequence: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup of the
 * object's Tag to get the native handle, a call to an XJA_LINK_ATTACHMENT_DATA entry point in
 * libumdmja, then NXException.Create on any nonzero status. Object results come back as tags or
 * pointers and are resolved through NXObjectManager.Get. Most parameters have a paired OvrCtrl
 * property holding a ParamOverrideState, and Validate goes to a separate libpart entry point.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Tag is inherited from TaggedObject and is the only state the members use; every read and
    /// write goes straight to native code, so nothing is cached on the managed side between calls.
    /// </summary>
    public class LinkAttachmentData : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import here uses Cdecl and Ansi and returns an int status where zero means
        /// success; the calling members hand any other value to NXException.Create. This one fills
        /// the orientation matrix directly through its out parameter instead of returning a tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_GetOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_GetOrientation(System.IntPtr builder, out Matrix3x3 orientation);

        /// <summary>
        /// The Csys pair exchanges a Tag rather than a pointer, so the setter passes
        /// CoordinateSystem.Tag and the getter maps the returned tag back through
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_Csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_Csys(System.IntPtr builder, out Tag csys);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_Csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_Csys(System.IntPtr builder, Tag csys);

        /// <summary>
        /// The OvrCtrl imports pass ParamOverrideState by value in both directions, so the enum's
        /// underlying integer is what crosses the native boundary.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_CsysOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_CsysOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_CsysOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_CsysOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Unlike the Csys, Origin and Vector imports, this one yields an IntPtr, which must go
        /// through JAM.Lookup before NXObjectManager.Get can resolve it. It has no matching setter.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_Link", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_Link(System.IntPtr builder, out System.IntPtr link);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_LinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_LinkOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_LinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_LinkOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// OrientationTypes is marshaled as its integer value, which is why the enum's members
        /// carry explicit numbers.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_OrientationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_OrientationType(System.IntPtr builder, out LinkAttachmentData.OrientationTypes orientationType);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_OrientationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_OrientationType(System.IntPtr builder, LinkAttachmentData.OrientationTypes orientationType);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_OrientationTypeOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_OrientationTypeOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_OrientationTypeOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_OrientationTypeOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_Origin(System.IntPtr builder, out Tag origin);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_Origin(System.IntPtr builder, Tag origin);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_OriginOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_OriginOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_OriginOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_OriginOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_Vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_Vector(System.IntPtr builder, out Tag vector);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_Vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_Vector(System.IntPtr builder, Tag vector);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_get_VectorOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_VectorOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_ATTACHMENT_DATA_set_VectorOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_VectorOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// This import is bound to libpart, not libumdmja, and takes the object's Tag itself rather
        /// than the handle from JAM.Lookup. The result comes back as a single byte because of
        /// MarshalAs U1.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Returns the orientation the native record currently reports as a Matrix3x3, with no tag
        /// or object lookup involved. The check on the status code runs before the return, so a
        /// failed call throws and never hands back an unfilled matrix.
        /// </summary>
        public Matrix3x3 GetOrientation()
        {
            // This is the same two-step prelude used by every member in this code: StartCall with
            // no argument, then SetLicenseContext, both before the handle is looked up.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Matrix3x3 orientation;
            // JAM.Lookup(Tag) turns the managed Tag into the IntPtr handle that all the libumdmja
            // entry points take as their builder argument.
            int __jayret = JA_LINK_ATTACHMENT_DATA_GetOrientation(JAM.Lookup(Tag), out orientation);
            if (__jayret != 0)
                throw NXException.Create(__jayret);
            return orientation;
        }

        /// <summary>
        /// Gets or sets the Csys property.  <br /> References a coordinate system entity. 
        /// </summary>
        public CoordinateSystem Csys
        {
            // Gets the coordinate system tag from native code and resolves it with
            // NXObjectManager.Get. The cast to CoordinateSystem throws InvalidCastException if the
            // resolved object is some other type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_Csys(JAM.Lookup(Tag), out csys);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(csys);
            }
            // A null value is sent as Tag.Null instead of reading value.Tag, so assigning null
            // does not raise NullReferenceException on the managed side; any rejection comes back
            // from native code as a nonzero status and is thrown as NXException.
            set
            {
                // This setter calls StartCall with no argument, matching the Origin and Vector
                // setters. The override-state and OrientationType setters pass "mechanisms"
                // instead.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_Csys(JAM.Lookup(Tag), (__marshaledValue == null ? Tag.Null : __marshaledValue.Tag));
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets or sets the CsysOvrCtrl property.  <br /> Controls the ownership of this parameter.  If <c>Local</c>, 
        /// then the parameter should be evaluated and associated with the <see cref="NXOpen.Motion.LinkAttachmentData" /> 
        /// that it is contained within.  If <c>ByInput</c>, then the value is not owned and the reference to the 
        /// owner object is stored. 
        /// </summary>
        public ParamOverrideState CsysOvrCtrl
        {
            // Reads the ParamOverrideState that native code holds for the Csys parameter. The
            // value is returned as-is, with no lookup or conversion.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_CsysOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return overrideState;
            }
            // Every OvrCtrl setter and the OrientationType setter pass "mechanisms" to
            // JAM.StartCall, while all getters and the Csys, Origin and Vector setters call it
            // with no argument. That split holds across the whole file.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_CsysOvrCtrl(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets the Link property.  <br /> References a <see cref="NXOpen.Motion.Link" /> entity. 
        /// </summary>
        public SelectLink Link
        {
            // This property is read-only. The native call returns a pointer, JAM.Lookup maps it,
            // and NXObjectManager.Get receives the type name NXOpen.Motion.SelectLink along with
            // it. Changes to the referenced link go through the returned SelectLink, not through
            // assignment here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr link;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_Link(JAM.Lookup(Tag), out link);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return (NXOpen.Motion.SelectLink)NXObjectManager.Get(JAM.Lookup(link), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Gets or sets the LinkOvrCtrl property.  <br /> Controls the ownership of this parameter.  If <c>Local</c>, 
        /// then the parameter should be evaluated and associated with the <see cref="NXOpen.Motion.LinkAttachmentData" /> 
        /// that it is contained within.  If <c>ByInput</c>, then the value is not owned and the reference to the 
        /// owner object is stored. 
        /// </summary>
        public ParamOverrideState LinkOvrCtrl
        {
            // This is the ownership flag for the Link parameter. Its get and set follow the same
            // sequence as the other OvrCtrl pairs, including "mechanisms" on the setter only.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_LinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_LinkOvrCtrl(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets or sets the OrientationType property.  <br /> Specifies the type of orientation data used for the 
        /// <see cref="NXOpen.Motion.LinkAttachmentData" />. 
        /// </summary>
        public LinkAttachmentData.OrientationTypes OrientationType
        {
            // The getter and setter exchange the OrientationTypes enum directly, with no tag
            // lookup. The setter does not check that the value is None, Vector or Csys; any
            // integer cast to the enum is passed to native code unchanged.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LinkAttachmentData.OrientationTypes orientationType;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_OrientationType(JAM.Lookup(Tag), out orientationType);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return orientationType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.LinkAttachmentData.OrientationTypes __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_OrientationType(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// The values are fixed at 0, 1 and 2 because the enum is marshaled by its integer value.
        /// Renumbering a member changes what native code receives for it, so new members need fresh
        /// numbers.
        /// </summary>
        public enum OrientationTypes
        {
            None = 0, Vector = 1, Csys = 2
        }
        /// <summary>
        /// Gets or sets the OrientationTypeOvrCtrl property.  <br /> Controls the ownership of this parameter.  If 
        /// <c>Local</c>, then the parameter should be evaluated and associated with the <see cref="NXOpen.Motion.LinkAttachmentData" 
        /// /> that it is contained within.  If <c>ByInput</c>, then the value is not owned and the reference to the 
        /// owner object is stored. 
        /// </summary>
        public ParamOverrideState OrientationTypeOvrCtrl
        {
            // This is the override state for the OrientationType parameter itself. It is stored
            // separately from the Vector and Csys override states and is read and written through
            // its own entry points.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_OrientationTypeOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_OrientationTypeOvrCtrl(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets or sets the Origin property.  <br /> References a point entity. 
        /// </summary>
        public Point Origin
        {
            // The origin point is resolved the same way as Csys: the native call returns a tag,
            // NXObjectManager.Get resolves it, and the cast to Point throws if the resolved object
            // is another type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag origin;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_Origin(JAM.Lookup(Tag), out origin);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return (NXOpen.Point)NXObjectManager.Get(origin);
            }
            // Null is sent as Tag.Null, the same as in the Csys and Vector setters, so this setter
            // also never reads Tag from a null value.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_Origin(JAM.Lookup(Tag), (__marshaledValue == null ? Tag.Null : __marshaledValue.Tag));
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets or sets the OriginOvrCtrl property.  <br /> Controls the ownership of this parameter.  If <c>Local</c>, 
        /// then the parameter should be evaluated and associated with the <see cref="NXOpen.Motion.LinkAttachmentData" /> 
        /// that it is contained within.  If <c>ByInput</c>, then the value is not owned and the reference to the 
        /// owner object is stored. 
        /// </summary>
        public ParamOverrideState OriginOvrCtrl
        {
            // This is the ownership flag for Origin. The getter returns the native state
            // unchanged; the setter starts the call with "mechanisms".
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_OriginOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_OriginOvrCtrl(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets or sets the Vector property.  <br /> References a vector entity. 
        /// </summary>
        public Direction Vector
        {
            // Returns the Direction behind the Vector parameter. It is resolved from a tag the
            // same way as Origin, so a resolved object that is not a Direction makes the cast
            // throw.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_Vector(JAM.Lookup(Tag), out vector);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return (NXOpen.Direction)NXObjectManager.Get(vector);
            }
            // A null Direction is sent as Tag.Null. Otherwise the Direction's own Tag is passed,
            // not a handle from JAM.Lookup.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Direction __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_Vector(JAM.Lookup(Tag), (__marshaledValue == null ? Tag.Null : __marshaledValue.Tag));
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets or sets the VectorOvrCtrl property.  <br /> Controls the ownership of this parameter.  If <c>Local</c>, 
        /// then the parameter should be evaluated and associated with the <see cref="NXOpen.Motion.LinkAttachmentData" /> 
        /// that it is contained within.  If <c>ByInput</c>, then the value is not owned and the reference to the 
        /// owner object is stored. 
        /// </summary>
        public ParamOverrideState VectorOvrCtrl
        {
            // This is the ownership flag for Vector, handled like the other OvrCtrl pairs.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int __jayret = JA_LINK_ATTACHMENT_DATA_get_VectorOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState __marshaledValue = value;
                int __jayret = JA_LINK_ATTACHMENT_DATA_set_VectorOvrCtrl(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Validates if the inputs supplied are all valid to create a component.
        ///  @return if the ComponentBuilder instance has valid inputs to create a component.
        /// </summary>
        public bool Validate()
        {
            // The answer comes back through the bool out parameter, so false is a normal return.
            // Only a nonzero status code makes the method throw.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag is passed without JAM.Lookup because this import declares a Tag parameter, not
            // an IntPtr handle.
            int __jayret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__jayret != 0)
                throw NXException.Create(__jayret);
            return result;
        }

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a derived class can
        /// create instances. The members in this code obtain related objects through
        /// NXObjectManager.Get rather than with new.
        /// </summary>
        protected internal LinkAttachmentData () {}

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
