namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Class for representing bridge to SMD UG/Open API routines.</summary>
    public class UFSmd : NXOpen.Utilities.NXRemotableObject
    {
        internal UFSmd()
        {
        }

        /// <summary>Read the data for a bend line that has an associated bend formula.</summary>
        ///     <param name="bend_line">Input. the tag of the bend line.</param>
        ///     <param name="bend_formula">Output. the bend formula.</param>
        ///     <param name="angle">Output. the bend angle.</param>
        ///     <param name="inside_radius">Output. the bend inside radius.</param>
        ///     <param name="thickness">Output. the stock thickness.</param>
        ///     <param name="bend_allowance">Output. the bend allowance.</param>
        ///     <param name="material_side">Output. The side of material when going along the line. 2 means that on this line, the in-material is on the left when looking with the line direction. 1 means the 
        ///       in-material is on the right when looking with the line direction.</param>
        public unsafe void AskBendLineData(Tag bend_line, out string bend_formula, out double angle, out double inside_radius, out double thickness, out double bend_allowance, out int material_side)
        {
            // StartUFCall and EndUFCall bracket each native call. EndUFCall always runs before the
            // status is tested, so a failing call still closes the bracket before the exception
            // leaves.
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte* _pt_bend_formula;
            // The formula comes back as a native char pointer. It is turned into a managed string
            // only after the status check, because on failure the pointer may never have been set.
            int __result = _AskBendLineData(bend_line, out _pt_bend_formula, out angle, out inside_radius, out thickness, out bend_allowance, out material_side);
            NXOpen.Utilities.JAM.EndUFCall();
            // Any nonzero status becomes a managed exception. Zero is the only success value, and
            // the out parameters are valid only on that path.
            if (__result != 0) throw Util.CreateException(__result);
            // This conversion reads native memory, so it must stay after the status check. Moving
            // it above would read an unset pointer when the call fails.
            bend_formula = Util.ArrayFromSM(_pt_bend_formula);
        }
        /// <summary>
        /// Every entry point below is bound to the same native library with the Cdecl convention.
        /// Changing the convention on one import would unbalance the stack on return from that
        /// call.
        /// </summary>
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_bend_line_data")]
        internal extern static unsafe int _AskBendLineData(Tag bend_line, out sbyte* bend_formula, out double angle, out double inside_radius, out double thickness, out double bend_allowance, out int material_side);

        /// <summary>Provides the set of bend lines in a given flat-pattern.</summary>
        ///     <param name="flat_pattern">Input.  Tag of flat-pattern.</param>
        ///     <param name="num_bend_lines">Output. the number of bend lines in the flat-pattern.</param>
        ///     <param name="bend_lines">Output. tags of bend lines in the flat-pattern.</param>
        public unsafe void AskBendLines(Tag flat_pattern, out int num_bend_lines, out Tag[] bend_lines)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_bend_lines;
            // The native side returns a count and a pointer to that many tags. The two must be
            // read together; the count alone says nothing about the buffer.
            int __result = _AskBendLines(flat_pattern, out num_bend_lines, out _pt_bend_lines);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The count sizes the managed copy. A count of zero yields an empty array rather than
            // null.
            bend_lines = Util.ArrayFromSM(num_bend_lines, _pt_bend_lines);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_bend_lines")]
        internal extern static unsafe int _AskBendLines(Tag flat_pattern, out int num_bend_lines, out Tag* bend_lines);

        /// <summary>Read feature data for a single bending record.</summary>
        ///     <param name="form_table">Input. tag of the form table.</param>
        ///     <param name="record_index">Input. the 0-based index of the record.</param>
        ///     <param name="seq_data">Output. data for current sequence in form table.</param>
        ///     <param name="count">Output. the number of bending lines.</param>
        [Obsolete("Deprecated in NX5")]
        public unsafe void AskBendSeqRecData(Tag form_table, int record_index, out SeqOutput[] seq_data, out int count)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr _local_seq_data;
            // This native call returns a pointer to a table of count pointers, one per record. It
            // does not return a contiguous array of structs, which is why two steps follow.
            int __result = _AskBendSeqRecData(form_table, record_index, out _local_seq_data, out count);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Zero records gives empty arrays and skips the loop. A negative count would make the
            // array allocations below throw before any native memory is read.
            int num = count;
            _SeqOutput[] _native_seq_data = new _SeqOutput[num];
            seq_data = new SeqOutput[num];
            // The pointer table is copied first so that each record address can be dereferenced on
            // its own. Example: count 3 copies three IntPtr values, then reads three separate
            // _SeqOutput blocks.
            IntPtr[] _thunk_seq_data = new IntPtr[num];
            // Marshal.Copy reads exactly num pointer-sized entries. If count is larger than the
            // native table, this reads past its end.
            Marshal.Copy(_local_seq_data, _thunk_seq_data, 0, num);
            for (int i = 0; i < num; i++)
            {
                // Each record is copied out by layout. _SeqOutput must match the native field
                // order exactly, or every later field, and every string pointer, is read from the
                // wrong offset.
                _native_seq_data[i] = (_SeqOutput)Marshal.PtrToStructure(_thunk_seq_data[i], typeof(_SeqOutput));
                // Numeric fields and the tag are copied by value. Only the char pointers below
                // need conversion.
                seq_data[i].design_angle = _native_seq_data[i].design_angle;
                seq_data[i].process_angle = _native_seq_data[i].process_angle;
                seq_data[i].inside_radius = _native_seq_data[i].inside_radius;
                seq_data[i].bend_allowance = _native_seq_data[i].bend_allowance;
                seq_data[i].feature = _native_seq_data[i].feature;
                // The five string fields are separate native char pointers, each converted on its
                // own. A field order change in _SeqOutput would silently swap these strings.
                seq_data[i].feature_name = Util.ArrayFromSM(_native_seq_data[i].feature_name);
                seq_data[i].process_name = Util.ArrayFromSM(_native_seq_data[i].process_name);
                seq_data[i].bend_direction = Util.ArrayFromSM(_native_seq_data[i].bend_direction);
                seq_data[i].description = Util.ArrayFromSM(_native_seq_data[i].description);
                seq_data[i].baf = Util.ArrayFromSM(_native_seq_data[i].baf);
            }
        }
        /// <summary>
        /// The out parameter is a plain IntPtr, not a typed pointer, because the buffer is a table
        /// of record pointers that the wrapper walks by hand.
        /// </summary>
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_bend_seq_rec_data")]
        internal extern static int _AskBendSeqRecData(Tag form_table, int record_index, out IntPtr seq_data, out int count);

        /// <summary>Read all form table groups data.</summary>
        ///     <param name="form_table">Input. tag of the form table.</param>
        ///     <param name="seq_data">Output. data of the form table.</param>
        ///     <param name="count">Output. the number of bending lines.</param>
        [Obsolete("Deprecated in NX5")]
        public unsafe void AskBendSeqTblData(Tag form_table, out SeqOutput[] seq_data, out int count)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr _local_seq_data;
            // This has the same pointer-table shape as the single-record read above, but it covers
            // every group in the table, and count is the total over all groups.
            int __result = _AskBendSeqTblData(form_table, out _local_seq_data, out count);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The empty-table case gives zero-length arrays. The loop body is duplicated from the
            // single-record read, so a layout change in _SeqOutput has to be mirrored in both
            // places.
            int num = count;
            _SeqOutput[] _native_seq_data = new _SeqOutput[num];
            seq_data = new SeqOutput[num];
            IntPtr[] _thunk_seq_data = new IntPtr[num];
            // One pointer is copied per record, and each pointer is dereferenced separately below.
            Marshal.Copy(_local_seq_data, _thunk_seq_data, 0, num);
            for (int i = 0; i < num; i++)
            {
                // Every record is read through its own pointer. The records need not lie next to
                // each other in native memory.
                _native_seq_data[i] = (_SeqOutput)Marshal.PtrToStructure(_thunk_seq_data[i], typeof(_SeqOutput));
                seq_data[i].design_angle = _native_seq_data[i].design_angle;
                seq_data[i].process_angle = _native_seq_data[i].process_angle;
                seq_data[i].inside_radius = _native_seq_data[i].inside_radius;
                seq_data[i].bend_allowance = _native_seq_data[i].bend_allowance;
                seq_data[i].feature = _native_seq_data[i].feature;
                seq_data[i].feature_name = Util.ArrayFromSM(_native_seq_data[i].feature_name);
                seq_data[i].process_name = Util.ArrayFromSM(_native_seq_data[i].process_name);
                seq_data[i].bend_direction = Util.ArrayFromSM(_native_seq_data[i].bend_direction);
                seq_data[i].description = Util.ArrayFromSM(_native_seq_data[i].description);
                seq_data[i].baf = Util.ArrayFromSM(_native_seq_data[i].baf);
            }
        }
        /// <summary>
        /// This import returns the whole table's records through one pointer table plus a count.
        /// </summary>
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_bend_seq_tbl_data")]
        internal extern static int _AskBendSeqTblData(Tag form_table, out IntPtr seq_data, out int count);

        /// <summary>Ask the bend tangent lines in a given flat-pattern.</summary>
        ///     <param name="flat_pattern">Input.  tag of the flat pattern.</param>
        ///     <param name="num_bend_tan_lines">Output. number of bend tangent lines in the flat-pattern.</param>
        ///     <param name="bend_tan_lines">Output. tags of bend tangent lines in the flat-pattern.</param>
        public unsafe void AskBendTanLines(Tag flat_pattern, out int num_bend_tan_lines, out Tag[] bend_tan_lines)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_bend_tan_lines;
            // The count and the tag buffer come back together, and the buffer holds exactly
            // num_bend_tan_lines tags.
            int __result = _AskBendTanLines(flat_pattern, out num_bend_tan_lines, out _pt_bend_tan_lines);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The copy is sized by the returned count. A flat pattern with no tangent lines yields
            // an empty array.
            bend_tan_lines = Util.ArrayFromSM(num_bend_tan_lines, _pt_bend_tan_lines);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_bend_tan_lines")]
        internal extern static unsafe int _AskBendTanLines(Tag flat_pattern, out int num_bend_tan_lines, out Tag* bend_tan_lines);

        /// <summary>Provides the processing nodes that are children of the given parent</summary>
        ///     <param name="parent">Input.  Tag of the parent.</param>
        ///     <param name="n_pip_nodes">Output. number of nodes.</param>
        ///     <param name="pip_nodes">Output. tags of children.</param>
        public unsafe void AskChildPipNodes(Tag parent, out int n_pip_nodes, out Tag[] pip_nodes)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_pip_nodes;
            // Only direct children of parent are returned. Walking the whole process tree means
            // calling this again for each child.
            int __result = _AskChildPipNodes(parent, out n_pip_nodes, out _pt_pip_nodes);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // A leaf node reports zero children, which gives an empty array.
            pip_nodes = Util.ArrayFromSM(n_pip_nodes, _pt_pip_nodes);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_child_pip_nodes")]
        internal extern static unsafe int _AskChildPipNodes(Tag parent, out int n_pip_nodes, out Tag* pip_nodes);

        /// <summary>Provides the set of outer curves in a given flat-pattern</summary>
        ///     <param name="flat_pattern">Input.  Tag of flat-pattern.</param>
        ///     <param name="num_contour_lines">Output. the number of outer curves in the flat pattern</param>
        ///     <param name="contour_lines">Output. tags of outer contour curves in the flat pattern</param>
        public unsafe void AskContourLines(Tag flat_pattern, out int num_contour_lines, out Tag[] contour_lines)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_contour_lines;
            // The outer contour curves come back as a count plus a tag buffer of that length.
            int __result = _AskContourLines(flat_pattern, out num_contour_lines, out _pt_contour_lines);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The conversion happens after the status check, so a failed query never touches the
            // unset buffer.
            contour_lines = Util.ArrayFromSM(num_contour_lines, _pt_contour_lines);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_contour_lines")]
        internal extern static unsafe int _AskContourLines(Tag flat_pattern, out int num_contour_lines, out Tag* contour_lines);

        /// <summary>Return the flat pattern tag for a given body</summary>
        ///     <param name="body">Input.  Tag of the body.</param>
        ///     <param name="flat_pattern">Output. Tag of the flat-pattern.</param>
        public void AskFlatPattern(Tag body, out Tag flat_pattern)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This is a single tag result, with no buffer to convert. It is valid only when the
            // status is zero.
            int __result = _AskFlatPattern(body, out flat_pattern);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_flat_pattern")]
        internal extern static int _AskFlatPattern(Tag body, out Tag flat_pattern);

        /// <summary>Return the tag of a form table associated with a body. If a form table doesn't already exist for this body, the form table is created but not returned. It will need to be queried again.</summary>
        ///     <param name="body">Input.  Tag of body.</param>
        ///     <param name="form_table">Output. Tag of form table associated with the body, or NULL_TAG if none.</param>
        [Obsolete("Deprecated in NX5")]
        public void AskFormTbl(Tag body, out Tag form_table)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The native comment says that when no table exists, one is created but not returned.
            // A caller may need to ask a second time to get a tag.
            int __result = _AskFormTbl(body, out form_table);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_form_tbl")]
        internal extern static int _AskFormTbl(Tag body, out Tag form_table);

        /// <summary>Return the total number of group records in the given form table.</summary>
        ///     <param name="form_table">Input. tag of the form table.</param>
        ///     <param name="count">Output. the number of group records.</param>
        [Obsolete("Deprecated in NX5")]
        public void AskFormTblCount(Tag form_table, out int count)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The number of group records. Valid record indexes for the other table calls run from
            // 0 to count - 1.
            int __result = _AskFormTblCount(form_table, out count);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_form_tbl_count")]
        internal extern static int _AskFormTblCount(Tag form_table, out int count);

        /// <summary>Return  record index of the current group record of the form table.</summary>
        ///     <param name="form_table">Input.  tag of the form table.</param>
        ///     <param name="record_index">Output. the  record index of the current group record. It
        ///       is a 0-based index.  Value -1 is returned if there is no current group.</param>
        [Obsolete("Deprecated in NX5")]
        public void AskFormTblCurrentSeq(Tag form_table, out int record_index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // A result of -1 means no current group. Check for it before passing the value on as a
            // record index.
            int __result = _AskFormTblCurrentSeq(form_table, out record_index);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_form_tbl_current_seq")]
        internal extern static int _AskFormTblCurrentSeq(Tag form_table, out int record_index);

        /// <summary>Return record data of all records in the specified form table.</summary>
        ///     <param name="form_table">Input. tag of the form table.</param>
        ///     <param name="form_data">Output. data of all form records.</param>
        ///     <param name="count">Output. the number of records.</param>
        [Obsolete("Deprecated in NX5")]
        public unsafe void AskFormTblData(Tag form_table, out FormOutput[] form_data, out int count)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr _local_form_data;
            // Like the sequence reads, this returns a pointer to count record pointers rather than
            // a packed array.
            int __result = _AskFormTblData(form_table, out _local_form_data, out count);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Zero records give empty arrays. The three strings of each record are converted
            // separately.
            int num = count;
            _FormOutput[] _native_form_data = new _FormOutput[num];
            form_data = new FormOutput[num];
            IntPtr[] _thunk_form_data = new IntPtr[num];
            // The record addresses are copied first, and each record is then dereferenced through
            // its own pointer.
            Marshal.Copy(_local_form_data, _thunk_form_data, 0, num);
            for (int i = 0; i < num; i++)
            {
                // _FormOutput has only three char pointers, so its layout must keep them in the
                // native order: name, type, description.
                _native_form_data[i] = (_FormOutput)Marshal.PtrToStructure(_thunk_form_data[i], typeof(_FormOutput));
                form_data[i].process_name = Util.ArrayFromSM(_native_form_data[i].process_name);
                // process_type is a short token string. The field's own comment lists U, A and S
                // as the possible sources.
                form_data[i].process_type = Util.ArrayFromSM(_native_form_data[i].process_type);
                form_data[i].description = Util.ArrayFromSM(_native_form_data[i].description);
            }
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_form_tbl_data")]
        internal extern static int _AskFormTblData(Tag form_table, out IntPtr form_data, out int count);

        /// <summary>Provides all the features that need to be formed by the formed, not deleted features.</summary>
        ///     <param name="body">Input.  Tag of the body.</param>
        ///     <param name="feat_list">Output. list of features to be formed.</param>
        public void AskFormableFeats(Tag body, out Tag[] feat_list)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr _local_feat_list;
            // Unlike the other queries, no count comes back here. The result is a native list
            // handle, and the tags are taken from it.
            int __result = _AskFormableFeats(body, out _local_feat_list);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The length comes from the list itself. ArrayFromList, not ArrayFromSM, must be used
            // for this shape.
            feat_list = Util.ArrayFromList(_local_feat_list);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_formable_feats")]
        internal extern static int _AskFormableFeats(Tag body, out IntPtr feat_list);

        /// <summary>Provides the set of form-blcok lines in a given flat-pattern.</summary>
        ///     <param name="flat_pattern">Input.  Tag of flat-pattern.</param>
        ///     <param name="num_formblk_lines">Output. number of formblk lines in the flat-pattern.</param>
        ///     <param name="formblk_lines">Output. tags of form-block lines in the flat-pattern.</param>
        public unsafe void AskFormblkLines(Tag flat_pattern, out int num_formblk_lines, out Tag[] formblk_lines)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_formblk_lines;
            // The form-block lines come back as a count plus a tag buffer of that length.
            int __result = _AskFormblkLines(flat_pattern, out num_formblk_lines, out _pt_formblk_lines);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // A flat pattern with no form-block lines yields an empty array.
            formblk_lines = Util.ArrayFromSM(num_formblk_lines, _pt_formblk_lines);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_formblk_lines")]
        internal extern static unsafe int _AskFormblkLines(Tag flat_pattern, out int num_formblk_lines, out Tag* formblk_lines);

        /// <summary>Returns array of tags of additional curves in the flat pattern. User can select to map additional feature  curves as well as face edges when creating the flat pattern. These  curves can be returned by this function.</summary>
        ///     <param name="body">Input.  Tag of component.</param>
        ///     <param name="num_additional_curves">Output. number of curves in the flat pattern.</param>
        ///     <param name="additional_curves">Output. tags of additional curves in the flat pattern.</param>
        public unsafe void AskFpAddCurves(Tag body, out int num_additional_curves, out Tag[] additional_curves)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_additional_curves;
            // The body here is the component, not the flat pattern. The curves returned are the
            // additional curves mapped into its flat pattern.
            int __result = _AskFpAddCurves(body, out num_additional_curves, out _pt_additional_curves);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The copy is sized by the returned count and happens only after the status check.
            additional_curves = Util.ArrayFromSM(num_additional_curves, _pt_additional_curves);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_fp_add_curves")]
        internal extern static unsafe int _AskFpAddCurves(Tag body, out int num_additional_curves, out Tag* additional_curves);

        /// <summary>Provides the set of children of the given object in a given flat-pattern.</summary>
        ///     <param name="flat_pattern">Input.  Tag of flat-pattern.</param>
        ///     <param name="parent">Input.  tag of a curve or face in a flat-pattern.</param>
        ///     <param name="num_children">Output. the number of children of the given parent in the
        ///       flat-pattern.</param>
        ///     <param name="children">Output. tags of children of the given parent in the flat-pattern.</param>
        public unsafe void AskFpChildren(Tag flat_pattern, Tag parent, out int num_children, out Tag[] children)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_children;
            // parent must be a curve or face that belongs to flat_pattern. Both tags are passed so
            // the native side can resolve the mapping.
            int __result = _AskFpChildren(flat_pattern, parent, out num_children, out _pt_children);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // An object with no children in this flat pattern gives an empty array.
            children = Util.ArrayFromSM(num_children, _pt_children);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_fp_children")]
        internal extern static unsafe int _AskFpChildren(Tag flat_pattern, Tag parent, out int num_children, out Tag* children);

        /// <summary>Returns array of tags of faces in  flat pattern. User can select to map additional feature  curves as well as face edges when creating the flat pattern. These  faces can be returned by this function.</summary>
        ///     <param name="body">Input.  Tag of component.</param>
        ///     <param name="num_faces">Output. number of faces in the flat pattern.</param>
        ///     <param name="faces">Output. tags of faces in the flat pattern.</param>
        public unsafe void AskFpFaces(Tag body, out int num_faces, out Tag[] faces)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_faces;
            // The body is the component. The faces returned are those mapped into its flat
            // pattern.
            int __result = _AskFpFaces(body, out num_faces, out _pt_faces);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The copy is sized by num_faces and happens after the status check.
            faces = Util.ArrayFromSM(num_faces, _pt_faces);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_fp_faces")]
        internal extern static unsafe int _AskFpFaces(Tag body, out int num_faces, out Tag* faces);

        /// <summary>Provides the parent of the given object in a given flat-pattern.</summary>
        ///     <param name="child">Input.  tag of a curve or face in a flat-pattern.</param>
        ///     <param name="parent">Output. the tag of the parent of the given child in the flat-pattern.</param>
        public void AskFpParent(Tag child, out Tag parent)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This is the reverse of AskFpChildren: one child maps to one parent tag.
            int __result = _AskFpParent(child, out parent);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_fp_parent")]
        internal extern static int _AskFpParent(Tag child, out Tag parent);

        /// <summary>Retrieves the global preferences related to flat-patterns. These preferences are used when creating a new flat-pattern.</summary>
        ///     <param name="fp_options">Output. a structure that contains the flat-pattern  preferences setting. See UF_SMD_fp_prefs_t for details.</param>
        public unsafe void AskFpPrefs(out FpPrefs[] fp_options)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr _local_fp_options;
            // The native side returns a pointer to a single preferences struct. The wrapper copies
            // it out and does not keep the pointer.
            int __result = _AskFpPrefs(out _local_fp_options);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The size is fixed at one because there is exactly one global preference set. The
            // array form only matches the generated signature; callers read element 0.
            int num = 1;
            _FpPrefs[] _native_fp_options = new _FpPrefs[num];
            fp_options = new FpPrefs[num];
            for (int i = 0; i < num; i++)
            {
                // The struct is read straight from the returned pointer. _FpPrefs must match the
                // native layout, including its one-byte bools, or name and fp_algorithm are read
                // from the wrong offsets.
                _native_fp_options[i] = (_FpPrefs)Marshal.PtrToStructure(_local_fp_options, typeof(_FpPrefs));
                fp_options[i].angle_tol = _native_fp_options[i].angle_tol;
                fp_options[i].chord_tol = _native_fp_options[i].chord_tol;
                fp_options[i].grid_size = _native_fp_options[i].grid_size;
                fp_options[i].layer = _native_fp_options[i].layer;
                fp_options[i].distortion_constraint = _native_fp_options[i].distortion_constraint;
                fp_options[i].fp_orientation = _native_fp_options[i].fp_orientation;
                fp_options[i].curve_set = _native_fp_options[i].curve_set;
                // The bool fields were marshalled as single bytes, so these copies carry over one
                // byte each and not a four-byte int.
                fp_options[i].tangent_lines = _native_fp_options[i].tangent_lines;
                fp_options[i].center_lines = _native_fp_options[i].center_lines;
                fp_options[i].form_block_curves = _native_fp_options[i].form_block_curves;
                fp_options[i].contour_curves = _native_fp_options[i].contour_curves;
                fp_options[i].multiple_fp = _native_fp_options[i].multiple_fp;
                fp_options[i].auto_update = _native_fp_options[i].auto_update;
                fp_options[i].use_baf = _native_fp_options[i].use_baf;
                // name is the only pointer field. It becomes a managed string, and every other
                // field is copied by value.
                fp_options[i].name = Util.ArrayFromSM(_native_fp_options[i].name);
                fp_options[i].fp_algorithm = _native_fp_options[i].fp_algorithm;
            }
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_fp_prefs")]
        internal extern static int _AskFpPrefs(out IntPtr fp_options);

        /// <summary>Retrieves the global preferences. They are not associated to any model.</summary>
        ///     <param name="general_prefs">Output. preferences, see UF_SMD_gen_prefs_t for detail.</param>
        public unsafe void AskGeneralPrefs(out GenPrefs[] general_prefs)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr _local_general_prefs;
            // This is a single struct returned by pointer, and the preferences are global rather
            // than tied to a model.
            int __result = _AskGeneralPrefs(out _local_general_prefs);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // As with the flat-pattern prefs, the array always has length one, and element 0 holds
            // the result.
            int num = 1;
            _GenPrefs[] _native_general_prefs = new _GenPrefs[num];
            general_prefs = new GenPrefs[num];
            for (int i = 0; i < num; i++)
            {
                // _GenPrefs mixes ints, one-byte bools, enums and char pointers. Its field order
                // has to match the native struct exactly for every offset to line up.
                _native_general_prefs[i] = (_GenPrefs)Marshal.PtrToStructure(_local_general_prefs, typeof(_GenPrefs));
                general_prefs[i].seq_labels = _native_general_prefs[i].seq_labels;
                general_prefs[i].use_feat_stds = _native_general_prefs[i].use_feat_stds;
                general_prefs[i].chk_stds = _native_general_prefs[i].chk_stds;
                // Material, thickness, margin, radius and angle are held as text, not numbers.
                // Radius and angle may be expressions, so each is converted from a char pointer.
                general_prefs[i].default_baf = Util.ArrayFromSM(_native_general_prefs[i].default_baf);
                general_prefs[i].material = Util.ArrayFromSM(_native_general_prefs[i].material);
                general_prefs[i].thickness = Util.ArrayFromSM(_native_general_prefs[i].thickness);
                general_prefs[i].line_color = _native_general_prefs[i].line_color;
                general_prefs[i].enforce_cre_state = _native_general_prefs[i].enforce_cre_state;
                general_prefs[i].mat_margin = Util.ArrayFromSM(_native_general_prefs[i].mat_margin);
                general_prefs[i].use_bat = _native_general_prefs[i].use_bat;
                general_prefs[i].use_global_thickness = _native_general_prefs[i].use_global_thickness;
                general_prefs[i].thickness_type = _native_general_prefs[i].thickness_type;
                general_prefs[i].use_global_radius = _native_general_prefs[i].use_global_radius;
                // global_radius can be a number or an expression, which is why it stays a string
                // and is not parsed here.
                general_prefs[i].global_radius = Util.ArrayFromSM(_native_general_prefs[i].global_radius);
                // The enum fields are copied by value. Their invalid member is -1, and each
                // NumItems member is one past the last valid value.
                general_prefs[i].radius_type = _native_general_prefs[i].radius_type;
                general_prefs[i].use_global_angle = _native_general_prefs[i].use_global_angle;
                general_prefs[i].global_angle = Util.ArrayFromSM(_native_general_prefs[i].global_angle);
                general_prefs[i].angle_type = _native_general_prefs[i].angle_type;
                general_prefs[i].baf_option = _native_general_prefs[i].baf_option;
                general_prefs[i].use_global_baf = _native_general_prefs[i].use_global_baf;
                general_prefs[i].forming_method = _native_general_prefs[i].forming_method;
                general_prefs[i].bat_radius_type = _native_general_prefs[i].bat_radius_type;
                general_prefs[i].bat_angle_type = _native_general_prefs[i].bat_angle_type;
                general_prefs[i].pip_sequential = _native_general_prefs[i].pip_sequential;
            }
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_general_prefs")]
        internal extern static int _AskGeneralPrefs(out IntPtr general_prefs);

        /// <summary>Provides the data associated with a PIP node</summary>
        ///     <param name="node">Input.  Tag of a PIP node.</param>
        ///     <param name="node_data">Output. the PIP node information. see UF_SMD_node_data_t.</param>
        public void AskPipNodeData(Tag node, out PipNodeData node_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // PipNodeData is marshalled directly with no hand conversion. Its name is an inline
            // fixed buffer, not a pointer, so nothing needs freeing.
            int __result = _AskPipNodeData(node, out node_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_ask_pip_node_data")]
        internal extern static int _AskPipNodeData(Tag node, out PipNodeData node_data);

        /// <summary>Check the current entire part against the loaded forming standards. If there is no forming standard loaded, use the entire standard table in the default search location. The default search location is "element_stds/default/" under the installation directory.</summary>
        ///     <param name="results">Output. check results by the entire part check for the features. See UF_SMD_stds_check_results_t for results format detail.</param>
        public unsafe void ChkEntirePartStds(out ChkStdResults[] results)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr _local_results;
            // The check fills one results struct. That struct holds a count and an array of that
            // many native strings.
            int __result = _ChkEntirePartStds(out _local_results);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // There is exactly one results struct. Its inner list is what varies in length.
            int num = 1;
            _ChkStdResults[] _native_results = new _ChkStdResults[num];
            results = new ChkStdResults[num];
            for (int i = 0; i < num; i++)
            {
                // _ChkStdResults holds the count and a char** pointer, which are read together
                // below.
                _native_results[i] = (_ChkStdResults)Marshal.PtrToStructure(_local_results, typeof(_ChkStdResults));
                results[i].num_objects = _native_results[i].num_objects;
                // The inner array is sized by num_objects. Zero objects gives an empty string
                // array.
                results[i].results = Util.ArrayFromSM(_native_results[i].num_objects, _native_results[i].results);
            }
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_chk_entire_part_stds")]
        internal extern static int _ChkEntirePartStds(out IntPtr results);

        /// <summary>This function is used to check a list of forming features against the loaded standards. If no standard is not loaded, use the whole standard table from the default location. The default location is "element_stds/default" under the installation directory.</summary>
        ///     <param name="features">Input. array of forming feature tags</param>
        ///     <param name="num_features">Input.  number of forming features</param>
        ///     <param name="results">Output. the check result, see  UF_SMD_stds_check_results for format detail.</param>
        public unsafe void ChkFeatureStds(Tag[] features, int num_features, out ChkStdResults[] results)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr _local_results;
            // num_features is passed separately, and the native side trusts it as the array
            // length. It must not exceed features.Length.
            int __result = _ChkFeatureStds(features, num_features, out _local_results);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The output has the same single-struct shape as ChkEntirePartStds.
            int num = 1;
            _ChkStdResults[] _native_results = new _ChkStdResults[num];
            results = new ChkStdResults[num];
            for (int i = 0; i < num; i++)
            {
                _native_results[i] = (_ChkStdResults)Marshal.PtrToStructure(_local_results, typeof(_ChkStdResults));
                results[i].num_objects = _native_results[i].num_objects;
                // There is one string per checked object. The count comes from the native struct,
                // not from num_features.
                results[i].results = Util.ArrayFromSM(_native_results[i].num_objects, _native_results[i].results);
            }
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_chk_feature_stds")]
        internal extern static unsafe int _ChkFeatureStds(Tag[] features, int num_features, out IntPtr results);

        /// <summary>Delete all the records in a form table.</summary>
        ///     <param name="form_table">Input. tag of the form table.</param>
        [Obsolete("Deprecated in NX5")]
        public void ClearFormTbl(Tag form_table)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This removes every record, so any record index held from before is no longer valid.
            int __result = _ClearFormTbl(form_table);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_clear_form_tbl")]
        internal extern static int _ClearFormTbl(Tag form_table);

        /// <summary>Creates a flat-pattern</summary>
        ///     <param name="name">Input.  flat-pattern name. If this is a NULL string, a unique name
        ///       will be generated.</param>
        ///     <param name="layer">Input.  layer where to place the flat-pattern. Range is 1 to 256</param>
        ///     <param name="start_face">Input.  face to use as a reference when setting up the default
        ///       orientation of the flat-pattern. Use NULL_TAG to have the orientation algorithm  automatically select the reference face</param>
        ///     <param name="flat_pattern">Output. Tag of the created object.</param>
        public void CreateFlatPattern(string name, int layer, Tag start_face, out Tag flat_pattern)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // layer must be between 1 and 256. A null name asks the native side to generate a
            // unique name, and a NULL_TAG start_face lets it choose the reference face.
            int __result = _CreateFlatPattern(name, layer, start_face, out flat_pattern);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_create_flat_pattern")]
        internal extern static int _CreateFlatPattern([MarshalAs(UnmanagedType.LPStr)] string name, int layer, Tag start_face, out Tag flat_pattern);

        /// <summary>Create a primary form table and fills in information from the 
        /// model if it exists (created from a previous version 
        /// of NX Sheet Metal)</summary>
        ///     <param name="body">Input.  tag of the body for which to create the  form table.</param>
        ///     <param name="form_table">Output. the form table tag.</param>
        [Obsolete("Deprecated in NX5")]
        public void CreateFormTbl(Tag body, out Tag form_table)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The new table may be pre-filled from data already in the model.
            int __result = _CreateFormTbl(body, out form_table);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_create_form_tbl")]
        internal extern static int _CreateFormTbl(Tag body, out Tag form_table);

        /// <summary>Create a pip node. If you do not want to create in the part file, set node_data.feature_tag to null tag. Then just call UF_TABLE_create_empty_row(). The node data will be generated in obj_attrs after the function returns.</summary>
        ///     <param name="node_data">Input. node data to create. see UF_SMD_node_data_t.</param>
        ///     <param name="node_tag">Output. created node tag.</param>
        public void CreatePipNode(ref PipNodeData node_data, out Tag node_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // node_data is passed by ref so the native side reads the struct in place. A NULL_TAG
            // feature_tag creates the node outside the part file.
            int __result = _CreatePipNode(ref node_data, out node_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_create_pip_node")]
        internal extern static int _CreatePipNode(ref PipNodeData node_data, out Tag node_tag);

        /// <summary>Creates the top feature of a sheet metal representation hierarchy corresponding to a given feature.</summary>
        ///     <param name="feature">Input.  The tag of the feature to represent.</param>
        ///     <param name="hint_flag">Input.  See UF_SMD_hint_information_t above for the available
        ///       hint options.</param>
        ///     <param name="new_feature">Output. The tag to the top feature of the representation
        ///       structure. NULL_TAG if no representations are created. </param>
        public void CreateRepresentation(Tag feature, int hint_flag, out Tag new_feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // hint_flag is passed through unchanged as an int. new_feature is NULL_TAG when no
            // representation was created, which is not an error.
            int __result = _CreateRepresentation(feature, hint_flag, out new_feature);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_create_representation")]
        internal extern static int _CreateRepresentation(Tag feature, int hint_flag, out Tag new_feature);

        /// <summary>Audit "element.db" and erase the bending record</summary>
        ///     <param name="form_table">Input. tag of the form table.</param>
        ///     <param name="record_index">Input. the 0-based index of the record to be deleted.</param>
        [Obsolete("Deprecated in NX5")]
        public void DeleteBendSequence(Tag form_table, int record_index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // record_index is 0-based. After a deletion, later records may no longer be at the
            // indexes held before.
            int __result = _DeleteBendSequence(form_table, record_index);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_delete_bend_sequence")]
        internal extern static int _DeleteBendSequence(Tag form_table, int record_index);

        /// <summary>Deletes a flat pattern</summary>
        ///     <param name="flat_pattern">Input.  Tag of the flat-pattern.</param>
        public void DeleteFlatPattern(Tag flat_pattern)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The tag passed in should not be used after a successful delete.
            int __result = _DeleteFlatPattern(flat_pattern);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_delete_flat_pattern")]
        internal extern static int _DeleteFlatPattern(Tag flat_pattern);

        /// <summary>Deletes a PIP node.</summary>
        ///     <param name="node">Input.  Tag of a node to be deleted.</param>
        public void DeletePipNode(Tag node)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The node tag should not be used after a successful delete.
            int __result = _DeletePipNode(node);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_delete_pip_node")]
        internal extern static int _DeletePipNode(Tag node);

        /// <summary>Remove a representation hierarchy corresponding to a given feature.</summary>
        ///     <param name="feature">Input.  The tag of the feature with the hierarchy to remove.</param>
        ///     <param name="new_feature">Output. The tag to the remaining feature of the hierarchy.
        ///       NULL_TAG if there are no other representations.</param>
        public void DeleteRepresentation(Tag feature, out Tag new_feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // new_feature is the representation left over after removal, or NULL_TAG when none
            // remains.
            int __result = _DeleteRepresentation(feature, out new_feature);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_delete_representation")]
        internal extern static int _DeleteRepresentation(Tag feature, out Tag new_feature);

        /// <summary>Edits a PIP node. Parent reassignment is not supported.</summary>
        ///     <param name="node">Input.  Tag of the node in the process tree</param>
        ///     <param name="node_data">Input. new node information, see UF_SMD_node_data_t.</param>
        public void EditPipNode(Tag node, ref PipNodeData node_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Parent reassignment is not supported, so changing node_data.parent does not move the
            // node. state_index locates the row being edited.
            int __result = _EditPipNode(node, ref node_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_edit_pip_node")]
        internal extern static int _EditPipNode(Tag node, ref PipNodeData node_data);

        /// <summary>Evaluate trim angles</summary>
        ///     <param name="curves">Input. edges of the bodies</param>
        ///     <param name="num_curves">Input. number of curves</param>
        ///     <param name="faces">Input. faces of the bodies</param>
        ///     <param name="num_faces">Input. number of faces</param>
        ///     <param name="dir_vec">Input. direction vector</param>
        ///     <param name="equal_arc_len">Input. Length of the equal arc points.</param>
        ///     <param name="num_of_pts">Output. number of points to evaluate.</param>
        ///     <param name="pts">Output. evaluated points</param>
        ///     <param name="assoc_curves">Output. associated curves of the points</param>
        ///     <param name="assoc_faces">Output. associated faces of the points</param>
        ///     <param name="trim_ang_array">Output. trim angle array</param>
        public unsafe void EvalTrimAngles(Tag[] curves, int num_curves, Tag[] faces, int num_faces, double[] dir_vec, double equal_arc_len, out int num_of_pts, out Tag[] pts, out Tag[] assoc_curves, out Tag[] assoc_faces, out double[] trim_ang_array)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* _pt_pts;
            Tag* _pt_assoc_curves;
            Tag* _pt_assoc_faces;
            double* _pt_trim_ang_array;
            // num_curves and num_faces are passed as the lengths of their arrays. dir_vec is
            // passed as a double array for the direction vector.
            int __result = _EvalTrimAngles(curves, num_curves, faces, num_faces, dir_vec, equal_arc_len, out num_of_pts, out _pt_pts, out _pt_assoc_curves, out _pt_assoc_faces, out _pt_trim_ang_array);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // All four outputs are parallel and share num_of_pts. Entry i of each describes the
            // same evaluated point. Example: 5 points give four arrays of 5.
            pts = Util.ArrayFromSM(num_of_pts, _pt_pts);
            assoc_curves = Util.ArrayFromSM(num_of_pts, _pt_assoc_curves);
            assoc_faces = Util.ArrayFromSM(num_of_pts, _pt_assoc_faces);
            // The trim angles use the double overload of ArrayFromSM. The element type must match
            // the native buffer, or the values are misread.
            trim_ang_array = Util.ArrayFromSM(num_of_pts, _pt_trim_ang_array);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_eval_trim_angles")]
        internal extern static unsafe int _EvalTrimAngles(Tag[] curves, int num_curves, Tag[] faces, int num_faces, double[] dir_vec, double equal_arc_len, out int num_of_pts, out Tag* pts, out Tag* assoc_curves, out Tag* assoc_faces, out double* trim_ang_array);

        /// <summary>Formed a given sheet metal component</summary>
        ///     <param name="body">Input.  Tag of component to form</param>
        public void ExecFormed(Tag body)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This acts on the whole body. The body should be a sheet metal component.
            int __result = _ExecFormed(body);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_exec_formed")]
        internal extern static int _ExecFormed(Tag body);

        /// <summary>Execute a bend sequence.</summary>
        ///     <param name="form_table">Input. tag of the form table.</param>
        ///     <param name="record_index">Input. the 0-based index of the record defining the sequence
        ///       to apply.</param>
        [Obsolete("Deprecated in NX5")]
        public void ExecSequence(Tag form_table, int record_index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This applies the sequence stored at record_index, which is 0-based.
            int __result = _ExecSequence(form_table, record_index);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_exec_sequence")]
        internal extern static int _ExecSequence(Tag form_table, int record_index);

        /// <summary>Unform a given sheet metal component</summary>
        ///     <param name="body">Input.  Tag of component to unform</param>
        public void ExecUnformed(Tag body)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This is the counterpart of ExecFormed and acts on the whole body.
            int __result = _ExecUnformed(body);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_exec_unformed")]
        internal extern static int _ExecUnformed(Tag body);

        /// <summary>Executes a PIP node.</summary>
        ///     <param name="node">Input.  Tag of node to be executed.</param>
        public void ExecutePipNode(Tag node)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // node must be a valid PIP node tag.
            int __result = _ExecutePipNode(node);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_execute_pip_node")]
        internal extern static int _ExecutePipNode(Tag node);

        /// <summary>Initialize Sheet Metal DesignExpert functions. This function allows the user to schedule banks of functions for initialization at any time or the user can allow us to schedule which functions should be initialized (on the fly). This function must be called before any other Sheet Metal DesignExpert functions can be executed (see also the "Summary of Functions" section).</summary>
        public void Initialize()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This must succeed before any other call in this class. A nonzero status throws, and
            // the other functions stay unusable.
            int __result = _Initialize();
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_initialize")]
        internal extern static int _Initialize();

        /// <summary>Tell whether any SMD function had been initialized or not.</summary>
        public int IsInitialized()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The raw integer is returned instead of being treated as a status, so this method
            // never throws. Nonzero reads as initialized.
            int __result = _IsInitialized();
            NXOpen.Utilities.JAM.EndUFCall();
            return __result;
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_is_initialized")]
        internal extern static int _IsInitialized();

        /// <summary>Load forming standard based on the file spec in fspec. The file spec can either be a file or a directory. If it is a file, it is used directly as the loaded ruleset. If it is a directory, the directory should contain some sub-directories. Each sub-directory is categorized by the file type of the files in it. Each sub-directory contains files of the same type. Eg directory "ruleset" contains sub-directories "reliefs" and "distrs". Then the "reliefs" should only contains relief files, and "distrs" should contain only distr files. Can only load one set of rulesets.</summary>
        ///     <param name="fspec">Input.  input the file spec of ruleset file to load. If fspec ==
        ///       NULL then load the current ruleset.</param>
        public void LoadStandards(string fspec)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // A null fspec reloads the current ruleset. A path may name one file or a directory of
            // typed sub-directories, and only one ruleset set can be loaded at a time.
            int __result = _LoadStandards(fspec);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_load_standards")]
        internal extern static int _LoadStandards([MarshalAs(UnmanagedType.LPStr)] string fspec);

        /// <summary>Set the user preferences for Flat Pattern creation.</summary>
        ///     <param name="fp_options">Input.  new flat-pattern preferences, see UF_SMD_fp_prefs_t.</param>
        public unsafe void SetFpPrefs(ref FpPrefs fp_options)
        {
            // The managed struct is rebuilt field by field into the native layout, because the
            // native side needs a char pointer for name and one-byte bools.
            _FpPrefs _native_fp_options;
            _native_fp_options = new _FpPrefs();
            _native_fp_options.angle_tol = fp_options.angle_tol;
            _native_fp_options.chord_tol = fp_options.chord_tol;
            _native_fp_options.grid_size = fp_options.grid_size;
            _native_fp_options.layer = fp_options.layer;
            _native_fp_options.distortion_constraint = fp_options.distortion_constraint;
            _native_fp_options.fp_orientation = fp_options.fp_orientation;
            _native_fp_options.curve_set = fp_options.curve_set;
            _native_fp_options.tangent_lines = fp_options.tangent_lines;
            _native_fp_options.center_lines = fp_options.center_lines;
            _native_fp_options.form_block_curves = fp_options.form_block_curves;
            _native_fp_options.contour_curves = fp_options.contour_curves;
            _native_fp_options.multiple_fp = fp_options.multiple_fp;
            _native_fp_options.auto_update = fp_options.auto_update;
            _native_fp_options.use_baf = fp_options.use_baf;
            // This allocates a native copy of the name. It is released after the call, so the
            // native side must copy anything it keeps.
            _native_fp_options.name = Util.ArrayToPointer(fp_options.name);
            _native_fp_options.fp_algorithm = fp_options.fp_algorithm;
            // The struct is built before the bracket is opened, so a failure while building it
            // never leaves the bracket open.
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetFpPrefs(ref _native_fp_options);
            NXOpen.Utilities.JAM.EndUFCall();
            // The name buffer is freed before the status check, so it is released on failure as
            // well as on success. Moving this below the throw would leak it on failure.
            Util.FreePointer(_native_fp_options.name, true);
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_set_fp_prefs")]
        internal extern static int _SetFpPrefs(ref _FpPrefs fp_options);

        /// <summary>Sets the global preferences. They are not associated to any model. The 
        /// content of the structure are copied to the internal data structure, so 
        /// the caller can free it when the call return, it will not affect the 
        /// internal data structure.</summary>
        ///     <param name="general_prefs">Input.  new preferences, see UF_SMD_gen_prefs_t.</param>
        public unsafe void SetGeneralPrefs(ref GenPrefs general_prefs)
        {
            // There are six string fields here, each of which needs a temporary native buffer.
            // Everything else is copied by value.
            _GenPrefs _native_general_prefs;
            _native_general_prefs = new _GenPrefs();
            _native_general_prefs.seq_labels = general_prefs.seq_labels;
            _native_general_prefs.use_feat_stds = general_prefs.use_feat_stds;
            _native_general_prefs.chk_stds = general_prefs.chk_stds;
            // Each ArrayToPointer below makes a native copy. All six are freed after the call,
            // which matches the native comment that the content is copied internally.
            _native_general_prefs.default_baf = Util.ArrayToPointer(general_prefs.default_baf);
            _native_general_prefs.material = Util.ArrayToPointer(general_prefs.material);
            _native_general_prefs.thickness = Util.ArrayToPointer(general_prefs.thickness);
            _native_general_prefs.line_color = general_prefs.line_color;
            _native_general_prefs.enforce_cre_state = general_prefs.enforce_cre_state;
            _native_general_prefs.mat_margin = Util.ArrayToPointer(general_prefs.mat_margin);
            _native_general_prefs.use_bat = general_prefs.use_bat;
            _native_general_prefs.use_global_thickness = general_prefs.use_global_thickness;
            _native_general_prefs.thickness_type = general_prefs.thickness_type;
            _native_general_prefs.use_global_radius = general_prefs.use_global_radius;
            _native_general_prefs.global_radius = Util.ArrayToPointer(general_prefs.global_radius);
            _native_general_prefs.radius_type = general_prefs.radius_type;
            _native_general_prefs.use_global_angle = general_prefs.use_global_angle;
            _native_general_prefs.global_angle = Util.ArrayToPointer(general_prefs.global_angle);
            _native_general_prefs.angle_type = general_prefs.angle_type;
            _native_general_prefs.baf_option = general_prefs.baf_option;
            _native_general_prefs.use_global_baf = general_prefs.use_global_baf;
            _native_general_prefs.forming_method = general_prefs.forming_method;
            _native_general_prefs.bat_radius_type = general_prefs.bat_radius_type;
            _native_general_prefs.bat_angle_type = general_prefs.bat_angle_type;
            _native_general_prefs.pip_sequential = general_prefs.pip_sequential;
            NXOpen.Utilities.JAM.StartUFCall();
            // Passed by ref, the native side reads the struct during the call only, per the
            // summary above.
            int __result = _SetGeneralPrefs(ref _native_general_prefs);
            NXOpen.Utilities.JAM.EndUFCall();
            // All six buffers are freed before the status check, so they are released even when
            // the call fails. Any new string field needs its own free here.
            Util.FreePointer(_native_general_prefs.default_baf, true);
            Util.FreePointer(_native_general_prefs.material, true);
            Util.FreePointer(_native_general_prefs.thickness, true);
            Util.FreePointer(_native_general_prefs.mat_margin, true);
            Util.FreePointer(_native_general_prefs.global_radius, true);
            Util.FreePointer(_native_general_prefs.global_angle, true);
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_set_general_prefs")]
        internal extern static int _SetGeneralPrefs(ref _GenPrefs general_prefs);

        /// <summary>Terminates Sheet Metal DesignExpert functions.  This function allows the user to 
        /// schedule banks of functions for termination at any time.    The user can call UF_TERM to call 
        /// UF_SMD_terminate().</summary>
        public void Terminate()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This ends the state set up by Initialize. Calls that need initialization should not
            // be made afterward until Initialize runs again.
            int __result = _Terminate();
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_terminate")]
        internal extern static int _Terminate();

        /// <summary>Updates a flat-pattern</summary>
        ///     <param name="body">Input.  Tag of sheetmetal component with flat-pattern to be updated</param>
        ///     <param name="flat_pattern">Output. Tag of flat pattern to be updated.</param>
        public void UpdateFlatPattern(Tag body, out Tag flat_pattern)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The body is the sheet metal component. The updated flat pattern's tag comes back
            // only on success.
            int __result = _UpdateFlatPattern(body, out flat_pattern);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        [DllImport("libufun.dll", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_SMD_update_flat_pattern")]
        internal extern static int _UpdateFlatPattern(Tag body, out Tag flat_pattern);

        /// <summary>Type of angle of bedn</summary>
        [Serializable]
        public enum AngleTypeE
        {
            /// <summary>
            /// Invalid option</summary>
            AngleInvalidOption = -1,
            /// <summary>
            /// Bend angle</summary>
            AngleBend = 0,
            /// <summary>
            /// Include angle</summary>
            AngleIncluded = 1,
            /// <summary>
            /// Number of items</summary>
            AngleNumItems = 2
        }

        /// <summary>Baf option.</summary>
        [Serializable]
        public enum BafOptionsE
        {
            /// <summary>
            /// Invalid option</summary>
            BafInvalidOption = -1,
            /// <summary>
            /// Use expression</summary>
            BafUseExpression = 0,
            /// <summary>
            /// Use Tcl</summary>
            BafUseTcl = 1,
            /// <summary>
            /// Use spreadsheet</summary>
            BafUseSprdsheet = 2,
            /// <summary>
            /// Number of items</summary>
            BafNumItems = 3
        }

        /// <summary>Bat angle type.</summary>
        [Serializable]
        public enum BatAngleTypeE
        {
            /// <summary>
            /// Invalid type</summary>
            BatAngleInvalidOption = -1,
            /// <summary>
            /// Bend angle</summary>
            BatAngleBend = 0,
            /// <summary>
            /// Included angle</summary>
            BatAngleIncluded = 1,
            /// <summary>
            /// Number of types</summary>
            BatAngleNumItems = 2
        }

        /// <summary>Type of bending allowance table radius.</summary>
        [Serializable]
        public enum BatRadiusTypeE
        {
            /// <summary>
            /// Invalid type</summary>
            BatRadiusInvalidOption = -1,
            /// <summary>
            /// Inside type</summary>
            BatRadiusInside = 0,
            /// <summary>
            /// Outside type</summary>
            BatRadiusOutside = 1,
            /// <summary>
            /// Number of types</summary>
            BatRadiusNumItems = 2
        }

        /// <summary>Check result for standard</summary>
        [Serializable]
        public struct ChkStdResults
        {
            /// <summary>
            /// the length of the results</summary>
            public int num_objects;
            /// <summary>
            /// the check results, if object index violate all the forming standards in all the sets, the  check result should contain a name tag.</summary>
            public string[] results;
        }

        /// <summary>Specify the output format for the process group data, each group contain a forming process.</summary>
        [Serializable]
        public struct FormOutput
        {
            /// <summary>
            /// the name of the process</summary>
            public string process_name;
            /// <summary>
            /// character token representing the source of the record; "U" means user-defined forming process, "A" means forming process added from a feature, and "S" means standard operation</summary>
            public string process_type;
            /// <summary>
            /// the associated self forming feature description</summary>
            public string description;
        }

        /// <summary>Type of forming method to apply</summary>
        [Serializable]
        public enum FormingMethodE
        {
            /// <summary>
            /// Invalid option</summary>
            FormingMethodInvalidOption = -1,
            /// <summary>
            /// Use self forming feature</summary>
            UseSelfFormingFeatures = 0,
            /// <summary>
            /// Use forming operation</summary>
            UseFormingOperations = 1,
            /// <summary>
            /// Number of items</summary>
            FormingMethodNumItems = 2
        }

        /// <summary>Flatten pattern preferences</summary>
        [Serializable]
        public struct FpPrefs
        {
            /// <summary>
            /// Angle tolerance for inner curve grid. Angle tolerance specified  in degrees</summary>
            public double angle_tol;
            /// <summary>
            /// Chord length tolerance for inner curve grid. Chord  length tolerance specified in modelling units</summary>
            public double chord_tol;
            /// <summary>
            /// Grid size.</summary>
            public double grid_size;
            /// <summary>
            /// Layer to create flat-pattern on.</summary>
            public int layer;
            /// <summary>
            /// Type of constrain for distorted face. Valid options are: 
            ///
            /// 1. Standard 
            /// 2. Fix center
            /// 3. Fix longest side 
            /// </summary>
            public int distortion_constraint;
            /// <summary>
            /// Default orientation 
            ///
            /// 1.Vertical fit to page  
            /// 2.Horizontal fit to page
            /// </summary>
            public int fp_orientation;
            /// <summary>
            /// Curve-set for additional curve selection rule. Valid  sets are: 
            /// 
            /// 1. self_forming_feature
            /// 2. Curves
            /// 3. Curves, and self_forming_feature
            /// 4. All geometries 
            /// </summary>
            public int curve_set;
            /// <summary>
            /// True to show tangent lines in flat-pattern</summary>
            public bool tangent_lines;
            /// <summary>
            /// True to show center lines in flat-pattern</summary>
            public bool center_lines;
            /// <summary>
            /// True to show form-block curves in flat-pattern</summary>
            public bool form_block_curves;
            /// <summary>
            /// True to show contour curves in flat-pattern</summary>
            public bool contour_curves;
            /// <summary>
            /// Options to allow multiple flat-patterns on single body</summary>
            public bool multiple_fp;
            /// <summary>
            /// True to enable automatic update of flat-pattern</summary>
            public bool auto_update;
            /// <summary>
            /// True to attach bend allowance file to new flat-pattern</summary>
            public bool use_baf;
            /// <summary>
            /// Default name of flat.</summary>
            public string name;
            /// <summary>
            /// Flat Pattern algorithm option.</summary>
            public int fp_algorithm;
        }

        /// <summary>General preferences</summary>
        [Serializable]
        public struct GenPrefs
        {
            /// <summary>
            /// Sequence label preference for Form Diagram</summary>
            public int seq_labels;
            /// <summary>
            /// Sheet Metal Standards: Load existing forming standard set on session start 
            /// </summary>
            public int use_feat_stds;
            /// <summary>
            /// Sheet Metal Standards: 
            /// automatically check standards when form sequence is created and 
            /// when feature created is &lt; 0 then do not check</summary>
            public int chk_stds;
            /// <summary>
            /// name of default Bend Allowance File</summary>
            public string default_baf;
            /// <summary>
            /// name of material to use for Bend Tables</summary>
            public string material;
            /// <summary>
            /// thickness of the material</summary>
            public string thickness;
            /// <summary>
            /// default color of material lines used when Displaying, Drawing, or Plotting</summary>
            public int line_color;
            /// <summary>
            /// new SMD should be created as CRE's</summary>
            public int enforce_cre_state;
            /// <summary>
            /// Material Resolving Margin</summary>
            public string mat_margin;
            /// <summary>
            /// Bend Allowance File</summary>
            public int use_bat;
            /// <summary>
            /// True to use the souped-up prefs.</summary>
            public bool use_global_thickness;
            /// <summary>
            /// Global thickness type, curved or flat.</summary>
            public int thickness_type;
            /// <summary>
            /// True to use global prefs for undefined inside radius.</summary>
            public bool use_global_radius;
            /// <summary>
            /// Inside radius value, real number or expression.</summary>
            public string global_radius;
            /// <summary>
            /// Inside radius type, mean, minimum inside, or maximum inside radius.</summary>
            public UFSmd.RadiusTypeE radius_type;
            /// <summary>
            /// True to use global prefs for undefined bend angle.</summary>
            public bool use_global_angle;
            /// <summary>
            /// Bend angle value, real number or expression.</summary>
            public string global_angle;
            /// <summary>
            /// Bend angle type. Bend angle or included angle.</summary>
            public UFSmd.AngleTypeE angle_type;
            /// <summary>
            /// BAF option. Use default baf, prompt for baf file or no default operations.</summary>
            public UFSmd.BafOptionsE baf_option;
            /// <summary>
            /// True to use global prefs for undefined  bend allowance.</summary>
            public bool use_global_baf;
            /// <summary>
            /// Forming method.</summary>
            public UFSmd.FormingMethodE forming_method;
            /// <summary>
            /// Inside radius type for bending allowance table.</summary>
            public UFSmd.BatRadiusTypeE bat_radius_type;
            /// <summary>
            /// Angle type for bending allowance table</summary>
            public UFSmd.BatAngleTypeE bat_angle_type;
            /// <summary>
            /// Sequential process option</summary>
            public UFSmd.PipSequentialE pip_sequential;
        }

        /// <summary>Node information</summary>
        [Serializable]
        public struct PipNodeData
        {
            /// <summary>
            /// Node Type</summary>
            public UFSmd.PipTypeEnumE node_type;
            /// <summary>
            /// Parent of this node</summary>
            public Tag parent;
            /// <summary>
            /// Name of this node</summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 133)]
            public string name;
            /// <summary>
            /// 
            /// Sheetmetal part tag. If it is the operation type is create, this means
            ///                              create the node in the part with this feature tag.
            ///                              If operation is edit or delete, this is ignored.
            /// 
            /// </summary>
            public Tag feature_tag;
            /// <summary>
            /// 
            /// The state index. No operation required. If operation is create, 
            /// this value is ignored. If it is edit or delete, this value is used 
            /// to locate the row in the table to be operated.
            ///     
            /// </summary>
            public int state_index;
            /// <summary>
            /// Process angle</summary>
            public double proc_ang;
        }

        /// <summary>Type of pip sequnetial</summary>
        [Serializable]
        public enum PipSequentialE
        {
            /// <summary>
            /// Invalid option</summary>
            SequentialProcInvalidOption = -1,
            /// <summary>
            /// Non sequential process</summary>
            NonSequentialProcess = 0,
            /// <summary>
            /// Sequential process</summary>
            SequentialProcess = 1,
            /// <summary>
            /// Number of items</summary>
            SequentialProcNumItems = 2
        }

        /// <summary>Type of pip node</summary>
        [Serializable]
        public enum PipTypeEnumE
        {
            /// <summary>
            /// Invalid type</summary>
            InvalidPipNodeType = -1,
            /// <summary>
            /// Process, the leaf of the tree</summary>
            PipProcess = 0,
            /// <summary>
            /// Folding group, a group of unfold processes</summary>
            PipUnformGroup = 1,
            /// <summary>
            /// A step-group, group of any process</summary>
            PipGroup = 2,
            /// <summary>
            /// Forming group, group of form processes</summary>
            PipFormGroup = 3,
            /// <summary>
            /// A step, only used in sequential  process, each state is a step.</summary>
            PipStep = 4,
            /// <summary>
            /// Unform process, only used in sequential  process</summary>
            PipUnformProcess = 5,
            /// <summary>
            /// Form process, only used in sequential  process</summary>
            PipFormProcess = 6,
            /// <summary>
            /// Number of types</summary>
            NumNodeType = 7
        }

        /// <summary>Options for radius type</summary>
        [Serializable]
        public enum RadiusTypeE
        {
            /// <summary>
            /// Invalid option</summary>
            RadiusInvalidOption = -1,
            /// <summary>
            /// Bend inside radius</summary>
            RadiusInside = 0,
            /// <summary>
            /// Bend outside radius</summary>
            RadiusOutside = 1,
            /// <summary>
            /// Number of items</summary>
            RadiusNumItems = 2
        }

        /// <summary>Specify the input for a process group, each group correspond to a forming process.</summary>
        [Serializable]
        public struct SeqInput
        {
            /// <summary>
            /// the target bending angle achieved by the group</summary>
            public double process_angle;
            /// <summary>
            /// tag of the bend line</summary>
            public Tag feature;
            /// <summary>
            /// the name of the process</summary>
            public string process_name;
            /// <summary>
            /// character token representing the source of the record; "U" means user-defined forming group, "A" means forming group added from a feature, and "S" means standard operation</summary>
            public string process_type;
            /// <summary>
            /// the associated self forming feature description</summary>
            public string description;
        }

        /// <summary>Specify the output format for the bend sequence, each record correspond to a forming group.</summary>
        [Serializable]
        public struct SeqOutput
        {
            /// <summary>
            /// translated info degree or expression</summary>
            public double design_angle;
            /// <summary>
            /// process target angle</summary>
            public double process_angle;
            /// <summary>
            /// bend radius for the forming group</summary>
            public double inside_radius;
            /// <summary>
            /// bend allowance for the forming group</summary>
            public double bend_allowance;
            /// <summary>
            /// the feature tag of the current group</summary>
            public Tag feature;
            /// <summary>
            /// the feature name</summary>
            public string feature_name;
            /// <summary>
            /// the name of the process</summary>
            public string process_name;
            /// <summary>
            /// Use  Up and  Down*  tokens  to  say  which  direction  to  bend. 
            ///     "Up" means take the side of flat-pattern face 1 and rotate it towards the reader   so flat-pattern face 2 is above flat-pattern face 1. 
            ///     "Down" means take flat-pattern face one and rotate it towards the reader so flat-pattern face 2 is below flat-pattern face 1. 
            /// </summary>
            public string bend_direction;
            /// <summary>
            /// the associated self forming feature description</summary>
            public string description;
            /// <summary>
            /// formated bend allowance file if there is<list><item>USE FILE NAME: file name (without file extension and use the path saved in the flat pattern  option file) </item><item>USE SPECIFIED:   content-of-bend-table </item><item>USE KFACTOR: K-factor </item></list></summary>
            public string baf;
        }

        /// <summary>Check result for standard</summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ChkStdResults
        {
            /// <summary>
            /// the length of the results</summary>
            public int num_objects;
            /// <summary>
            /// the check results, if object index violate all the forming standards in all the sets, the  check result should contain a name tag.</summary>
            public unsafe sbyte** results;
        }

        /// <summary>Specify the output format for the process group data, each group contain a forming process.</summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FormOutput
        {
            /// <summary>
            /// the name of the process</summary>
            public unsafe sbyte* process_name;
            /// <summary>
            /// character token representing the source of the record; "U" means user-defined forming process, "A" means forming process added from a feature, and "S" means standard operation</summary>
            public unsafe sbyte* process_type;
            /// <summary>
            /// the associated self forming feature description</summary>
            public unsafe sbyte* description;
        }

        /// <summary>Flatten pattern preferences</summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FpPrefs
        {
            /// <summary>
            /// Angle tolerance for inner curve grid. Angle tolerance specified  in degrees</summary>
            public double angle_tol;
            /// <summary>
            /// Chord length tolerance for inner curve grid. Chord  length tolerance specified in modelling units</summary>
            public double chord_tol;
            /// <summary>
            /// Grid size.</summary>
            public double grid_size;
            /// <summary>
            /// Layer to create flat-pattern on.</summary>
            public int layer;
            /// <summary>
            /// Type of constrain for distorted face. Valid options are: 
            ///
            /// 1. Standard 
            /// 2. Fix center
            /// 3. Fix longest side 
            /// </summary>
            public int distortion_constraint;
            /// <summary>
            /// Default orientation 
            ///
            /// 1.Vertical fit to page  
            /// 2.Horizontal fit to page
            /// </summary>
            public int fp_orientation;
            /// <summary>
            /// Curve-set for additional curve selection rule. Valid  sets are: 
            /// 
            /// 1. self_forming_feature
            /// 2. Curves
            /// 3. Curves, and self_forming_feature
            /// 4. All geometries 
            /// </summary>
            public int curve_set;
            /// <summary>
            /// True to show tangent lines in flat-pattern</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool tangent_lines;
            /// <summary>
            /// True to show center lines in flat-pattern</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool center_lines;
            /// <summary>
            /// True to show form-block curves in flat-pattern</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool form_block_curves;
            /// <summary>
            /// True to show contour curves in flat-pattern</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool contour_curves;
            /// <summary>
            /// Options to allow multiple flat-patterns on single body</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool multiple_fp;
            /// <summary>
            /// True to enable automatic update of flat-pattern</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool auto_update;
            /// <summary>
            /// True to attach bend allowance file to new flat-pattern</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool use_baf;
            /// <summary>
            /// Default name of flat.</summary>
            public unsafe sbyte* name;
            /// <summary>
            /// Flat Pattern algorithm option.</summary>
            public int fp_algorithm;
        }

        /// <summary>General preferences</summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _GenPrefs
        {
            /// <summary>
            /// Sequence label preference for Form Diagram</summary>
            public int seq_labels;
            /// <summary>
            /// Sheet Metal Standards: Load existing forming standard set on session start 
            /// </summary>
            public int use_feat_stds;
            /// <summary>
            /// Sheet Metal Standards: 
            /// automatically check standards when form sequence is created and 
            /// when feature created is &lt; 0 then do not check</summary>
            public int chk_stds;
            /// <summary>
            /// name of default Bend Allowance File</summary>
            public unsafe sbyte* default_baf;
            /// <summary>
            /// name of material to use for Bend Tables</summary>
            public unsafe sbyte* material;
            /// <summary>
            /// thickness of the material</summary>
            public unsafe sbyte* thickness;
            /// <summary>
            /// default color of material lines used when Displaying, Drawing, or Plotting</summary>
            public int line_color;
            /// <summary>
            /// new SMD should be created as CRE's</summary>
            public int enforce_cre_state;
            /// <summary>
            /// Material Resolving Margin</summary>
            public unsafe sbyte* mat_margin;
            /// <summary>
            /// Bend Allowance File</summary>
            public int use_bat;
            /// <summary>
            /// True to use the souped-up prefs.</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool use_global_thickness;
            /// <summary>
            /// Global thickness type, curved or flat.</summary>
            public int thickness_type;
            /// <summary>
            /// True to use global prefs for undefined inside radius.</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool use_global_radius;
            /// <summary>
            /// Inside radius value, real number or expression.</summary>
            public unsafe sbyte* global_radius;
            /// <summary>
            /// Inside radius type, mean, minimum inside, or maximum inside radius.</summary>
            public UFSmd.RadiusTypeE radius_type;
            /// <summary>
            /// True to use global prefs for undefined bend angle.</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool use_global_angle;
            /// <summary>
            /// Bend angle value, real number or expression.</summary>
            public unsafe sbyte* global_angle;
            /// <summary>
            /// Bend angle type. Bend angle or included angle.</summary>
            public UFSmd.AngleTypeE angle_type;
            /// <summary>
            /// BAF option. Use default baf, prompt for baf file or no default operations.</summary>
            public UFSmd.BafOptionsE baf_option;
            /// <summary>
            /// True to use global prefs for undefined  bend allowance.</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool use_global_baf;
            /// <summary>
            /// Forming method.</summary>
            public UFSmd.FormingMethodE forming_method;
            /// <summary>
            /// Inside radius type for bending allowance table.</summary>
            public UFSmd.BatRadiusTypeE bat_radius_type;
            /// <summary>
            /// Angle type for bending allowance table</summary>
            public UFSmd.BatAngleTypeE bat_angle_type;
            /// <summary>
            /// Sequential process option</summary>
            public UFSmd.PipSequentialE pip_sequential;
        }

        /// <summary>Specify the input for a process group, each group correspond to a forming process.</summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _SeqInput
        {
            /// <summary>
            /// the target bending angle achieved by the group</summary>
            public double process_angle;
            /// <summary>
            /// tag of the bend line</summary>
            public Tag feature;
            /// <summary>
            /// the name of the process</summary>
            public unsafe sbyte* process_name;
            /// <summary>
            /// character token representing the source of the record; "U" means user-defined forming group, "A" means forming group added from a feature, and "S" means standard operation</summary>
            public unsafe sbyte* process_type;
            /// <summary>
            /// the associated self forming feature description</summary>
            public unsafe sbyte* description;
        }

        /// <summary>Specify the output format for the bend sequence, each record correspond to a forming group.</summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _SeqOutput
        {
            /// <summary>
            /// translated info degree or expression</summary>
            public double design_angle;
            /// <summary>
            /// process target angle</summary>
            public double process_angle;
            /// <summary>
            /// bend radius for the forming group</summary>
            public double inside_radius;
            /// <summary>
            /// bend allowance for the forming group</summary>
            public double bend_allowance;
            /// <summary>
            /// the feature tag of the current group</summary>
            public Tag feature;
            /// <summary>
            /// the feature name</summary>
            public unsafe sbyte* feature_name;
            /// <summary>
            /// the name of the process</summary>
            public unsafe sbyte* process_name;
            /// <summary>
            /// Use  Up and  Down*  tokens  to  say  which  direction  to  bend. 
            ///     "Up" means take the side of flat-pattern face 1 and rotate it towards the reader   so flat-pattern face 2 is above flat-pattern face 1. 
            ///     "Down" means take flat-pattern face one and rotate it towards the reader so flat-pattern face 2 is below flat-pattern face 1. 
            /// </summary>
            public unsafe sbyte* bend_direction;
            /// <summary>
            /// the associated self forming feature description</summary>
            public unsafe sbyte* description;
            /// <summary>
            /// formated bend allowance file if there is
            ///
            /// <list><item>USE FILE NAME: file name (without file extension and use the path saved in the flat pattern  option file) </item><item>USE SPECIFIED:   content-of-bend-table </item><item>USE KFACTOR: K-factor </item></list></summary>
            public unsafe sbyte* baf;
        }
    }
}
