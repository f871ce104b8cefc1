/*
 * Gives managed access to a native link-attachment record: the selected link, an orientation type,
 * an origin point, a direction vector and a coordinate system, each paired with a
 * ParamOverrideState, plus an orientation matrix and a validation check. Every accessor follows
 * the same path: JAM.StartCall, then JAM.Lookup turns this object's Tag into a native handle, then
 * a libumdmja export is called, and any nonzero status becomes an NXException. Returned Tags and
 * handles are mapped back to managed objects through NXObjectManager.Get. Nothing is cached on the
 * managed side, so each read is a fresh native call.
 */
namespace NXOpen.Motion
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The only link to the native data is the Tag inherited from TaggedObject; the class declares
    /// no fields, and every property reads or writes through an extern call.
    /// </summary>
    public class LinkAttachmentData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The matrix is filled in by the native side through the out parameter and is returned
        /// only when the status is 0.
        /// </summary>
        public NXOpen.Matrix3x3 GetOrientation()
        {
            // Every accessor in this class calls JAM.StartCall before its native call, so keep
            // that order when adding members.
            JAM.StartCall();
            NXOpen.Matrix3x3 orientation;
            // JAM.Lookup converts this object's Tag into the IntPtr handle that the libumdmja
            // exports take as their builder argument.
            int error = JA_LINK_ATTACHMENT_DATA_GetOrientation(JAM.Lookup(Tag), out orientation);
            if (error != 0)
            {
                // Any nonzero status is turned into an NXException built from that code; the out
                // value is then never returned.
                throw NXException.Create(error);
            }
            return orientation;
        }

        /// <summary>
        /// Each export returns an int status where 0 means success, and delivers data through out
        /// parameters; enum and ParamOverrideState values cross as their underlying values, and
        /// object references cross as Tag or IntPtr.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_GetOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_GetOrientation(IntPtr builder, out NXOpen.Matrix3x3 orientation);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_Csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_Csys(IntPtr builder, out Tag csys);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_CsysOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_CsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Unlike the Tag-returning getters, get_Link hands back an IntPtr, which the Link property
        /// passes through JAM.Lookup before mapping it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_Link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_Link(IntPtr builder, out IntPtr link);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_LinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_LinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_OrientationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_OrientationType(IntPtr builder, out OrientationTypes orientationType);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_OrientationTypeOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_OrientationTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_Origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_Origin(IntPtr builder, out Tag origin);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_OriginOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_OriginOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_Vector(IntPtr builder, out Tag vector);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_get_VectorOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_get_VectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// The Csys, Origin and Vector setters take a Tag; the managed setters send Tag 0 for a
        /// null value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_Csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_Csys(IntPtr builder, Tag csys);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_CsysOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_CsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_LinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_LinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_OrientationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_OrientationType(IntPtr builder, OrientationTypes orientationType);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_OrientationTypeOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_OrientationTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_Origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_Origin(IntPtr builder, Tag origin);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_OriginOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_OriginOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_Vector(IntPtr builder, Tag vector);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_ATTACHMENT_DATA_set_VectorOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_ATTACHMENT_DATA_set_VectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The validate export is loaded from libpart rather than libumdmja, and it takes the
        /// object's Tag itself instead of a looked-up IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Getter maps the returned Tag to a managed object with NXObjectManager.Get; the setter
        /// sends the assigned object's Tag.
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                Tag csys;
                int error = JA_LINK_ATTACHMENT_DATA_get_Csys(JAM.Lookup(Tag), out csys);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A direct cast is used, so an object of another type raises InvalidCastException,
                // while a null result stays null.
                return (NXOpen.CoordinateSystem) NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall();
                NXOpen.CoordinateSystem csys = value;
                // Null is sent as Tag 0, so assigning null does not throw a NullReferenceException
                // here; for example, Csys = null passes (Tag)0L to set_Csys.
                int error = JA_LINK_ATTACHMENT_DATA_set_Csys(JAM.Lookup(Tag), (csys == null) ? ((Tag) 0L) : csys.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Override state for the Csys parameter; managed code neither checks nor transforms the
        /// value in either direction.
        /// </summary>
        public ParamOverrideState CsysOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_LINK_ATTACHMENT_DATA_get_CsysOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                // Like the other override-control setters and the OrientationType setter, this
                // passes "mechanisms" to JAM.StartCall, while the Csys, Origin and Vector setters
                // call it with no argument.
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_LINK_ATTACHMENT_DATA_set_CsysOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: it has no setter and returns the SelectLink object held by the native record,
        /// not a link itself.
        /// </summary>
        public SelectLink Link
        {
            get
            {
                JAM.StartCall();
                IntPtr link;
                int error = JA_LINK_ATTACHMENT_DATA_get_Link(JAM.Lookup(Tag), out link);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle goes back through JAM.Lookup, and the expected managed type name
                // "NXOpen.Motion.SelectLink" is given to NXObjectManager.Get along with it.
                return (SelectLink) NXObjectManager.Get(JAM.Lookup(link), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Override state for the link selection, read and written through the same status-checked
        /// pattern as the other override controls.
        /// </summary>
        public ParamOverrideState LinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_LINK_ATTACHMENT_DATA_get_LinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_LINK_ATTACHMENT_DATA_set_LinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Holds one of None (0), Vector (1) or Csys (2); the setter passes the enum straight
        /// through, so an integer cast to OrientationTypes outside those three is not checked here.
        /// </summary>
        public OrientationTypes OrientationType
        {
            get
            {
                JAM.StartCall();
                OrientationTypes orientationType;
                int error = JA_LINK_ATTACHMENT_DATA_get_OrientationType(JAM.Lookup(Tag), out orientationType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return orientationType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                OrientationTypes orientationType = value;
                int error = JA_LINK_ATTACHMENT_DATA_set_OrientationType(JAM.Lookup(Tag), orientationType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Override state for OrientationType, kept separate from the orientation type value
        /// itself.
        /// </summary>
        public ParamOverrideState OrientationTypeOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_LINK_ATTACHMENT_DATA_get_OrientationTypeOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_LINK_ATTACHMENT_DATA_set_OrientationTypeOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Origin point of the attachment; the getter casts the object that NXObjectManager.Get
        /// returns for the Tag to NXOpen.Point.
        /// </summary>
        public NXOpen.Point Origin
        {
            get
            {
                JAM.StartCall();
                Tag origin;
                int error = JA_LINK_ATTACHMENT_DATA_get_Origin(JAM.Lookup(Tag), out origin);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Point) NXObjectManager.Get(origin);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Point origin = value;
                // As with Csys, a null Point is sent as Tag 0 rather than dereferenced.
                int error = JA_LINK_ATTACHMENT_DATA_set_Origin(JAM.Lookup(Tag), (origin == null) ? ((Tag) 0L) : origin.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Override state for Origin; the setter uses the "mechanisms" form of JAM.StartCall like
        /// the other override controls.
        /// </summary>
        public ParamOverrideState OriginOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_LINK_ATTACHMENT_DATA_get_OriginOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_LINK_ATTACHMENT_DATA_set_OriginOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Direction used as the attachment vector; the getter casts the mapped object to
        /// Direction, so an object of another type throws InvalidCastException.
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                Tag vector;
                int error = JA_LINK_ATTACHMENT_DATA_get_Vector(JAM.Lookup(Tag), out vector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall();
                Direction vector = value;
                // A null Direction becomes Tag 0; otherwise the Direction's own Tag is passed.
                int error = JA_LINK_ATTACHMENT_DATA_set_Vector(JAM.Lookup(Tag), (vector == null) ? ((Tag) 0L) : vector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Override state for Vector, the last of the five ParamOverrideState controls in this
        /// class.
        /// </summary>
        public ParamOverrideState VectorOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_LINK_ATTACHMENT_DATA_get_VectorOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_LINK_ATTACHMENT_DATA_set_VectorOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Protected internal and empty, so code outside the assembly that is not a subclass cannot
        /// create instances with new.
        /// </summary>
        protected internal LinkAttachmentData()
        {
        }

        /// <summary>
        /// Returns the flag from the shared IComponentBuilder validate export; false is an ordinary
        /// result, while a failed call throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // base.Tag is passed unconverted because this import is declared with a Tag parameter,
            // not an IntPtr.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values are passed unchanged to and from set_OrientationType and get_OrientationType, so
        /// their numbers must stay as declared.
        /// </summary>
        public enum OrientationTypes
        {
            None = 0,
            Vector = 1,
            Csys = 2
        }
    }
}
