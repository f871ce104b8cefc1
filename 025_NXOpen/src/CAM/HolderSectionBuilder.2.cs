/*
 * Manages an ordered list of holder sections held by a native builder identified by this object's
 * Tag. Sections are reached either as NXObject handles (Create, GetSection, and the object
 * overloads of Modify, Delete and Get) or by integer index (Add, AddByUpperDiameter, the index
 * overloads, MoveUp, MoveDown, ModifyByUpperDiameter). Each public member is a thin wrapper: it
 * calls JAM.StartCall, invokes one native entry point in libcamsja, and throws the NXException
 * built from any nonzero return code. Tags coming back from native code are turned into managed
 * objects with NXObjectManager.Get, and null section arguments are sent as Tag.Null.
 */
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Each section is described by diameter, length, taper angle and corner radius, or by lower
    /// and upper diameter with the upper diameter taking the place of the taper angle.
    /// </summary>
    public class HolderSectionBuilder : TaggedObject
    {
        #region "Methods"

        #region "HOLDER_SECTION_BUILDER"

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_create", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_create(NXOpen.Tag holderSectionBuilder, double diameter, double length, double taperAngle, double cornerRadius, out NXOpen.Tag holderSection);
        /// <summary>
        /// The two Modify externs share a managed name but bind to different native entry points;
        /// C# picks one by the type of the second argument, an NXObject Tag or an int index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="X2JA_HOLDER_SECTION_BUILDER_modify", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_modify(NXOpen.Tag paramBuilder, NXOpen.Tag section, double diameter, double length, double taperAngle, double cornerRadius);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="X3JA_HOLDER_SECTION_BUILDER_modify", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_modify(NXOpen.Tag paramBuilder, int index, double diameter, double length, double taperAngle, double cornerRadius);
        /// <summary>
        /// Delete follows the same pattern: one entry point takes a section Tag, the other an
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="X4JA_HOLDER_SECTION_BUILDER_delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_delete(NXOpen.Tag holderSectionBuilder, NXOpen.Tag section);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="X5JA_HOLDER_SECTION_BUILDER_delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_delete(NXOpen.Tag holderSectionBuilder, int index);

        /// <summary>
        /// The wrapper passes the int index through unchanged, so any range check happens in native
        /// code and surfaces as an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_move_up", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_move_up(NXOpen.Tag builderTag, int index);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_move_down", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_move_down(NXOpen.Tag builderTag, int index);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get(NXOpen.Tag holderSectionBuilder, NXOpen.Tag section, out double diameter, out double length, out double taperAngle, out double cornerRadius);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_section", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_section(NXOpen.Tag holderSectionBuilder, int position, out NXOpen.Tag section);
        #endregion

        #region "HOLDER_SECTION_BUILDER_new"
        /// <summary>
        /// Both add entry points report where the new section landed through outputIndex.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_add", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_add(NXOpen.Tag holderSectionBuilder, int inputIndex, double diameter, double length, double taperAngle, double cornerRadius, out int outputIndex);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_add_by_upper_diameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_add_by_upper_diameter(NXOpen.Tag holderSectionBuilder, int inputIndex, double lowerDiameter, double length, double upperDiameter, double cornerRadius, out int outputIndex);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_modify_by_upper_diameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_modify_by_upper_diameter(NXOpen.Tag paramBuilder, int index, double lowerDiameter, double length, double upperDiameter, double cornerRadius);
        /// <summary>
        /// Unlike XJA_HOLDER_SECTION_BUILDER_get, this entry returns five values, adding the upper
        /// diameter between taper angle and corner radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_all_parameters", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_all_parameters(NXOpen.Tag holderSectionBuilder, NXOpen.Tag section, out double lowerDiameter, out double length, out double taperAngle, out double upperDiameter, out double cornerRadius);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_number_of_sections", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_number_of_sections(NXOpen.Tag holderSectionBuilder, out int numberOfSections);
        #endregion

        #region "HOLDER_SHANK_BUILDER"
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_tl_holder_offset_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_tl_holder_offset_builder(NXOpen.Tag holderSectionBuilder, out NXOpen.Tag offsetBuilder);
        #endregion
        #region "Initialize"
        protected internal HolderSectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #endregion




        #region "Properties"
        /// <summary>
        /// Nothing is cached on the managed side, so each read makes a fresh native call.
        /// </summary>
        public int NumberOfSections
        {
            get
            {
                int result;
                JAM.StartCall("cam_base");
                int error = JA_HOLDER_SECTION_BUILDER_get_number_of_sections(Tag, out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
        }
        /// <summary>
        /// Fetches the offset builder's Tag from native code on each read and resolves it through
        /// NXObjectManager.Get. The cast throws InvalidCastException if the resolved object is not
        /// an InheritableDoubleBuilder, and a null result stays null.
        /// </summary>
        public InheritableDoubleBuilder TlHolderOffsetBuilder
        {
            get
            {
                InheritableDoubleBuilder result;
                JAM.StartCall("cam_base");
                NXOpen.Tag resultTagLocal;
                int error = JA_HOLDER_SECTION_BUILDER_get_tl_holder_offset_builder(Tag, out resultTagLocal);
                if (error != 0) throw NXException.Create(error);
                result = (InheritableDoubleBuilder)NXObjectManager.Get(resultTagLocal);
                return result;
            }
        }

        #endregion


        #region "Methods (Extended)"

        /// <summary>
        /// Creates a section from four dimensions and returns it as an NXObject resolved from the
        /// Tag that native code writes to section. No index is returned, so the object forms of
        /// Modify, Delete and Get are the direct way to address it afterwards.
        /// </summary>
        public NXOpen.NXObject Create(double diameter, double length, double taperAngle, double cornerRadius)
        {
            NXOpen.Tag section;
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_create(Tag, diameter, length, taperAngle, cornerRadius, out section);
            if (error != 0) throw NXException.Create(error);
            return (NXObject)NXObjectManager.Get(section);
        }

        /// <summary>
        /// Identifies the section by object. A null section is sent as Tag.Null and left to native
        /// code, whose rejection would surface as an NXException.
        /// </summary>
        public void Modify(NXOpen.NXObject section, double diameter, double length, double taperAngle, double cornerRadius)
        {
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_modify(Tag, section == null ? NXOpen.Tag.Null : section.Tag, diameter, length, taperAngle, cornerRadius);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Index-based variant. A call such as Modify(0, 20.0, 50.0, 0.0, 1.0) binds here because
        /// the literal 0 is an int, and it edits the section at index 0 with diameter 20, length
        /// 50, taper 0 and corner radius 1.
        /// </summary>
        public void Modify(int index, double diameter, double length, double taperAngle, double cornerRadius)
        {
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_modify(Tag, index, diameter, length, taperAngle, cornerRadius);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Delete(null) resolves to this overload because null cannot convert to int, so the native
        /// call receives Tag.Null.
        /// </summary>
        public void Delete(NXOpen.NXObject section)
        {
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_delete(Tag, section == null ? NXOpen.Tag.Null : section.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Index-based counterpart of Delete(NXObject), bound to a separate native entry point.
        /// </summary>
        public void Delete(int index)
        {
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_delete(Tag, index);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// MoveUp and MoveDown call JAM.StartCall with no argument, unlike most members here, which
        /// pass "cam_base".
        /// </summary>
        public void MoveUp(int index)
        {
            JAM.StartCall();
            int error = JA_HOLDER_SECTION_BUILDER_move_up(Tag, index);
            if (error != 0) throw NXException.Create(error);
        }

        public void MoveDown(int index)
        {
            JAM.StartCall();
            int error = JA_HOLDER_SECTION_BUILDER_move_down(Tag, index);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the taper-angle form of a section's parameters; GetAllParameters also gives the
        /// upper diameter. When the error check throws, the caller never receives the out values.
        /// </summary>
        public void Get(NXOpen.NXObject section, out double diameter, out double length, out double taperAngle, out double cornerRadius)
        {
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_get(Tag, section == null ? NXOpen.Tag.Null : section.Tag, out diameter, out length, out taperAngle, out cornerRadius);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Maps a position to a section handle, bridging the index-based and object-based members.
        /// The Tag is resolved with NXObjectManager.Get and cast to NXObject.
        /// </summary>
        public NXOpen.NXObject GetSection(int position)
        {
            NXOpen.Tag section;
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_get_section(Tag, position, out section);
            if (error != 0) throw NXException.Create(error);
            return (NXObject)NXObjectManager.Get(section);
        }

        /// <summary>
        /// inputIndex is passed to native code as the requested position. The returned value comes
        /// from the native outputIndex and is not copied from inputIndex.
        /// </summary>
        public int Add(int inputIndex, double diameter, double length, double taperAngle, double cornerRadius)
        {
            int outputIndex;
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_add(Tag, inputIndex, diameter, length, taperAngle, cornerRadius, out outputIndex);
            if (error != 0) throw NXException.Create(error);
            return outputIndex;
        }

        /// <summary>
        /// The argument order differs from Add: upperDiameter sits where Add has taperAngle.
        /// Switching a call from Add to this method without reordering would send a taper angle as
        /// a diameter.
        /// </summary>
        public int AddByUpperDiameter(int inputIndex, double lowerDiameter, double length, double upperDiameter, double cornerRadius)
        {
            int outputIndex;
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_add_by_upper_diameter(Tag, inputIndex, lowerDiameter, length, upperDiameter, cornerRadius, out outputIndex);
            if (error != 0) throw NXException.Create(error);
            return outputIndex;
        }

        /// <summary>
        /// Index-only: unlike Modify, there is no NXObject overload for the upper-diameter form.
        /// </summary>
        public void ModifyByUpperDiameter(int index, double lowerDiameter, double length, double upperDiameter, double cornerRadius)
        {
            JAM.StartCall("cam_base");
            int error = JA_HOLDER_SECTION_BUILDER_modify_by_upper_diameter(Tag, index, lowerDiameter, length, upperDiameter, cornerRadius);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads both descriptions at once. The out order is lower diameter, length, taper angle,
        /// upper diameter, corner radius, which differs from the four-value Get by the inserted
        /// upper diameter.
        /// </summary>
        public void GetAllParameters(NXOpen.NXObject section, out double lowerDiameter, out double length, out double taperAngle, out double upperDiameter, out double cornerRadius)
        {
            JAM.StartCall();
            int error = JA_HOLDER_SECTION_BUILDER_get_all_parameters(Tag, section == null ? NXOpen.Tag.Null : section.Tag, out lowerDiameter, out length, out taperAngle, out upperDiameter, out cornerRadius);
            if (error != 0) throw NXException.Create(error);
        }

        #endregion
    }
}
