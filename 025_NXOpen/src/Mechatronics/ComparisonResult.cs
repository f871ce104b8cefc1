/*
 * Wraps one native comparison result behind a pointer Handle and exposes its category, name, type,
 * matched logic objects and child arrays. GetAttributes and GetElectricalParts ask the native side
 * for a count and a pointer array, wrap each entry in its own ComparisonResultBase subclass, and
 * free the array with JAM.SMFree. Getters open with JAM.StartCall() and no argument, setters with
 * JAM.StartCall("nx_mcd_core"), and all then call JAM.SetLicenseContext. A nonzero native return
 * always becomes an NXException. FreeResource releases the handle through this class's own dispose
 * entry point.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a comparison result between an 
    /// ERP and a Logic Object. 
    /// 
    /// <para>To use this class you must have a
    /// physics manager license for
    /// Mechatronics Concept Designer</para>
    /// </summary>
    public class ComparisonResult : ComparisonResultBase
    {
        /// <summary>
        /// Represents a comparison result category
        /// </summary>
        public enum Category
        {
            /// <summary>
            /// Create new electrical part.
            /// </summary>
            Create,
            /// <summary>
            /// Electrical logical attributes need to Update.
            /// </summary>
            UpdateAttributes,
            /// <summary>
            /// Electrical part need to Update, ex, replace part#.
            /// </summary>
            UpdateParts,
            /// <summary>
            /// Electrical part need to move.
            /// </summary>
            Move,
            /// <summary>
            /// Electrical part need to Delete.
            /// </summary>
            Delete,
            /// <summary>
            /// Create(all ERP can not find the path and physical object
            /// , so need to create Logic object.
            /// </summary>
            CreateConflict,
            /// <summary>
            /// Move(some ERPs under one Logic object)
            /// </summary>
            MoveConflict,
            /// <summary>
            /// Some ERP not found.
            /// </summary>
            NotFoundConflict,
            /// <summary>
            /// No need to change
            /// </summary>
            NoAction,
        }

        /// <summary>
        /// FreeResource calls only this entry point for a ComparisonResult. The base class's
        /// dispose entry point is not reached, because the override does not call base.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_dispose(System.IntPtr self);

        /// <summary>
        /// Outputs a count and a pointer to an array holding that many element pointers.
        /// GetAttributes wraps each element separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_get_attributes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_get_attributes(System.IntPtr self, out int numAttributes, out System.IntPtr attributes);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_get_electrical_parts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_get_electrical_parts(System.IntPtr self, out int numElectricalParts, out System.IntPtr electricalParts);

        /// <summary>
        /// The conflict logic object and the plain logic object are separate slots, and each is
        /// read and written as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_get_conflict_logical_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_get_conflict_logical_object(System.IntPtr self, out Tag conflictLogicalObject);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_set_conflict_logical_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_set_conflict_logical_object(System.IntPtr self, Tag conflictLogicalObject);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_get_logical_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_get_logical_object(System.IntPtr self, out Tag logicalObject);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_set_logical_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_set_logical_object(System.IntPtr self, Tag logicalObject);

        /// <summary>
        /// Category crosses the native boundary as its underlying int, so member order sets the
        /// numbers: Create is 0, UpdateAttributes 1, and so on up to NoAction at 8. Reordering or
        /// inserting members changes what each number means here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_get_result_category", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_get_result_category(System.IntPtr self, out Category category);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_set_result_category", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_set_result_category(System.IntPtr self, Category category);

        /// <summary>
        /// Name and type both come back as native text pointers, which JAM.ToStringFromText turns
        /// into managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_get_result_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_get_result_name(System.IntPtr self, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULT_get_result_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULT_get_result_type(System.IntPtr self, out System.IntPtr type);

        /// <summary>
        /// Wraps an existing native pointer; every member here passes it back as this.Handle.
        /// </summary>
        protected internal ComparisonResult(System.IntPtr ptr)
            : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the dispose entry point with StartCall() only and no SetLicenseContext. A nonzero
        /// code is thrown as NXException from the release path itself.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ex = JA_MECHATRONICS_COMPARISONRESULT_dispose(this.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the attributes that have been compared
        /// </summary>
        public void GetAttributes(out ComparisonResultAttribute[] attributes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int raw_numattributes;
            System.IntPtr raw_attributes = System.IntPtr.Zero;
            // raw_attributes starts as IntPtr.Zero. With a zero count the loop never dereferences
            // it, so an empty result gives an empty array.
            int ex = JA_MECHATRONICS_COMPARISONRESULT_get_attributes(this.Handle, out raw_numattributes, out raw_attributes);
            if (ex != 0)
            {
                // The throw comes before the managed array is created, so on failure the out
                // parameter is never assigned.
                throw NXException.Create(ex);
            }

            // The managed array has exactly raw_numattributes slots, which keeps positions aligned
            // with the native array. For example, a count of 3 with pointers A, 0 and B gives
            // [wrapper(A), null, wrapper(B)].
            attributes = new ComparisonResultAttribute[raw_numattributes];
            unsafe
            {
                // The buffer is read as a raw array of pointers, one per attribute, which needs
                // the unsafe block and pointer indexing.
                System.IntPtr * rawArray = (System.IntPtr *)raw_attributes.ToPointer();
                for (int index = 0; index < raw_numattributes; index++)
                {
                    if (rawArray[index] == System.IntPtr.Zero)
                    {
                        // A zero pointer is not wrapped and stays null, so callers must check each
                        // element.
                        attributes[index] = null;
                    }
                    else
                    {
                        // Each non-null pointer gets a new ComparisonResultAttribute wrapper,
                        // which takes the element pointer as its own Handle.
                        attributes[index] = new ComparisonResultAttribute(rawArray[index]);
                    }
                }
            }
            // Only the outer pointer array is freed here. The element pointers stay alive inside
            // the wrappers, and each wrapper's FreeResource disposes its own pointer.
            JAM.SMFree(raw_attributes);
        }

        /// <summary>
        /// Gets the associated electrical parts
        /// </summary>
        public void GetElectricalParts(out ComparisonResultElectricalPart[] electricalParts)
        {
            // Mirrors GetAttributes step for step, with ComparisonResultElectricalPart as the
            // element type.
            JAM.StartCall();
            JAM.SetLicenseContext();

            int raw_numelectricalparts;
            System.IntPtr raw_electricalparts = System.IntPtr.Zero;
            int ex = JA_MECHATRONICS_COMPARISONRESULT_get_electrical_parts(this.Handle, out raw_numelectricalparts, out raw_electricalparts);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // As in GetAttributes, a zero element pointer stays null at its index, and every other
            // pointer becomes a ComparisonResultElectricalPart.
            electricalParts = new ComparisonResultElectricalPart[raw_numelectricalparts];
            unsafe
            {
                System.IntPtr * rawArray = (System.IntPtr *)raw_electricalparts.ToPointer();
                for (int index = 0; index < raw_numelectricalparts; index++)
                {
                    if (rawArray[index] == System.IntPtr.Zero)
                    {
                        electricalParts[index] = null;
                    }
                    else
                    {
                        electricalParts[index] = new ComparisonResultElectricalPart(rawArray[index]);
                    }
                }
            }
            // As with attributes, only the outer array is freed; the element pointers now sit
            // inside the new wrappers.
            JAM.SMFree(raw_electricalparts);
        }

        /// <summary>
        /// Read and written as a Tag. A read goes straight to NXObjectManager.Get, and writing null
        /// sends (Tag)0.
        /// </summary>
        public NXOpen.Mechatronics.LogicObject ConflictLogicalObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag raw_conflictLogicalObject;
                int ex = JA_MECHATRONICS_COMPARISONRESULT_get_conflict_logical_object(this.Handle, out raw_conflictLogicalObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the Tag resolves to an object that is
                // not a LogicObject.
                return (NXOpen.Mechatronics.LogicObject)NXObjectManager.Get(raw_conflictLogicalObject);
            }
            set
            {
                // Setters in this class pass nx_mcd_core to StartCall, while the getters call it
                // with no argument.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                LogicObject conflictLogicalObject = value;
                int ex = JA_MECHATRONICS_COMPARISONRESULT_set_conflict_logical_object(this.Handle, (null == conflictLogicalObject ? (Tag)0 : conflictLogicalObject.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set path as ConflictLogicalObject, but against the separate
        /// logical object slot.
        /// </summary>
        public NXOpen.Mechatronics.LogicObject LogicalObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag raw_logicalObject;
                int ex = JA_MECHATRONICS_COMPARISONRESULT_get_logical_object(this.Handle, out raw_logicalObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Mechatronics.LogicObject)NXObjectManager.Get(raw_logicalObject);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                LogicObject logicalObject = value;
                int ex = JA_MECHATRONICS_COMPARISONRESULT_set_logical_object(this.Handle, (null == logicalObject ? (Tag)0 : logicalObject.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The comparison category
        /// </summary>
        public ComparisonResult.Category ResultCategory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ComparisonResult.Category raw_category;
                // The native side writes the enum straight through the out parameter. A value
                // outside 0 to 8 would still arrive as a Category with no named member.
                int ex = JA_MECHATRONICS_COMPARISONRESULT_get_result_category(this.Handle, out raw_category);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ComparisonResult.Category)(raw_category);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                Category category = value;
                // The enum value is passed as it is, with no range check on the managed side.
                int ex = JA_MECHATRONICS_COMPARISONRESULT_set_result_category(this.Handle, category);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Description or unique name
        /// </summary>
        public string ResultName
        {
            // JAM.ToStringFromText converts the native text pointer, and nothing is freed in this
            // getter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr raw_name;
                int ex = JA_MECHATRONICS_COMPARISONRESULT_get_result_name(this.Handle, out raw_name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (string)JAM.ToStringFromText(raw_name);
            }
        }

        /// <summary>
        /// Uses the same text conversion as ResultName, through the result type entry point.
        /// </summary>
        public string ResultType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr raw_type;
                int ex = JA_MECHATRONICS_COMPARISONRESULT_get_result_type(this.Handle, out raw_type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (string)JAM.ToStringFromText(raw_type);
            }
        }
    }
}
