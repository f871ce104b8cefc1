/*
 * Exposes native libufun.dll routines whose entry points begin with UF_NXSM as managed methods
 * that read a feature's parameters into a struct (Ask), build new features from a struct and
 * return their tags (Create), change an existing feature (Edit), fill a struct with starting
 * values (Init), or hand struct contents back to the library (Free). Every public wrapper wraps
 * its native call between JAM.StartUFCall and JAM.EndUFCall and turns any nonzero status into an
 * exception from Util.CreateException. Structs holding only tags, enums, one-byte bools, nested
 * structs and inline strings go straight to native code. Structs with variable-length strings or
 * tag lists have an internal underscore twin holding raw pointers, and the wrapper copies fields
 * between the two forms with Util helpers.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no fields of its own, so each method's result depends only on its arguments and on
    /// what the native routine returns; calls do not share state through this object.
    /// </summary>
    public class UFNxsm : NXRemotableObject
    {
        /// <summary>
        /// Internal, so only code in this assembly can construct an instance.
        /// </summary>
        internal UFNxsm()
        {
        }

        /// <summary>
        /// Reads an existing feature's parameters into BaseCflangeData. That struct has only tags,
        /// enums, nested structs, one-byte bools and inline strings, so the marshaller fills it
        /// directly and no manual copy is needed.
        /// </summary>
        public void AskBaseCflange(Tag feature, out BaseCflangeData base_cflange_data)
        {
            // The status is checked only after EndUFCall, so the start/end pair is always closed
            // before an exception leaves the method; throwing between the two calls would skip
            // EndUFCall.
            JAM.StartUFCall();
            int num = _AskBaseCflange(feature, out base_cflange_data);
            JAM.EndUFCall();
            // Zero means success. Any other value goes to Util.CreateException, and the out struct
            // is not filled by the caller's code in that case.
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Same direct pattern as AskBaseCflange. BendData carries a nested BendOption, which the
        /// marshaller fills inline along with the outer fields.
        /// </summary>
        public void AskBend(Tag feature, out BendData bend_data)
        {
            JAM.StartUFCall();
            int num = _AskBend(feature, out bend_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Reads closed-corner parameters through the pointer-based _ClosedCornerData, then copies
        /// them into the managed ClosedCornerData the caller works with.
        /// </summary>
        public unsafe void AskClosedCorner(Tag feature, out ClosedCornerData clcorner_data)
        {
            // An out parameter refers to the caller's own variable. Assigning it here means a
            // nonzero status leaves the caller holding an empty struct, not the contents it held
            // before the call.
            clcorner_data = new ClosedCornerData();
            JAM.StartUFCall();
            _ClosedCornerData _data;
            int num = _AskClosedCorner(feature, out _data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            // bend_faces is already a managed two-element array, because the internal field is a
            // ByValArray of two tags, so it is assigned with no conversion.
            clcorner_data.bend_faces = _data.bend_faces;
            clcorner_data.n_edges = _data.n_edges;
            // parent_edges comes back as a raw tag pointer. No count is passed, so
            // Util.ArrayFromSM decides the array length itself; n_edges is copied separately on
            // the line above.
            clcorner_data.parent_edges = Util.ArrayFromSM(_data.parent_edges);
            clcorner_data.treatment_type = _data.treatment_type;
            clcorner_data.closure_type = _data.closure_type;
            // The three string parameters come back as native sbyte pointers and are turned into
            // managed strings by the same ArrayFromSM helper used for the tag list.
            clcorner_data.treatment_dia = Util.ArrayFromSM(_data.treatment_dia);
            clcorner_data.overlap_ratio = Util.ArrayFromSM(_data.overlap_ratio);
            clcorner_data.corner_gap = Util.ArrayFromSM(_data.corner_gap);
        }

        /// <summary>
        /// Fills two structs from one native call: the flange parameters and the sketch data that
        /// places the flange. Each goes through its pointer-based internal twin.
        /// </summary>
        public unsafe void AskFlange(Tag feature, out FlangeData flange_data, out FlangeSketchData sketch_data)
        {
            // Both out structs are reset before the call, as in AskClosedCorner, so a failed call
            // leaves the caller with two empty values.
            flange_data = new FlangeData();
            sketch_data = new FlangeSketchData();
            JAM.StartUFCall();
            _FlangeData _data;
            _FlangeSketchData _data2;
            int num = _AskFlange(feature, out _data, out _data2);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            // Tags, enums and bools copy straight across. Each sbyte* field goes through
            // Util.ArrayFromSM to become a managed string; all seventeen FlangeData fields are set
            // here.
            flange_data.parent_edge = _data.parent_edge;
            flange_data.sketch_tag = _data.sketch_tag;
            flange_data.angle = Util.ArrayFromSM(_data.angle);
            flange_data.material_side = _data.material_side;
            flange_data.br_type = _data.br_type;
            flange_data.cr_type = _data.cr_type;
            flange_data.off_type = _data.off_type;
            flange_data.bend_rad = Util.ArrayFromSM(_data.bend_rad);
            flange_data.use_global_radius_value = _data.use_global_radius_value;
            flange_data.br_width = Util.ArrayFromSM(_data.br_width);
            flange_data.use_global_br_width_value = _data.use_global_br_width_value;
            flange_data.br_length = Util.ArrayFromSM(_data.br_length);
            flange_data.use_global_br_length_value = _data.use_global_br_length_value;
            flange_data.off_val = Util.ArrayFromSM(_data.off_val);
            flange_data.n_factor = Util.ArrayFromSM(_data.n_factor);
            flange_data.use_global_nfactor_value = _data.use_global_nfactor_value;
            flange_data.extend_bend_relief = _data.extend_bend_relief;
            // The two width-option enums and snap_point need no conversion. snap_point arrives as
            // a managed double[] filled from the three-double inline slot of _FlangeSketchData.
            sketch_data.width_option = _data2.width_option;
            sketch_data.dim_option = _data2.dim_option;
            sketch_data.length = Util.ArrayFromSM(_data2.length);
            sketch_data.width = Util.ArrayFromSM(_data2.width);
            sketch_data.snap_point = _data2.snap_point;
            sketch_data.dist_from_end = Util.ArrayFromSM(_data2.dist_from_end);
            sketch_data.dist_from_left_end = Util.ArrayFromSM(_data2.dist_from_left_end);
            sketch_data.dist_from_right_end = Util.ArrayFromSM(_data2.dist_from_right_end);
            sketch_data.prev_width_option = _data2.prev_width_option;
        }

        /// <summary>
        /// Direct marshal of FlatSolidData: two tags and an int flag, with no pointers to convert.
        /// </summary>
        public void AskFlatSolid(Tag feature, out FlatSolidData flat_solid_data)
        {
            JAM.StartUFCall();
            int num = _AskFlatSolid(feature, out flat_solid_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Direct marshal into JogData, including its inline offset-distance string and nested
        /// BendOption.
        /// </summary>
        public void AskJog(Tag feature, out JogData jog_data)
        {
            JAM.StartUFCall();
            int num = _AskJog(feature, out jog_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Reads rebend parameters through _RebendData and converts its tag pointer into a managed
        /// array.
        /// </summary>
        public unsafe void AskRebend(Tag feature, out RebendData rebend_data)
        {
            rebend_data = new RebendData();
            JAM.StartUFCall();
            _RebendData _data;
            int num = _AskRebend(feature, out _data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            rebend_data.face_collector = _data.face_collector;
            rebend_data.nbend = _data.nbend;
            // No count is passed, so the length of unbend_list is set inside Util.ArrayFromSM;
            // nbend is kept as its own field and is not tied to the array length here.
            rebend_data.unbend_list = Util.ArrayFromSM(_data.unbend_list);
        }

        /// <summary>
        /// Direct marshal into SecCflangeData, which embeds both MitreCflangeData and BendOption
        /// inline.
        /// </summary>
        public void AskSecCflange(Tag feature, out SecCflangeData sec_cflange_data)
        {
            JAM.StartUFCall();
            int num = _AskSecCflange(feature, out sec_cflange_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Direct marshal into SecTabData, which holds only two tags and an enum.
        /// </summary>
        public void AskSecTab(Tag feature, out SecTabData sec_tab_data)
        {
            JAM.StartUFCall();
            int num = _AskSecTab(feature, out sec_tab_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Direct marshal into TabData: a tag, an inline sweep-distance string and two one-byte
        /// bools.
        /// </summary>
        public void AskTab(Tag feature, out TabData tab_data)
        {
            JAM.StartUFCall();
            int num = _AskTab(feature, out tab_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Reads unbend parameters through _UnbendData, copying the two tags and count as they are
        /// and converting the bend list pointer.
        /// </summary>
        public unsafe void AskUnbend(Tag feature, out UnbendData unbend_data)
        {
            unbend_data = new UnbendData();
            JAM.StartUFCall();
            _UnbendData _data;
            int num = _AskUnbend(feature, out _data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            unbend_data.ref_entity = _data.ref_entity;
            unbend_data.face_collector = _data.face_collector;
            unbend_data.nbend = _data.nbend;
            // As with the rebend list, the array length comes from Util.ArrayFromSM, and nbend is
            // copied separately.
            unbend_data.bend_list = Util.ArrayFromSM(_data.bend_list);
        }

        /// <summary>
        /// Builds new features from base_cflange_data and returns their tags. The struct is passed
        /// by ref, so the native routine gets the caller's values in the inline layout with no
        /// conversion step.
        /// </summary>
        public unsafe void CreateBaseCflange(ref BaseCflangeData base_cflange_data, out Tag[] features)
        {
            // Receives a native tag array from the library. On a nonzero status it is never read,
            // because the throw comes first.
            Tag* featurePointer;
            JAM.StartUFCall();
            int num = _CreateBaseCflange(ref base_cflange_data, out featurePointer);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            // Converted only after a zero status, so a pointer from a failed call never reaches
            // Util.ArrayFromSM. The length of features is decided by that helper.
            features = Util.ArrayFromSM(featurePointer);
        }

        /// <summary>
        /// Same create pattern as CreateBaseCflange, taking BendData by ref and returning the
        /// created tags.
        /// </summary>
        public unsafe void CreateBend(ref BendData bend_data, out Tag[] features)
        {
            Tag* featurePointer;
            JAM.StartUFCall();
            int num = _CreateBend(ref bend_data, out featurePointer);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            features = Util.ArrayFromSM(featurePointer);
        }

        /// <summary>
        /// The reverse of AskFlange. Managed strings are turned into native pointers, both internal
        /// structs are passed by ref, and the returned tag array is converted only once the status
        /// is zero.
        /// </summary>
        public unsafe void CreateFlange(ref FlangeData flange_data, ref FlangeSketchData sketch_data, out Tag[] features)
        {
            // New internal structs start with null pointers and zero values. Every field is then
            // set from the caller's data, so nothing stale from an earlier call reaches native
            // code.
            _FlangeData _data = new _FlangeData();
            _FlangeSketchData _data2 = new _FlangeSketchData();
            _data.parent_edge = flange_data.parent_edge;
            _data.sketch_tag = flange_data.sketch_tag;
            // Util.ArrayToPointer makes a native string pointer for each string field. Each
            // pointer made here is listed again in the FreePointer block below, so a new pointer
            // field needs a matching FreePointer call there.
            _data.angle = Util.ArrayToPointer(flange_data.angle);
            _data.material_side = flange_data.material_side;
            _data.br_type = flange_data.br_type;
            _data.cr_type = flange_data.cr_type;
            _data.off_type = flange_data.off_type;
            _data.bend_rad = Util.ArrayToPointer(flange_data.bend_rad);
            _data.use_global_radius_value = flange_data.use_global_radius_value;
            _data.br_width = Util.ArrayToPointer(flange_data.br_width);
            _data.use_global_br_width_value = flange_data.use_global_br_width_value;
            _data.br_length = Util.ArrayToPointer(flange_data.br_length);
            _data.use_global_br_length_value = flange_data.use_global_br_length_value;
            _data.off_val = Util.ArrayToPointer(flange_data.off_val);
            _data.n_factor = Util.ArrayToPointer(flange_data.n_factor);
            _data.use_global_nfactor_value = flange_data.use_global_nfactor_value;
            _data.extend_bend_relief = flange_data.extend_bend_relief;
            _data2.width_option = sketch_data.width_option;
            _data2.dim_option = sketch_data.dim_option;
            _data2.length = Util.ArrayToPointer(sketch_data.length);
            _data2.width = Util.ArrayToPointer(sketch_data.width);
            // snap_point is assigned as the managed array and marshalled into the three inline
            // doubles declared by the ByValArray layout of _FlangeSketchData.
            _data2.snap_point = sketch_data.snap_point;
            _data2.dist_from_end = Util.ArrayToPointer(sketch_data.dist_from_end);
            _data2.dist_from_left_end = Util.ArrayToPointer(sketch_data.dist_from_left_end);
            _data2.dist_from_right_end = Util.ArrayToPointer(sketch_data.dist_from_right_end);
            _data2.prev_width_option = sketch_data.prev_width_option;
            JAM.StartUFCall();
            // Set to null first, though the out argument of the native call overwrites it either
            // way.
            Tag* featurePointer = null;
            int num = _CreateFlange(ref _data, ref _data2, out featurePointer);
            JAM.EndUFCall();
            // The eleven converted pointers (six flange, five sketch) are released right after
            // EndUFCall and before the status check. They are therefore handed to Util.FreePointer
            // on both zero and nonzero status; moving the throw above this block would skip the
            // release on failure.
            Util.FreePointer(_data.angle, true);
            Util.FreePointer(_data.bend_rad, true);
            Util.FreePointer(_data.br_width, true);
            Util.FreePointer(_data.br_length, true);
            Util.FreePointer(_data.off_val, true);
            Util.FreePointer(_data.n_factor, true);
            Util.FreePointer(_data2.length, true);
            Util.FreePointer(_data2.width, true);
            Util.FreePointer(_data2.dist_from_end, true);
            Util.FreePointer(_data2.dist_from_left_end, true);
            Util.FreePointer(_data2.dist_from_right_end, true);
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            // The created tags come back through featurePointer and are converted only after a
            // zero status.
            features = Util.ArrayFromSM(featurePointer);
        }

        /// <summary>
        /// Same create pattern, passing FlatSolidData by ref and returning the resulting tags.
        /// </summary>
        public unsafe void CreateFlatSolid(ref FlatSolidData flat_solid_data, out Tag[] features)
        {
            Tag* featurePointer;
            JAM.StartUFCall();
            int num = _CreateFlatSolid(ref flat_solid_data, out featurePointer);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            features = Util.ArrayFromSM(featurePointer);
        }

        /// <summary>
        /// Same create pattern for JogData, whose nested BendOption travels inline with it.
        /// </summary>
        public unsafe void CreateJog(ref JogData jog_data, out Tag[] features)
        {
            Tag* featurePointer;
            JAM.StartUFCall();
            int num = _CreateJog(ref jog_data, out featurePointer);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            features = Util.ArrayFromSM(featurePointer);
        }

        /// <summary>
        /// Same create pattern for SecCflangeData, which carries mitre and bend options inline.
        /// </summary>
        public unsafe void CreateSecCflange(ref SecCflangeData sec_cflange_data, out Tag[] features)
        {
            Tag* featurePointer;
            JAM.StartUFCall();
            int num = _CreateSecCflange(ref sec_cflange_data, out featurePointer);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            features = Util.ArrayFromSM(featurePointer);
        }

        /// <summary>
        /// Same create pattern for SecTabData.
        /// </summary>
        public unsafe void CreateSecTab(ref SecTabData sec_tab_data, out Tag[] features)
        {
            Tag* featurePointer;
            JAM.StartUFCall();
            int num = _CreateSecTab(ref sec_tab_data, out featurePointer);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            features = Util.ArrayFromSM(featurePointer);
        }

        /// <summary>
        /// Same create pattern for TabData; the sweep distance string goes inline and is truncated
        /// to the buffer size if longer.
        /// </summary>
        public unsafe void CreateTab(ref TabData tab_data, out Tag[] features)
        {
            Tag* featurePointer;
            JAM.StartUFCall();
            int num = _CreateTab(ref tab_data, out featurePointer);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            features = Util.ArrayFromSM(featurePointer);
        }

        /// <summary>
        /// Applies base_cflange_data to an existing feature. The struct goes by ref in its inline
        /// layout, and only the status comes back.
        /// </summary>
        public void EditBaseCflange(Tag feature, ref BaseCflangeData base_cflange_data)
        {
            JAM.StartUFCall();
            int num = _EditBaseCflange(feature, ref base_cflange_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Same edit pattern, applying BendData to the given feature.
        /// </summary>
        public void EditBend(Tag feature, ref BendData bend_data)
        {
            JAM.StartUFCall();
            int num = _EditBend(feature, ref bend_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Uses the same conversion and release sequence as CreateFlange, but the target feature is
        /// passed in and no tags are returned.
        /// </summary>
        public unsafe void EditFlange(Tag feature, ref FlangeData flange_data, ref FlangeSketchData sketch_data)
        {
            _FlangeData _data = new _FlangeData();
            _FlangeSketchData _data2 = new _FlangeSketchData();
            _data.parent_edge = flange_data.parent_edge;
            _data.sketch_tag = flange_data.sketch_tag;
            _data.angle = Util.ArrayToPointer(flange_data.angle);
            _data.material_side = flange_data.material_side;
            _data.br_type = flange_data.br_type;
            _data.cr_type = flange_data.cr_type;
            _data.off_type = flange_data.off_type;
            _data.bend_rad = Util.ArrayToPointer(flange_data.bend_rad);
            _data.use_global_radius_value = flange_data.use_global_radius_value;
            _data.br_width = Util.ArrayToPointer(flange_data.br_width);
            _data.use_global_br_width_value = flange_data.use_global_br_width_value;
            _data.br_length = Util.ArrayToPointer(flange_data.br_length);
            _data.use_global_br_length_value = flange_data.use_global_br_length_value;
            _data.off_val = Util.ArrayToPointer(flange_data.off_val);
            _data.n_factor = Util.ArrayToPointer(flange_data.n_factor);
            _data.use_global_nfactor_value = flange_data.use_global_nfactor_value;
            _data.extend_bend_relief = flange_data.extend_bend_relief;
            _data2.width_option = sketch_data.width_option;
            _data2.dim_option = sketch_data.dim_option;
            _data2.length = Util.ArrayToPointer(sketch_data.length);
            _data2.width = Util.ArrayToPointer(sketch_data.width);
            _data2.snap_point = sketch_data.snap_point;
            _data2.dist_from_end = Util.ArrayToPointer(sketch_data.dist_from_end);
            _data2.dist_from_left_end = Util.ArrayToPointer(sketch_data.dist_from_left_end);
            _data2.dist_from_right_end = Util.ArrayToPointer(sketch_data.dist_from_right_end);
            _data2.prev_width_option = sketch_data.prev_width_option;
            JAM.StartUFCall();
            // The eleven pointers are released before the throw, as in CreateFlange, so they are
            // handed back whatever the status.
            int num = _EditFlange(feature, ref _data, ref _data2);
            JAM.EndUFCall();
            Util.FreePointer(_data.angle, true);
            Util.FreePointer(_data.bend_rad, true);
            Util.FreePointer(_data.br_width, true);
            Util.FreePointer(_data.br_length, true);
            Util.FreePointer(_data.off_val, true);
            Util.FreePointer(_data.n_factor, true);
            Util.FreePointer(_data2.length, true);
            Util.FreePointer(_data2.width, true);
            Util.FreePointer(_data2.dist_from_end, true);
            Util.FreePointer(_data2.dist_from_left_end, true);
            Util.FreePointer(_data2.dist_from_right_end, true);
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Despite its plural name, features is a single Tag passed through unchanged to the native
        /// edit routine.
        /// </summary>
        public void EditFlatSolid(Tag features, ref FlatSolidData get_flat_solid_data)
        {
            JAM.StartUFCall();
            int num = _EditFlatSolid(features, ref get_flat_solid_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Same edit pattern for JogData.
        /// </summary>
        public void EditJog(Tag feature, ref JogData jog_data)
        {
            JAM.StartUFCall();
            int num = _EditJog(feature, ref jog_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Same edit pattern for SecCflangeData.
        /// </summary>
        public void EditSecCflange(Tag feature, ref SecCflangeData sec_cflange_data)
        {
            JAM.StartUFCall();
            int num = _EditSecCflange(feature, ref sec_cflange_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Same edit pattern for SecTabData.
        /// </summary>
        public void EditSecTab(Tag feature, ref SecTabData sec_tab_data)
        {
            JAM.StartUFCall();
            int num = _EditSecTab(feature, ref sec_tab_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Same edit pattern for TabData.
        /// </summary>
        public void EditTab(Tag feature, ref TabData tab_data)
        {
            JAM.StartUFCall();
            int num = _EditTab(feature, ref tab_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Converts the caller's FlangeData into a fresh _FlangeData with newly made string
        /// pointers, passes it to UF_NXSM_free_flange_data, then releases those same pointers with
        /// Util.FreePointer.
        /// </summary>
        public unsafe void FreeFlangeData(ref FlangeData flange_data)
        {
            // flange_data is only read and never assigned, so the caller's managed strings stay as
            // they were after this call.
            _FlangeData _data = new _FlangeData();
            _data.parent_edge = flange_data.parent_edge;
            _data.sketch_tag = flange_data.sketch_tag;
            _data.angle = Util.ArrayToPointer(flange_data.angle);
            _data.material_side = flange_data.material_side;
            _data.br_type = flange_data.br_type;
            _data.cr_type = flange_data.cr_type;
            _data.off_type = flange_data.off_type;
            _data.bend_rad = Util.ArrayToPointer(flange_data.bend_rad);
            _data.use_global_radius_value = flange_data.use_global_radius_value;
            _data.br_width = Util.ArrayToPointer(flange_data.br_width);
            _data.use_global_br_width_value = flange_data.use_global_br_width_value;
            _data.br_length = Util.ArrayToPointer(flange_data.br_length);
            _data.use_global_br_length_value = flange_data.use_global_br_length_value;
            _data.off_val = Util.ArrayToPointer(flange_data.off_val);
            _data.n_factor = Util.ArrayToPointer(flange_data.n_factor);
            _data.use_global_nfactor_value = flange_data.use_global_nfactor_value;
            _data.extend_bend_relief = flange_data.extend_bend_relief;
            JAM.StartUFCall();
            int num = _FreeFlangeData(ref _data);
            JAM.EndUFCall();
            // Only the six pointer fields of _FlangeData are released here. The sketch strings
            // live in a separate struct handled by FreeFlangeSketchData.
            Util.FreePointer(_data.angle, true);
            Util.FreePointer(_data.bend_rad, true);
            Util.FreePointer(_data.br_width, true);
            Util.FreePointer(_data.br_length, true);
            Util.FreePointer(_data.off_val, true);
            Util.FreePointer(_data.n_factor, true);
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Same pattern as FreeFlangeData, applied to the five string fields of the sketch data.
        /// </summary>
        public unsafe void FreeFlangeSketchData(ref FlangeSketchData sketch_data)
        {
            _FlangeSketchData _data = new _FlangeSketchData();
            _data.width_option = sketch_data.width_option;
            _data.dim_option = sketch_data.dim_option;
            _data.length = Util.ArrayToPointer(sketch_data.length);
            _data.width = Util.ArrayToPointer(sketch_data.width);
            _data.snap_point = sketch_data.snap_point;
            _data.dist_from_end = Util.ArrayToPointer(sketch_data.dist_from_end);
            _data.dist_from_left_end = Util.ArrayToPointer(sketch_data.dist_from_left_end);
            _data.dist_from_right_end = Util.ArrayToPointer(sketch_data.dist_from_right_end);
            _data.prev_width_option = sketch_data.prev_width_option;
            JAM.StartUFCall();
            int num = _FreeFlangeSketchData(ref _data);
            JAM.EndUFCall();
            // Five releases, one for each ArrayToPointer call above. snap_point is an inline
            // array, not a pointer, so it has nothing to release.
            Util.FreePointer(_data.length, true);
            Util.FreePointer(_data.width, true);
            Util.FreePointer(_data.dist_from_end, true);
            Util.FreePointer(_data.dist_from_left_end, true);
            Util.FreePointer(_data.dist_from_right_end, true);
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Returns an edge tag chosen by the native library from two bend-face tags and a flag. The
        /// flag has no MarshalAs on the extern, so it crosses as the default four-byte Win32 BOOL,
        /// unlike the one-byte bools inside the structs.
        /// </summary>
        public void GetQualifiedCornerEdge(Tag bend_face1, Tag bend_face2, bool is_3flange_feature, out Tag corner_edge)
        {
            JAM.StartUFCall();
            int num = _GetQualifiedCornerEdge(bend_face1, bend_face2, is_3flange_feature, out corner_edge);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Fills a BaseCflangeData with the native library's starting values. Because
        /// CreateBaseCflange and EditBaseCflange take the same struct type, the result can be
        /// changed field by field and passed on directly.
        /// </summary>
        public void InitBaseCflangeData(out BaseCflangeData base_cflange_data)
        {
            JAM.StartUFCall();
            int num = _InitBaseCflangeData(out base_cflange_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Direct init of BendData, including its nested BendOption.
        /// </summary>
        public void InitBendData(out BendData bend_data)
        {
            JAM.StartUFCall();
            int num = _InitBendData(out bend_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Fills a ClosedCornerData with native starting values through the pointer twin, resetting
        /// the out struct first as the Ask wrappers do.
        /// </summary>
        public unsafe void InitClosedCornerData(out ClosedCornerData clcorner_data)
        {
            clcorner_data = new ClosedCornerData();
            JAM.StartUFCall();
            _ClosedCornerData _data;
            int num = _InitClosedCornerData(out _data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            clcorner_data.bend_faces = _data.bend_faces;
            clcorner_data.n_edges = _data.n_edges;
            // Passes an explicit count of 0 to Util.ArrayFromPointer here, instead of the
            // ArrayFromSM call AskClosedCorner uses for the same field.
            clcorner_data.parent_edges = Util.ArrayFromPointer(0, _data.parent_edges);
            clcorner_data.treatment_type = _data.treatment_type;
            clcorner_data.closure_type = _data.closure_type;
            // String fields go through Util.ArrayFromPointerString here, while the Ask wrappers
            // use ArrayFromSM for the same fields. Keep each wrapper's helper as it is when
            // editing.
            clcorner_data.treatment_dia = Util.ArrayFromPointerString(_data.treatment_dia);
            clcorner_data.overlap_ratio = Util.ArrayFromPointerString(_data.overlap_ratio);
            clcorner_data.corner_gap = Util.ArrayFromPointerString(_data.corner_gap);
        }

        /// <summary>
        /// Fills only the flange half of the flange parameters; the sketch half has its own
        /// InitFlangeSketchData.
        /// </summary>
        public unsafe void InitFlangeData(out FlangeData flange_data)
        {
            flange_data = new FlangeData();
            JAM.StartUFCall();
            _FlangeData _data;
            int num = _InitFlangeData(out _data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            flange_data.parent_edge = _data.parent_edge;
            flange_data.sketch_tag = _data.sketch_tag;
            // Each sbyte* becomes a string through Util.ArrayFromPointerString, the helper shared
            // with InitFlangeSketchData and InitClosedCornerData.
            flange_data.angle = Util.ArrayFromPointerString(_data.angle);
            flange_data.material_side = _data.material_side;
            flange_data.br_type = _data.br_type;
            flange_data.cr_type = _data.cr_type;
            flange_data.off_type = _data.off_type;
            flange_data.bend_rad = Util.ArrayFromPointerString(_data.bend_rad);
            flange_data.use_global_radius_value = _data.use_global_radius_value;
            flange_data.br_width = Util.ArrayFromPointerString(_data.br_width);
            flange_data.use_global_br_width_value = _data.use_global_br_width_value;
            flange_data.br_length = Util.ArrayFromPointerString(_data.br_length);
            flange_data.use_global_br_length_value = _data.use_global_br_length_value;
            flange_data.off_val = Util.ArrayFromPointerString(_data.off_val);
            flange_data.n_factor = Util.ArrayFromPointerString(_data.n_factor);
            flange_data.use_global_nfactor_value = _data.use_global_nfactor_value;
            flange_data.extend_bend_relief = _data.extend_bend_relief;
        }

        /// <summary>
        /// Fills FlangeSketchData with starting values through _FlangeSketchData, converting its
        /// five string pointers.
        /// </summary>
        public unsafe void InitFlangeSketchData(out FlangeSketchData sketch_data)
        {
            sketch_data = new FlangeSketchData();
            JAM.StartUFCall();
            _FlangeSketchData _data;
            int num = _InitFlangeSketchData(out _data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            sketch_data.width_option = _data.width_option;
            sketch_data.dim_option = _data.dim_option;
            sketch_data.length = Util.ArrayFromPointerString(_data.length);
            sketch_data.width = Util.ArrayFromPointerString(_data.width);
            // snap_point comes back as the managed three-element array from the inline slot and is
            // assigned as it is.
            sketch_data.snap_point = _data.snap_point;
            sketch_data.dist_from_end = Util.ArrayFromPointerString(_data.dist_from_end);
            sketch_data.dist_from_left_end = Util.ArrayFromPointerString(_data.dist_from_left_end);
            sketch_data.dist_from_right_end = Util.ArrayFromPointerString(_data.dist_from_right_end);
            sketch_data.prev_width_option = _data.prev_width_option;
        }

        /// <summary>
        /// Takes its struct by ref rather than out. C# requires the caller's variable to be
        /// assigned before the call, and its current contents are marshalled in and the result
        /// marshalled back.
        /// </summary>
        public void InitFlatSolid(ref FlatSolidData flat_solid_data)
        {
            JAM.StartUFCall();
            int num = _InitFlatSolid(ref flat_solid_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// By ref like InitFlatSolid, so the caller must pass an assigned JogData. Its inline
        /// strings and nested BendOption are copied in and back by the marshaller.
        /// </summary>
        public void InitJog(ref JogData jog_data)
        {
            JAM.StartUFCall();
            int num = _InitJog(ref jog_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Fills RebendData with starting values through _RebendData.
        /// </summary>
        public unsafe void InitRebendData(out RebendData rebend_data)
        {
            rebend_data = new RebendData();
            JAM.StartUFCall();
            _RebendData _data;
            int num = _InitRebendData(out _data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            rebend_data.face_collector = _data.face_collector;
            rebend_data.nbend = _data.nbend;
            // Same length rule as AskRebend: no count is passed, and nbend is kept separately.
            rebend_data.unbend_list = Util.ArrayFromSM(_data.unbend_list);
        }

        /// <summary>
        /// Direct init of SecCflangeData, including its nested mitre and bend options.
        /// </summary>
        public void InitSecCflangeData(out SecCflangeData sec_cflange_data)
        {
            JAM.StartUFCall();
            int num = _InitSecCflangeData(out sec_cflange_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Direct init of SecTabData; the parameter is named tab_data but has the SecTabData type.
        /// </summary>
        public void InitSecTabData(out SecTabData tab_data)
        {
            JAM.StartUFCall();
            int num = _InitSecTabData(out tab_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Direct init of TabData.
        /// </summary>
        public void InitTabData(out TabData tab_data)
        {
            JAM.StartUFCall();
            int num = _InitTabData(out tab_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Fills UnbendData with starting values through _UnbendData, converting the bend list
        /// pointer as AskUnbend does.
        /// </summary>
        public unsafe void InitUnbendData(out UnbendData unbend_data)
        {
            unbend_data = new UnbendData();
            JAM.StartUFCall();
            _UnbendData _data;
            int num = _InitUnbendData(out _data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            unbend_data.ref_entity = _data.ref_entity;
            unbend_data.face_collector = _data.face_collector;
            unbend_data.nbend = _data.nbend;
            unbend_data.bend_list = Util.ArrayFromSM(_data.bend_list);
        }

        /// <summary>
        /// Each extern below binds to libufun.dll with the Cdecl calling convention and returns the
        /// int status the wrappers compare with zero. CharSet.Ansi governs string parameters of the
        /// signature itself, and none of these signatures has a direct string parameter; strings
        /// reach native code only inside structs.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_base_cflange")]
        internal static extern int _AskBaseCflange(Tag feature, out BaseCflangeData base_cflange_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_bend")]
        internal static extern int _AskBend(Tag feature, out BendData bend_data);
        /// <summary>
        /// Takes the pointer-based internal struct, so the native routine fills raw pointers that
        /// the wrapper converts afterward.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_closed_corner")]
        internal static extern int _AskClosedCorner(Tag feature, out _ClosedCornerData clcorner_data);
        /// <summary>
        /// Both out structs are the pointer twins, which AskFlange copies field by field into the
        /// public types.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_flange")]
        internal static extern int _AskFlange(Tag feature, out _FlangeData flange_data, out _FlangeSketchData sketch_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_flat_solid")]
        internal static extern int _AskFlatSolid(Tag feature, out FlatSolidData flat_solid_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_jog")]
        internal static extern int _AskJog(Tag feature, out JogData jog_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_rebend")]
        internal static extern int _AskRebend(Tag feature, out _RebendData rebend_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_sec_cflange")]
        internal static extern int _AskSecCflange(Tag feature, out SecCflangeData sec_cflange_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_sec_tab")]
        internal static extern int _AskSecTab(Tag feature, out SecTabData sec_tab_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_tab")]
        internal static extern int _AskTab(Tag feature, out TabData tab_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_ask_unbend")]
        internal static extern int _AskUnbend(Tag feature, out _UnbendData unbend_data);
        /// <summary>
        /// features receives a native Tag pointer, which is why this and the other create externs
        /// are declared unsafe.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_base_cflange")]
        internal static extern unsafe int _CreateBaseCflange(ref BaseCflangeData base_cflange_data, out Tag* features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_bend")]
        internal static extern unsafe int _CreateBend(ref BendData bend_data, out Tag* features);
        /// <summary>
        /// Takes _ClosedCornerData by ref, so whoever calls it must supply raw pointers for
        /// parent_edges and the three string fields.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_closed_corner")]
        internal static extern unsafe int _CreateClosedCorner(ref _ClosedCornerData clcorner_data, out Tag* features);
        /// <summary>
        /// Both structs go by ref as pointer twins; CreateFlange builds them from the public types
        /// before calling.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_flange")]
        internal static extern unsafe int _CreateFlange(ref _FlangeData flange_data, ref _FlangeSketchData sketch_data, out Tag* features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_flat_solid")]
        internal static extern unsafe int _CreateFlatSolid(ref FlatSolidData flat_solid_data, out Tag* features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_jog")]
        internal static extern unsafe int _CreateJog(ref JogData jog_data, out Tag* features);
        /// <summary>
        /// Takes _RebendData by ref, so unbend_list must be a native tag pointer, with nbend passed
        /// beside it.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_rebend")]
        internal static extern unsafe int _CreateRebend(ref _RebendData rebend_data, out Tag* features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_sec_cflange")]
        internal static extern unsafe int _CreateSecCflange(ref SecCflangeData sec_cflange_data, out Tag* features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_sec_tab")]
        internal static extern unsafe int _CreateSecTab(ref SecTabData sec_tab_data, out Tag* features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_tab")]
        internal static extern unsafe int _CreateTab(ref TabData tab_data, out Tag* features);
        /// <summary>
        /// Takes _UnbendData by ref, with bend_list as a native tag pointer and nbend beside it.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_create_unbend")]
        internal static extern unsafe int _CreateUnbend(ref _UnbendData unbend_data, out Tag* features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_base_cflange")]
        internal static extern int _EditBaseCflange(Tag feature, ref BaseCflangeData base_cflange_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_bend")]
        internal static extern int _EditBend(Tag feature, ref BendData bend_data);
        /// <summary>
        /// Edit counterpart taking the closed-corner pointer twin by ref.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_closed_corner")]
        internal static extern int _EditClosedCorner(Tag feature, ref _ClosedCornerData clcorner_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_flange")]
        internal static extern int _EditFlange(Tag feature, ref _FlangeData flange_data, ref _FlangeSketchData sketch_data);
        /// <summary>
        /// The first argument is named features but is a single Tag, like the feature argument of
        /// the other edit externs.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_flat_solid")]
        internal static extern int _EditFlatSolid(Tag features, ref FlatSolidData get_flat_solid_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_jog")]
        internal static extern int _EditJog(Tag feature, ref JogData jog_data);
        /// <summary>
        /// Edit counterpart taking the rebend pointer twin by ref.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_rebend")]
        internal static extern int _EditRebend(Tag feature, ref _RebendData rebend_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_sec_cflange")]
        internal static extern int _EditSecCflange(Tag feature, ref SecCflangeData sec_cflange_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_sec_tab")]
        internal static extern int _EditSecTab(Tag feature, ref SecTabData sec_tab_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_tab")]
        internal static extern int _EditTab(Tag feature, ref TabData tab_data);
        /// <summary>
        /// Edit counterpart taking the unbend pointer twin by ref.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_edit_unbend")]
        internal static extern int _EditUnbend(Tag feature, ref _UnbendData unbend_data);
        /// <summary>
        /// Takes the pointer twin by ref, so it receives raw pointers rather than managed strings
        /// or arrays.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_free_closed_corner_data")]
        internal static extern int _FreeClosedCornerData(ref _ClosedCornerData clcorner_data);
        /// <summary>
        /// FreeFlangeData reaches this routine with pointers newly made by Util.ArrayToPointer, not
        /// pointers returned by an earlier native call.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_free_flange_data")]
        internal static extern int _FreeFlangeData(ref _FlangeData flange_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_free_flange_sketch_data")]
        internal static extern int _FreeFlangeSketchData(ref _FlangeSketchData sketch_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_free_rebend_data")]
        internal static extern int _FreeRebendData(ref _RebendData rebend_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_free_unbend_data")]
        internal static extern int _FreeUnbendData(ref _UnbendData unbend_data);
        /// <summary>
        /// The bool parameter has no MarshalAs and so uses the default four-byte BOOL form for
        /// platform invoke parameters.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_get_qualified_corner_edge")]
        internal static extern int _GetQualifiedCornerEdge(Tag bend_face1, Tag bend_face2, bool is_3flange_feature, out Tag corner_edge);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_base_cflange_data")]
        internal static extern int _InitBaseCflangeData(out BaseCflangeData base_cflange_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_bend_data")]
        internal static extern int _InitBendData(out BendData bend_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_closed_corner_data")]
        internal static extern int _InitClosedCornerData(out _ClosedCornerData clcorner_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_flange_data")]
        internal static extern int _InitFlangeData(out _FlangeData flange_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_flange_sketch_data")]
        internal static extern int _InitFlangeSketchData(out _FlangeSketchData sketch_data);
        /// <summary>
        /// Declared with ref, matching the InitFlatSolid wrapper, so the struct travels both ways.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_flat_solid")]
        internal static extern int _InitFlatSolid(ref FlatSolidData flat_solid_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_jog")]
        internal static extern int _InitJog(ref JogData jog_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_rebend_data")]
        internal static extern int _InitRebendData(out _RebendData rebend_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_sec_cflange_data")]
        internal static extern int _InitSecCflangeData(out SecCflangeData sec_cflange_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_sec_tab_data")]
        internal static extern int _InitSecTabData(out SecTabData tab_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_tab_data")]
        internal static extern int _InitTabData(out TabData tab_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_NXSM_init_unbend_data")]
        internal static extern int _InitUnbendData(out _UnbendData unbend_data);

        /// <summary>
        /// Sequential layout mirrors the native struct field by field, so fields must not be
        /// reordered. Each string is an inline ByValTStr buffer of 0x401 characters, which holds at
        /// most 1024 characters plus the terminator; a 1030-character thickness would reach native
        /// code as its first 1024 characters.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct BaseCflangeData
        {
            public Tag sketch_section;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string thickness;
            public NxsmFeaturePropertyConstants thickness_side;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string projection_dist;
            public NxsmFeaturePropertyConstants projection_side;
            public NxsmFeaturePropertyConstants extent_type;
            public NxsmFeaturePropertyConstants bend_parm_type;
            /// <summary>
            /// Nested structs are embedded inline, so the sizes of MitreCflangeData and BendOption
            /// feed directly into this struct's layout.
            /// </summary>
            public UFNxsm.MitreCflangeData mitre_data;
            public UFNxsm.BendOption bend_options;
            /// <summary>
            /// U1 marshals the bool as one byte. Without it the marshaller would use four bytes and
            /// shift the struct size the native side expects.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool is_global_thickness;
        }

        /// <summary>
        /// Passed directly by Ask, Create, Edit and Init wrappers with no pointer twin; BendOption
        /// sits inline at its end.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct BendData
        {
            public Tag sketch_profile;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string bend_angle;
            public NxsmFeaturePropertyConstants bend_dir;
            public NxsmFeaturePropertyConstants fixed_side;
            public NxsmFeaturePropertyConstants material_side;
            public NxsmFeaturePropertyConstants extend_option;
            public UFNxsm.BendOption bend_options;
        }

        /// <summary>
        /// Embedded inline in BaseCflangeData, BendData, JogData and SecCflangeData, so any layout
        /// change here changes all four.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct BendOption
        {
            /// <summary>
            /// Four inline string buffers of 0x401 characters each make up most of this struct's
            /// size.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string bend_radius;
            /// <summary>
            /// Every bool here carries U1 so each takes one byte, matching the native layout.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool is_bend_radius_global;
            [MarshalAs(UnmanagedType.U1)]
            public bool bend_relief;
            [MarshalAs(UnmanagedType.U1)]
            public bool extend_bend_relief;
            public NxsmFeaturePropertyConstants bend_relief_type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string bend_relief_depth;
            [MarshalAs(UnmanagedType.U1)]
            public bool bend_relief_depth_global;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string bend_relief_width;
            [MarshalAs(UnmanagedType.U1)]
            public bool bend_relief_width_global;
            [MarshalAs(UnmanagedType.U1)]
            public bool corner_relief;
            public NxsmFeaturePropertyConstants corner_relief_type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string neutral_factor;
            [MarshalAs(UnmanagedType.U1)]
            public bool neutral_factor_global;
        }

        /// <summary>
        /// Managed form for callers, with tag arrays and strings instead of pointers. No extern
        /// takes this type; the wrappers copy it to or from _ClosedCornerData.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct ClosedCornerData
        {
            /// <summary>
            /// Receives the two-element inline array from _ClosedCornerData.bend_faces.
            /// </summary>
            public Tag[] bend_faces;
            public int n_edges;
            public Tag[] parent_edges;
            public NxsmFeaturePropertyConstants treatment_type;
            public NxsmFeaturePropertyConstants closure_type;
            public string treatment_dia;
            public string overlap_ratio;
            public string corner_gap;
        }

        /// <summary>
        /// Native layout twin: two inline tags for bend_faces, and raw pointers for the
        /// variable-length edge list and the three string parameters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ClosedCornerData
        {
            /// <summary>
            /// Exactly two Tag values sit inline at this position in the native struct.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
            public Tag[] bend_faces;
            public int n_edges;
            public unsafe Tag* parent_edges;
            public NxsmFeaturePropertyConstants treatment_type;
            public NxsmFeaturePropertyConstants closure_type;
            public unsafe sbyte* treatment_dia;
            public unsafe sbyte* overlap_ratio;
            public unsafe sbyte* corner_gap;
        }

        /// <summary>
        /// The bools here have no MarshalAs, but this type is never handed to native code; only
        /// _FlangeData, whose bools are one-byte U1, crosses over.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct FlangeData
        {
            public Tag parent_edge;
            public Tag sketch_tag;
            public string angle;
            public NxsmFeaturePropertyConstants material_side;
            public NxsmFeaturePropertyConstants br_type;
            public NxsmFeaturePropertyConstants cr_type;
            public NxsmFeaturePropertyConstants off_type;
            public string bend_rad;
            public bool use_global_radius_value;
            public string br_width;
            public bool use_global_br_width_value;
            public string br_length;
            public bool use_global_br_length_value;
            public string off_val;
            public string n_factor;
            public bool use_global_nfactor_value;
            public bool extend_bend_relief;
        }

        /// <summary>
        /// Field order follows the native struct. The wrappers copy by name, all seventeen fields
        /// each time, so a new field needs a line in every Ask, Create, Edit, Init and Free copy
        /// block.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FlangeData
        {
            public Tag parent_edge;
            public Tag sketch_tag;
            /// <summary>
            /// Each sbyte* field is a native string pointer. In the Create, Edit and Free wrappers
            /// it comes from Util.ArrayToPointer and is later released with Util.FreePointer.
            /// </summary>
            public unsafe sbyte* angle;
            public NxsmFeaturePropertyConstants material_side;
            public NxsmFeaturePropertyConstants br_type;
            public NxsmFeaturePropertyConstants cr_type;
            public NxsmFeaturePropertyConstants off_type;
            public unsafe sbyte* bend_rad;
            [MarshalAs(UnmanagedType.U1)]
            public bool use_global_radius_value;
            public unsafe sbyte* br_width;
            [MarshalAs(UnmanagedType.U1)]
            public bool use_global_br_width_value;
            public unsafe sbyte* br_length;
            [MarshalAs(UnmanagedType.U1)]
            public bool use_global_br_length_value;
            public unsafe sbyte* off_val;
            public unsafe sbyte* n_factor;
            [MarshalAs(UnmanagedType.U1)]
            public bool use_global_nfactor_value;
            [MarshalAs(UnmanagedType.U1)]
            public bool extend_bend_relief;
        }

        /// <summary>
        /// Managed form of the flange sketch settings; no extern takes it directly, as the wrappers
        /// copy it to or from _FlangeSketchData.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct FlangeSketchData
        {
            public NxsmFlangeWidthOptionE width_option;
            public NxsmFeaturePropertyConstants dim_option;
            public string length;
            public string width;
            /// <summary>
            /// Marshalled into the three-double inline slot of _FlangeSketchData, so three values
            /// are expected here.
            /// </summary>
            public double[] snap_point;
            public string dist_from_end;
            public string dist_from_left_end;
            public string dist_from_right_end;
            public NxsmFlangeWidthOptionE prev_width_option;
        }

        /// <summary>
        /// Native twin, with five string pointers and snap_point as a three-double inline array.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FlangeSketchData
        {
            public NxsmFlangeWidthOptionE width_option;
            public NxsmFeaturePropertyConstants dim_option;
            public unsafe sbyte* length;
            public unsafe sbyte* width;
            /// <summary>
            /// Declares three doubles inline, so the managed array assigned here is marshalled as
            /// exactly that many values.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] snap_point;
            public unsafe sbyte* dist_from_end;
            public unsafe sbyte* dist_from_left_end;
            public unsafe sbyte* dist_from_right_end;
            public NxsmFlangeWidthOptionE prev_width_option;
        }

        /// <summary>
        /// is_start_vertex is an int rather than a bool, so it crosses as four bytes with no
        /// MarshalAs needed.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct FlatSolidData
        {
            public Tag face_tag;
            public Tag edge_tag;
            public int is_start_vertex;
        }

        /// <summary>
        /// Passed directly to native code. offset_dist is an inline 0x401-character buffer and
        /// bend_options is embedded after the enums.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct JogData
        {
            public Tag sketch_tag;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string offset_dist;
            public NxsmFeaturePropertyConstants offset_type;
            public NxsmFeaturePropertyConstants jog_dir;
            public NxsmFeaturePropertyConstants fixed_side;
            public NxsmFeaturePropertyConstants material_side;
            public NxsmFeaturePropertyConstants extend_option;
            public UFNxsm.BendOption bend_options;
        }

        /// <summary>
        /// Shared inline by BaseCflangeData and SecCflangeData. It holds three inline string
        /// buffers of 0x401 characters among its enum fields.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct MitreCflangeData
        {
            public NxsmFeaturePropertyConstants mitre_position;
            public NxsmFeaturePropertyConstants mitre_type_at_start;
            public NxsmFeaturePropertyConstants mitre_type_at_end;
            public NxsmFeaturePropertyConstants mitre_side_at_start;
            public NxsmFeaturePropertyConstants mitre_side_at_end;
            public NxsmFeaturePropertyConstants mitre_by_dist_or_angle_at_start;
            public NxsmFeaturePropertyConstants mitre_by_dist_or_angle_at_end;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string mitre_angle_at_start;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string mitre_angle_at_end;
            public NxsmFeaturePropertyConstants mitre_cut_type;
            public NxsmFeaturePropertyConstants close_corner_type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string close_corner_dia;
        }

        /// <summary>
        /// Managed form whose unbend_list is filled from the native pointer by Util.ArrayFromSM in
        /// AskRebend and InitRebendData.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct RebendData
        {
            public Tag face_collector;
            public int nbend;
            public Tag[] unbend_list;
        }

        /// <summary>
        /// Native twin holding unbend_list as a raw tag pointer, with nbend stored beside it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _RebendData
        {
            public Tag face_collector;
            public int nbend;
            public unsafe Tag* unbend_list;
        }

        /// <summary>
        /// Passed directly to native code; section_edges is a single Tag, not an array, and both
        /// nested structs sit inline at the end.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct SecCflangeData
        {
            public Tag sketch_section;
            public Tag ref_edge;
            public Tag section_edges;
            public NxsmFeaturePropertyConstants profile_ref_end;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string projection_dist;
            public NxsmFeaturePropertyConstants projection_side;
            public NxsmFeaturePropertyConstants extent_type;
            public NxsmFeaturePropertyConstants bend_parm_type;
            public UFNxsm.MitreCflangeData mitre_data;
            public UFNxsm.BendOption bend_options;
        }

        /// <summary>
        /// Holds only tags and an enum, so it marshals with no string buffers or pointers.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct SecTabData
        {
            public Tag sketch_profile;
            public Tag placement_face;
            public NxsmFeaturePropertyConstants material_side;
        }

        /// <summary>
        /// sweep_direction and is_global_thickness are one-byte U1 bools, and sweep_dist is an
        /// inline 0x401-character buffer.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct TabData
        {
            public Tag sketch_obj;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x401)]
            public string sweep_dist;
            [MarshalAs(UnmanagedType.U1)]
            public bool sweep_direction;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_global_thickness;
        }

        /// <summary>
        /// Managed form whose bend_list is filled from the native pointer in AskUnbend and
        /// InitUnbendData.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct UnbendData
        {
            public Tag ref_entity;
            public Tag face_collector;
            public int nbend;
            public Tag[] bend_list;
        }

        /// <summary>
        /// Native twin holding bend_list as a raw tag pointer after the two tags and the nbend
        /// count.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _UnbendData
        {
            public Tag ref_entity;
            public Tag face_collector;
            public int nbend;
            public unsafe Tag* bend_list;
        }
    }
}
