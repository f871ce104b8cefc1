/*
 * Two wrapper classes forward each call to native libpdwdes entry points and turn any nonzero
 * status code into an NXException. ReliefDesignCollection identifies itself to native code by its
 * owner's tag. It feeds native enumeration step by step to the base collection enumerator, and
 * CreateReliefDesignBuilder maps a newly created native builder tag to a managed object.
 * RemoveHolesBuilder passes its own tag, resolved through JAM.Lookup, to edit a hole list, toggle
 * highlight and read or write its collectors and options. Every wrapper calls JAM.StartCall and
 * then JAM.SetLicenseContext before the native call; mutating members pass "prog_die_wizard" to
 * StartCall, while getters and builder creation pass nothing.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Tooling
{

    //------------------------------------------------------------------------------
    // Represents the Die Engineering Relief Design Collection
    //------------------------------------------------------------------------------
    public class ReliefDesignCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that Tag returns and that enumeration and creation send to native code;
        /// only the owner-taking constructor assigns it, so the parameterless constructor leaves it
        /// null.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// Owner of the node collection
        /// </summary>
        /// <remarks>
        /// The collection is a sub-collection of this owner.
        /// </remarks>
        public new Tag Tag
        {
            // Because Tag is declared with new, it hides the base member only when the object is
            // typed as ReliefDesignCollection; through a base-class reference the inherited Tag is
            // used instead.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Called by the base enumerator for each step: currentTag is passed by reference so native
        /// code can advance it, and the state buffer carries the position between calls; the native
        /// return value is handed back to the base unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ReliefDesignCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack-walk permission demand,
        /// and Cdecl with Ansi sets the calling convention and string marshalling used by every
        /// entry point in this file.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_ReliefDesignCollection_enumerate", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int ReliefDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);



        /// <summary>
        /// Returns an array containing all of the <see cref="ReliefDesignBuilder"/> contained in this collection.
        /// </summary>
        public ReliefDesignBuilder[] ToArray()
        {

            // Elements are gathered in an untyped ArrayList first because the count is not known
            // until enumeration ends; the typed array is built from it at the end.
            ArrayList objects = new ArrayList();
            System.Collections.IEnumerator ie = GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // An enumerated object that is not a ReliefDesignBuilder makes this cast throw
                    // InvalidCastException, which ends the loop early.
                    ReliefDesignBuilder el = (ReliefDesignBuilder)ie.Current;
                    objects.Add(el);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when the cast throws, which
                // matches what a foreach loop would do.
                IDisposable disposable = ie as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type yields a correctly typed array; an empty
            // collection gives a zero-length array, not null.
            return (ReliefDesignBuilder[])objects.ToArray(typeof(ReliefDesignBuilder));
        }


        /// <summary>
        /// The owner's tag becomes the context for enumeration and for builder creation.
        /// </summary>
        protected internal ReliefDesignCollection(ToolingManager owner)
            : base()
        {
            m_owner = owner;
        }

        protected internal ReliefDesignCollection()
            : base()
        {
        }

        /// <summary>
        /// This hides the base initialize and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        //------------------------------------------------------------------------------
        // Creates a ReliefDesignBuilder and returns it.
        //------------------------------------------------------------------------------
        public ReliefDesignBuilder CreateReliefDesignBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The owner's tag is sent as the part, and native code returns the new builder's tag
            // through the out parameter.
            int result = JA_RELIEF_DESIGN_create_relief_design_builder(Tag, out Tag builder);
            if (result != 0)
            {
                // A nonzero status throws before the returned tag is used, so no managed object is
                // looked up for a failed creation.
                throw NXException.Create(result);
            }
            return (ReliefDesignBuilder)NXObjectManager.Get(builder);
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_RELIEF_DESIGN_create_relief_design_builder", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_RELIEF_DESIGN_create_relief_design_builder(Tag part, out Tag builder);
    }
}

namespace NXOpen.Tooling
{

    //------------------------------------------------------------------------------
    //Represents the Relief Design Remove Holes Builder
    //------------------------------------------------------------------------------
    public class RemoveHolesBuilder : Builder
    {
        /// <summary>
        /// Represents the selection type
        /// </summary>
        public enum SelectionTypes
        {
            /// <summary>
            /// Members take the implicit values Body = 0 and Face = 1, and these integers cross to
            /// native code in get and set SelectionType, so reordering the members changes the
            /// value sent.
            /// </summary>
            Body,
            Face,
        };


        /// <summary>
        /// Each array travels with an explicit count, because native code receives only a pointer
        /// to the first tag.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_AddHolesData", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_AddHolesData(System.IntPtr builder, int numEdges, Tag[] edges, int numFaces, Tag[] faces);
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_SetHighlight", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_SetHighlight(System.IntPtr builder, Tag @object, bool highlight);
        /// <summary>
        /// The hole name goes as a raw pointer, so the caller must convert the string to native
        /// text and free that text itself.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_RemoveHoleData", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_RemoveHoleData(System.IntPtr builder, System.IntPtr holeName);
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_ClearHoleData", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_ClearHoleData(System.IntPtr builder);
        /// <summary>
        /// Collector getters receive a native pointer rather than a tag, and each property resolves
        /// that pointer with JAM.Lookup before mapping it to a managed object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_get_BodySelection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_get_BodySelection(System.IntPtr builder, out IntPtr bodySelection);
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_get_FaceToPatch", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_get_FaceToPatch(System.IntPtr builder, out IntPtr faceToPatch);
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_get_HoleFace", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_get_HoleFace(System.IntPtr builder, out IntPtr holeFace);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so one byte of native output decides
        /// the returned value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_get_MergeOutput", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_get_MergeOutput(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeOutput);
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_set_MergeOutput", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_set_MergeOutput(System.IntPtr builder, bool mergeOutput);
        /// <summary>
        /// The enum crosses as its underlying int, so native code must use the same 0 and 1
        /// meanings as SelectionTypes.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_get_SelectionType", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_get_SelectionType(System.IntPtr builder, out SelectionTypes selType);
        [DllImport("libpdwdes", EntryPoint = "XJA_REMOVE_HOLES_BUILDER_set_SelectionType", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_HOLES_BUILDER_set_SelectionType(System.IntPtr builder, SelectionTypes selType);

        protected internal RemoveHolesBuilder()
            : base()
        {
        }
        /// <summary>
        /// This hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        //------------------------------------------------------------------------------
        // To populate the hole data list and list control.
        //------------------------------------------------------------------------------
        public void AddHolesData(Edge[] edges, Face[] faces)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Both arrays must be non-null, because their Length is read before the native call;
            // for example, 3 edges and 2 faces send 3, a three-tag array, 2 and a two-tag array.
            int result = JA_REMOVE_HOLES_BUILDER_AddHolesData(JAM.Lookup(Tag), edges.Length, JAM.ToTagArray(edges), faces.Length, JAM.ToTagArray(faces));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }



        //------------------------------------------------------------------------------
        // Sets highlight
        //------------------------------------------------------------------------------
        public void SetHighlight(NXObject @object, bool highlight)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // A null object is sent as Tag.Null instead of throwing, so the null case is left for
            // native code to handle.
            int result = JA_REMOVE_HOLES_BUILDER_SetHighlight(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, highlight);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }


        //------------------------------------------------------------------------------
        // To remove the hole data from the list.
        //------------------------------------------------------------------------------
        public void RemoveHoleData(string holeName)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // The string is copied into a native text buffer here, because the entry point takes a
            // pointer instead of a managed string.
            System.IntPtr i_holeName = JAM.ToText(holeName);
            int result = JA_REMOVE_HOLES_BUILDER_RemoveHoleData(JAM.Lookup(Tag), i_holeName);
            // The buffer is freed straight after the call and before the status check, so a failed
            // status still releases it.
            JAM.TextFree(i_holeName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }


        //------------------------------------------------------------------------------
        // Removes all hole data from the hole data list.
        //------------------------------------------------------------------------------
        public void ClearHoleData()
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Only the builder's resolved handle is sent, so the whole list is cleared in one
            // native call.
            int result = JA_REMOVE_HOLES_BUILDER_ClearHoleData(JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }


        //------------------------------------------------------------------------------
        //Return the body selection
        //<br> @return Body selection
        //------------------------------------------------------------------------------
        public ScCollector BodySelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Getters call StartCall with no argument, unlike the mutating members of this
                // class.
                int result = JA_REMOVE_HOLES_BUILDER_get_BodySelection(JAM.Lookup(Tag), out IntPtr bodySelection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned pointer is resolved to a tag and then to its managed object; the
                // cast throws InvalidCastException if that object is not an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(bodySelection));
            }
        }


        //------------------------------------------------------------------------------
        //Return the select face to patch
        //<br> @return Select face to patch
        //------------------------------------------------------------------------------
        public ScCollector FaceToPatch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_REMOVE_HOLES_BUILDER_get_FaceToPatch(JAM.Lookup(Tag), out IntPtr faceToPatch);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolved the same way as BodySelection, but from the face-to-patch pointer.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceToPatch));
            }
        }


        //------------------------------------------------------------------------------
        //Return the select hole face
        //<br> @return Select hole face
        //------------------------------------------------------------------------------
        public ScCollector HoleFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_REMOVE_HOLES_BUILDER_get_HoleFace(JAM.Lookup(Tag), out IntPtr holeFace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolved the same way as BodySelection, but from the hole-face pointer.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(holeFace));
            }
        }



        //------------------------------------------------------------------------------
        //Return the Boolean for Merge Output
        //<br> @return Return the Boolean for Merge Output
        //------------------------------------------------------------------------------
        public bool MergeOutput
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag comes back through the one-byte out parameter and is returned only when
                // the status is zero.
                int result = JA_REMOVE_HOLES_BUILDER_get_MergeOutput(JAM.Lookup(Tag), out bool mergeOutput);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return mergeOutput;
            }
            set
            {
                // The setter calls StartCall with "prog_die_wizard", as the other mutating members
                // do, whereas the getter above passes nothing.
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool mergeOutput = value;
                // The value is sent using the default bool marshalling, because this parameter has
                // no MarshalAs attribute.
                int result = JA_REMOVE_HOLES_BUILDER_set_MergeOutput(JAM.Lookup(Tag), mergeOutput);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }



        /// <summary>
        /// Gets or sets the selection type.
        /// </summary>
        public SelectionTypes SelectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A nonzero status throws before selType is returned, so callers never see an
                // unset enum value.
                int result = JA_REMOVE_HOLES_BUILDER_get_SelectionType(JAM.Lookup(Tag), out SelectionTypes selType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return selType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                SelectionTypes selType = value;
                // Any SelectionTypes value, including an integer cast outside Body and Face, is
                // sent unchecked; the only rejection is a nonzero native status.
                int result = JA_REMOVE_HOLES_BUILDER_set_SelectionType(JAM.Lookup(Tag), selType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

    }
}
