namespace NXOpen.Routing.Electrical
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a path arrangement builder. 
    /// </summary>
    public class PathArrangementBuilder : Builder
    {
        /// <summary>
        /// Every builder entry point takes the native builder pointer found from this builder's
        /// tag, not the tag itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_ClearHarnessData")]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_ClearHarnessData(IntPtr builder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_DeletePathArrangement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_DeletePathArrangement(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_EstablishPathArrangement")]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_EstablishPathArrangement(IntPtr builder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_get_HarnessPartOccurrence"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_get_HarnessPartOccurrence(IntPtr builder, out Tag partOcc);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_get_PrototypePort"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_get_PrototypePort(IntPtr builder, out Tag port);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_get_PrototypePortPartOccurrence")]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_get_PrototypePortPartOccurrence(IntPtr builder, out Tag partOcc);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_get_ReferencePort"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_get_ReferencePort(IntPtr builder, out Tag port);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_InitializeBuilderFromArrangedPort")]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_InitializeBuilderFromArrangedPort(IntPtr builder, Tag port);
        /// <summary>
        /// The point is passed by ref so the native side gets the address of the Point3d structure;
        /// the caller's copy is unaffected because the parameter is a local copy.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_SetPathArrangementOrigin")]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_SetPathArrangementOrigin(IntPtr builder, ref Point3d point);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_set_HarnessPartOccurrence"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_set_HarnessPartOccurrence(IntPtr builder, Tag partOcc);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_set_PrototypePort"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_set_PrototypePort(IntPtr builder, Tag port);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_set_PrototypePortPartOccurrence"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_set_PrototypePortPartOccurrence(IntPtr builder, Tag partOcc);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_ARRANGEMENT_BUILDER_set_ReferencePort"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ARRANGEMENT_BUILDER_set_ReferencePort(IntPtr builder, Tag port);

        /// <summary>
        /// Builders are created by the object manager, not by callers.
        /// </summary>
        protected internal PathArrangementBuilder()
        {
        }

        internal void initialize()
        {
            // Forwards to the base builder setup.
            base.initialize();
        }

        /// <summary>
        /// Clears the following harness Information for the selected electrical ports: <br/>
        /// Wire color numbering<br/>
        /// Source<br/>
        /// Sink<br/>
        /// Bidirectional<br/>
        /// Wire direction
        /// </summary>
        public void ClearHarnessData()
        {
            // Builder calls start only the base licence context, unlike the collection creation
            // calls, which also start advanced.
            JAM.StartCall("routing_base");
            // JAM.Lookup turns this builder's tag into the native builder pointer that every
            // builder entry point takes.
            int result = JA_PATH_ARRANGEMENT_BUILDER_ClearHarnessData(JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Deletes the selected path arrangement.
        /// </summary>
        public void DeletePathArrangement()
        {
            JAM.StartCall("routing_base");
            int result = JA_PATH_ARRANGEMENT_BUILDER_DeletePathArrangement(JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Creates a path arrangement from a set of stock devices.
        /// </summary>
        public void EstablishPathArrangement()
        {
            JAM.StartCall("routing_base");
            // Per the PrototypePort remarks, this is where a prototype port that has been set gets
            // moved to the reference port.
            int result = JA_PATH_ARRANGEMENT_BUILDER_EstablishPathArrangement(JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the path arrangement origin. If a non-origin is selected as a prototype port then this function will 
        /// try to move the part so the prototype is added in the given point. Since this can affect connections 
        /// in other part occurrences, the part is first checked if it is connected to other parts by using the 
        /// "IPathHarness::IsConnectedOutsideHarness" method. If the part is connected the part move is not performed.
        /// </summary>
        public void SetPathArrangementOrigin(Point3d point)
        {
            JAM.StartCall("routing_base");
            // Per the summary, the part is not moved when it connects outside the harness; this
            // call still returns normally in that case unless the engine reports an error.
            int result = JA_PATH_ARRANGEMENT_BUILDER_SetPathArrangementOrigin(JAM.Lookup(this.Tag), ref point);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Initialize builder input from an existing port. This can be used to edit an existing path arrangement.
        /// </summary>
        /// <param name="port">an existing port</param>
        public void InitializeBuilderFromArrangedPort(Port port)
        {
            JAM.StartCall("routing_base");
            // A null port is passed as Tag.Null, leaving the engine to decide the outcome; a
            // failure is raised through the result check.
            int result = JA_PATH_ARRANGEMENT_BUILDER_InitializeBuilderFromArrangedPort(JAM.Lookup(this.Tag), (port == null) ? Tag.Null : port.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the harness part occurrence.
        /// When the builder is in edit mode (i.e. EstablishPathArrangement
        /// was called) the returned part should be ignored.
        /// </summary>
        public Component HarnessPartOccurrence
        {
            // Per the summary, in edit mode the part returned here is to be ignored.
            get
            {
                JAM.StartCall("routing_base");
                Tag partOcc;
                int result = JA_PATH_ARRANGEMENT_BUILDER_get_HarnessPartOccurrence(JAM.Lookup(this.Tag), out partOcc);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A null tag from the engine is mapped by the object manager, and the cast
                // requires a Component.
                return (Component) NXObjectManager.Get(partOcc);
            }
            set
            {
                JAM.StartCall("routing_base");
                Component item = value;
                // Assigning null clears the occurrence by sending Tag.Null to the engine.
                int result = JA_PATH_ARRANGEMENT_BUILDER_set_HarnessPartOccurrence(JAM.Lookup(this.Tag), (item == null) ? Tag.Null : item.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the prototype port of path arrangement. When <see cref="NXOpen.Routing.Electrical.PathArrangementBuilder.EstablishPathArrangement()"/> is called
        /// the prototype port is moved to the <see cref="NXOpen.Routing.Electrical.PathArrangementBuilder.ReferencePort"/>.
        /// </summary>
        /// <remarks>
        /// The builder property can also be used when the builder is in edit mode (i.e. 
        /// <see cref="NXOpen.Routing.Electrical.PathArrangementBuilder.InitializeBuilderFromArrangedPort(Port)"/>. If this value is 
        /// set the prototype port is moved to the reference port when 
        /// <see cref="NXOpen.Routing.Electrical.PathArrangementBuilder.EstablishPathArrangement()"/> is called.
        /// </remarks>
        public Port PrototypePort
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int result = JA_PATH_ARRANGEMENT_BUILDER_get_PrototypePort(JAM.Lookup(this.Tag), out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast fails if the returned tag maps to something other than a Port.
                return (Port) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                Port item = value;
                // Null clears the prototype port by sending Tag.Null.
                int result = JA_PATH_ARRANGEMENT_BUILDER_set_PrototypePort(JAM.Lookup(this.Tag), (item == null) ? Tag.Null : item.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the prototype port part occurrence. This is valid when prototype port 
        /// represents a route stock port. Allows the path arragenement operation to update the 
        /// prototype port location based on the port origin.
        /// </summary>
        public Component PrototypePortPartOccurrence
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag partOcc;
                int result = JA_PATH_ARRANGEMENT_BUILDER_get_PrototypePortPartOccurrence(JAM.Lookup(this.Tag), out partOcc);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Meaningful only when the prototype port is a route stock port, per the summary.
                return (Component) NXObjectManager.Get(partOcc);
            }
            set
            {
                JAM.StartCall("routing_base");
                Component item = value;
                // Null clears the occurrence by sending Tag.Null.
                int result = JA_PATH_ARRANGEMENT_BUILDER_set_PrototypePortPartOccurrence(JAM.Lookup(this.Tag), (item == null) ? Tag.Null : item.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the reference port for the path arrangement. The prototype port is moved to the
        /// reference port when the operation is done. For port arrangement builder this represents the port where
        /// the path arrangement geometry should be located at. Object is NXOpen::Routing::PathConnection for 
        /// split port arrangement and NXOpen::Routing::Electrical::Harness::Terminal for port arrangement
        /// </summary>
        public TaggedObject ReferencePort
        {
            // Returned as TaggedObject because, per the summary, it is a PathConnection for split
            // arrangement and a Terminal for port arrangement; callers must test the type.
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int result = JA_PATH_ARRANGEMENT_BUILDER_get_ReferencePort(JAM.Lookup(this.Tag), out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // No narrower cast is made here, so either reference type passes through.
                return (TaggedObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                TaggedObject item = value;
                // Null clears the reference port by sending Tag.Null; any TaggedObject is accepted
                // here, and the engine validates its type.
                int result = JA_PATH_ARRANGEMENT_BUILDER_set_ReferencePort(JAM.Lookup(this.Tag), (item == null) ? Tag.Null : item.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
