/*
 * Exposes a native sheet-metal corner builder, identified by the inherited m_tag, as a managed
 * FeatureBuilder whose properties and methods each forward exactly one call to an entry point in
 * the libsbsm library. Every member follows the same sequence: call JAM.StartCall, invoke the
 * native function with m_tag, turn a nonzero status into an NXException, and only then convert
 * outputs into managed values. Expression-valued properties come back as native handles that are
 * resolved to managed objects through NXObjectManager. The class declares no fields, so every
 * value lives on the native side and is read fresh on each access. Face pairs are stored natively:
 * callers add or remove them, read the count from NumberOfFacePairs, and fetch each pair by index
 * with GetFacePair.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Nothing here caches a value, so a property read always reflects the latest native state,
    /// including changes made through setters, AddFacePair or RemoveFacePair since the last read.
    /// </summary>
    public class ThreeBendCornerBuilder : FeatureBuilder
    {
        #region P/Invokes

        /// <summary>
        /// Every import returns an int status where 0 means success, and each wrapper below throws
        /// for any other value. The native export named in EntryPoint carries a leading X that the
        /// C# method name lacks, so renaming one side does not rename the other.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_add_face_pair", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_add_face_pair(Tag builder, Tag firstFace, Tag secondFace);

        /// <summary>
        /// Shares the argument shape of the add import: the builder tag followed by the two face
        /// tags in first-then-second order.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_remove_face_pair", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_remove_face_pair(Tag builder, Tag firstFace, Tag secondFace);

        /// <summary>
        /// Face tags come back through out parameters, and the index is passed through as given,
        /// with no range check on the managed side.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_face_pair", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_face_pair(Tag builder, int index, out Tag firstFace, out Tag secondFace);

        /// <summary>
        /// Receives the diameter as a pointer to a native string buffer that SetDiameter creates
        /// with JAM.ToLocaleString and releases itself after the call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_set_diameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_set_diameter(Tag builder, IntPtr diameter);

        /// <summary>
        /// Validity arrives through an out int so the return value can stay reserved for the error
        /// status, like every other import here.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_validate_builder_data(Tag builder, out int validity);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool blendMiter);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_set_blend_miter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_set_blend_miter(Tag builder, [MarshalAs(UnmanagedType.Bool)] bool blendMiter);

        /// <summary>
        /// Expression getters of this shape hand back a raw IntPtr handle, which the matching
        /// property must pass through JAM.Lookup before NXObjectManager can resolve it;
        /// get_diameter below returns a Tag instead.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter_radius(Tag builder, out IntPtr blendMiterRadius);

        /// <summary>
        /// Enum arguments cross the boundary as their underlying int, so the explicit numbers in
        /// the nested enums are what the native side actually receives and reads back.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_cut_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_cut_method(Tag builder, out ThreeBendCornerBuilder.CutMethodTypes cutMethod);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_set_cut_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_set_cut_method(Tag builder, ThreeBendCornerBuilder.CutMethodTypes cutMethod);

        /// <summary>
        /// Unlike the other Expression getters, this import writes a Tag rather than an IntPtr,
        /// which lets the Diameter property skip the lookup step.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_diameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_diameter(Tag builder, out Tag diameter);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_flange_clearance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_flange_clearance(Tag builder, out IntPtr flangeClearance);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_length(Tag builder, out IntPtr length);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_length1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_length1(Tag builder, out IntPtr length1);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_length2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_length2(Tag builder, out IntPtr length2);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_miter_corner", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_miter_corner(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool miterCorner);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_set_miter_corner", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_set_miter_corner(Tag builder, [MarshalAs(UnmanagedType.Bool)] bool miterCorner);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_miter_root_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_miter_root_radius(Tag builder, out IntPtr miterRootRadius);

        /// <summary>
        /// Supplies the count that GetFacePair callers use to know how many pairs the builder
        /// currently holds.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_number_of_face_pairs", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_number_of_face_pairs(Tag builder, out int numberOfFacePairs);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_offset(Tag builder, out IntPtr offset);

        /// <summary>
        /// The origin type is read and written as the OriginTypes enum, BendCenter = 0 and
        /// CornerPoint = 1.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_origin_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_origin_type(Tag builder, out ThreeBendCornerBuilder.OriginTypes originType);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_set_origin_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_set_origin_type(Tag builder, ThreeBendCornerBuilder.OriginTypes originType);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_punch_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_punch_radius(Tag builder, out IntPtr punchRadius);

        /// <summary>
        /// The treatment type travels as TreatmentTypeOptions, whose five members are numbered 0
        /// through 4 in declaration order.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_treatment_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_treatment_type(Tag builder, out ThreeBendCornerBuilder.TreatmentTypeOptions treatmentType);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_set_treatment_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_set_treatment_type(Tag builder, ThreeBendCornerBuilder.TreatmentTypeOptions treatmentType);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle1(Tag builder, out IntPtr vAngle1);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle2(Tag builder, out IntPtr vAngle2);

        #endregion

        #region .ctor
        /// <summary>
        /// This class should not be instantiated directly.  Use sub-classes instead.
        /// </summary>
        protected internal ThreeBendCornerBuilder()
        {
        }

        /// <summary>
        /// Adds no setup beyond the FeatureBuilder base, so anything the builder needs before use
        /// comes from the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Indicates whether to blend the miter.
        /// </summary>
        public bool BlendMiter
        {
            get
            {
                 
                // Passes the sheet-metal name to JAM.StartCall before the native call; some
                // getters in this class call StartCall with no argument instead.
                JAM.StartCall("nx_sheet_metal");
                bool blendMiter;
                // The native side writes the flag into blendMiter, and that value is returned only
                // after the status check below passes.
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter(m_tag, out blendMiter);
                // Any nonzero status becomes an exception built from that code, so the return
                // statement is reached only on success.
                if (error != 0) throw NXException.Create(error);
                return blendMiter;
            }
            // The value is sent straight through with no managed-side check; if the native side
            // rejects it, the caller sees an NXException instead.
            set
            {
                 
                JAM.StartCall("nx_sheet_metal");
                bool blendMiter = value;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_set_blend_miter(m_tag, blendMiter);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Blend Miter Radius.
        /// </summary>
        public Expression BlendMiterRadius
        {
            // The property has no setter, so the returned Expression is the only handle this class
            // gives to the blend miter radius.
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                IntPtr tmp_blendMiterRadius;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter_radius(m_tag, out tmp_blendMiterRadius);
                if (error != 0) throw NXException.Create(error);
                // The handle goes through JAM.Lookup, then NXObjectManager.Get, and the result is
                // cast to Expression; an object of any other type makes the cast throw
                // InvalidCastException, while a null result passes through as null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_blendMiterRadius));
            }
        }

        /// <summary>
        /// The cut method.
        /// </summary>
        public ThreeBendCornerBuilder.CutMethodTypes CutMethod
        {
            get
            {
                // This getter calls JAM.StartCall with no argument, whereas the CutMethod setter
                // passes the sheet-metal name.
                JAM.StartCall();
                ThreeBendCornerBuilder.CutMethodTypes cutMethod;
                // The native side writes the enum directly, and C# does not check enum ranges, so
                // a number outside ByTool = 0 and ByPath = 1 would be returned as an unnamed
                // CutMethodTypes value.
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_cut_method(m_tag, out cutMethod);
                if (error != 0) throw NXException.Create(error);
                return cutMethod;
            }
            set
            {
                 
                // ByTool is sent as 0 and ByPath as 1, matching the explicit values in
                // CutMethodTypes.
                JAM.StartCall("nx_sheet_metal");
                ThreeBendCornerBuilder.CutMethodTypes cutMethod = value;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_set_cut_method(m_tag, cutMethod);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Diameter.
        /// </summary>
        public Expression Diameter
        {
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                Tag tmp_diameter;
                // Receives a Tag directly, so this getter skips JAM.Lookup, unlike every other
                // Expression getter in the class.
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_diameter(m_tag, out tmp_diameter);
                if (error != 0) throw NXException.Create(error);
                // The resolved object is cast to Expression; SetDiameter is kept only for older
                // callers, and this returned object is the way the class offers to reach the
                // diameter now.
                return (Expression)NXObjectManager.Get(tmp_diameter);
            }
        }

        /// <summary>
        /// The Flange Clearance.
        /// </summary>
        public Expression FlangeClearance
        {
            // Follows the same handle, JAM.Lookup, NXObjectManager.Get and cast path as
            // BlendMiterRadius.
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                IntPtr tmp_flangeClearance;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_flange_clearance(m_tag, out tmp_flangeClearance);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_flangeClearance));
            }
        }

        /// <summary>
        /// The Length.
        /// </summary>
        public Expression Length
        {
            get
            {
                // Like the CutMethod getter, this one calls StartCall with no argument, as do
                // Length1, Length2 and PunchRadius.
                JAM.StartCall();
                IntPtr tmp_length;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_length(m_tag, out tmp_length);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_length));
            }
        }

        /// <summary>
        /// The Length1.
        /// </summary>
        public Expression Length1
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_length1;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_length1(m_tag, out tmp_length1);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_length1));
            }
        }

        /// <summary>
        /// The Length2.
        /// </summary>
        public Expression Length2
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_length2;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_length2(m_tag, out tmp_length2);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_length2));
            }
        }

        /// <summary>
        /// Indicates whether the corner is mitered or not.
        /// </summary>
        public bool MiterCorner
        {
            get
            {
                 
                JAM.StartCall("nx_sheet_metal");
                bool miterCorner;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_miter_corner(m_tag, out miterCorner);
                if (error != 0) throw NXException.Create(error);
                return miterCorner;
            }
            // Sends the flag with no managed-side check; a nonzero native status surfaces as an
            // NXException from the line after the call.
            set
            {
                 
                JAM.StartCall("nx_sheet_metal");
                bool miterCorner = value;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_set_miter_corner(m_tag, miterCorner);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Miter Root Radius.
        /// </summary>
        public Expression MiterRootRadius
        {
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                IntPtr tmp_miterRootRadius;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_miter_root_radius(m_tag, out tmp_miterRootRadius);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_miterRootRadius));
            }
        }

        /// <summary>
        /// The number of face pairs.
        /// </summary>
        public int NumberOfFacePairs
        {
            // Read fresh from the native builder on every access, so the count changes immediately
            // after AddFacePair or RemoveFacePair returns.
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                int numberOfFacePairs;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_number_of_face_pairs(m_tag, out numberOfFacePairs);
                if (error != 0) throw NXException.Create(error);
                // The count is returned as the native side reported it; nothing here clamps or
                // checks it.
                return numberOfFacePairs;
            }
        }

        /// <summary>
        /// The Offset.
        /// </summary>
        public Expression Offset
        {
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                IntPtr tmp_offset;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_offset(m_tag, out tmp_offset);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_offset));
            }
        }

        /// <summary>
        /// The origin type.
        /// </summary>
        public ThreeBendCornerBuilder.OriginTypes OriginType
        {
            // The native value is returned as an OriginTypes enum without a range check, so an
            // unnamed number would pass through unchanged.
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                ThreeBendCornerBuilder.OriginTypes originType;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_origin_type(m_tag, out originType);
                if (error != 0) throw NXException.Create(error);
                return originType;
            }
            // BendCenter is sent as 0 and CornerPoint as 1.
            set
            { 
                JAM.StartCall("nx_sheet_metal");
                ThreeBendCornerBuilder.OriginTypes originType = value;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_set_origin_type(m_tag, originType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Punch Radius.
        /// </summary>
        public Expression PunchRadius
        {
            // PunchRadius resolves its handle the same way as the other IntPtr-based Expression
            // getters.
            get
            {
                JAM.StartCall();
                IntPtr tmp_punchRadius;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_punch_radius(m_tag, out tmp_punchRadius);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_punchRadius));
            }
        }

        /// <summary>
        /// The treatment type.
        /// </summary>
        public ThreeBendCornerBuilder.TreatmentTypeOptions TreatmentType
        {
            // An out-of-range native value would come back as an unnamed TreatmentTypeOptions
            // value, because enum conversion is not checked.
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                ThreeBendCornerBuilder.TreatmentTypeOptions treatmentType;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_treatment_type(m_tag, out treatmentType);
                if (error != 0) throw NXException.Create(error);
                return treatmentType;
            }
            // For example, choosing VCutout sends 4 and Open sends 0 to the native setter,
            // following the explicit enum numbers.
            set
            { 
                JAM.StartCall("nx_sheet_metal");
                ThreeBendCornerBuilder.TreatmentTypeOptions treatmentType = value;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_set_treatment_type(m_tag, treatmentType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The VAngle1.
        /// </summary>
        public Expression VCutoutAngle1
        {
            // The native function names the value vAngle1, while the property calls it
            // VCutoutAngle1; both refer to the same handle.
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                IntPtr tmp_vAngle1;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle1(m_tag, out tmp_vAngle1);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_vAngle1));
            }
        }

        /// <summary>
        /// The VAngle2.
        /// </summary>
        public Expression VCutoutAngle2
        {
            // Mirrors VCutoutAngle1, calling the second v-cutout import instead.
            get
            { 
                JAM.StartCall("nx_sheet_metal");
                IntPtr tmp_vAngle2;
                int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle2(m_tag, out tmp_vAngle2);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_vAngle2));
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// This method adds a pair of faces to the feature.
        /// </summary>
        /// <param name="firstFace"> Specifies the first face for faces pair. </param>
        /// <param name="secondFace"> Specifies the second face for faces pair. </param>
        public void AddFacePair(NXOpen.Face firstFace, NXOpen.Face secondFace)
        { 
            // AddFacePair and RemoveFacePair both pass the sheet-metal name to StartCall before
            // changing the native face-pair list.
            JAM.StartCall("nx_sheet_metal");
            // A null face is sent as Tag.Null instead of raising NullReferenceException, so
            // whether a null face is accepted depends on the native call's status.
            int error = JA_SM_THREE_BEND_CORNER_BUILDER_add_face_pair(m_tag, firstFace == null ? Tag.Null : firstFace.Tag, secondFace == null ? Tag.Null : secondFace.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// This method removes a pair of faces from the feature.
        /// </summary>
        /// <param name="firstFace"> Specifies the first face of the faces pair. </param>
        /// <param name="secondFace"> Specifies the second face of the faces pair. </param>
        public void RemoveFacePair(NXOpen.Face firstFace, NXOpen.Face secondFace)
        { 
            JAM.StartCall("nx_sheet_metal");
            // Uses the same null-to-Tag.Null mapping and first-then-second argument order as
            // AddFacePair.
            int error = JA_SM_THREE_BEND_CORNER_BUILDER_remove_face_pair(m_tag, firstFace == null ? Tag.Null : firstFace.Tag, secondFace == null ? Tag.Null : secondFace.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// This method returns the first and second faces of the  specified face pair.
        /// Use NumberOfFacePairs to retrieve the number of face pairs.
        /// </summary>
        /// <param name="index"> Index of the face pair to query. </param>
        /// <param name="firstFace"> Returns the first face of the specified face pair. </param>
        /// <param name="secondFace"> Returns the second face of the specified face pair. </param>
        public void GetFacePair(int index, out NXOpen.Face firstFace, out NXOpen.Face secondFace)
        { 
            JAM.StartCall("nx_sheet_metal");
            Tag tmp_firstFace, tmp_secondFace;
            // If the status is nonzero, the exception leaves both out parameters unassigned, which
            // C# permits because the method does not return normally.
            int error = JA_SM_THREE_BEND_CORNER_BUILDER_get_face_pair(m_tag, index, out tmp_firstFace, out tmp_secondFace);
            if (error != 0) throw NXException.Create(error);
            // Each tag is resolved on its own and cast to NXOpen.Face; a resolved object of
            // another type makes the cast throw InvalidCastException.
            firstFace = (NXOpen.Face)NXObjectManager.Get(tmp_firstFace);
            secondFace = (NXOpen.Face)NXObjectManager.Get(tmp_secondFace);
        }

        /// <summary>
        /// This method specifies the cutout diameter.Unit is defaulted to millimeter or inch dependent on
        /// Sheet Metal Default Units Preference</p>Deprecated in NX10.0.0.  Use <see cref="NXOpen.Expression.RightHandSide" /> on the <see cref="NXOpen.Expression" /> object returned from <see cref="NXOpen.Features.SheetMetal.ThreeBendCornerBuilder.Diameter" /> instead.
        /// </summary>
        /// <param name="diameter">Format: 0[-9]+(.[0-9]+)? [millimeter, inch]</param>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.ThreeBendCornerBuilder.Diameter instead.")]
        public void SetDiameter(string diameter)
        { 
            JAM.StartCall("nx_sheet_metal");
            // Converts the managed string into a native buffer that this method owns and must
            // release.
            IntPtr tmp_diameter = JAM.ToLocaleString(diameter);
            int error = JA_SM_THREE_BEND_CORNER_BUILDER_set_diameter(m_tag, tmp_diameter);
            // The buffer is freed before the status check, so it is released even when the native
            // call fails and an exception follows.
            JAM.FreeLocaleString(tmp_diameter);
            // Only after the buffer is gone does a nonzero status turn into an NXException.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Validates that data entered in a ThreeBendCornerBuilder creates a valid feature for this session.
        /// It returns:
        /// 1 = valid data to successfully create feature.
        /// 0 = invalid data if the feature is created.
        /// </summary>
        /// <returns> A true or false value. </returns>
        public int ValidateBuilderData()
        { 
            // Asks the native builder to check its current inputs; whatever faces and options were
            // set before this call are what get checked.
            JAM.StartCall("nx_sheet_metal");
            int validity;
            int error = JA_SM_THREE_BEND_CORNER_BUILDER_validate_builder_data(m_tag, out validity);
            if (error != 0) throw NXException.Create(error);
            // Returns the native flag unchanged; the summary names 1 and 0, and any other value
            // would pass through because nothing here checks the range.
            return validity;
        }

#endregion
        #region Nested Types
        /// <summary>
        /// Represents the CutMethodTypes
        /// </summary>
        public enum CutMethodTypes
        {
            /// <summary>
            /// ByTool
            /// </summary>
            ByTool = 0,
            /// <summary>
            /// ByPath
            /// </summary>
            ByPath = 1
        }


        /// <summary>
        /// Represents the OriginTypes
        /// </summary>
        public enum OriginTypes
        {
            /// <summary>
            /// BendCenter
            /// </summary>
            BendCenter = 0,
            /// <summary>
            /// CornerPoint
            /// </summary>
            CornerPoint = 1
        }


        /// <summary>
        /// Represents the TreatmentTypeOptions
        /// </summary>
        public enum TreatmentTypeOptions
        {
            /// <summary>
            /// Open
            /// </summary>
            Open = 0,
            /// <summary>
            /// Closed
            /// </summary>
            Closed = 1,
            /// <summary>
            /// CircularCutout
            /// </summary>
            CircularCutout = 2,
            /// <summary>
            /// UCutout
            /// </summary>
            UCutout = 3,
            /// <summary>
            /// VCutout
            /// </summary>
            VCutout = 4
        }

        #endregion
    }
}
