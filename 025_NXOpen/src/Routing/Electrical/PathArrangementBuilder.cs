/*
 * Wraps a native path-arrangement builder. Callers choose a harness part occurrence, a prototype
 * port with its part occurrence, and a reference port, then set an origin and establish, delete or
 * clear the arrangement. Every member turns the builder's tag into a native pointer with
 * JAM.Lookup, calls one libroutja entry point, and raises an NXException when the returned status
 * is not zero. The managed object keeps no fields of its own: all state lives on the native
 * builder, so a value stored through a setter is seen again only by reading it back through the
 * getter. Object arguments are sent as tags, and null is sent as tag 0.
 */
namespace NXOpen.Routing.Electrical
{
    //----------------------------------------------------------------------------
    // Represents a class for automatically arranging a harness part occurrence 
    // at or near another reference part occurrence's port.
    //
    // You must instantiate a PathArrangementBuilder using
    // PathArrangementManager.CreatePathArrangementBuilder. 
    // 
    // <br> Created in NX7.5.0 </br>
    //----------------------------------------------------------------------------
    public class PathArrangementBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every native entry point in this builder takes the builder as a pointer, not a tag,
        /// which is why each wrapper passes JAM.Lookup(this.Tag). Each returns an int status, and
        /// the wrappers treat only zero as success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_ClearHarnessData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_ClearHarnessData(System.IntPtr builder);
        /// <summary>
        /// The builder pointer is the only argument, so the arrangement acted on can only be the
        /// one the native builder currently refers to.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_DeletePathArrangement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_DeletePathArrangement(System.IntPtr builder);
        /// <summary>
        /// This also takes no inputs beyond the builder pointer. Whatever it establishes must come
        /// from values stored earlier on the same builder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_EstablishPathArrangement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_EstablishPathArrangement(System.IntPtr builder);
        /// <summary>
        /// The origin is passed by reference, matching a native parameter that receives the address
        /// of a Point3d.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_SetPathArrangementOrigin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_SetPathArrangementOrigin(System.IntPtr builder, ref NXOpen.Point3d point);
        /// <summary>
        /// The port is sent as a plain tag, so a null managed port reaches the native side as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_InitializeBuilderFromArrangedPort", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_InitializeBuilderFromArrangedPort(System.IntPtr builder, NXOpen.Tag port);
        /// <summary>
        /// Getters return their results through out parameters, which leaves the int return value
        /// free for the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_get_HarnessPartOccurrence", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_get_HarnessPartOccurrence(System.IntPtr builder, out NXOpen.Tag partOcc);
        /// <summary>
        /// Setters send the new value as a tag, with 0 standing for a null managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_set_HarnessPartOccurrence", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_set_HarnessPartOccurrence(System.IntPtr builder, NXOpen.Tag partOcc);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_get_PrototypePort", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_get_PrototypePort(System.IntPtr builder, out NXOpen.Tag port);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_set_PrototypePort", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_set_PrototypePort(System.IntPtr builder, NXOpen.Tag port);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_get_PrototypePortPartOccurrence", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_get_PrototypePortPartOccurrence(System.IntPtr builder, out NXOpen.Tag partOcc);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_set_PrototypePortPartOccurrence", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_set_PrototypePortPartOccurrence(System.IntPtr builder, NXOpen.Tag partOcc);
        /// <summary>
        /// On the native side the reference port is just a tag, and on the managed side it is typed
        /// as TaggedObject. Unlike the prototype port, it is not limited to Port.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_get_ReferencePort", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_get_ReferencePort(System.IntPtr builder, out NXOpen.Tag port);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PATH_ARRANGEMENT_BUILDER_set_ReferencePort", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_set_ReferencePort(System.IntPtr builder, NXOpen.Tag port);
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal PathArrangementBuilder()
        {
        }

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Only forwards to Builder.initialize, because this class holds no managed state that
            // needs setting up.
            base.initialize();
        }
        #endregion
        //----------------------------------------------------------------------------
        // Clears the harness data to remove expression references.
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void ClearHarnessData()
        {
            // Every public member of this builder starts the routing_base call and then sets the
            // license context before reaching libroutja. New members should keep the same order.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The builder's tag is resolved to the native pointer at the moment of the call, so no
            // pointer is cached between calls.
            int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_ClearHarnessData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status ends the method with the exception built from that code. Nothing on
            // the managed side was changed, so there is nothing to roll back here.
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }

        //----------------------------------------------------------------------------
        // Deletes the current path arrangement.
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void DeletePathArrangement()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Like ClearHarnessData, this changes only native builder state. Later reads through
            // the getters show whatever the native builder then holds.
            int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_DeletePathArrangement(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }

        //----------------------------------------------------------------------------
        // Establishes the path arrangement.
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void EstablishPathArrangement()
        {
            // Establishing uses no arguments. The harness occurrence, ports and origin it relies
            // on can only have been supplied through the setters, SetPathArrangementOrigin or
            // InitializeBuilderFromArrangedPort.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_EstablishPathArrangement(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }

        //----------------------------------------------------------------------------
        // Sets the position of the path arrangement origin..
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void SetPathArrangementOrigin(NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // point is this method's own copy of the struct. Passing it by ref lets the native
            // side read it without reaching the caller's variable.
            int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_SetPathArrangementOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag) , ref point);
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }

        //----------------------------------------------------------------------------
        // Initializes the path arrangement from an arranged port.
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void InitializeBuilderFromArrangedPort(NXOpen.Routing.Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null port is not rejected here; it is sent as tag 0, so only the native status
            // decides whether a missing port is an error.
            int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_InitializeBuilderFromArrangedPort(NXOpen.Utilities.JAM.Lookup(this.Tag) , port == null ? (NXOpen.Tag)0 : port.Tag);
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }
        //----------------------------------------------------------------------------
        // \brief Returns harness part occurrence.
        //
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public NXOpen.Assemblies.Component HarnessPartOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag tmpReturnValue__;
                // The native call writes the occurrence's tag into tmpReturnValue__, which is read
                // only after the status check passes.
                int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_get_HarnessPartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the cast to
                // Component raises InvalidCastException if the object is of another type.
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is copied to a local so it is read once for both the null test and the
                // tag.
                NXOpen.Assemblies.Component tmpvalue = @value;
                // Null is sent as tag 0. Any refusal by the native builder comes back only as a
                // nonzero status.
                int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_set_HarnessPartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag) , tmpvalue == null ? (NXOpen.Tag)0 : tmpvalue.Tag);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
            }
        }
        //----------------------------------------------------------------------------
        // \brief Returns the prototype port.
        //
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public NXOpen.Routing.Port PrototypePort
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag tmpReturnValue__;
                int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_get_PrototypePort(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                // The tag's object is cast to Port, so a non-Port object raises
                // InvalidCastException rather than returning null.
                return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Routing.Port tmpvalue = @value;
                // A null port becomes tag 0, the same convention used by
                // InitializeBuilderFromArrangedPort.
                int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_set_PrototypePort(NXOpen.Utilities.JAM.Lookup(this.Tag) , tmpvalue == null ? (NXOpen.Tag)0 : tmpvalue.Tag);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
            }
        }
        //----------------------------------------------------------------------------
        // \brief Returns prototype port part occurrence.
        //
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public NXOpen.Assemblies.Component PrototypePortPartOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag tmpReturnValue__;
                int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_get_PrototypePortPartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                // Same conversion as HarnessPartOccurrence: the tag becomes its managed object,
                // which is then cast to Component.
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Assemblies.Component tmpvalue = @value;
                // Null is sent as tag 0, which lets a caller pass no prototype occurrence without
                // an exception on this side.
                int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_set_PrototypePortPartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag) , tmpvalue == null ? (NXOpen.Tag)0 : tmpvalue.Tag);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
            }
        }
        //----------------------------------------------------------------------------
        // \brief Returns the reference port.
        //
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public NXOpen.TaggedObject ReferencePort
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag tmpReturnValue__;
                int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_get_ReferencePort(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                // No cast is applied, matching the TaggedObject type of the property, so callers
                // must test the returned object's type themselves.
                return NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.TaggedObject tmpvalue = @value;
                // Any TaggedObject's tag is accepted here. Whether it is a usable reference port
                // is judged only through the native status.
                int __jamStatus = JA_PATH_ARRANGEMENT_BUILDER_set_ReferencePort(NXOpen.Utilities.JAM.Lookup(this.Tag) , tmpvalue == null ? (NXOpen.Tag)0 : tmpvalue.Tag);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
            }
        }
    }
}
