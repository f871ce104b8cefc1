/*
 * Wraps a native builder that holds one fatigue function's name, multi-line description, location
 * type and simulation object table, plus separate lists of elements, nodes, element and node
 * groups, selection recipes and strain gages exempted from it. Every public method takes the same
 * path: it opens the call through JAM, sets the license context, resolves the Tag inherited from
 * Builder to a native handle, calls one export of libdurspecialist and turns any nonzero status
 * into an NXException. Strings and object arrays are converted to native text or tag arrays on the
 * way in and back to managed values on the way out. No fields are declared here, so all values
 * live behind the native handle.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAE
{
    /// <summary>
    /// Every method passes JAM.Lookup(Tag) as the first native argument, with the Tag supplied by
    /// Builder, so all reads and writes go to the native object that Tag names and none are cached
    /// in this class.
    /// </summary>
    public  class DurSpecialistFunctionDefinitionBuilder : Builder
    {
        #region JABindings
        /// <summary>
        /// Each binding below is a Cdecl export whose first argument is the builder handle and
        /// whose int result is a status code that callers treat as success only when it is zero.
        /// CharSet.Ansi is set, but every string crosses as an IntPtr that JAM has already
        /// produced, so no automatic string marshalling happens. SuppressUnmanagedCodeSecurity
        /// removes the runtime's per-call unmanaged code permission demand.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetName")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetName(IntPtr builder, out IntPtr title);

        /// <summary>
        /// Takes the new name as a native text pointer that SetName creates with JAM.ToText and
        /// releases with JAM.TextFree after the call.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetName")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetName(IntPtr builder, IntPtr title);

        /// <summary>
        /// Hands back two out values, the number of lines and a pointer to them, which
        /// GetDescription passes together to ToStringArrayFromText.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetDescription")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetDescription(IntPtr builder, out int nDescription, out IntPtr description);

        /// <summary>
        /// Takes the line count and an IntPtr array with one native text entry per line, which
        /// SetDescription builds with ToTextArray from the managed string array.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetDescription")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetDescription(IntPtr builder, int nDescription, IntPtr[] description);

        /// <summary>
        /// The enum crosses as its underlying int in declaration order, Elements as 0 through
        /// StrainGages as 4, so reordering the enum members changes what the native side receives.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetLocationType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetLocationType(IntPtr builder, out LocationType type);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetLocationType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetLocationType(IntPtr builder, LocationType type);

        /// <summary>
        /// The out IntPtr refers to a native object rather than data; GetSimulationObjects turns it
        /// into a managed wrapper through JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetSimulationObjects")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetSimulationObjects(IntPtr builder, out IntPtr table);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElements")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElements(IntPtr builder);

        /// <summary>
        /// Takes two count and Tag array pairs, element tags first and selection recipe tags
        /// second; the counts are the Length values of the managed arrays.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElements")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElements(IntPtr builder, int numElements, Tag[] elements, int numSelectionRecipes, Tag[] selectionRecipes);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementGroups")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementGroups(IntPtr builder);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementGroups")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementGroups(IntPtr builder, int numGroups, Tag[] selectedGroups);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementSelectionRecipes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementSelectionRecipes(IntPtr builder);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementSelectionRecipes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementSelectionRecipes(IntPtr builder, int numSelRecipes, Tag[] selectedElemSelRecipes);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodes(IntPtr builder);

        /// <summary>
        /// Same shape as the element setter, with node tags arriving in the parameter named
        /// elements and their count in numNodes.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodes(IntPtr builder, int numNodes, Tag[] elements, int numSelectionRecipes, Tag[] selectionRecipes);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeGroups")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeGroups(IntPtr builder);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeGroups")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeGroups(IntPtr builder, int numGroups, Tag[] selectedGroups);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeSelectionRecipes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeSelectionRecipes(IntPtr builder);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeSelectionRecipes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeSelectionRecipes(IntPtr builder, int numSelRecipes, Tag[] selectedNodeSelRecipes);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedStrainGages")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedStrainGages(IntPtr builder);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedStrainGages")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedStrainGages(IntPtr builder, int numSGages, Tag[] selectedStrainGages);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_Reset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_Reset(IntPtr builder);

        /// <summary>
        /// The object set to remove is named by a native text pointer, not by a tag, so
        /// RemoveObject converts its string argument before calling.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_RemoveObject")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_RemoveObject(IntPtr builder, IntPtr selObj);
        #endregion
        /// <summary>
        /// This enum specifies whether we have nodes or elements
        /// </summary>
        public enum LocationType
        {
            ///<summary>
            /// Element item property location type
            ///</summary>
            Elements,
            ///<summary>
            /// Element group item property location type
            ///</summary>
            ElementGroups,
            ///<summary>
            /// Node item property location type
            ///</summary>
            Nodes,
            ///<summary>
            /// Node group item property location type
            ///</summary>
            NodeGroups,
            ///<summary>
            /// Strain gage item property location type
            ///</summary>
            StrainGages
        }

        ///<summary><para> Returns the name for the function
        ///</para></summary>
        ///
        ///<returns>  name </returns>
        ///
        public string GetName()
        {
            // Getters open the call with StartCall and no argument, while every setter, clear,
            // Reset and RemoveObject passes sc_dur_specialist; in both cases the license context
            // is set right after and before the native call.
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr title;
            // The name comes back through the out pointer as native text; it is only read after
            // the status check, so a failing call throws before any conversion is attempted.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetName(JAM.Lookup(Tag), out title);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
            // Converts the native text at title into the managed string returned to the caller.
            return NXOpen.Utilities.JAM.ToStringFromText(title);
        }

        ///<summary><para> Sets the name for the function
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetName(string title)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The managed name becomes native text before the call and is released right after it,
            // ahead of the status check, so the buffer is freed on the failing path as well as on
            // success.
            IntPtr title_tmp = JAM.ToText(title);
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetName(JAM.Lookup(Tag), title_tmp);
            JAM.TextFree(title_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Returns the description of the function
        ///</para></summary>
        ///
        ///<returns> description </returns>
        ///
        public string[] GetDescription()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int nDescription;
            IntPtr description = IntPtr.Zero;
            // Two outputs come back from one call: the number of description lines in nDescription
            // and the pointer to those lines in description.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetDescription(JAM.Lookup(Tag), out nDescription, out description);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
            // The count tells the converter how many entries to read behind the pointer; for
            // example a count of 3 yields a three-element string array with the lines in native
            // order.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nDescription, description);
        }

        ///<summary><para> Sets the description for the function
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetDescription(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Reading description.Length here means a null array throws NullReferenceException
            // before any text conversion or native call takes place.
            IntPtr[] description_tmp = new IntPtr[description.Length];
            int __funcReturn__ ;
            // Each managed line is converted to native text, and description.Length becomes the
            // count, so two lines send a count of 2 alongside a two-entry pointer array.
            description_tmp = JAM.ToTextArray(description);
            __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetDescription(JAM.Lookup(Tag), description.Length, description_tmp);
            // The converted lines are released before the status check, so they are freed whether
            // or not the native call failed, and nothing converted outlives this method.
            JAM.FreeTextArray(description_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Returns the location type of the function
        ///</para></summary>
        ///
        ///<returns>  type </returns>
        ///
        public NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder.LocationType GetLocationType()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder.LocationType type;
            // The native value arrives as the enum's underlying int; C# does not validate enum
            // values, so a number outside 0 to 4 would still be returned, as a LocationType with
            // no named member.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetLocationType(JAM.Lookup(Tag), out type);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
            return (NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder.LocationType)type;
        }

        ///<summary><para> Sets the location type of the function
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetLocationType(NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder.LocationType type)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The enum is sent as its underlying int; for example Nodes, third in declaration
            // order, crosses as 2 and StrainGages as 4.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetLocationType(JAM.Lookup(Tag), (LocationType)type);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Returns the simulation objects and associated data
        ///</para></summary>
        ///
        ///<returns> DUR Specialist Simulation Object Table </returns>
        ///
        public NXOpen.CAE.DurSpecialistSimulationObjectTable GetSimulationObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr table;
            // The native side writes a pointer to the simulation object table into table; a
            // nonzero status throws before that pointer is used.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetSimulationObjects(JAM.Lookup(Tag), out table);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
            // The pointer is turned into a Tag, mapped to its managed wrapper by
            // NXObjectManager.Get and then cast; if the wrapper is of another type the cast raises
            // InvalidCastException rather than returning null.
            return (NXOpen.CAE.DurSpecialistSimulationObjectTable)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(table));
        }

        ///<summary><para> Clears the exempt element selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void ClearSelectedElements()
        {
            // Clears only the exempt element list; element groups, element recipes, nodes, node
            // groups, node recipes and strain gages each have their own clear method, and Reset is
            // a separate single call.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElements(JAM.Lookup(Tag));
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Sets the exempt element selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetSelectedElements(NXOpen.CAE.FEElement[] elements, NXOpen.CAE.SelectionRecipe[] selectionRecipes)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Both arrays are converted to tag arrays first and their Length values become the
            // counts, so a null array never reaches the native function, while an empty array
            // sends a count of 0.
            Tag[] elements_tmp = JAM.ToTagArray(elements);
            Tag[] selectionRecipes_tmp = JAM.ToTagArray(selectionRecipes);
            // For example three elements and one selection recipe send counts 3 and 1, each paired
            // with a tag array of that length, elements before recipes as the binding expects.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElements(JAM.Lookup(Tag), elements.Length, elements_tmp, selectionRecipes.Length, selectionRecipes_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Clears the exempt element group selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void ClearSelectedElementGroups()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Clears only the exempt element group list, leaving single elements and element
            // recipes as they are.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementGroups(JAM.Lookup(Tag));
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Sets the exempt element group selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetSelectedElementGroups(NXOpen.NXObject[] selectedGroups)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Groups are typed only as NXObject, so the compiler does not restrict what is passed;
            // any object the native side refuses comes back as a nonzero status and is raised as
            // an NXException.
            Tag[] selectedGroups_tmp = JAM.ToTagArray(selectedGroups);
            // selectedGroups.Length is the count sent with the tags, so four groups send 4 and a
            // four-entry tag array.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementGroups(JAM.Lookup(Tag), selectedGroups.Length, selectedGroups_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Clears the exempt element selection recipe selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void ClearSelectedElementSelectionRecipes()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Clears only the exempt element selection recipe list held by this setter, without
            // touching elements or groups.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementSelectionRecipes(JAM.Lookup(Tag));
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Sets the exempt element selection recipe selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetSelectedElementSelectionRecipes(NXOpen.NXObject[] selectedElemSelRecipes)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // These recipes form their own list with their own count, separate from the recipe
            // array that SetSelectedElements sends next to its elements.
            Tag[] selectedElemSelRecipes_tmp = JAM.ToTagArray(selectedElemSelRecipes);
            // The count equals the array's Length, so two recipes send 2 with a two-entry tag
            // array.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementSelectionRecipes(JAM.Lookup(Tag), selectedElemSelRecipes.Length, selectedElemSelRecipes_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Clears the exempt node selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void ClearSelectedNodes()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Clears only the exempt node list; node groups and node recipes are cleared by their
            // own methods.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodes(JAM.Lookup(Tag));
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Sets the exempt node selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetSelectedNodes(NXOpen.CAE.FENode[] elements, NXOpen.CAE.SelectionRecipe[] selectionRecipes)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The array named elements holds FENode objects; its Length becomes numNodes and the
            // recipe array's Length becomes numSelectionRecipes, for example 5 nodes and no
            // recipes send 5 and 0.
            Tag[] elements_tmp = JAM.ToTagArray(elements);
            Tag[] selectionRecipes_tmp = JAM.ToTagArray(selectionRecipes);
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodes(JAM.Lookup(Tag), elements.Length, elements_tmp, selectionRecipes.Length, selectionRecipes_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Clears the exempt node group selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void ClearSelectedNodeGroups()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Clears only the exempt node group list, leaving single nodes and node recipes
            // untouched.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeGroups(JAM.Lookup(Tag));
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Sets the exempt node group selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetSelectedNodeGroups(NXOpen.NXObject[] selectedGroups)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Converts the node groups to tags and sends their Length as numGroups; the element
            // group setter follows the same steps for its own list.
            Tag[] selectedGroups_tmp = JAM.ToTagArray(selectedGroups);
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeGroups(JAM.Lookup(Tag), selectedGroups.Length, selectedGroups_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Clears the exempt node selection recipe selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void ClearSelectedNodeSelectionRecipes()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Clears only the exempt node selection recipe list, separate from the recipe array
            // that SetSelectedNodes sends.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeSelectionRecipes(JAM.Lookup(Tag));
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Sets the exempt node selection recipe selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetSelectedNodeSelectionRecipes(NXOpen.NXObject[] selectedNodeSelRecipes)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The recipes are converted to tags and counted by Length, so three recipes send 3
            // with a three-entry tag array.
            Tag[] selectedNodeSelRecipes_tmp = JAM.ToTagArray(selectedNodeSelRecipes);
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeSelectionRecipes(JAM.Lookup(Tag), selectedNodeSelRecipes.Length, selectedNodeSelRecipes_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Clears the exempt strain gage selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void ClearSelectedStrainGages()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Clears only the exempt strain gage list; the element and node lists are not affected
            // by this call.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedStrainGages(JAM.Lookup(Tag));
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Sets the exempt strain gage selection
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void SetSelectedStrainGages(NXOpen.NXObject[] selectedStrainGages)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Strain gages are passed as NXObject values, converted to tags and counted by Length,
            // so two gages send 2 with a two-entry tag array.
            Tag[] selectedStrainGages_tmp = JAM.ToTagArray(selectedStrainGages);
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedStrainGages(JAM.Lookup(Tag), selectedStrainGages.Length, selectedStrainGages_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Reset Exemptions
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void Reset()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Only the builder handle is passed, so which exemption lists are reset is decided by
            // the native function; any failure is raised as an NXException like every other call
            // here.
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_Reset(JAM.Lookup(Tag));
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        ///<summary><para> Remove Exemption Set of Objects.
        ///</para></summary>
        ///
        ///<exception cref="NXOpen.NXException">
        ///<para>  The function returned an error code. Use the exception's ErrorCode property to get the error code.  </para>
        ///</exception>
        public void RemoveObject(string selObj)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The string is converted to native text and passed unchanged as selObj, which names
            // the exemption set to remove.
            IntPtr selObj_tmp = JAM.ToText(selObj);
            int __funcReturn__ = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_RemoveObject(JAM.Lookup(Tag), selObj_tmp);
            // The text is freed right after the call and before the status check, so it is
            // released when the native call fails as well.
            JAM.TextFree(selObj_tmp);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
        }

        /// <summary>
        /// The constructor does no work and allocates nothing; the builder's values live behind the
        /// inherited Tag that the methods resolve on every call.
        /// </summary>
        protected internal DurSpecialistFunctionDefinitionBuilder() { }

        /// <summary>
        /// Declared with new, it hides Builder's initialize and only forwards to it, so a call
        /// through either type runs the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
