namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Contains the attributes of FE node.<br></br>
    /// 
    /// <para>Created in NX12.0.0.</para>
    /// </summary>
    public class FENode : TaggedObject, IFitTo, INXObject, IExportableFEEntity
    {
        /// <summary>
        /// Returns <c>true</c> if the node is scalar point.<br></br>
        /// 
        ///  
        /// @return true if the node is scalar point.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public bool IsScalarPoint()
        {
            // Every wrapper starts the call first, then calls native, then turns a nonzero code
            // into an NXException; a zero code is the only success and the out value is read only
            // after that check.
            NXOpen.Utilities.JAM.StartCall();
            bool pIsSpoint;
            // The node methods pass a pointer looked up from Tag, while the inherited NXObject
            // calls below pass Tag itself; the two import groups take different first arguments
            // and must not be swapped.
            int errorCode = JA_CAE_FE_NODE_is_scalar_point(NXOpen.Utilities.JAM.Lookup(Tag), out pIsSpoint);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return pIsSpoint;
        }

        /// <summary>
        /// Returns the attached <see cref="NXOpen.CAE.FEElement">element</see>.<br></br>
        /// 
        ///  
        /// @return Pointer to the attached elements.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public FEElement[] GetElements()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nElems;
            IntPtr pElems = IntPtr.Zero;
            // pElems starts at IntPtr.Zero so it holds a defined value even before the native call
            // fills it.
            int errorCode = JA_CAE_FE_NODE_get_elements(NXOpen.Utilities.JAM.Lookup(Tag), out nElems, out pElems);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native side returns a count and a pointer; both go to ToObjectArray together, so
            // a zero count yields an empty array rather than a null.
            return (FEElement[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), nElems, pElems));
        }

        /// <summary>
        /// Returns Coordinates of the node.<br></br>
        /// 
        ///  
        /// @return Coordinate of the node.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public NXOpen.Point3d Coordinates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d coordinates;
                // Point3d is filled directly by the native call through an out struct, so its
                // field layout must match what the kernel writes.
                int errorCode = JA_CAE_FE_NODE_get_coordinates(NXOpen.Utilities.JAM.Lookup(Tag), out coordinates);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return coordinates;
            }
        }

        /// <summary>
        /// Returns node <see cref="CoordinateSystem">displacement coordinate system</see>.<br></br>
        /// 
        ///  
        /// @return Coordinate system attached to the node
        /// </summary>
        public CoordinateSystem DisplacementCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dispCsys;
                int errorCode = JA_CAE_FE_NODE_get_displacement_csys(NXOpen.Utilities.JAM.Lookup(Tag), out dispCsys);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A null tag from the kernel maps to a null object here, so the cast can return
                // null rather than throw.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(dispCsys);
            }
        }

        /// <summary>
        /// Returns the label of the node. [positive]<br></br>
        /// 
        ///  
        /// @return Labl of node.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int pLabel;
                int errorCode = JA_CAE_FE_NODE_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out pLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The label is returned as given by the kernel with no range check on the managed
                // side.
                return pLabel;
            }
        }

        /// <summary>
        /// Returns the node <see cref="CoordinateSystem">reference coordinate system</see>.<br></br>
        /// 
        /// 
        /// @return Reference coordinate system.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public CoordinateSystem ReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag refCsys;
                int errorCode = JA_CAE_FE_NODE_get_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out refCsys);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The reference coordinate system is read through the same tag-to-object path as
                // the displacement one and can be null the same way.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(refCsys);
            }
        }

        /// <summary>
        /// Lookup an element in this part by its journal identifier.<br></br>
        /// 
        /// 
        /// <para>The identifier must be unique within the immediate owning <see cref="NXOpen.Part">part</see>.</para>
        /// 
        /// @return A member of this part with the given journal identifier, or <c>null</c> if no such member exists (this includes in particular the case where the journal identifier is in fact a positive integer).<br></br>
        /// 
        /// @param journalIdentifier journal identifier of the element to find<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public NXOpen.INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The identifier is converted to native text before the call and freed right after it,
            // before the error check, so the buffer is released on failure too.
            IntPtr tmpIn1 = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int errorCode = JA_NXOBJECT_find_object(Tag, tmpIn1, out found);
            NXOpen.Utilities.JAM.TextFree(tmpIn1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A tag with no object maps to null, which is how a missing identifier reaches the
            // caller.
            return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Writes a report of the contents of a single object e.g. feature.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_NXOBJECT_print(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the name of an attribute set in the <see cref="NXOpen.BasePart">part</see>.<br></br>
        /// 
        /// 
        /// <para> Use this attribute method when the naming is not associated to a feature (a modeling feature, such<br></br>
        ///  as in extrusion) </para>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name text is freed before the error is thrown so that no native buffer outlives
            // a failed call.
            IntPtr tmpIn1 = NXOpen.Utilities.JAM.ToText(name);
            int errorCode = JA_NXOBJECT_set_name(Tag, tmpIn1);
            NXOpen.Utilities.JAM.TextFree(tmpIn1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets solver card syntax for any exportable fe entity<br></br>
        /// 
        /// 
        /// @return Solver object syntax.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nStrings;
            IntPtr strings = IntPtr.Zero;
            int errorCode = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag, out nStrings, out strings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The strings are decoded from the locale encoding, unlike Name, which is decoded as
            // text.
            return (NXOpen.Utilities.JAM.ToStringArrayFromLocale(nStrings, strings));
        }

        /// <summary>
        /// Returns <c>true</c> if this object associated with is an occurrence belonging to an <see cref="NXOpen.Assemblies.Component">assembly member</see>.<br></br>
        /// 
        /// <para>For example, an object associated with a face of a solid is an occurrence if and<br></br>
        ///  only if the solid belongs to a component in an assembly.  Objects that are created directly in a<br></br>
        ///  <c>part</c> (such as a feature) are not occurrences.</para>
        /// 
        /// @return <c>true</c> if this object is an occurrence, otherwise <c>false</c>.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public bool IsOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOccurrence;
                int errorCode = JA_NXOBJECT_get_is_occurrence(Tag, out isOccurrence);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isOccurrence;
            }
        }

        /// <summary>
        /// Returns the elements's journal identifier.<br></br>
        /// 
        /// <para>Use <c>JaId</c> attributes to assign your own journal identifiers to elements.<br></br>
        ///  The message sent when you use the option <c>Record Named Name in Journal</c> is shown below.</para>
        /// 
        /// <image name="8_png"> </image>
        /// 
        ///  <image name="9_png"> </image>
        /// 
        /// 
        /// @return The elements's journal identifier, or <c>null</c> if no such identifier is available.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public string JournalIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr journalIdentifier;
                int errorCode = JA_NXOBJECT_get_journal_identifier(Tag, out journalIdentifier);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The journal identifier is decoded from the locale encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(journalIdentifier);
            }
        }

        /// <summary>
        /// Returns the object's name.<br></br>
        /// 
        /// <para>If the object doesn't respond to the NAME attribute, <c>text</c> will be empty.</para>
        /// 
        /// @return The object's name, or <c>null</c> if no such identifier is available.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int errorCode = JA_NXOBJECT_get_name(Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The name is decoded with ToStringFromText, a different decoder from the journal
                // identifier above.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Assemblies.Component">owning component</see> of this object.<br></br>
        /// 
        /// <para>Note that only an object associated with an object of <see cref="NXOpen.NXObject.IsOccurrence">is an occurrence</see> has an owning component. For example,<br></br>
        ///  an object associated with a face of a solid that belongs directly to a part has no owning<br></br>
        ///  component.</para>
        /// 
        /// 
        /// @return The component that owns this object, or <c>null</c> if this object has no owning component.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag component;
                int errorCode = JA_NXOBJECT_get_owning_component(Tag, out component);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // An object that is not an occurrence has no owning component, so this returns
                // null for it.
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(component);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.BasePart">part</see> of the <see cref="NXOpen.NXObject.OwningComponent">owning component</see>.<br></br>
        /// 
        /// <para>Note that only an object associated with an object of <see cref="NXOpen.NXObject.IsOccurrence">is an occurrence</see> has an owning part. For example,<br></br>
        ///  an object associated with a face of a solid that belongs directly to a part has no owning<br></br>
        ///  part.</para>
        /// 
        /// 
        /// @return The part that owns this object, or <c>null</c> if this object has no owning part.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public NXOpen.BasePart OwningPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag part;
                int errorCode = JA_NXOBJECT_get_owning_part(Tag, out part);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(part);
            }
        }

        /// <summary>
        /// Returns a geometrically equivalent instance of this object not owned by a <see cref="NXOpen.NXObject.OwningComponent">component</see>.<br></br>
        /// 
        /// <para>If the object is already not owned by a component, simply returns itself.</para>
        /// 
        /// 
        /// @return  The corresponding part instance (prototype) of this object.<br></br>
        /// 
        /// <para>Created in NX12.0.0.</para>
        /// </summary>
        public NXOpen.INXObject Prototype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag prototype;
                int errorCode = JA_NXOBJECT_get_prototype(Tag, out prototype);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(prototype);
            }
        }

        /// <summary>
        /// The bool out parameters are marshalled as one byte (U1) to match the native side; the
        /// default four-byte bool would read the wrong size.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_FE_NODE_is_scalar_point", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_is_scalar_point(IntPtr pINode,  [MarshalAs(UnmanagedType.U1)] out bool pIsSpoint);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_FE_NODE_get_elements", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_elements(IntPtr pINode, out int nElems,out IntPtr pElems);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_FE_NODE_get_coordinates", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_coordinates(IntPtr pINode, out NXOpen.Point3d coordinates);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_FE_NODE_get_displacement_csys", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_displacement_csys(IntPtr pINode, out Tag dispCsys);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_FE_NODE_get_label", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_label(IntPtr pINode,out int pLabel);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_FE_NODE_get_reference_csys", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_reference_csys(IntPtr pINode, out Tag refCsys);

        /// <summary>
        /// The NXObject entry points live in libocc and take the Tag by value, while the node entry
        /// points in libfemg take a looked-up pointer.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag @object);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);

        /// <summary>
        /// Instances are made by the wrapper framework and then set up through initialize, not by
        /// user code.
        /// </summary>
        protected internal FENode() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
