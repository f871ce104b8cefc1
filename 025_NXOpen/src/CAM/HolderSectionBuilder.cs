/*
 * Wraps a native holder-section builder so that managed code can describe a tool holder as an
 * ordered list of sections, each given by diameter, length, taper and corner radius. Sections are
 * reached either as objects or by position: Add and AddByUpperDiameter return the position
 * actually used, GetSection turns a position into an object, and NumberOfSections gives how many
 * positions exist. SetSelectedBodies supplies solids that RetrieveStepsFromSolid reads sections
 * from, and MountingCsys holds the coordinate system used for mounting. Every member follows one
 * pattern: two Utilities.JAM calls, one native call on this builder's Tag, and an NXException
 * built from any nonzero return code.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no managed fields, so all section data lives on the native side and is reached
    /// through the inherited Tag on every call; values read earlier may no longer hold after an
    /// Add, Delete, move or retrieve.
    /// </summary>
    public class HolderSectionBuilder : TaggedObject
    {
        /// <summary>
        /// Each extern returns an int status, and the wrappers treat only zero as success; results
        /// come back through out parameters rather than the return value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_create(Tag holderSectionBuilder, double diameter, double length, double taperAngle, double cornerRadius, out Tag holderSection);
        /// <summary>
        /// The two modify externs share one C# name and differ only in their second parameter, Tag
        /// for a section object and int for a position, so the argument type picks the entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="X2JA_HOLDER_SECTION_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_modify(Tag paramBuilder, Tag section, double diameter, double length, double taperAngle, double cornerRadius);
        [DllImport("libcamsja", EntryPoint="X3JA_HOLDER_SECTION_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_modify(Tag paramBuilder, int index, double diameter, double length, double taperAngle, double cornerRadius);
        /// <summary>
        /// Delete is split the same way as modify, by section Tag or by position index, under one
        /// overloaded C# name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="X4JA_HOLDER_SECTION_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_delete(Tag holderSectionBuilder, Tag section);
        [DllImport("libcamsja", EntryPoint="X5JA_HOLDER_SECTION_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_delete(Tag holderSectionBuilder, int index);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_move_up", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_move_up(Tag builderTag, int index);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_move_down", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_move_down(Tag builderTag, int index);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get(Tag holderSectionBuilder, Tag section, out double diameter, out double length, out double taperAngle, out double cornerRadius);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_section(Tag holderSectionBuilder, int position, out Tag section);
        /// <summary>
        /// Taper is given here as an angle, while the by-upper-diameter variants below give it as a
        /// second diameter; outputIndex carries back the position the native side used.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_add(Tag holderSectionBuilder, int inputIndex, double diameter, double length, double taperAngle, double cornerRadius, out int outputIndex);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_add_by_upper_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_add_by_upper_diameter(Tag holderSectionBuilder, int inputIndex, double lowerDiameter, double length, double upperDiameter, double cornerRadius, out int outputIndex);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_modify_by_upper_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_modify_by_upper_diameter(Tag paramBuilder, int index, double lowerDiameter, double length, double upperDiameter, double cornerRadius);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_all_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_all_parameters(Tag holderSectionBuilder, Tag section, out double lowerDiameter, out double length, out double taperAngle, out double upperDiameter, out double cornerRadius);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_retrieve_steps_from_solid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_retrieve_steps_from_solid(Tag paramBuidler);
        /// <summary>
        /// numBodies must match the length of bodies, because the Tag array is marshalled as a
        /// pointer and the native side has no other way to know its size.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_set_selected_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_set_selected_bodies(Tag paramBuilder, int numBodies, Tag[] bodies);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_mounting_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_mounting_csys(Tag paramBuilder, out Tag mountingCsys);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_set_mounting_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_set_mounting_csys(Tag paramBuilder, Tag mountingCsys);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_number_of_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_number_of_sections(Tag holderSectionBuilder, out int numberOfSections);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDER_SECTION_BUILDER_get_tl_holder_offset_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDER_SECTION_BUILDER_get_tl_holder_offset_builder(Tag holderSectionBuilder, out Tag offsetBuilder);
        /// <summary>
        /// The constructor is empty; setup goes through initialize, which only forwards to
        /// TaggedObject.
        /// </summary>
        protected internal HolderSectionBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a new holder section without creating a solid model section
        /// </summary>
        /// <returns>A holder section</returns>
        /// <param name="diameter">Section diameter</param>
        /// <param name="length">Section length</param>
        /// <param name="taperAngle">Section taper angle in degree. The angle calculated from the lateral surface of two sections</param>
        /// <param name="cornerRadius">Section corner radius</param>
        public NXObject Create(double diameter, double length, double taperAngle, double cornerRadius)
        {
            // Every member opens with these two calls before touching native code; most pass
            // "cam_base", while MoveUp, MoveDown, GetAllParameters and the MountingCsys getter
            // call StartCall with no argument.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            Tag holderSection;
            // The four sizes are passed through with no managed check, so whether a value is
            // accepted is decided only by the native return code.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_create(this.Tag, diameter, length, taperAngle, cornerRadius, out holderSection);
            if (__return_value != 0)
            {
                // Throwing here means holderSection is never looked up, so a failed create gives
                // the caller no object at all.
                throw NXException.Create(__return_value);
            }
            // Maps the returned Tag to its managed object; the cast throws InvalidCastException if
            // that object is not an NXObject.
            return (NXObject) Utilities.NXObjectManager.Get(holderSection);
        }

        /// <summary>
        /// Modify parameters of a section specified by the input parameter 'section' from a solid model edge, face of cylinder, etc.
        /// </summary>
        /// <param name="section">A holder section to modify</param>
        /// <param name="diameter">Section diameter</param>
        /// <param name="length">Section length</param>
        /// <param name="taperAngle">Section taper angle in degree. The angle calculated from the lateral surface of two sections</param>
        /// <param name="cornerRadius">Section corner radius</param>
        public void Modify(NXObject section, double diameter, double length, double taperAngle, double cornerRadius)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // A null section is passed as Tag.Null instead of raising a managed exception, so the
            // outcome for null rests on the native return code.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_modify(this.Tag, (section == null) ? Tag.Null : section.Tag, diameter, length, taperAngle, cornerRadius);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Modify parameters of a section by the input parameter 'index'
        /// </summary>
        /// <param name="index">The index of a holder section to modify</param>
        /// <param name="diameter">Section diameter</param>
        /// <param name="length">Section length</param>
        /// <param name="taperAngle">Section taper angle in degree. The angle calculated from the lateral surface of two sections</param>
        /// <param name="cornerRadius">Section corner radius</param>
        public void Modify(int index, double diameter, double length, double taperAngle, double cornerRadius)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Positions shift when sections are added, deleted or moved, so re-derive index from
            // GetSection and NumberOfSections rather than reusing one held from before such a
            // change.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_modify(this.Tag, index, diameter, length, taperAngle, cornerRadius);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Delete a section specified by the input parameter 'section' from a holder.
        /// </summary>
        /// <param name="section">A holder section to delete</param>
        public void Delete(NXObject section)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Like Modify, a null section becomes Tag.Null; after a successful delete, the
            // positions of the sections that followed it are no longer the same.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_delete(this.Tag, (section == null) ? Tag.Null : section.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Delete a section by the input parameter 'index' from a holder.
        /// </summary>
        /// <param name="index">The position index of a holder section to delete.</param>
        public void Delete(int index)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Deleting shrinks the list: with three sections, Delete(0) leaves two, so an index of
            // 2 taken before the delete no longer names a section.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_delete(this.Tag, index);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Move the section up by the input parameter 'index'
        /// </summary>
        /// <param name="index">The index of the section to move up. If index = 0, no action.</param>
        public void MoveUp(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // After MoveUp(2) the section that was at position 2 sits at position 1, so any index
            // kept for it must be updated.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_move_up(this.Tag, index);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Move the section down by the input parameter 'index'
        /// </summary>
        /// <param name="index">The index of the section to move down. If index is the last section, no action.</param>
        public void MoveDown(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // After MoveDown(1) the section that was at position 1 sits at position 2; indexes
            // kept for either moved section need updating.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_move_down(this.Tag, index);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Return all parameters of a section specified by the input parameter 'section'
        /// </summary>
        /// <param name="section">The holder section to get. Should be an instance of HolderSection</param>
        /// <param name="diameter">Section diameter</param>
        /// <param name="length">Section length</param>
        /// <param name="taperAngle">Section taper angle in degree. The angle calculated from the lateral surface of two sections</param>
        /// <param name="cornerRadius">Section corner radius</param>
        public void Get(NXObject section, out double diameter, out double length, out double taperAngle, out double cornerRadius)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Returns the taper only as an angle; use GetAllParameters on the same section to read
            // its upper diameter as well.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_get(this.Tag, (section == null) ? Tag.Null : section.Tag, out diameter, out length, out taperAngle, out cornerRadius);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Return a holder section
        /// </summary>
        /// <returns>A holder section</returns>
        /// <param name="position">Position index where the section is located in holder section builder</param>
        public NXObject GetSection(int position)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            Tag section;
            // Positions are bounded by NumberOfSections, so a loop from 0 to NumberOfSections - 1
            // combined with this call walks every section in order.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_get_section(this.Tag, position, out section);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return (NXObject) Utilities.NXObjectManager.Get(section);
        }

        /// <summary>
        /// Add a new holder section at the position specified by the input parameter 'inputIndex'. 
        /// The output parameter 'outputIndex' is the actual position where the section is added. 
        /// If outputIndex is not equal to inputIndex, it infers that the position specified by the 
        /// inputIndex is not allowed to place new holder section.
        /// </summary>
        /// <returns>Position index where the section is located in holder section builder</returns>
        /// <param name="inputIndex">The index of position where new holder section is needed to add</param>
        /// <param name="diameter">Section diameter</param>
        /// <param name="length">Section length</param>
        /// <param name="taperAngle">Section taper angle in degree. The angle calculated from the lateral surface of two sections</param>
        /// <param name="cornerRadius">Section corner radius</param>
        public int Add(int inputIndex, double diameter, double length, double taperAngle, double cornerRadius)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int outputIndex;
            // inputIndex is a request, not a guarantee; the native side may place the section
            // elsewhere and reports where through outputIndex.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_add(this.Tag, inputIndex, diameter, length, taperAngle, cornerRadius, out outputIndex);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // Use this returned value, not inputIndex, for later index calls: if Add(5, ...)
            // returns 3, the new section is read with GetSection(3) and changed with Modify(3,
            // ...).
            return outputIndex;
        }

        /// <summary>
        /// Add a new holder section at the position specified by the input parameter 'inputIndex'. 
        /// The output parameter 'outputIndex' is the actual position where the section is added. 
        /// If outputIndex is not equal to inputIndex, it infers that the position specified by the inputIndex is not allowed to place new holder section.
        /// In this function, a tapered section is created by assigned an upper diameter.
        /// </summary>
        /// <returns>Position index where the section is located in holder section builder</returns>
        /// <param name="inputIndex">The index of position where new step is needed to add.</param>
        /// <param name="lowerDiameter">Section diameter of lower side</param>
        /// <param name="length">Section length</param>
        /// <param name="upperDiameter">Section diameter of upper side</param>
        /// <param name="cornerRadius">Section corner radius</param>
        public int AddByUpperDiameter(int inputIndex, double lowerDiameter, double length, double upperDiameter, double cornerRadius)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int outputIndex;
            // Here the taper follows from lowerDiameter and upperDiameter over length instead of
            // an angle, so equal diameters describe a section with no taper.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_add_by_upper_diameter(this.Tag, inputIndex, lowerDiameter, length, upperDiameter, cornerRadius, out outputIndex);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return outputIndex;
        }

        /// <summary>
        /// Modify an existing step specified by the input parameter 'index'. 
        /// In this function, the step could be modified by assigned an upper diameter of a tapered section.
        /// </summary>
        /// <param name="index">The index of the section to modify</param>
        /// <param name="lowerDiameter">Section diameter of lower side</param>
        /// <param name="length">Section length</param>
        /// <param name="upperDiameter">Section diameter of upper side</param>
        /// <param name="cornerRadius">Section corner radius</param>
        public void ModifyByUpperDiameter(int index, double lowerDiameter, double length, double upperDiameter, double cornerRadius)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Only an index form exists for this modify, unlike Modify, which also takes a section
            // object; get the index from Add, AddByUpperDiameter or GetSection order.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_modify_by_upper_diameter(this.Tag, index, lowerDiameter, length, upperDiameter, cornerRadius);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Return all parameters of a section specified by input parameter 'section'. 
        /// In this function all parameters of the section are output. Besides the lower diameter, length, cornerRadius and upperDiameter of a tapered section, 
        /// a tapered section could be described by lower diameter, length, taperAngle, and cornerRadius.
        /// </summary>
        /// <param name="section">The holder section to get. Should be an instance of HolderSection.</param>
        /// <param name="lowerDiameter">Section diameter of lower side</param>
        /// <param name="length">Section length</param>
        /// <param name="taperAngle">Section taper angle in degree. The angle calculated from the lateral surface of two sections</param>
        /// <param name="upperDiameter">Section diameter of upper side</param>
        /// <param name="cornerRadius">Section corner radius</param>
        public void GetAllParameters(NXObject section, out double lowerDiameter, out double length, out double taperAngle, out double upperDiameter, out double cornerRadius)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Takes a section object, not an index, so pair it with GetSection when reading
            // sections by position, and note that both taper forms come back in one call.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_get_all_parameters(this.Tag, (section == null) ? Tag.Null : section.Tag, out lowerDiameter, out length, out taperAngle, out upperDiameter, out cornerRadius);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Retrieve all sections from solid selected
        /// </summary>
        public void RetrieveStepsFromSolid()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Takes no body argument, so it works from the bodies last handed to this builder by
            // SetSelectedBodies; call that first, then read NumberOfSections to see the resulting
            // count.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_retrieve_steps_from_solid(this.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Set the solid chosen to this Holder
        /// </summary>
        /// <param name="bodies">Selected bodies. Should be instances of Body.</param>
        public void SetSelectedBodies(NXObject[] bodies)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            Tag __this__ = this.Tag;
            // A null bodies array throws NullReferenceException here, before any native call is
            // made; an empty array sends a count of 0.
            int __count_bodies__ = bodies.Length;
            // Array covariance lets the NXObject array be used as TaggedObject[] by reference,
            // with no copy, which is the type ToTagArray is given here.
            TaggedObject[] __temp_bodies__ = bodies;

            // The count and the array of Tags are both taken from the same bodies array, so the
            // native call receives the elements in the caller's order.
            int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_set_selected_bodies(__this__, __count_bodies__, Utilities.JAM.ToTagArray(__temp_bodies__));
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Returns the coordinal system for the tool axis to be mounted along the spindle
        /// </summary>
        /// <returns>Mounting coordinal system. Could be an instnaces of CartesianCSysTransform, or MACHTOOL.</returns>
        public NXObject MountingCsys
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag mountingCsys;
                // The getter passes no argument to StartCall, unlike the setter below, and hands
                // back whatever object the native side holds for mounting.
                int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_get_mounting_csys(this.Tag, out mountingCsys);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The cast requires the looked-up object to be an NXObject, otherwise
                // InvalidCastException is thrown.
                return (NXObject) Utilities.NXObjectManager.Get(mountingCsys);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXObject temp_mountingCsys = value;

                // Assigning null is passed on as Tag.Null rather than being rejected here.
                int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_set_mounting_csys(this.Tag, (temp_mountingCsys == null) ? Tag.Null : temp_mountingCsys.Tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Return total number of holder sections
        /// </summary>
        /// <returns>The number of sections</returns>
        public int NumberOfSections
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int numberOfSections;
                // The count changes after Add, AddByUpperDiameter, Delete or
                // RetrieveStepsFromSolid, so read it again instead of caching it across such
                // calls.
                int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_get_number_of_sections(this.Tag, out numberOfSections);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // Since sections are addressed by position, this value is one past the last
                // position a caller should pass to GetSection.
                return numberOfSections;
            }
        }

        /// <summary>
        /// Retrieves the holder offset builder.
        /// </summary>
        /// <returns>the holder offset builder.</returns>
        public InheritableDoubleBuilder TlHolderOffsetBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag offsetBuilder;
                // Each read asks the native side again and looks the offset builder up through
                // NXObjectManager; no reference is stored on this object.
                int __return_value = HolderSectionBuilder.JA_HOLDER_SECTION_BUILDER_get_tl_holder_offset_builder(this.Tag, out offsetBuilder);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The cast throws InvalidCastException if the returned object is not an
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(offsetBuilder);
            }
        }
    }
}
