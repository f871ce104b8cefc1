/*
 * Wraps a native builder, addressed by the inherited Tag, that cuts target parts with a tool body
 * and records a section view, hatch and colour settings, and save-as options. Every accessor and
 * method runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call
 * on the builder's tag, then a thrown NXException built from any nonzero status. Nothing is cached
 * on the managed side, so each get reads native state afresh and each set writes straight through.
 * Object results come back as tags resolved through NXObjectManager. Null object arguments go out
 * as tag 0.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. All settings live in the native builder behind base.Tag, so
    /// the value read back is whatever the native side currently holds.
    /// </summary>
    public class MasterCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status where 0 means success, and the calling member hands
        /// any other value to NXException.Create. Results come back through out parameters, and
        /// every entry point uses the Cdecl convention.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_cut_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_cut_color(Tag masterCutBuilder, out int cutColor);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_cut_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_cut_view(Tag masterCutBuilder, out Tag cutView);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_extrude", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_extrude(Tag masterCutBuilder, out Tag extrude);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_hatch_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_hatch_angle(Tag masterCutBuilder, out double hatchAngle);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_hatch_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_hatch_distance(Tag masterCutBuilder, out double hatchDistance);
        /// <summary>
        /// Boolean getters marshal the out value as a single byte (UnmanagedType.U1), so the native
        /// side writes one byte rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_material_outside_loop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_material_outside_loop(Tag masterCutBuilder, [MarshalAs(UnmanagedType.U1)] out bool materialOutsideLoop);
        /// <summary>
        /// The name comes back as a raw pointer to a locale-encoded string, which SaveAsName
        /// decodes with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_save_as_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_save_as_name(Tag masterCutBuilder, out IntPtr saveAsName);
        /// <summary>
        /// This import has the same C# name as the next one but a different entry point and
        /// signature. This one yields a single pointer that TargetComponents turns into a selection
        /// list. The next yields a count and an array pointer for GetTargetComponents.
        /// </summary>
        [DllImport("libpmija", EntryPoint="X6JA_MASTER_CUT_BUILDER_get_target_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_target_components(Tag masterCutBuilder, out IntPtr targetComponents);
        [DllImport("libpmija", EntryPoint="X8JA_MASTER_CUT_BUILDER_get_target_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_target_components(Tag masterCutBuilder, out int numTargetComponents, out IntPtr targetComponents);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_tool_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_tool_body(Tag masterCutBuilder, out Tag toolBody);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_use_cut_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_use_cut_color(Tag masterCutBuilder, [MarshalAs(UnmanagedType.U1)] out bool useCutColor);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_use_cut_hatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_use_cut_hatch(Tag masterCutBuilder, [MarshalAs(UnmanagedType.U1)] out bool useCutHatch);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_get_use_save_as", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_get_use_save_as(Tag masterCutBuilder, [MarshalAs(UnmanagedType.U1)] out bool useSaveAs);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_recalculate_limits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_recalculate_limits(Tag masterCutBuilder);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_cut_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_cut_color(Tag masterCutBuilder, int cutColor);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_cut_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_cut_view(Tag masterCutBuilder, Tag cutView);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_hatch_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_hatch_angle(Tag masterCutBuilder, double hatchAngle);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_hatch_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_hatch_distance(Tag masterCutBuilder, double hatchDistance);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_material_outside_loop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_material_outside_loop(Tag masterCutBuilder, bool materialOutsideLoop);
        /// <summary>
        /// Takes a pointer to a locale string that the SaveAsName setter allocates before the call
        /// and frees after it.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_save_as_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_save_as_name(Tag masterCutBuilder, IntPtr saveAsName);
        /// <summary>
        /// The count travels separately from the tag array, so it must equal the array's length.
        /// SetTargetComponents takes both from the same input array.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_target_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_target_components(Tag masterCutBuilder, int numTargetComponents, Tag[] targetComponents);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_tool_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_tool_body(Tag masterCutBuilder, Tag toolBody);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_use_cut_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_use_cut_color(Tag masterCutBuilder, bool useCutColor);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_use_cut_hatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_use_cut_hatch(Tag masterCutBuilder, bool useCutHatch);
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_set_use_save_as", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_set_use_save_as(Tag masterCutBuilder, bool useSaveAs);

        /// <summary>
        /// Being protected internal, this constructor can be called outside this assembly only by
        /// derived types.
        /// </summary>
        protected internal MasterCutBuilder()
        {
        }

        /// <summary>
        /// Asks the native builder for two through limits along the given direction and returns
        /// them in limit1 and limit2. A null direction is sent as tag 0 instead of being
        /// dereferenced. No limit is kept in this wrapper.
        /// </summary>
        public void CalcThroughLimits(Direction direction, out double limit1, out double limit2)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_MASTER_CUT_BUILDER_calc_through_limits(base.Tag, (direction == null) ? ((Tag) 0) : direction.Tag, out limit1, out limit2);
            // Zero is success. Any other status becomes the thrown exception, so a failed native
            // call never returns normally.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class adds no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has the native builder recompute its cut limits in place. Nothing is returned, so the
        /// new limits stay in native state and are seen only through later native reads.
        /// </summary>
        public void RecalculateLimits()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_MASTER_CUT_BUILDER_recalculate_limits(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the builder's target list with the given objects in one native call. The array
        /// must not be null, because its Length is read before any native call. An empty array
        /// sends a count of 0 with an empty tag array.
        /// </summary>
        public void SetTargetComponents(NXObject[] targetComponents)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag = base.Tag;
            int length = targetComponents.Length;
            // Array covariance lets the NXObject[] be used as the TaggedObject[] that
            // JAM.ToTagArray takes, with no copy at this step.
            TaggedObject[] objArray = targetComponents;
            // The count and the tag array both come from the same input, so they always agree. For
            // example, three components give a length of 3 and a three-tag array.
            int num = JA_MASTER_CUT_BUILDER_set_target_components(tag, length, JAM.ToTagArray(objArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This import sits apart from the others but follows the same convention. Its two out
        /// doubles receive the limits that CalcThroughLimits passes back to its caller.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_MASTER_CUT_BUILDER_calc_through_limits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_CUT_BUILDER_calc_through_limits(Tag masterCutBuilder, Tag direction, out double limit1, out double limit2);
        /// <summary>
        /// Reads the targets as a plain array through the count-and-pointer import, unlike
        /// TargetComponents, which returns a selection list object. JAM.ToObjectArray builds a
        /// DisplayableObject array of num entries from the returned pointer.
        /// </summary>
        public DisplayableObject[] GetTargetComponents()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num;
            IntPtr tagArray = IntPtr.Zero;
            int num2 = JA_MASTER_CUT_BUILDER_get_target_components(base.Tag, out num, out tagArray);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), num, tagArray);
        }

        /// <summary>
        /// A colour index passed to and from native code as a plain int. The wrapper does no range
        /// check, so an unacceptable value shows up only as a nonzero status and the exception that
        /// follows.
        /// </summary>
        public int CutColor
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int num2;
                int num = JA_MASTER_CUT_BUILDER_get_cut_color(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int num = value;
                int num2 = JA_MASTER_CUT_BUILDER_set_cut_color(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Getting resolves the returned tag through NXObjectManager and casts it to ModelingView.
        /// Setting null sends tag 0.
        /// </summary>
        public ModelingView CutView
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MASTER_CUT_BUILDER_get_cut_view(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Casting a null result yields null without throwing. A resolved object of another
                // type would throw InvalidCastException.
                return (ModelingView) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ModelingView view = value;
                int num = JA_MASTER_CUT_BUILDER_set_cut_view(base.Tag, (view == null) ? ((Tag) 0) : view.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only access to the ExtrudeBuilder the native builder returns. There is no setter,
        /// so extrude settings are changed on the returned object. Unlike most members here, it
        /// calls JAM.StartCall with no argument.
        /// </summary>
        public ExtrudeBuilder Extrude
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MASTER_CUT_BUILDER_get_extrude(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Features.ExtrudeBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The hatch angle is passed through as a double with no unit conversion or validation in
        /// this wrapper.
        /// </summary>
        public double HatchAngle
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double num2;
                int num = JA_MASTER_CUT_BUILDER_get_hatch_angle(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_MASTER_CUT_BUILDER_set_hatch_angle(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The hatch spacing is likewise passed through unchanged. A zero or negative value is not
        /// rejected here, and any objection comes back only as a nonzero status.
        /// </summary>
        public double HatchDistance
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double num2;
                int num = JA_MASTER_CUT_BUILDER_get_hatch_distance(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_MASTER_CUT_BUILDER_set_hatch_distance(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The getter reads this flag back as a one-byte bool. The setter writes it with default
        /// bool marshalling.
        /// </summary>
        public bool MaterialOutsideLoop
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_MASTER_CUT_BUILDER_get_material_outside_loop(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_MASTER_CUT_BUILDER_set_material_outside_loop(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Converts between managed strings and locale-encoded native strings in both directions.
        /// </summary>
        public string SaveAsName
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_MASTER_CUT_BUILDER_get_save_as_name(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr tagString = JAM.ToLocaleString(value);
                int num = JA_MASTER_CUT_BUILDER_set_save_as_name(base.Tag, tagString);
                // The converted buffer is freed right after the native call and before the status
                // check. It is therefore released even when the call fails and the exception is
                // thrown.
                JAM.FreeLocaleString(tagString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the builder's targets as a SelectDisplayableObjectList rather than an array.
        /// JAM.Lookup turns the returned pointer into a tag, and NXObjectManager.Get receives it
        /// along with the type name. Like Extrude, it calls JAM.StartCall with no argument.
        /// </summary>
        public SelectDisplayableObjectList TargetComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_MASTER_CUT_BUILDER_get_target_components(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Getting casts the resolved object to Body, so a non-Body result would throw
        /// InvalidCastException. Setting null sends tag 0.
        /// </summary>
        public Body ToolBody
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MASTER_CUT_BUILDER_get_tool_body(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Body) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Body body = value;
                int num = JA_MASTER_CUT_BUILDER_set_tool_body(base.Tag, (body == null) ? ((Tag) 0) : body.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This flag is read and written independently of CutColor. Changing it leaves the stored
        /// colour value untouched in this wrapper.
        /// </summary>
        public bool UseCutColor
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_MASTER_CUT_BUILDER_get_use_cut_color(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_MASTER_CUT_BUILDER_set_use_cut_color(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This flag is stored separately from HatchAngle and HatchDistance, and the wrapper
        /// imposes no order between setting it and setting them.
        /// </summary>
        public bool UseCutHatch
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_MASTER_CUT_BUILDER_get_use_cut_hatch(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_MASTER_CUT_BUILDER_set_use_cut_hatch(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This flag is stored separately from SaveAsName, and this wrapper imposes no order
        /// between setting the two.
        /// </summary>
        public bool UseSaveAs
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_MASTER_CUT_BUILDER_get_use_save_as(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_MASTER_CUT_BUILDER_set_use_save_as(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
