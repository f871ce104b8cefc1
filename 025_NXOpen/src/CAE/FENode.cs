/*
 * Exposes one mesh node to scripts as a thin wrapper in which every member makes one native call
 * and keeps no data of its own. Each member calls JAM.StartCall and then JAM.SetLicenseContext,
 * and only then passes the node to the engine. Any nonzero status is turned into an exception by
 * NXException.Create before the out values are used. Node queries go to libfemgjac with a pointer
 * from JAM.Lookup(Tag), while the general object members go to libocc with the Tag itself.
 * Returned tags become managed objects through NXObjectManager.Get, and JAM helpers build arrays
 * and strings from a native count and pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
	public class FENode : TaggedObject, IFitTo, INXObject, IExportableFEEntity
	{
        /// <summary>
        /// The node-specific entry points take the IntPtr from JAM.Lookup, not the Tag. The bool
        /// out value is marshalled as one byte (U1), so the native side writes a single byte and
        /// not the default four-byte BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FE_NODE_is_scalar_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_is_scalar_point(IntPtr pINode, [MarshalAs(UnmanagedType.U1 )] out bool pIsSpoint);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FE_NODE_get_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_elements(IntPtr pINode, out int nElems, out IntPtr pElems);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FE_NODE_get_coordinates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_coordinates(IntPtr pINode, out Point3d coordinates);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FE_NODE_get_displacement_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_displacement_csys(IntPtr pINode, out Tag dispCsys);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FE_NODE_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_label(IntPtr pINode, out int pLabel);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FE_NODE_get_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_NODE_get_reference_csys(IntPtr pINode, out Tag refCsys);
        /// <summary>
        /// From here on the imports come from libocc and take the Tag directly. They serve the
        /// general object members such as Name, Print and OwningPart.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag object_, IntPtr journalIdentifier, out Tag found);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag object_);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag object_, IntPtr name);
        /// <summary>
        /// Unlike the node queries above, this libfemgjac entry point is given the Tag itself and
        /// not a looked-up pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag object_, [MarshalAs(UnmanagedType.U1 )] out bool isOccurrence);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag object_, out IntPtr journalIdentifier);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag object_, out IntPtr name);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag object_, out Tag component);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag object_, out Tag part);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag object_, out Tag prototype);

		/// <summary>
		/// Declares no fields, so nothing is cached and every property below queries the engine
		/// again on each read.
		/// </summary>
		protected internal FENode() : base()
		{
		}

		/// <summary>
		/// Only forwards to the base class; FENode adds no setup of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

        /// <summary>
        /// <para> Determines if a given node is a scalar point for job file export.</para>
        /// </summary>
        /// 
        /// <returns> True if the specified node is a scalar point.</returns>
        ///  
        public bool IsScalarPoint()
		{
            // The same two calls open every member in this class, in this order, before the native
            // call; a new member should follow the same sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool pIsSpoint;
            // The status is checked before pIsSpoint is returned, so on failure the caller gets an
            // NXException and never a default false.
            int ex = JA_CAE_FE_NODE_is_scalar_point(JAM.Lookup(Tag), out pIsSpoint);
            if (ex != 0)
                throw NXException.Create(ex);
            return pIsSpoint;

		}

        /// <summary>
        /// <para> Return the finite elements in which a FE_NODE is included.</para>
        /// </summary>
        /// 
        /// <returns> The CAE elements</returns>
        ///  
        public FEElement[] GetElements()
		{
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nElems;
            IntPtr pElems = IntPtr.Zero;
            // The engine returns a count and a pointer to that many tags, and JAM.ToObjectArray
            // turns the pair into a typed array. For a node used by two elements, nElems is 2 and
            // the result holds two FEElement entries.
            int ex = JA_CAE_FE_NODE_get_elements(JAM.Lookup(Tag), out nElems, out pElems);
            if (ex != 0)
                throw NXException.Create(ex);
            // The cast to FEElement[] relies on ToObjectArray creating an array of the type given
            // as its first argument.
            return (FEElement[])JAM.ToObjectArray(typeof(FEElement), nElems, pElems);

		}

        /// <summary>
        /// <para> Return the coordinates of the node in its own coordinate system.</para>
        /// </summary>
        /// 
        /// <returns> Returns the global coordinates</returns>
        public Point3d Coordinates
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d coordinates;
                // Point3d is filled directly by the native call as an out struct, with no
                // conversion step on the managed side.
                int ex = JA_CAE_FE_NODE_get_coordinates(JAM.Lookup(Tag), out coordinates);
                if (ex != 0)
                    throw NXException.Create(ex);
                return coordinates;

            }

		}

        /// <summary>
        /// <para> Return the displacement coordinate system for a node</para>
        /// </summary>
        /// 
        /// <returns> Returns the ID of the 'displacement' variable</returns>
        public CoordinateSystem DisplacementCsys
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag dispCsys;
                int ex = JA_CAE_FE_NODE_get_displacement_csys(JAM.Lookup(Tag), out dispCsys);
                if (ex != 0)
                    throw NXException.Create(ex);
                // NXObjectManager.Get maps the returned tag to a managed object. The cast throws
                // InvalidCastException if that object is not a CoordinateSystem.
                return (CoordinateSystem)NXObjectManager.Get(dispCsys);

            }

		}

        /// <summary>
        /// <para> Return the user specified label of the node.</para>
        /// </summary>
        /// 
        /// <returns> The user specified label of the node.</returns>
        public int Label
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                int pLabel;
                // The label is the same kind of number FENodeLabelMap uses as its key when it
                // looks nodes up.
                int ex = JA_CAE_FE_NODE_get_label(JAM.Lookup(Tag), out pLabel);
                if (ex != 0)
                    throw NXException.Create(ex);
                return pLabel;

            }

		}

        /// <summary>
        /// <para> Returns the reference coordinate system for a node</para>
        /// </summary>
        /// 
        /// <returns> The reference coordinate system for this node</returns>
        public CoordinateSystem ReferenceCsys
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag refCsys;
                int ex = JA_CAE_FE_NODE_get_reference_csys(JAM.Lookup(Tag), out refCsys);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Same tag-to-object step as DisplacementCsys, but it reads the reference system
                // through its own entry point.
                return (CoordinateSystem)NXObjectManager.Get(refCsys);

            }

		}

        /// <summary>
        /// <para> This method is obsolete, returns the 'found' argument set equal to the 'object' argument.</para>
        /// </summary>
        /// 
        /// <param name="journalIdentifier">The object's journal identifier.</param>
        /// 
        /// <returns> The object associated with the specified journal identifier.</returns>
        ///  
        public INXObject FindObject(string journalIdentifier)
		{
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The string is copied into a native text buffer. That buffer is freed right after the
            // call and before the status check, so it is released even when the call fails.
            IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
            Tag found;
            int ex = JA_NXOBJECT_find_object(Tag, journalIdentifierPtr, out found);
            JAM.TextFree(journalIdentifierPtr);
            if (ex != 0)
                throw NXException.Create(ex);
            // The found tag goes through NXObjectManager.Get and is cast only to INXObject, so any
            // wrapped object type is accepted.
            return (INXObject)NXObjectManager.Get(found);

		}

        /// <summary>
        /// <para> Print the object</para>
        /// </summary>
        /// 
        public void Print()
		{
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Print takes only the Tag and returns no data; the engine's status is the only result
            // checked.
            int ex = JA_NXOBJECT_print(Tag);
            if (ex != 0)
                throw NXException.Create(ex);

		}

        /// <summary>
        /// <para> Set the display name of the object</para>
        /// </summary>
        /// 
        /// <param name="name">The new display name</param>
        ///  
        public void SetName(string name)
		{
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToText(name);
            int ex = JA_NXOBJECT_set_name(Tag, namePtr);
            // As in FindObject, the native text is freed before the status is tested, so a failed
            // rename still releases it.
            JAM.TextFree(namePtr);
            if (ex != 0)
                throw NXException.Create(ex);

		}

        /// <returns> Returns the syntax in standard input format to be generated by IExportableFEEntity's exportToUG2K interface</returns>
        public string[] GetSolverCardSyntax()
		{
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nStrings;
            IntPtr strings = IntPtr.Zero;
            // nStrings and strings describe a native array of texts. It is converted with the
            // locale-based helper, not the one Name uses.
            int ex = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag, out nStrings, out strings);
            if (ex != 0)
                throw NXException.Create(ex);
            return JAM.ToStringArrayFromLocale(nStrings, strings);

		}

        /// <summary>
        /// <para> Returns true if this object was returned by an occurrence query</para>
        /// </summary>
        /// 
        /// <returns> True iff this object is an occurrence</returns>
        public bool IsOccurrence
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isOccurrence;
                // Like the other libocc members, this passes the Tag and not the looked-up
                // pointer.
                int ex = JA_NXOBJECT_get_is_occurrence(Tag, out isOccurrence);
                if (ex != 0)
                    throw NXException.Create(ex);
                return isOccurrence;

            }

		}

        /// <summary>
        /// <para> Returns object's journal identifier</para>
        /// </summary>
        /// 
        /// <returns> The object's journal identifier.</returns>
        public string JournalIdentifier
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr journalIdentifier;
                int ex = JA_NXOBJECT_get_journal_identifier(Tag, out journalIdentifier);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Converted with ToStringFromLocale, whereas Name uses ToStringFromText; each
                // property keeps its own conversion helper.
                return JAM.ToStringFromLocale(journalIdentifier);

            }

		}

        /// <summary>
        /// <para> Returns object's display name. The name is an arbituray string</para>
        /// <para> of 40 characters or less.</para>
        /// </summary>
        /// 
        /// <returns> The object's display name</returns>
        ///  
        public string Name
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int ex = JA_NXOBJECT_get_name(Tag, out name);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Read back with JAM.ToStringFromText, the counterpart of the JAM.ToText that
                // SetName uses to pass a name in.
                return JAM.ToStringFromText(name);

			}

		}

        /// <summary>
        /// <para> Returns NULL_TAG if the object is not part of an instance</para>
        /// </summary>
        /// 
        /// <returns> The owning component of this object</returns>
        public NXOpen.Assemblies.Component OwningComponent
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag component;
                int ex = JA_NXOBJECT_get_owning_component(Tag, out component);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The owning component, owning part and prototype getters share one pattern: a
                // single tag comes out, the status is checked, and the tag goes through
                // NXObjectManager.Get and a cast to the declared type.
                return (NXOpen.Assemblies.Component)NXObjectManager.Get(component);

            }

		}

        /// <summary>
        /// <para> Returns NULL_TAG if the object is not contained in a part</para>
        /// </summary>
        /// 
        /// <returns> The part to which this object belongs</returns>
        public BasePart OwningPart
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag part;
                int ex = JA_NXOBJECT_get_owning_part(Tag, out part);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (BasePart)NXObjectManager.Get(part);

            }

		}

        /// <summary>
        /// <para> Returns the prototype tag if this object was returned by an occurrence query</para>
        /// </summary>
        /// 
        /// <returns> The prototype on which this occurrence is based, or NUll_TAG if this object is not an occurrence</returns>
        public INXObject Prototype
		{
			get
			{
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag prototype;
                int ex = JA_NXOBJECT_get_prototype(Tag, out prototype);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (INXObject)NXObjectManager.Get(prototype);

            }

		}

	}
}
