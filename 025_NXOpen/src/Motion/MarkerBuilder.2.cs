namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // Represents the <see cref="T:NXOpen.Motion.Marker" /> Builder<br />  To create a new instance of this class, use <see cref="M:NXOpen.Motion.MarkerCollection.CreateMarkerBuilder(NXOpen.Motion.Marker)" /> <br /> <br />  Created in NX11.0.0. <br />
    public class MarkerBuilder : Builder
    {
        /// <summary>
        /// Each property pairs a get and a set entry point on the same native library; both take
        /// the builder handle that JAM.Lookup resolves from this object's Tag, and a nonzero return
        /// is an error code.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_get_Csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_get_Csys(nint builder, out Tag csys);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_set_Csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_set_Csys(nint builder, Tag csys);

        /// <summary>
        /// The OvrCtrl entry points carry the Action-Only state of a parameter separately from its
        /// value, so reading or writing Csys never changes CsysOvrCtrl and the reverse.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_get_CsysOvrCtrl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_get_CsysOvrCtrl(nint builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_set_CsysOvrCtrl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_set_CsysOvrCtrl(nint builder, ParamOverrideState overrideState);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_get_DisplayScale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_get_DisplayScale(nint builder, out double displayScale);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_set_DisplayScale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_set_DisplayScale(nint builder, double displayScale);

        /// <summary>
        /// Name crosses the boundary as a native text handle rather than a marshalled string, so
        /// the managed side converts it on read and must free what it allocates on write.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_get_Name(nint builder, out nint name);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_set_Name(nint builder, nint name);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_get_OriginPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_get_OriginPoint(nint builder, out Tag originPoint);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_set_OriginPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_set_OriginPoint(nint builder, Tag originPoint);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_get_OriginPointOvrCtrl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_get_OriginPointOvrCtrl(nint builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_set_OriginPointOvrCtrl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_set_OriginPointOvrCtrl(nint builder, ParamOverrideState overrideState);

        /// <summary>
        /// SelectLink has only a getter entry point; the link is changed through the returned
        /// selection object, not by assigning the property.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_get_SelectLink")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_get_SelectLink(nint builder, out nint selectLink);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_get_SelectLinkOvrCtrl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_get_SelectLinkOvrCtrl(nint builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_BUILDER_set_SelectLinkOvrCtrl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_BUILDER_set_SelectLinkOvrCtrl(nint builder, ParamOverrideState overrideState);

        /// <summary>To create a new instance of this class, use <see cref="M:NXOpen.Motion.MarkerCollection.CreateMarkerBuilder(NXOpen.Motion.Marker)" /> </summary>
        protected internal MarkerBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Specifies how rotations will be measured. By default rotations are measured in terms of the input Link's coordinate system. Relative Marker3D rotations will also be measured in terms of this coordinate system. When the Quantity to measure is <c@>DisplacementCalc</c@>, this must be an existing Cordinate System. By default it is the same as the selected Link's coordinate system. When the Quantity to measure is not <c@>DisplacementCalc</c@>, this is ignored because the Rotations will be measured in terms of the input Link's coordinate system. <br />  Created in NX11.0.0. <br /> </summary>
        public CoordinateSystem Csys
        {
            // Getters call StartCall with no module name while setters pass "mechanisms", so a
            // write goes through a different entry check than a read of the same value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag csys;
                int error = JA_MARKER_BUILDER_get_Csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
                if (error != 0)
                {
                    // A nonzero code from the native call becomes an NXException; no value is
                    // returned or assigned once this throws.
                    throw NXException.Create(error);
                }

                // The returned Tag is resolved to its managed wrapper; the cast to
                // CoordinateSystem throws InvalidCastException if the object resolved is of
                // another type.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                CoordinateSystem csys = value;
                // A null CoordinateSystem is passed as tag 0, so clearing Csys is expressed as
                // assigning null rather than by a separate call.
                int error = JA_MARKER_BUILDER_set_Csys(NXOpen.Utilities.JAM.Lookup(this.Tag), csys == null ? (Tag)0 : csys.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Specifies the Action-Only ON/OFF state of the <see cref="P:NXOpen.Motion.MarkerBuilder.Csys" /> parameter.<br />  Created in NX11.0.0. <br /> </summary>
        public ParamOverrideState CsysOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_MARKER_BUILDER_get_CsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return overrideState;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_MARKER_BUILDER_set_CsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Graphically scales the position/orientation of a Marker. Use this to prevent occlusion, or to show a Marker more clearly. This does not change the actual position of the Marker, it only changes its graphical apperance. <br />  Created in NX11.0.0. <br /> </summary>
        public double DisplayScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double displayScale;
                int error = JA_MARKER_BUILDER_get_DisplayScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayScale);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return displayScale;
            }

            set
            {
                // The value goes to the native side unchanged; no range check on the scale is done
                // here, so any limit comes back only as an error code.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                double displayScale = value;
                int error = JA_MARKER_BUILDER_set_DisplayScale(NXOpen.Utilities.JAM.Lookup(this.Tag), displayScale);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Specifies the Name of the Marker. <br />   <br /> Valid characters in Name are alphanumeric (case-sensitive), underscores, and spaces. A valid Name cannot be composed completely of numbers. <br />  Created in NX11.0.0. <br /> </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint name;
                int error = JA_MARKER_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The native text is converted to a managed string here; the handle comes from an
                // out parameter and is not released by this getter.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The string is converted to a native text handle that this setter owns and must
                // release.
                nint name_handle = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_MARKER_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name_handle);
                // The handle is freed before the error check so it is released on both the success
                // and the failure path; moving this below the throw would leak it whenever the
                // native call fails.
                NXOpen.Utilities.JAM.TextFree(name_handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Specifies the OriginPoint of the Marker relative to the input Link's coordinate system. To find the OriginPoint, the motion post-processor will transform this OriginPoint from the local coordinate system of the Point above to the GLOBAL/RELATIVE (ie, input Link's) coordinate system. This parameter will make an implicit Point if non-existent. <br />  Created in NX11.0.0. <br /> </summary>
        public Point OriginPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag originPoint;
                int error = JA_MARKER_BUILDER_get_OriginPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out originPoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Point)NXOpen.Utilities.NXObjectManager.Get(originPoint);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Point originPoint = value;
                // As with Csys, null is sent as tag 0; the native side is then left to decide
                // whether an implicit point is made or the call fails.
                int error = JA_MARKER_BUILDER_set_OriginPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), originPoint == null ? (Tag)0 : originPoint.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Specifies the Action-Only ON/OFF state of the <see cref="P:NXOpen.Motion.MarkerBuilder.OriginPoint" /> parameter.<br />  Created in NX11.0.0. <br /> </summary>
        public ParamOverrideState OriginPointOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_MARKER_BUILDER_get_OriginPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return overrideState;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_MARKER_BUILDER_set_OriginPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Specifies the underlying <see cref="T:NXOpen.Motion.Link" /> of the Marker. A Marker must be attached to a Link. The position and orientation of the Marker are measured in the coordinate system of the <see cref="T:NXOpen.Motion.Link" />.<br />  Created in NX11.0.0. <br /> </summary>
        public SelectNXObject SelectLink
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint selectLink;
                int error = JA_MARKER_BUILDER_get_SelectLink(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectLink);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The selection object comes back as a raw handle, so it goes through Lookup to
                // reach a Tag before the manager resolves it, and the type name is given so the
                // wrapper built is a SelectNXObject.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectLink), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>Specifies the Action-Only ON/OFF state of the <see cref="P:NXOpen.Motion.MarkerBuilder.SelectLink" /> parameter.<br />  Created in NX11.0.0. <br /> </summary>
        public ParamOverrideState SelectLinkOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_MARKER_BUILDER_get_SelectLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return overrideState;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_MARKER_BUILDER_set_SelectLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
