/*
 * Wraps a native appearance-designator builder so scripts can read and set its name, description
 * and parent appearance area, fetch its selection list, and clear face materials that conflict
 * with it. Every public member follows one sequence: StartCall with the two module names,
 * SetLicenseContext, resolve this builder's Tag to a native handle with JAM.Lookup, call one
 * native export, and throw NXException.Create on any nonzero status. The class holds no fields, so
 * nothing is cached between calls and each read goes back to the native builder. Strings cross as
 * locale-converted pointers rather than through marshalling.
 */
namespace NXOpen.Appearance
{
    ///  <summary>
    ///  Builder for appearance designator
    ///  </summary>
    /// <unmanaged>Struct NXOpen::Appearance::AppearanceDesignatorBuilder </unmanaged>
    public  class AppearanceDesignatorBuilder : NXOpen.Builder
    {
        #region Internals
        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix that the C# name lacks,
        /// so renaming this extern does not change what it binds to. The three counts pair by
        /// position with the three arrays that follow (designators, appearance materials,
        /// entities), so swapping either order pairs a length with the wrong array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_BUILDER_remove_conflicted_face_material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_DESIGNATOR_BUILDER_remove_conflicted_face_material(System.IntPtr builder, int numDesignator, int numEntities, int numAppmat, Tag[] conflictDesignatorTag, Tag[] conflictAppMat, Tag[] conflictEntities);

        /// <summary>
        /// The description comes back as a native pointer in the out parameter, not as a string, so
        /// the property getter converts it with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_BUILDER_get_DesignatorDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_DESIGNATOR_BUILDER_get_DesignatorDescription(System.IntPtr builder, out System.IntPtr designatorDescription);

        /// <summary>
        /// Receives a pointer already produced by JAM.ToLocaleString; the property setter keeps
        /// ownership of that buffer and frees it once this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_BUILDER_set_DesignatorDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_DESIGNATOR_BUILDER_set_DesignatorDescription(System.IntPtr builder, System.IntPtr designatorDescription);

        /// <summary>
        /// Same shape as the description getter: an out pointer plus an int status where zero means
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_BUILDER_get_DesignatorName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_DESIGNATOR_BUILDER_get_DesignatorName(System.IntPtr builder, out System.IntPtr designatorName);

        /// <summary>
        /// Receives a locale buffer that the DesignatorName setter frees right after this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_BUILDER_set_DesignatorName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_DESIGNATOR_BUILDER_set_DesignatorName(System.IntPtr builder, System.IntPtr designatorName);

        /// <summary>
        /// The parent area is a string here, not an object tag, so the parent is identified by text
        /// passed through the locale helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_BUILDER_get_ParentAppearanceArea", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_DESIGNATOR_BUILDER_get_ParentAppearanceArea(System.IntPtr builder, out System.IntPtr parentAppearanceArea);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_BUILDER_set_ParentAppearanceArea", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_DESIGNATOR_BUILDER_set_ParentAppearanceArea(System.IntPtr builder, System.IntPtr parentAppearanceArea);

        /// <summary>
        /// Unlike the string getters, this out pointer refers to an object, which the SelectionList
        /// getter resolves through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_BUILDER_get_SelectionList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_DESIGNATOR_BUILDER_get_SelectionList(System.IntPtr builder, out System.IntPtr selectionList);

        /// <summary>
        /// The constructor does no work and the class declares no fields; all wrapper state belongs
        /// to NXOpen.Builder and is set up through initialize.
        /// </summary>
        protected internal AppearanceDesignatorBuilder() 
        {
        }

        internal void initialize()   
        {
            // Only forwards to the Builder set-up, because this class carries no state of its own
            // to prepare.
            base.initialize();
        }

        #endregion            

