/*
 * Wraps one native finite-element group, found by the inherited Tag, so managed code can name it,
 * edit and read its members, change its display and read its label. Every public member takes the
 * same path: start the call through Utilities.JAM, call one native entry point with base.Tag, then
 * throw NXException.Create on any nonzero return code. Calls that change the group (name,
 * entities, label) pass two strings to StartCall, while reads and display actions pass none.
 * Results come back as raw pointers and counts, which the JAM helpers or a manual struct walk turn
 * into managed arrays and strings.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CaeGroup : NXObject, IExportableFEEntity
    {
        /// <summary>
        /// Every import uses the Cdecl convention and ANSI text, and returns an int status that the
        /// wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's stack-walk permission check on each call.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_name(Tag group, IntPtr name);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_name(Tag group, out IntPtr name);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_set_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_entities(Tag group, int objCount, Tag[] objects);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_get_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_entities(Tag group, out int objCount, out IntPtr objects);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_get_element_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_element_edges(Tag group, out int objCount, out IntPtr objects);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_get_element_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_element_faces(Tag group, out int objCount, out IntPtr objects);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_get_fe_elem_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_fe_elem_edges(Tag group, out int numElementEdges, out IntPtr elementEdges);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_get_fe_elem_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_fe_elem_faces(Tag group, out int numElementFaces, out IntPtr elementFaces);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_add_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_add_entities(Tag group, int objCount, Tag[] objects);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_remove_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_remove_entities(Tag group, int objCount, Tag[] objects);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_show_only_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_show_only_group(Tag group);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_show_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_show_group(Tag group);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_hide_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_hide_group(Tag group);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_group_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_group_information(Tag group);
        /// <summary>
        /// The native side writes a single byte, so U1 marshalling makes any nonzero byte read as
        /// true.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_has_non_displayable_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_has_non_displayable_entities(Tag group, [MarshalAs(UnmanagedType.U1)] out bool hasNonDispEnts);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_get_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_label(Tag group, out int label);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GROUP_set_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_label(Tag group, int label);
        /// <summary>
        /// This entry point belongs to the exportable-entity interface rather than the group, and
        /// GetSolverCardSyntax uses it.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);

        /// <summary>
        /// The constructor is empty and not public, so callers get instances from other code rather
        /// than from new.
        /// </summary>
        protected internal CaeGroup()
        {
        }

        /// <summary>
        /// This adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void SetName(string name)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The managed string becomes an unmanaged locale-encoded buffer because the import
            // takes an IntPtr, not a string.
            IntPtr ptr = Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_CAE_GROUP_set_name(base.Tag, ptr);
            // The buffer is freed before the status check, so it is released whether or not the
            // native call failed.
            Utilities.JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string GetName()
        {
            IntPtr ptr;
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_get_name(base.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The locale-encoded pointer from the native side is turned back into a managed string
            // only after a zero status.
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        public void SetEntities(TaggedObject[] objects)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // objects.Length is read before the tags are converted, so a null array throws
            // NullReferenceException before the native call runs. The count and the tag array go
            // to the native side together and must agree.
            int errorCode = JA_CAE_GROUP_set_entities(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public TaggedObject[] GetEntities()
        {
            int num;
            IntPtr ptr2;
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_get_entities(base.Tag, out num, out ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count and pointer pair becomes a TaggedObject array. A count of zero should give
            // an empty array.
            return (TaggedObject[]) Utilities.JAM.ToObjectArray(typeof(TaggedObject), num, ptr2);
        }

        /// <summary>
        /// Passing false to Obsolete makes callers get a compiler warning, not an error.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.CaeGroup.GetFeElemEdges instead.", false)]
        public void GetElementEdges(out ElemEdgefaceObject[] objects)
        {
            int arrayCount;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_get_element_edges(base.Tag, out arrayCount, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The unmanaged result is a packed array of _ElemEdgefaceObject records, and each
            // record is copied into the managed ElemEdgefaceObject at the same index.
            objects = new ElemEdgefaceObject[arrayCount];
            IntPtr ptr2 = ptr;
            // The record size is the stride between records. For example, if it were 12 bytes and
            // three records came back, the reads would start at ptr, ptr+12 and ptr+24.
            long num3 = Marshal.SizeOf(typeof(_ElemEdgefaceObject));
            for (int i = 0; i < objects.Length; i++)
            {
                // Each field is read at the offset that Marshal.OffsetOf finds for it, so layout
                // changes in _ElemEdgefaceObject are picked up here. The obj tag is resolved
                // through NXObjectManager, and the cast throws InvalidCastException if the tag
                // does not resolve to an FEElement.
                objects[i].Obj = (FEElement) Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_ElemEdgefaceObject), "obj").ToInt32()));
                objects[i].SubType = (CaeGroupElementSubType) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_ElemEdgefaceObject), "sub_type").ToInt32());
                objects[i].SubId = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_ElemEdgefaceObject), "sub_id").ToInt32());
                // The cursor moves in 64-bit arithmetic so that adding the stride works for both
                // 32-bit and 64-bit pointers.
                ptr2 = (IntPtr) (((long) ((IntPtr) ptr2)) + num3);
            }
            // The original base pointer is freed, not the moved cursor. With zero records the loop
            // is skipped and the buffer is still freed.
            Utilities.JAM.SMFree(ptr);
        }

        /// <summary>
        /// This matches GetElementEdges step for step, differing only in the native entry point
        /// that returns face records.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.CaeGroup.GetFeElemFaces instead.", false)]
        public void GetElementFaces(out ElemEdgefaceObject[] objects)
        {
            int arrayCount;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_get_element_faces(base.Tag, out arrayCount, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            objects = new ElemEdgefaceObject[arrayCount];
            IntPtr ptr2 = ptr;
            long num3 = Marshal.SizeOf(typeof(_ElemEdgefaceObject));
            for (int i = 0; i < objects.Length; i++)
            {
                // The three reads use the same offsets and the same FEElement cast as the edge
                // version.
                objects[i].Obj = (FEElement) Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_ElemEdgefaceObject), "obj").ToInt32()));
                objects[i].SubType = (CaeGroupElementSubType) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_ElemEdgefaceObject), "sub_type").ToInt32());
                objects[i].SubId = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_ElemEdgefaceObject), "sub_id").ToInt32());
                ptr2 = (IntPtr) (((long) ((IntPtr) ptr2)) + num3);
            }
            // ptr still holds the start of the native buffer, which SMFree needs. ptr2 now points
            // past the last record.
            Utilities.JAM.SMFree(ptr);
        }

        /// <summary>
        /// Unlike the record walk in GetElementEdges, this gets edge objects directly, and
        /// ToObjectArray builds the typed array from the count and pointer.
        /// </summary>
        public CAE.FEElemEdge[] GetFeElemEdges()
        {
            int num;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_get_fe_elem_edges(base.Tag, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array type handed to ToObjectArray has to match the cast, or the cast fails at
            // run time.
            return (CAE.FEElemEdge[]) Utilities.JAM.ToObjectArray(typeof(CAE.FEElemEdge), num, ptr);
        }

        public CAE.FEElemFace[] GetFeElemFaces()
        {
            int num;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_get_fe_elem_faces(base.Tag, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CAE.FEElemFace[]) Utilities.JAM.ToObjectArray(typeof(CAE.FEElemFace), num, ptr);
        }

        /// <summary>
        /// This has the same call shape as SetEntities, sending the count and the converted tags,
        /// and a null array throws on Length in the same way.
        /// </summary>
        public void AddEntities(TaggedObject[] objects)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_GROUP_add_entities(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This uses the same count-and-tags shape as AddEntities. The native side decides what
        /// happens to objects that are not in the group.
        /// </summary>
        public void RemoveEntities(TaggedObject[] objects)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_GROUP_remove_entities(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The three display wrappers send only the group tag and get back only a status, so any
        /// change in visibility happens entirely on the native side.
        /// </summary>
        public void ShowOnlyGroup()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_show_only_group(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ShowGroup()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_show_group(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void HideGroup()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_hide_group(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// No data comes back here. The native call works by side effect, and the wrapper only
        /// checks its status.
        /// </summary>
        public void GroupInformation()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_group_information(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public bool HasNonDisplayableEntities()
        {
            // flag is filled only by the native out parameter and is returned only after a zero
            // status.
            bool flag;
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_GROUP_has_non_displayable_entities(base.Tag, out flag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flag;
        }

        /// <summary>
        /// Each get and set goes to the native side, and no label value is cached in this object.
        /// </summary>
        public int Label
        {
            get
            {
                int num;
                Utilities.JAM.StartCall();
                int errorCode = JA_CAE_GROUP_get_label(base.Tag, out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                // The setter starts the call in the same way as the other write methods, while the
                // getter uses the no-argument form.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int label = value;
                int errorCode = JA_CAE_GROUP_set_label(base.Tag, label);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This implements the IExportableFEEntity member by asking the native side for a count and
        /// a pointer to strings.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            int num;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            int errorCode = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(base.Tag, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count and the pointer are turned into a managed array of strings decoded from
            // the locale encoding.
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }
    }
}