        /// <summary>
        ///Removes the conflict between the source (conflictDesignatorTag) with existing 
        /// designator nodes.
        /// </summary>
        /// <param name="conflictDesignatorTag"> Existing designator that already assigned on the same entity </param>
        /// <param name="conflictAppMat"> AppearanceMaterial that already assigned on the same entity </param>
        /// <param name="conflictEntities"> Conflicting face and faces   </param>
        public  void RemoveConflictedFaceMaterial(NXOpen.TaggedObject[] conflictDesignatorTag, NXOpen.TaggedObject[] conflictAppMat, NXOpen.TaggedObject[] conflictEntities)
        {
            // StartCall and SetLicenseContext run before any argument below is evaluated, so they
            // happen even when a null array then throws.
            NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counts come from each array's Length before conversion, so a null array throws
            // NullReferenceException here without reaching native code, and an empty array sends a
            // count of zero. The arrays may differ in length: one designator, two materials and
            // five faces send 1, 2 and 5, because each count is passed separately.
            int __result = JA_APPEARANCE_DESIGNATOR_BUILDER_remove_conflicted_face_material(NXOpen.Utilities.JAM.Lookup(this.Tag), conflictDesignatorTag.Length, conflictAppMat.Length, conflictEntities.Length, NXOpen.Utilities.JAM.ToTagArray(conflictDesignatorTag), NXOpen.Utilities.JAM.ToTagArray(conflictAppMat), NXOpen.Utilities.JAM.ToTagArray(conflictEntities));
            // A nonzero status becomes an NXException, so callers see failures only as exceptions
            // and never as a return value.
            if (__result != 0 ) throw NXOpen.NXException.Create(__result);
        }

        /// <summary><para> Returns/Sets appearance Designator Description. </para> </summary> 
        public  string DesignatorDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr designatorDescription;
                int __result = JA_APPEARANCE_DESIGNATOR_BUILDER_get_DesignatorDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out designatorDescription);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                // Conversion happens only after the status check, so a failed read never converts
                // an unset pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(designatorDescription);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempDesignatorDescription = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_APPEARANCE_DESIGNATOR_BUILDER_set_DesignatorDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), tempDesignatorDescription);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call failed; moving this after the throw would leak it on every
                // failed set.
                NXOpen.Utilities.JAM.FreeLocaleString(tempDesignatorDescription);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Returns/Sets appearance Designator Name. </para> </summary> 
        public  string DesignatorName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr designatorName;
                int __result = JA_APPEARANCE_DESIGNATOR_BUILDER_get_DesignatorName(NXOpen.Utilities.JAM.Lookup(this.Tag), out designatorName);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(designatorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempDesignatorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_APPEARANCE_DESIGNATOR_BUILDER_set_DesignatorName(NXOpen.Utilities.JAM.Lookup(this.Tag), tempDesignatorName);
                // The same free-before-throw order as the description setter keeps the name buffer
                // from outliving a failed call.
                NXOpen.Utilities.JAM.FreeLocaleString(tempDesignatorName);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Returns/Sets Appearance Area from which this node inherits. </para> </summary> 
        public  string ParentAppearanceArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr parentAppearanceArea;
                int __result = JA_APPEARANCE_DESIGNATOR_BUILDER_get_ParentAppearanceArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentAppearanceArea);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(parentAppearanceArea);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempParentAppearanceArea = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_APPEARANCE_DESIGNATOR_BUILDER_set_ParentAppearanceArea(NXOpen.Utilities.JAM.Lookup(this.Tag), tempParentAppearanceArea);
                NXOpen.Utilities.JAM.FreeLocaleString(tempParentAppearanceArea);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Returns the selection list for appearance designator. </para> </summary> 
        /// <returns> SelectNXObjectList  </returns>
        public NXOpen.SelectNXObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectionList;
                int __result = JA_APPEARANCE_DESIGNATOR_BUILDER_get_SelectionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionList);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                // The returned pointer is first mapped with JAM.Lookup, then NXObjectManager.Get
                // resolves it using the type name given; the explicit cast throws
                // InvalidCastException if the object is not a SelectNXObjectList.
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionList), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
