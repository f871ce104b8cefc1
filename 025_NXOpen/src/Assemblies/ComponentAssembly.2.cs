using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Positioning;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// A managed facade over one native assembly object. Every public member forwards this.Tag to a
    /// native export and turns any nonzero return code into an NXException. Object arguments that
    /// are null are passed as Tag.Null instead of throwing, so null handling is left to the native
    /// side. Array arguments, by contrast, are dereferenced for Length, so a null array throws
    /// NullReferenceException before the native call is made.
    /// </summary>
    public class ComponentAssembly : NXObject
    {
        #region Overloaded methods
        /// <summary>
        /// Adds a component to an assembly, where a component in the assembly is equivalent to a copy, an instance,
        /// or occurrence of the part. 
        /// <br></br> <br></br>An assembly can consist of subassemblies, subassemblies within subassemblies
        /// to any level, or of parts, which may be shared in memory by several components. 
        /// <br></br>
        /// <br></br>AddComponent(); valid when work part has at least 
        /// one child component. 
        /// <br></br> 
        /// <br></br>This method either adds a displayed child component to either the
        /// current component or with the unload option set, adds an UNLOADED component to the work
        /// part, which is an assembly. 
        /// <br></br>
        /// <br></br>If it adds UNLOADED components, you must ensure that the partToAdd values for those components 
        /// are set as UNLOADED component names so PartLoadStatus will contain the proper loadStatus. Refer 
        /// to the DisplayPart.PartName function. 
        /// </summary>
        /// <param name="partToAdd">path to file of the part to add</param>
        /// <param name="referenceSetName">reference set of the component</param>
        /// <param name="componentName">name of the component</param>
        /// <param name="basePoint">base point in absolute coordinates of component</param>
        /// <param name="orientation">orientation matrix of component in absolute coordinates</param>
        /// <param name="layer">a new assembly component will be put on this layer if it is &gt; 0</param>
        /// <param name="loadStatus">load status reported when adding an unloaded component</param>
        /// 
        ///  <returns> the component</returns>
        public Component AddComponent(String partToAdd, String referenceSetName, String componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus)
        {
// Every public call begins with JAM.StartCall, always before any string conversion or native call.
// The argument given here differs between methods, so keep the one each method already uses when
// editing.
JAM.StartCall("assemblies");
            // Each managed string is converted to a native locale string that this method owns and
            // must release. All three are freed below whether the native call succeeds or fails.
            IntPtr partToAdd_locale = JAM.ToLocaleString(partToAdd);
            IntPtr referenceSetName_locale = JAM.ToLocaleString(referenceSetName);
            IntPtr componentName_locale = JAM.ToLocaleString(componentName);
            IntPtr loadStatus_tmp;
            Tag component_tmp;
            // basePoint and orientation are passed by ref, so the native side reads the caller's
            // struct copies in place. Because they are value parameters of this method, nothing
            // written to them reaches the caller.
            int result = JA_COMPONENT_ASSEMBLY_add_component(this.Tag, partToAdd_locale, referenceSetName_locale, componentName_locale, ref basePoint, ref orientation, layer, out loadStatus_tmp, out component_tmp);
            // The strings are freed before the result is checked, so the failure path that throws
            // below does not leave them allocated.
            JAM.FreeLocaleString(partToAdd_locale);
            JAM.FreeLocaleString(referenceSetName_locale);
            JAM.FreeLocaleString(componentName_locale);
            // Any nonzero return is treated as failure and converted into an exception carrying
            // that code. Zero is the only success value.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // loadStatus is only assigned after success. If the call fails the method throws, and
            // the out value is never seen.
            loadStatus = new PartLoadStatus(loadStatus_tmp);
            // A Tag.Null result from native code yields whatever NXObjectManager.Get returns for
            // it. The cast to Component assumes the native call produced a component tag.
            return (Component)NXObjectManager.Get(component_tmp);
        }
        /// <param name="partToAdd">path to file of the part to add</param>
        /// <param name="referenceSetName">reference set of the component</param>
        /// <param name="componentName">name of the component</param>
        /// <param name="basePoint">base point in absolute coordinates of component</param>
        /// <param name="orientation">orientation matrix of component in absolute coordinates</param>
        /// <param name="layer">a new assembly component will be put on this layer if it is &gt; 0</param>
        /// <param name="loadStatus">load status reported when adding an unloaded component</param>
        /// <param name="uomAsNgc">Honor UOM of inputs in NX5 way or in the NX4 way.</param>
        /// 
        ///  <returns> the component</returns>
        public Component AddComponent(String partToAdd, String referenceSetName, String componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus, bool uomAsNgc)
        {
// This overload matches the one above except for the trailing uomAsNgc flag, which selects a
// different native export.
JAM.StartCall("assemblies");
            IntPtr partToAdd_locale = JAM.ToLocaleString(partToAdd);
            IntPtr referenceSetName_locale = JAM.ToLocaleString(referenceSetName);
            IntPtr componentName_locale = JAM.ToLocaleString(componentName);
            IntPtr loadStatus_tmp;
            Tag component_tmp;
            // uomAsNgc goes last here, matching the second add_component export.
            int result = JA_COMPONENT_ASSEMBLY_add_component(this.Tag, partToAdd_locale, referenceSetName_locale, componentName_locale, ref basePoint, ref orientation, layer, out loadStatus_tmp, out component_tmp, uomAsNgc);
            JAM.FreeLocaleString(partToAdd_locale);
            JAM.FreeLocaleString(referenceSetName_locale);
            JAM.FreeLocaleString(componentName_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            loadStatus = new PartLoadStatus(loadStatus_tmp);
            return (Component)NXObjectManager.Get(component_tmp);
        }

        /// <summary>
        /// Adds components to an assembly in a method similar to AddComponent() but takes a list of parts to add as
        /// an input.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="partsToAdd">The parts to add</param>
        /// <param name="point">The base point of the components to add</param>
        /// <param name="orientation">The orientation of the components to add</param>
        /// <param name="layer">The layer to which to add the components. (If the layer is out of range 1-256 the components will be added to layer 1)</param>
        /// <param name="referenceSetName">The reference set of the components to add</param>
        /// <param name="count">The number of components to add</param>
        /// <param name="scatter">Indicate if the components should be scattered by a small amount. Scatter only applies when the component count is greater than 1</param>
        /// <param name="components">The components which have been added</param>/// 
        public void AddComponents(Part[] partsToAdd, Point3d point, Matrix3x3 orientation, int layer, String referenceSetName, int count, bool scatter, out Component[] components)
        {
// Only the reference set name needs a locale string. The parts are passed as a tag array, not as
// paths.
JAM.StartCall("assemblies");
            IntPtr referenceSetName_locale = JAM.ToLocaleString(referenceSetName);
            int numComponents_tmp;
            IntPtr components_tmp = System.IntPtr.Zero;
            // partsToAdd.Length is read directly, so a null array throws before the native call.
            // The count and the requested number of copies are separate values: count is how many
            // components to add, and numParts is only the array size.
            int result = JA_COMPONENT_ASSEMBLY_add_components(this.Tag, partsToAdd.Length, JAM.ToTagArray(partsToAdd), ref point, ref orientation, layer, referenceSetName_locale, count, scatter, out numComponents_tmp, out components_tmp);
            // The locale string is freed before the result check so it is released on both paths.
            JAM.FreeLocaleString(referenceSetName_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The output array length comes from numComponents_tmp, which native code reports. It
            // is not derived from partsToAdd.Length or count, so it may differ from either.
            components = (Component[])JAM.ToObjectArray(typeof(Component), numComponents_tmp, components_tmp);
        }
        /// <param name="partToAdd">path to file of the part to add</param>
        /// <param name="referenceSetName">reference set of the component</param>
        /// <param name="componentName">name of the component</param>
        /// <param name="basePoint">base point in absolute coordinates of component</param>
        /// <param name="orientation">orientation matrix of component in absolute coordinates</param>
        /// <param name="layer">a new assembly component will be put on this layer if it is &gt; 0</param>
        /// <param name="loadStatus">load status reported when adding an unloaded component</param>
        /// 
        ///  <returns> the component</returns>
        public Component AddComponent(BasePart partToAdd, String referenceSetName, String componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus)
        {
// This overload takes a part object instead of a path, so only two strings are converted.
JAM.StartCall("assemblies");
            IntPtr referenceSetName_locale = JAM.ToLocaleString(referenceSetName);
            IntPtr componentName_locale = JAM.ToLocaleString(componentName);
            IntPtr loadStatus_tmp;
            Tag component_tmp;
            // A null partToAdd becomes Tag.Null and is passed on instead of throwing here.
            int result = JA_COMPONENT_ASSEMBLY_add_component(this.Tag, partToAdd == null ? NXOpen.Tag.Null : partToAdd.Tag, referenceSetName_locale, componentName_locale, ref basePoint, ref orientation, layer, out loadStatus_tmp, out component_tmp);
            JAM.FreeLocaleString(referenceSetName_locale);
            JAM.FreeLocaleString(componentName_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            loadStatus = new PartLoadStatus(loadStatus_tmp);
            return (Component)NXObjectManager.Get(component_tmp);
        }

        /// <summary>
        /// Creates a component consisting of a complete master model. 
        /// License requirements : None
        /// </summary>
        /// <param name="partToAdd">master model part to add</param>
        /// <param name="referenceSetName">reference set of the component</param>
        /// <param name="componentName">name of the component</param>
        /// <param name="basePoint">base point in absolute coordinates of component</param>
        /// <param name="orientation">orientation matrix of component in absolute coordinates</param>
        /// <param name="layer">a new assembly component will be put on this layer if it is &gt; 0</param>
        /// <param name="loadStatus">load status reported when adding component</param>
        /// 
        ///  <returns> the component</returns>
        public Component AddMasterPartComponent(String partToAdd, String referenceSetName, String componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus)
        {
// Same shape as AddComponent with a path, but it calls the master-part export.
JAM.StartCall("assemblies");
            // All three locale strings are owned here and freed after the call.
            IntPtr partToAdd_locale = JAM.ToLocaleString(partToAdd);
            IntPtr referenceSetName_locale = JAM.ToLocaleString(referenceSetName);
            IntPtr componentName_locale = JAM.ToLocaleString(componentName);
            IntPtr loadStatus_tmp;
            Tag component_tmp;
            int result = JA_COMPONENT_ASSEMBLY_add_master_part_component(this.Tag, partToAdd_locale, referenceSetName_locale, componentName_locale, ref basePoint, ref orientation, layer, out loadStatus_tmp, out component_tmp);
            JAM.FreeLocaleString(partToAdd_locale);
            JAM.FreeLocaleString(referenceSetName_locale);
            JAM.FreeLocaleString(componentName_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            loadStatus = new PartLoadStatus(loadStatus_tmp);
            return (Component)NXObjectManager.Get(component_tmp);
        }
        /// <param name="partToAdd">master model part to add</param>
        /// <param name="referenceSetName">reference set of the component</param>
        /// <param name="componentName">name of the component</param>
        /// <param name="basePoint">base point in absolute coordinates of component</param>
        /// <param name="orientation">orientation matrix of component in absolute coordinates</param>
        /// <param name="layer">a new assembly component will be put on this layer if it is &gt; 0</param>
        /// <param name="loadStatus">load status reported when adding component</param>
        /// 
        ///  <returns> the component</returns>
        public Component AddMasterPartComponent(Part partToAdd, String referenceSetName, String componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus)
        {
// The part-object variant converts only the reference set and component names.
JAM.StartCall("assemblies");
            IntPtr referenceSetName_locale = JAM.ToLocaleString(referenceSetName);
            IntPtr componentName_locale = JAM.ToLocaleString(componentName);
            IntPtr loadStatus_tmp;
            Tag component_tmp;
            // A null part is sent as Tag.Null. Whether that is accepted is left to the native
            // call.
            int result = JA_COMPONENT_ASSEMBLY_add_master_part_component(this.Tag, partToAdd == null ? NXOpen.Tag.Null : partToAdd.Tag, referenceSetName_locale, componentName_locale, ref basePoint, ref orientation, layer, out loadStatus_tmp, out component_tmp);
            JAM.FreeLocaleString(referenceSetName_locale);
            JAM.FreeLocaleString(componentName_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            loadStatus = new PartLoadStatus(loadStatus_tmp);
            return (Component)NXObjectManager.Get(component_tmp);
        }
        #endregion
        /// <summary>
        /// Inserts a product part into this assembly. It returns the component the native call
        /// reports and the load status of the insert. There are no strings to convert.
        /// </summary>
        public Component InsertProduct(Part productPart, int layer, out PartLoadStatus loadStatus)
        {
JAM.StartCall("assemblies");
            IntPtr loadStatus_tmp;
            Tag worksetComponent_tmp;
            // A null productPart is passed as Tag.Null. The layer is forwarded unchanged.
            int result = JA_COMPONENT_ASSEMBLY_insert_product(this.Tag, productPart == null ? NXOpen.Tag.Null : productPart.Tag, layer, out loadStatus_tmp, out worksetComponent_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The load status is wrapped only after a successful return.
            loadStatus = new PartLoadStatus(loadStatus_tmp);
            return (Component)NXObjectManager.Get(worksetComponent_tmp);
        }

        /// <summary>
        /// Substitute or disconnect a specified component in an assembly with the specified component. Three different 
        /// modes are supported. 
        /// <br></br> 
        /// <br></br> Non-Associative - Disconnect the specified component from its part.
        /// <br></br> Single Component - Change the specified component to be from the specified part.
        /// <br></br> All - Change the part being used by any instances of the component to the specified part. 
        /// 
        /// License requirements : assembly_entry ("Assemblies...")
        /// </summary>
        /// <param name="component">Specifies which component to operate on</param>
        /// <param name="part">The new part to associated with the specified component</param>
        /// <param name="newName">The new name to associate with the component</param>
        /// <param name="referenceSet">The reference set name</param>
        /// <param name="layer">Determines the final layer the piece being substituted will be moved to  (must be 0, or in range 1-256)</param>
        /// <param name="mode">Replacement Mode</param>
        public Component SubstituteComponent(Component component, BasePart part, String newName, String referenceSet, int layer, ComponentAssembly.SubstitutionMode mode)
        {
// Substitutes according to mode and returns the component reported by native code, which may be a
// different object from the one passed in.
JAM.StartCall("assemblies");
            IntPtr newName_locale = JAM.ToLocaleString(newName);
            IntPtr referenceSet_locale = JAM.ToLocaleString(referenceSet);
            Tag newComponent_tmp;
            // The component and the part may each be null, and each becomes Tag.Null. The mode
            // enum is passed by value, so its numeric values must stay in step with the native
            // side.
            int result = JA_COMPONENT_ASSEMBLY_substitute_component(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, part == null ? NXOpen.Tag.Null : part.Tag, newName_locale, referenceSet_locale, layer, mode, out newComponent_tmp);
            // Both strings are freed before the result check.
            JAM.FreeLocaleString(newName_locale);
            JAM.FreeLocaleString(referenceSet_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned component comes from newComponent_tmp, not from the component argument.
            return (Component)NXObjectManager.Get(newComponent_tmp);
        }
        /// <summary>
        /// Removes a component from an assembly. 
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">component to remove</param>
        public void RemoveComponent(Component component)
        {
// There is no return value. Success is signalled only by the absence of an exception.
JAM.StartCall("assemblies");
            // A null component is forwarded as Tag.Null.
            int result = JA_COMPONENT_ASSEMBLY_remove_component(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Maps a component owned by a subordinate assembly back to the corresponding component in the assembly. 
        /// <br></br> Returns NULL if the component is not in the assembly.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">Component within subassembly</param>
        public Component MapComponentFromParent(Component component)
        {
// This StartCall has no argument, unlike the editing calls above.
JAM.StartCall();
            Tag mappedComponent_tmp;
            int result = JA_COMPONENT_ASSEMBLY_map_component_from_parent(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out mappedComponent_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The summary says this can be null when the component is outside the assembly. The
            // value is whatever Get returns for the tag that native code wrote.
            return (Component)NXObjectManager.Get(mappedComponent_tmp);
        }

        /// <summary>
        /// Maps all components in a subassembly back to the corresponding component in the assembly.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">The subassembly with the component</param>
        public Component[] MapComponentsFromSubassembly(Component component)
        {
// Returns an array sized by the count native code reports.
JAM.StartCall();
            int nComponents_tmp;
            IntPtr mappedComponents_tmp = System.IntPtr.Zero;
            int result = JA_COMPONENT_ASSEMBLY_map_components_from_subassembly(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out nComponents_tmp, out mappedComponents_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // An empty result gives an array of length nComponents_tmp, which may be zero.
            return (Component[])JAM.ToObjectArray(typeof(Component), nComponents_tmp, mappedComponents_tmp);
        }

        /// <summary>
        /// Changes the part occurrences in the arrangement to display the components 
        /// of the arrangement that have names matching the specified string.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="name">Search string to use when resolving component occurrences to display</param>
        /// <param name="partOccs">Part occurrences to resolve using the search string</param>
        public void ChangeByName(String name, Component[] partOccs)
        {
// The name string is converted once and freed after the native call.
JAM.StartCall("assemblies");
            IntPtr name_locale = JAM.ToLocaleString(name);
            // partOccs.Length is evaluated here, so a null array throws before the native call.
            int result = JA_COMPONENT_ASSEMBLY_change_by_name(this.Tag, name_locale, partOccs.Length, JAM.ToTagArray(partOccs));
            JAM.FreeLocaleString(name_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// 	Sets the default arrangement for the given assembly.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="arrangement">The default arrangement of the root component</param>
        public void SetDefault(Arrangement arrangement)
        {
// A null arrangement is passed as Tag.Null.
JAM.StartCall("assemblies");
            int result = JA_COMPONENT_ASSEMBLY_set_default(this.Tag, arrangement == null ? NXOpen.Tag.Null : arrangement.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Suppress the specified components for the given arrangements. Errors are described in the UFErrorList.  In case of suppress error, suppressed state of the specified components will not be changed.
        /// 
        /// License requirements : assemblies ("Assemblies...")
        /// </summary>
        /// <param name="components">The components to be suppressed.</param>
        /// <param name="arrangements">The arrangements for which to suppress the components</param>
        public ErrorList SuppressComponents(Component[] components, Arrangement[] arrangements)
        {
// Returns an ErrorList even on success. Per-component problems are reported there instead of by
// exception, and only a nonzero native return throws.
JAM.StartCall("assemblies");
            IntPtr errors_tmp;
            // The component and arrangement arrays are passed with their own lengths. Either being
            // null throws before the call.
            int result = JA_COMPONENT_ASSEMBLY_suppress_components_in_arrangements(this.Tag, components.Length, JAM.ToTagArray(components), arrangements.Length, JAM.ToTagArray(arrangements), out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The error list is wrapped only after the success check, so a thrown call returns no
            // list.
            return new ErrorList(errors_tmp);
        }
        /// <summary>
        /// Suppress the specified components for all arrangements.  Errors are described in the UFErrorList.  In case of suppress error, suppressed state of the specified components will not be changed.
        /// <br></br> 
        /// <br></br> Also see SuppressComponents(components, arrangements)
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="components">The components to be suppressed. ( Only non-geometric status is changed. Component contraints will not be removed from the components. )</param>
        public ErrorList SuppressComponents(Component[] components)
        {
// This overload applies to all arrangements. It binds the export that takes no arrangement array.
JAM.StartCall("assemblies");
            IntPtr errors_tmp;
            // Same managed name as the expression overload below, told apart by argument count.
            int result = JA_COMPONENT_ASSEMBLY_suppress_components(this.Tag, components.Length, JAM.ToTagArray(components), out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errors_tmp);
        }
        /// <summary>
        /// Suppress the specified components for the given arrangements with the given suppression expression. Errors are described in the UFErrorList. In case of suppress error, suppressed state of the specified components will not be changed.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="components">The components to be suppressed</param>
        /// <param name="arrangements">The arrangements for which to suppress the components</param>
        /// <param name="expression">A boolean expression indicating suppression conditions</param>
        public ErrorList SuppressComponents(Component[] components, Arrangement[] arrangements, String expression)
        {
// The expression string is owned here and freed after the call.
JAM.StartCall("assemblies");
            IntPtr expression_locale = JAM.ToLocaleString(expression);
            IntPtr errors_tmp;
            // The expression locale string goes just before the errors output, matching the extern
            // signature.
            int result = JA_COMPONENT_ASSEMBLY_suppress_components(this.Tag, components.Length, JAM.ToTagArray(components), arrangements.Length, JAM.ToTagArray(arrangements), expression_locale, out errors_tmp);
            // It is freed before the result check so both paths release it.
            JAM.FreeLocaleString(expression_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errors_tmp);
        }

        /// <summary>
        /// Unsuppress the specified components for the given arrangements.  Errors are described in the UFErrorList.  In case of suppress error, suppressed state of the specified components will not be changed.
        /// 
        /// License requirements : assemblies ("Assemblies...")
        /// </summary>
        /// <param name="components">The components to be unsuppressed</param>
        /// <param name="arrangements">The arrangements for which to unsuppress the components</param>
        public ErrorList UnsuppressComponents(Component[] components, Arrangement[] arrangements)
        {
// This mirrors SuppressComponents with arrangements, using the unsuppress export.
JAM.StartCall("assemblies");
            IntPtr errors_tmp;
            int result = JA_COMPONENT_ASSEMBLY_unsuppress_components_in_arrangements(this.Tag, components.Length, JAM.ToTagArray(components), arrangements.Length, JAM.ToTagArray(arrangements), out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errors_tmp);
        }
        /// <summary>
        /// Unsuppress the specified components for all arrangements. Errors are described in the UFErrorList.  In case of suppress error, suppressed state of the specified components will not be changed.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="components">The components to be unsuppressed ( Only non-geometric status is changed. Component contraints will not be removed from the components. )</param>
        public ErrorList UnsuppressComponents(Component[] components)
        {
// Applies to all arrangements.
JAM.StartCall("assemblies");
            IntPtr errors_tmp;
            int result = JA_COMPONENT_ASSEMBLY_unsuppress_components(this.Tag, components.Length, JAM.ToTagArray(components), out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errors_tmp);
        }

        /// <summary>
        /// Release suppression in specified arrangements for specified components. Errors are described in the UFErrorList.  In case of suppress error, suppressed state of the specified components will not be changed.
        /// 
        /// License requirements : assemblies ("Assemblies...")
        /// </summary>
        /// <param name="components">The components for which to release suppression( Component can be unconditionally suppressed or dependently suppressed in specified arrangement )</param>
        /// <param name="arrangements">The arrangements for which to release suppression</param>
        public ErrorList ReleaseSuppression(Component[] components, Arrangement[] arrangements)
        {
// This releases suppression only in the given arrangements, and it returns per-component errors in
// the list.
JAM.StartCall("assemblies");
            IntPtr errors_tmp;
            int result = JA_COMPONENT_ASSEMBLY_release_suppression_in_arrangements(this.Tag, components.Length, JAM.ToTagArray(components), arrangements.Length, JAM.ToTagArray(arrangements), out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errors_tmp);
        }
        /// <summary>
        /// Release suppression for all arrangements for specified components. Errors are described in the UFErrorList.  In case of suppress error, suppressed state of the specified components will not be changed.
        /// <br></br> 
        /// <br></br> Also see ReleaseSuppression(components, arrangements)
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="components">The components for which to release suppression( Component can be unconditionally suppressed or dependently suppressed in specified arrangement )</param>
        public ErrorList ReleaseSuppression(Component[] components)
        {
// Applies to all arrangements for the given components.
JAM.StartCall("assemblies");
            IntPtr errors_tmp;
            int result = JA_COMPONENT_ASSEMBLY_release_suppression(this.Tag, components.Length, JAM.ToTagArray(components), out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errors_tmp);
        }

        /// <summary>
        /// Sets the reference set of the specified component to be Entire Part. Component can be linked, owning or child assembly
        /// License requirements : None
        /// </summary>
        /// <param name="component">component whose reference set to be set to Entire Part. Component can be linked, owning or child assembly</param>
        public void SetEntirePartRefset(Component component)
        {
// A null component is forwarded as Tag.Null.
JAM.StartCall();
            int result = JA_COMPONENT_ASSEMBLY_set_entire_part_refset(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the reference set of the specified component to be Empty. Component can be linked, owning or child assembly.
        /// License requirements : None
        /// </summary>
        /// <param name="component">component whose reference set to be set to Empty. Component can be linked, owning or child assembly.</param>
        public void SetEmptyRefset(Component component)
        {
// Same shape as SetEntirePartRefset, but it binds the empty reference set export.
JAM.StartCall();
            int result = JA_COMPONENT_ASSEMBLY_set_empty_refset(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Replaces the reference set of components in their owning assemblies with a new reference set. Complete status of the operation including sending messages to the list window are returned. 
        /// 
        /// License requirements: assemblies ("Assemblies...")
        /// </summary>
        /// <param name="newReferenceSet">The value of the new reference set to be set. </param>
        /// <param name="components">The components to replace the reference set in their owning assemblies.</param>
        public ErrorList ReplaceReferenceSetInOwners(String newReferenceSet, Component[] components)
        {
// Returns an ErrorList even when the native call succeeds.
JAM.StartCall();
            IntPtr newReferenceSet_locale = JAM.ToLocaleString(newReferenceSet);
            IntPtr errors_tmp;
            // The new name precedes the array count, matching the extern order.
            int result = JA_COMPONENT_ASSEMBLY_replace_reference_set_in_owners(this.Tag, newReferenceSet_locale, components.Length, JAM.ToTagArray(components), out errors_tmp);
            // The string is freed before the result check.
            JAM.FreeLocaleString(newReferenceSet_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errors_tmp);
        }

        /// <summary>
        /// Replaces the reference set with a new reference set of the component. Component can be linked, child  or owning assembly.
        /// License requirements : None
        /// </summary>
        /// <param name="component">The component whose reference set to be replaced. Component can be linked, child  or owning assembly.</param>
        /// <param name="newReferenceSet">Reference set to which this component will be replaced</param>
        public void ReplaceReferenceSet(Component component, String newReferenceSet)
        {
// The string is released after the call on every path.
JAM.StartCall();
            IntPtr newReferenceSet_locale = JAM.ToLocaleString(newReferenceSet);
            int result = JA_COMPONENT_ASSEMBLY_replace_reference_set(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, newReferenceSet_locale);
            JAM.FreeLocaleString(newReferenceSet_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Moves the component along the specified translation and rotation values w.r.t to the parent's component co-ordinate system
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">the component to be moved</param>
        /// <param name="translation">translation applied to the component w.r.t parent's
        ///           component co-ordinate system</param>
        /// <param name="rotation">rotation applied to the component w.r.t parent's
        ///           component co-ordinate system</param>
        public void MoveComponent(Component component, Vector3d translation, Matrix3x3 rotation)
        {
// translation and rotation are passed by ref, so native code reads this method's copies. The
// caller's values are never changed.
JAM.StartCall("assemblies");
            int result = JA_COMPONENT_ASSEMBLY_move_component(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, ref translation, ref rotation);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Creates a component mating converter to convert 3D Component Constraints into 2D mating conditions
        /// 
        /// License requirements : None
        /// </summary>
        public NXOpen.Positioning.MatingConverter CreateMatingConverter()
        {
// Creates a converter object and returns it through NXObjectManager.
JAM.StartCall("assemblies");
            Tag converter_tmp;
            int result = JA_COMPONENT_ASSEMBLY_create_mating_converter(this.Tag, out converter_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.Positioning.MatingConverter)NXObjectManager.Get(converter_tmp);
        }
        /// <summary>
        /// Deletes all constraints of all components according to the SRS.
        /// 
        /// License requirements : None
        /// </summary>
        public void DeleteMatingConditions()
        {
JAM.StartCall("assemblies");
            // This acts on the whole assembly, with no per-component selection.
            int result = JA_COMPONENT_ASSEMBLY_delete_mating_conditions(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Converts all remembered mating conditions.
        /// 
        /// License requirements : None
        /// </summary>
        public void ConvertRememberedMcs()
        {
JAM.StartCall("assemblies");
            // This also acts on the whole assembly.
            int result = JA_COMPONENT_ASSEMBLY_convert_remembered_mcs(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Set the non-geometric status of a component.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">the component to set</param>
        /// <param name="nonGeometricState">non-geometric state to set</param>
        public void SetNonGeometricState(Component component, bool nonGeometricState)
        {
JAM.StartCall("assemblies");
            // The bool is passed with default marshalling.
            int result = JA_COMPONENT_ASSEMBLY_set_non_geometric_state(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, nonGeometricState);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Get the non-geometric status of a component.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">the component in question</param>
        public bool GetNonGeometricState(Component component)
        {
// Reads the flag back through a one-byte out parameter.
JAM.StartCall("assemblies");
            bool nonGeometricState;
            int result = JA_COMPONENT_ASSEMBLY_get_non_geometric_state(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out nonGeometricState);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return nonGeometricState;
        }

        /// <summary>
        /// Returns the quantity type of the given subassembly or component.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">target component to get component quantity type</param>
        public ComponentQuantity GetComponentQuantityType(Component component)
        {
JAM.StartCall("assemblies");
            ComponentQuantity componentQuantityType;
            // The enum value is written directly by native code into the managed variable.
            int result = JA_COMPONENT_ASSEMBLY_get_component_quantity_type(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out componentQuantityType);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return componentQuantityType;
        }
        /// <summary>
        /// Sets the integer quantity associated with the given component.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">component to set the integer quantity on</param>
        /// <param name="integerQuantity">integer quantity to set</param>
        public void SetIntegerQuantity(Component component, int integerQuantity)
        {
JAM.StartCall("assemblies");
            // The quantity is forwarded as written. No range check is made here, so zero or
            // negative values reach native code.
            int result = JA_COMPONENT_ASSEMBLY_set_integer_quantity(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, integerQuantity);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the integer quantity of the given component.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">target component to get quantity from</param>
        public int GetIntegerQuantity(Component component)
        {
JAM.StartCall("assemblies");
            int integerQuantity;
            // The value is only returned after the success check.
            int result = JA_COMPONENT_ASSEMBLY_get_integer_quantity(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out integerQuantity);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return integerQuantity;
        }
        /// <summary>
        /// Sets the real quantity associated with the given component. Valid units must
        /// be supplied. Valid units are "unt_nd", which is unitless, "unt_mm" which is
        /// measured in millimetres, "unt_in" measured in inches and combinations of "unt_mm" &amp; "unt_in"
        /// with either "unt_sq" to represent a square area or "unt_cb" to represent a cubic volume.
        /// (e.g. "unt_mm_sq" for a square millimetre surface area.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">component to assign real quantity to</param>
        /// <param name="realQuantity">real quantity value to assign to component</param>
        /// <param name="quantityUnits">quantity units for the real quantity, one of
        ///           unt_nd, unt_mm, unt_mm_sq, unt_mm_cb, unt_in, unt_in_sq, unt_in_cb</param>
        public void SetRealQuantity(Component component, double realQuantity, String quantityUnits)
        {
// The unit string is converted and freed around the call. Its validity is checked only by native
// code.
JAM.StartCall("assemblies");
            IntPtr quantityUnits_locale = JAM.ToLocaleString(quantityUnits);
            // realQuantity is passed by value as a double.
            int result = JA_COMPONENT_ASSEMBLY_set_real_quantity(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, realQuantity, quantityUnits_locale);
            JAM.FreeLocaleString(quantityUnits_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the real quantity associated with the given component. The output is
        /// a real quantity and a valid unit tag. Valid units are "unt_nd", which is unitless,
        /// "unt_mm" which is measured in millimetres, "unt_in" measured in inches and combinations of
        /// "unt_mm" &amp; "unt_in" with either "unt_sq" to represent a square area or "unt_cb" to represent
        /// a cubic volume. (e.g. "unt_mm_sq" for a square millimetre surface area).
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">target component to get real quantity from</param>
        /// <param name="units">quantity units, one of : unt_nd, unt_mm, unt_mm_sq, unt_mm_cb, unt_in, unt_in_sq or unt_in_cb</param>
        public double GetRealQuantity(Component component, out String units)
        {
JAM.StartCall("assemblies");
            double realQuantity;
            IntPtr units_tmp;
            // units_tmp is a native string pointer filled by the call.
            int result = JA_COMPONENT_ASSEMBLY_get_real_quantity(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out realQuantity, out units_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Conversion happens only after success. On failure units is never assigned, because
            // the method throws.
            units = JAM.ToStringFromLocale(units_tmp);
            return realQuantity;
        }
        /// <summary>
        /// Sets the quantity of the given component to *as required*.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">target component to set as required quantity</param>
        public void SetAsRequiredQuantity(Component component)
        {
JAM.StartCall("assemblies");
            // This switches the quantity mode without taking a value.
            int result = JA_COMPONENT_ASSEMBLY_set_as_required_quantity(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the string value for the *as required* quantity for the given component.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">target component to get quantity from</param>
        public String GetAsRequiredQuantity(Component component)
        {
JAM.StartCall("assemblies");
            IntPtr asRequiredString_tmp;
            // The returned string pointer is converted after the success check.
            int result = JA_COMPONENT_ASSEMBLY_get_as_required_quantity(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out asRequiredString_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromLocale(asRequiredString_tmp);
        }
        /// <summary>
        /// Copies the specified components and their children. If the components are part of a subassembly, they are copied
        /// as a valid replacement for the referenced part. If the components are from multiple subassemblies
        /// or from the workpart, a new subassembly is created to hold them and the child component occurrences
        /// are loaded from the existing parts.  The name of the new part table file is based on the string $Copy_of_
        /// and the string ".prt" can be found forcefully in copied file name.  Original component name of first component in the arrray can
        /// be used to create replacement component name. For Example - Original component occurrence = RCP_2/17.BASE_PLATE
        /// and the text to find and replace strings be $Copy_of_ and .prt respectivley. New component occurrence to be created Copy_of_17.BASE_PLATE
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="components">the components to copy</param>
        public Component[] CopyComponents(Component[] components)
        {
// Returns the new components in the order native code reports them. The count comes from native
// code and can differ from the input length.
JAM.StartCall("assemblies");
            int nNewComponents_tmp;
            IntPtr newComponents_tmp = System.IntPtr.Zero;
            int result = JA_COMPONENT_ASSEMBLY_copy_components(this.Tag, components.Length, JAM.ToTagArray(components), out nNewComponents_tmp, out newComponents_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The length is taken from nNewComponents_tmp.
            return (Component[])JAM.ToObjectArray(typeof(Component), nNewComponents_tmp, newComponents_tmp);
        }
        /// <summary>
        /// Restructures specified components to make a new child of the assembly.  A new Component
        /// Assembly is created and inserted into the assembly under the specified component.  If delete_flag
        /// is TRUE, the specified components are deleted from the assembly (as if generated from the new
        /// component assembly.) If delete_flag is FALSE, the components are copied into the new child.
        /// Using TRUE, one could create subassemblies for various system, and keep them all in the same
        /// file. Using FALSE, one could take all the pieces and put them back together into a single
        /// part without loss of data or names.
        /// Note: the original components parameter (inputs) is a list of Components that the user supplies,
        /// with the understanding that children of these parts will come along as well. The newComponents
        /// parameter (outputs) is the actual list of components restructured (one level down from the original
        /// components.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="origComponents">the components to restructure</param>
        /// <param name="newParentComponent">the new parent component of the original
        ///                                  components</param>
        /// <param name="deleteFlag">indicate whether to delete the original components; set to
        ///                          TRUE to delete the original components and set to FALSE to
        ///                          preserve the original components</param>
        /// <param name="newComponents">the new components</param>
        /// <param name="errorList">error list</param>
        public void RestructureComponents(Component[] origComponents, Component newParentComponent, bool deleteFlag, out Component[] newComponents, out ErrorList errorList)
        {
// Both outputs, the new components and the error list, are assigned only on success.
JAM.StartCall("assemblies");
            int nNewComponents_tmp;
            IntPtr newComponents_tmp = System.IntPtr.Zero;
            IntPtr errorList_tmp;
            // The native export's first parameter is named component, but this.Tag is passed as on
            // every other call. A null newParentComponent becomes Tag.Null.
            int result = JA_COMPONENT_ASSEMBLY_restructure_components(this.Tag, origComponents.Length, JAM.ToTagArray(origComponents), newParentComponent == null ? NXOpen.Tag.Null : newParentComponent.Tag, deleteFlag, out nNewComponents_tmp, out newComponents_tmp, out errorList_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The new components array is sized by the native count, which can differ from
            // origComponents.Length.
            newComponents = (Component[])JAM.ToObjectArray(typeof(Component), nNewComponents_tmp, newComponents_tmp);
            // The error list is returned alongside a successful result. It is not converted into
            // an exception.
            errorList = new ErrorList(errorList_tmp);
        }

        /// <summary>
        /// Open the specified components.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="openOption">whether to open only the object, 
        ///   the child components do not inherit the argument</param>
        /// <param name="componentsToOpen">objects to open</param>
        /// <param name="openStatus">status of open operation for each of specified items</param>
        public PartLoadStatus OpenComponents(ComponentAssembly.OpenOption openOption, Component[] componentsToOpen, out ComponentAssembly.OpenComponentStatus[] openStatus)
        {
// Returns one status per input component plus an overall load status.
JAM.StartCall();
            IntPtr openStatus_tmp = System.IntPtr.Zero;
            IntPtr loadStatus_tmp;
            // Unlike most calls here, the native function receives the count and the array in the
            // managed argument order. The open option goes first and is passed as the enum value.
            int result = JA_COMPONENT_ASSEMBLY_open_components(this.Tag, openOption, componentsToOpen.Length, JAM.ToTagArray(componentsToOpen), out openStatus_tmp, out loadStatus_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The status array is sized from componentsToOpen.Length, not from a count returned by
            // native code. The result therefore has exactly one entry per input component, in
            // input order, and it relies on the native side filling that many entries.
            openStatus = (ComponentAssembly.OpenComponentStatus[])JAM.ToEnumArray(typeof(ComponentAssembly.OpenComponentStatus), componentsToOpen.Length, openStatus_tmp);
            // The load status is wrapped only after a successful call. A failure throws, and the
            // caller's openStatus is never assigned.
            return new PartLoadStatus(loadStatus_tmp);
        }

        /// <summary>
        /// Close the specified components.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="componentsToClose">objects to close</param>
        /// <param name="wholeTree">whether to close current specified object or the whole 
        ///  tree below the object based on the object type; 
        ///  will cause an expansion of the actual object list</param>
        /// <param name="closeModified">whether to close modified parts or not</param>
        public PartCloseStatus CloseComponents(Component[] componentsToClose, BasePart.CloseWholeTree wholeTree, ComponentAssembly.CloseModified closeModified)
        {
// wholeTree may expand the set of objects closed beyond the input array.
JAM.StartCall();
            IntPtr closeStatus_tmp;
            // The tag array is passed before its count, which matches the close_components extern
            // and differs from every other array call in this class. Reordering these arguments
            // would send the array where the count is expected.
            int result = JA_COMPONENT_ASSEMBLY_close_components(this.Tag, JAM.ToTagArray(componentsToClose), componentsToClose.Length, wholeTree, closeModified, out closeStatus_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The close status is wrapped only after a successful return.
            return new PartCloseStatus(closeStatus_tmp);
        }
        /// <summary>
        /// Returns a handle to the expression object which corresponds to the boolean expression which controls whether the component
        /// is suppressed.  If no expression exists for the component, NULL is returned.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">component in question</param>
        public Expression GetSuppressionExpression(Component component)
        {
// A component with no expression yields whatever Get returns for the tag native code writes. The
// summary documents this as null.
JAM.StartCall();
            Tag expression_tmp;
            int result = JA_COMPONENT_ASSEMBLY_get_suppression_expression(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out expression_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Expression)NXObjectManager.Get(expression_tmp);
        }

        /// <summary>
        /// Returns a handle to the expression object which corresponds to the boolean expression which controls whether the component
        /// is suppressed.  If no expression exists for the component, NULL is returned.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">component in question</param>
        /// <param name="arrangement">arrangement in question</param>
        public Expression GetSuppressionExpression(Component component, Arrangement arrangement)
        {
// This overload adds the arrangement and binds a separate export.
JAM.StartCall();
            Tag expression_tmp;
            int result = JA_COMPONENT_ASSEMBLY_get_suppression_expression(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, arrangement == null ? NXOpen.Tag.Null : arrangement.Tag, out expression_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Expression)NXObjectManager.Get(expression_tmp);
        }

        /// <summary>
        /// Returns the suppressed state of the specified component.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">Component to get the state of.</param>
        /// <param name="controlled">the component is controlled by an expression</param>
        public ComponentAssembly.SuppressedState GetSuppressedState(Component component, out bool controlled)
        {
// controlled is written by native code as a single byte, per the extern.
JAM.StartCall();
            ComponentAssembly.SuppressedState suppressedState;
            int result = JA_COMPONENT_ASSEMBLY_get_suppressed_state(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, out suppressedState, out controlled);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return suppressedState;
        }

        /// <summary>
        /// Returns the suppressed state of the specified component in the specified arrangement.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="component">Component to get the state of.</param>
        /// <param name="arrangement">Arrangement of there the state whould be checked.</param>
        /// <param name="controlled">Indicates that the component is controlled by an expression</param>
        public ComponentAssembly.SuppressedState GetSuppressedState(Component component, Arrangement arrangement, out bool controlled)
        {
// The arrangement-scoped variant, with Tag.Null for a null arrangement.
JAM.StartCall();
            ComponentAssembly.SuppressedState suppressedState;
            int result = JA_COMPONENT_ASSEMBLY_get_suppressed_state(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag, arrangement == null ? NXOpen.Tag.Null : arrangement.Tag, out suppressedState, out controlled);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return suppressedState;
        }

        /// <summary>
        /// Creates a handle to access the ComponentPatternBuilder  class.
        ///
        /// License requirements : None
        /// </summary>
        /// <param name="compPattern">The component pattern for which to create the builder. Can be NULL for a Create operation.</param>
        public ComponentPatternBuilder CreateComponentPatternBuilder(ComponentPattern compPattern)
        {
// A null compPattern is passed as Tag.Null. The summary ties that to creating a new pattern.
JAM.StartCall("assemblies");
            Tag builder_tmp;
            int result = JA_COMPONENT_ASSEMBLY_create_component_pattern_builder(this.Tag, compPattern == null ? NXOpen.Tag.Null : compPattern.Tag, out builder_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (ComponentPatternBuilder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Places a pending component in place of the specified position in the assembly. Please note that this method cannot be used to 
        /// replace a pending component.  Not supported for non-displayed components as available through a partial load.
        /// 
        /// License requirements : assemblies ("Assemblies...")
        /// </summary>
        /// <param name="partToAdd">path to file of the part to add</param>
        /// <param name="pendingComponent">pending component to replace</param>
        /// <param name="referenceSetName">reference set of the component</param>
        /// <param name="componentName">name of the component</param>
        /// <param name="basePoint">component base point in ROOT coordinates</param>
        /// <param name="orientation">component orientation w.r.t ROOT</param>
        /// <param name="layer">a new assembly component will be put on this layer if it is &gt; 0 (must be 0, or in range 1-256)</param>
        /// <param name="uomAsNgc">Honor UOM of inputs in NX5 way or in the NX4 way.</param>
        public PartLoadStatus AddPendingComponent(String partToAdd, NXOpen.NXObject pendingComponent, String referenceSetName, String componentName, Point3d basePoint, Matrix3x3 orientation, int layer, bool uomAsNgc)
        {
// Three locale strings are owned here, and all three are freed before the result check.
JAM.StartCall("assemblies");
            IntPtr partToAdd_locale = JAM.ToLocaleString(partToAdd);
            IntPtr referenceSetName_locale = JAM.ToLocaleString(referenceSetName);
            IntPtr componentName_locale = JAM.ToLocaleString(componentName);
            IntPtr loadStatus_tmp;
            // The pending component is any NXObject, and uomAsNgc goes before the load status
            // output.
            int result = JA_COMPONENT_ASSEMBLY_add_pending_component(this.Tag, partToAdd_locale, pendingComponent == null ? NXOpen.Tag.Null : pendingComponent.Tag, referenceSetName_locale, componentName_locale, ref basePoint, ref orientation, layer, uomAsNgc, out loadStatus_tmp);
            JAM.FreeLocaleString(partToAdd_locale);
            JAM.FreeLocaleString(referenceSetName_locale);
            JAM.FreeLocaleString(componentName_locale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // This returns only the load status. No component is returned.
            return new PartLoadStatus(loadStatus_tmp);
        }

        /// <summary>
        /// Creates a child component constraint group builder.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="group">a component constraint group when in edit mode, else NULL</param>
        /// <param name="contextComponent">the specified context component</param>
        public NXOpen.Positioning.ComponentConstraintGroupBuilder CreateConstraintGroupBuilder(NXOpen.Positioning.ComponentConstraintGroup group, Component contextComponent)
        {
// A null group is passed as Tag.Null. The summary ties that to create mode.
JAM.StartCall("assemblies");
            Tag builder_tmp;
            int result = JA_COMPONENT_ASSEMBLY_create_constraint_group_builder(this.Tag, group == null ? NXOpen.Tag.Null : group.Tag, contextComponent == null ? NXOpen.Tag.Null : contextComponent.Tag, out builder_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.Positioning.ComponentConstraintGroupBuilder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Checkin the primaryInput designated below.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="partOccs">PrimaryInput component</param>
        /// <param name="checkinInputOption">option to decide what to checkin. Design element, source item, both or default (based on active options)</param>
        public ErrorList CheckinComponents(Component[] partOccs, ComponentAssembly.CheckinCheckoutOption checkinInputOption)
        {
// Failures for individual components come back in the list. Only a nonzero return throws.
JAM.StartCall("assemblies");
            IntPtr errorList_tmp;
            // partOccs.Length is read here, so a null array throws before the call.
            int result = JA_COMPONENT_ASSEMBLY_checkin_components(this.Tag, partOccs.Length, JAM.ToTagArray(partOccs), checkinInputOption, out errorList_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errorList_tmp);
        }

        /// <summary>
        /// Checkout the primaryInput designated below.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="partOccs">PrimaryInput component</param>
        /// <param name="checkoutInputOption">option to decide what to checkout. Design element, source item, both or default (based on active options)</param>
        public ErrorList CheckoutComponents(Component[] partOccs, ComponentAssembly.CheckinCheckoutOption checkoutInputOption)
        {
// This mirrors CheckinComponents with the checkout export.
JAM.StartCall("assemblies");
            IntPtr errorList_tmp;
            int result = JA_COMPONENT_ASSEMBLY_checkout_components(this.Tag, partOccs.Length, JAM.ToTagArray(partOccs), checkoutInputOption, out errorList_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errorList_tmp);
        }
        /// <summary>
        /// Attempts to checkout all parts in a workset
        /// 
        /// License requirements : None
        /// </summary>
        public ErrorList CheckoutWorkset()
        {
// There is no input list. It acts on the whole workset.
JAM.StartCall("assemblies");
            IntPtr errorList_tmp;
            int result = JA_COMPONENT_ASSEMBLY_checkout_workset(this.Tag, out errorList_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errorList_tmp);
        }
        /// <summary>
        /// Attempts to checkin all parts in a workset
        /// 
        /// License requirements : None
        /// </summary>
        public ErrorList CheckinWorkset()
        {
// The checkin counterpart of CheckoutWorkset.
JAM.StartCall("assemblies");
            IntPtr errorList_tmp;
            int result = JA_COMPONENT_ASSEMBLY_checkin_workset(this.Tag, out errorList_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ErrorList(errorList_tmp);
        }

        /// <summary>
        /// Checkout all objects in session that are modified and saved to part file.
        /// 
        /// License requirements: None.
        /// </summary>
        /// <param name="checkedOutObjects">Array of checkedout objects.</param>
        /// <returns>Error list containing the objects which failed to be checkedout.</returns>
        public ErrorList CheckoutAllModifiedObjects(out NXObject[] checkedOutObjects)
        {
// The checked-out objects and the error list are separate results. Both are assigned only after
// success.
JAM.StartCall("assemblies");
            int ncheckedOutObjects_tmp;
            IntPtr checkedOutObjects_tmp = System.IntPtr.Zero;
            IntPtr errorList_tmp;
            int result = JA_COMPONENT_ASSEMBLY_checkout_all_modified_objects(this.Tag, out ncheckedOutObjects_tmp, out checkedOutObjects_tmp, out errorList_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The array length is the count reported by native code.
            checkedOutObjects = (NXObject[])JAM.ToObjectArray(typeof(NXObject), ncheckedOutObjects_tmp, checkedOutObjects_tmp);
            return new ErrorList(errorList_tmp);
        }

        /// <summary>
        /// Returns the check out status of all objects in the list parameterObjectNames.
        ///
        /// NOTE: This API, 'GetCheckedoutStatusOfObjects' is obsolete in NX12.0.2 and will be removed in NX13.0
        ///       Please make use of the following alternative APIs
        ///       - NXOpen.PDM.PdmSession.GetCheckedoutStatusOfAllObjectsInSession()
        ///
        /// License requirements: None.
        /// </summary>
        /// <param name="checkedOutObjects">List of checkedout objects.</param>
        /// <param name="uncheckedOutObjects">List of uncheckedout objects.</param>
        [Obsolete("Deprecated in NX12.0.2.  Use NXOpen.PDM.PdmSession.GetCheckedoutStatusOfAllObjectsInSession instead")]
        public void GetCheckedoutStatusOfObjects(out NXObject[] checkedOutObjects, out NXObject[] uncheckedOutObjects)
        {
// Both output arrays are sized by their own native counts.
JAM.StartCall();
            int nObjects_tmp;
            IntPtr checkedOutObjects_tmp = System.IntPtr.Zero;
            int nUncheckedOutObjects_tmp;
            IntPtr uncheckedOutObjects_tmp = System.IntPtr.Zero;
            int result = JA_COMPONENT_ASSEMBLY_get_checkedout_status_of_objects(this.Tag, out nObjects_tmp, out checkedOutObjects_tmp, out nUncheckedOutObjects_tmp, out uncheckedOutObjects_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // checkedOutObjects uses nObjects_tmp, and uncheckedOutObjects uses its own count.
            // Keep each pairing intact.
            checkedOutObjects = (NXObject[])JAM.ToObjectArray(typeof(NXObject), nObjects_tmp, checkedOutObjects_tmp);
            uncheckedOutObjects = (NXObject[])JAM.ToObjectArray(typeof(NXObject), nUncheckedOutObjects_tmp, uncheckedOutObjects_tmp);
        }

        /// <summary>
        /// Reorders a list of components within the specified order (both static and evolved).  The order of the components
        /// in the list will be the same as the original list.  The target component can be NULL.  If it is NULL, the
        /// component will beplaced at the beginning or end of the list as specified by beforeOrAfter.
        ///
        /// License requirements : None
        /// </summary>
        /// <param name="order">the order to be perturbed</param>
        /// <param name="componentsToReorder">list of components to be moved</param>
        /// <param name="targetComponent">the target component</param>
        /// <param name="beforeOrAfter">whether to place the list of components before or after</param>
        public void ReorderComponents(ComponentOrder order, Component[] componentsToReorder, Component targetComponent, ComponentAssembly.OrderTargetLocation beforeOrAfter)
        {
// A null targetComponent becomes Tag.Null. The summary ties that to placing the list at the start
// or end.
JAM.StartCall("assemblies");
            // The enum beforeOrAfter is passed by value and must keep its numeric values.
            int result = JA_COMPONENT_ASSEMBLY_reorder_components(this.Tag, order == null ? NXOpen.Tag.Null : order.Tag, componentsToReorder.Length, JAM.ToTagArray(componentsToReorder), targetComponent == null ? NXOpen.Tag.Null : targetComponent.Tag, beforeOrAfter);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Reorders a list of components within the specified order (both static and evolved).  The order of the components
        /// in the list will be the same as the original list.
        /// <br></br> 
        /// <br></br> Also see ReorderComponents(order, componentsToReorder, targetComponent, beforeOrAfter)
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="order">the order to be perturbed</param>
        /// <param name="parentComponent">parent component of the children to be re-ordered</param>
        /// <param name="componentsToReorder">children to reorder</param>
        public void ReorderChildrenOfParent(ComponentOrder order, Component parentComponent, Component[] componentsToReorder)
        {
// Reorders the children of one parent. No target or location is given.
JAM.StartCall("assemblies");
            int result = JA_COMPONENT_ASSEMBLY_reorder_children_of_parent(this.Tag, order == null ? NXOpen.Tag.Null : order.Tag, parentComponent == null ? NXOpen.Tag.Null : parentComponent.Tag, componentsToReorder.Length, JAM.ToTagArray(componentsToReorder));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the component orders from the Evolved Order History.  The list of orders is currently empty until the user
        /// evolves the order history for the assembly in workpart.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="orders">orders in the order history</param>
        public void GetComponentOrders(out ComponentOrder[] orders)
        {
// The order list may be empty, and then the array has length zero.
JAM.StartCall();
            int numberOfOrders_tmp;
            IntPtr orders_tmp = System.IntPtr.Zero;
            int result = JA_COMPONENT_ASSEMBLY_get_component_orders(this.Tag, out numberOfOrders_tmp, out orders_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            orders = (ComponentOrder[])JAM.ToObjectArray(typeof(ComponentOrder), numberOfOrders_tmp, orders_tmp);
        }

        /// <summary>
        /// Changes the input component to pending in its assembly.  It applies to everything except the root assembly.  If the parent
        /// is non-displayed, hidden, or suppressed, the parent state will be changed to displayed and unsuppressed.
        ///
        /// License requirements : assemblies ("Assemblies...")
        /// </summary>
        /// <param name="component">Component to make pending</param>
        public void MoveToPendingComponent(NXOpen.NXObject component)
        {
// Any NXObject can be passed. A null one becomes Tag.Null.
JAM.StartCall("assemblies");
            int result = JA_COMPONENT_ASSEMBLY_move_to_pending_component(this.Tag, component == null ? NXOpen.Tag.Null : component.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Get the "active" assembly orders based on the current assembly structure and the Evolve Order Historyflag.  If NULL is returned,
        /// there are no defined orders such that all component nodes are ordered from 1 to N.
        /// 
        /// License requirements : None
        /// </summary>
        public Order GetActiveOrder()
        {
// A null result means no defined orders, per the summary.
JAM.StartCall("assemblies");
            Tag activeOrder_tmp;
            int result = JA_COMPONENT_ASSEMBLY_get_active_order(this.Tag, out activeOrder_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Order)NXObjectManager.Get(activeOrder_tmp);
        }
        /// <summary>
        /// Creates an isolated view which includes the specified components.
        /// <br></br> 
        /// <br></br> On failiure, PUT_P_FAIL, an error list will be returned containing the components rejected from the list.  This list contains an
        /// error code indicating the reason that the component was rejected. The following errors can be returned.
        /// Error Code:      Condition:
        /// 
        /// setErrNotPart    The component is not a part component
        /// 
        /// setErrSubnumber  The component subnumber was not 0
        /// 
        /// setErrUnoriented The component and its owning part have unoriented/non-orthogonal leaf matrices
        /// 
        /// setErrInstance   The component and its owning part are not instanced or real instances
        /// 
        /// setErrOwnedPart  A parent of the component owns the part in the database (sharing
        ///                  is not optimal based on parent/child assembly structure)
        /// 
        /// setErrVoid       Void part (part is empty)
        /// 
        /// setErrDuplicate  The component is already a member of the isolated view
        /// 
        /// Note that the user can add a part to an isolated view multiple times.  However NX will only store one
        /// reference to the component in the database.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="components">the list of components to isolate</param>
        /// <param name="view">the created view</param>
        /// <returns>list of any errors</returns>
        public ErrorList CreateIsolateViewWithComponents(Component[] components, out NXOpen.View view)
        {
// The isolate-view calls use a different StartCall argument from the assembly edits.
JAM.StartCall("gateway");
            Tag view_tmp;
            IntPtr errors_tmp;
            // Both the view and the error list come back from one call.
            int result = JA_COMPONENT_ASSEMBLY_create_isolate_view_with_components(this.Tag, components.Length, JAM.ToTagArray(components), out view_tmp, out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The view is assigned before the error list is returned. Both are set only on
            // success.
            view = (NXOpen.View)NXObjectManager.Get(view_tmp);
            return new ErrorList(errors_tmp);
        }
        /// <summary>
        /// Adds the components to an isolated view.  On failiure, PUT_P_FAIL, an error list will be returned containing the components rejected from the list.  This structure contains an
        /// error code indicating the reason that the component was rejected. The following errors can be returned.
        /// Error Code:      Condition:
        /// 
        /// setErrNotPart    The component is not a part component
        /// 
        /// setErrSubnumber  The component subnumber was not 0
        /// 
        /// setErrUnoriented The component and its owning part have unoriented/non-orthogonal leaf matrices
        /// 
        /// setErrInstance   The component and its owning part are not instanced or real instances
        /// 
        /// setErrOwnedPart  A parent of the component owns the part in the database (sharing
        ///                  is not optimal based on parent/child assembly structure)
        /// 
        /// setErrVoid       Void part (part is empty)
        /// 
        /// setErrDuplicate  The component is already a member of the isolated view
        /// 
        /// Note that the user can add a part to an isolated view multiple times.  However NX will only store one
        /// reference to the component in the database.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="components">the list of components to 
        ///               add to the isolated view</param>
        /// <param name="view">the isolated view</param>
        public ErrorList ShowComponentsInIsolateView(Component[] components, out NXOpen.View view)
        {
// Same pattern as CreateIsolateViewWithComponents, using the show export.
JAM.StartCall("gateway");
            Tag view_tmp;
            IntPtr errors_tmp;
            int result = JA_COMPONENT_ASSEMBLY_show_components_in_isolate_view(this.Tag, components.Length, JAM.ToTagArray(components), out view_tmp, out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            view = (NXOpen.View)NXObjectManager.Get(view_tmp);
            return new ErrorList(errors_tmp);
        }

        /// <summary>
        /// Removes the components from an isolated view.  On failiure, PUT_P_FAIL, an error list will be returned containing the components rejected from the list.  This list contains an
        /// error code indicating the reason that the component was rejected. The following errors can be returned.
        /// Error Code:      Condition:
        /// 
        /// setErrNotPart    The component is not a part component
        /// 
        /// setErrSubnumber  The component subnumber was not 0
        /// 
        /// setErrUnoriented The component and its owning part have unoriented/non-orthogonal leaf matrices
        /// 
        /// setErrInstance   The component and its owning part are not instanced or real instances
        /// 
        /// setErrOwnedPart  A parent of the component owns the part in the database (sharing
        ///                  is not optimal based on parent/child assembly structure)
        /// 
        /// setErrVoid       Void part (part is empty)
        /// 
        /// setErrDuplicate  The component is already a member of the isolated view
        /// 
        /// Note that the user can add a part to an isolated view multiple times.  However NX will only store one
        /// reference to the component in the database.
        /// 
        /// License requirements : None
        /// </summary>
        /// <param name="components">the list of components to 
        ///               remove from the isolated view</param>
        /// <param name="view">the isolated view</param>
        public ErrorList HideComponentsInIsolateView(Component[] components, out NXOpen.View view)
        {
// Same pattern again, using the hide export.
JAM.StartCall("gateway");
            Tag view_tmp;
            IntPtr errors_tmp;
            int result = JA_COMPONENT_ASSEMBLY_hide_components_in_isolate_view(this.Tag, components.Length, JAM.ToTagArray(components), out view_tmp, out errors_tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            view = (NXOpen.View)NXObjectManager.Get(view_tmp);
            return new ErrorList(errors_tmp);
        }
        /// <summary>
        /// Returns the currently active arrangement.
        /// 
        /// License requirements : None
        /// </summary>
        public Arrangement ActiveArrangement
        {
            // Each read makes a fresh native call. Nothing is cached.
            get
            {
JAM.StartCall("assemblies");
                Tag arrangement_tmp;
                int result = JA_COMPONENT_ASSEMBLY_get_active_arrangement(this.Tag, out arrangement_tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Arrangement)NXObjectManager.Get(arrangement_tmp);
            }
            // Assigning null sends Tag.Null to native code.
            set
            {
JAM.StartCall("assemblies");
                Arrangement newArrangement = value;
                int result = JA_COMPONENT_ASSEMBLY_set_active_arrangement(this.Tag, newArrangement == null ? NXOpen.Tag.Null : newArrangement.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Gets the positioner manager for this component. The positioner manager will create a positioner for this components and
        /// give management access. Note that this manager is changable.
        /// 
        /// License requirements : None
        /// </summary>
        public NXOpen.Positioning.ComponentPositioner Positioner
        {
            // Each read queries native code again. Nothing is cached.
            get
            {
JAM.StartCall("assemblies");
                Tag positioner_tmp;
                int result = JA_COMPONENT_ASSEMBLY_get_positioner(this.Tag, out positioner_tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Positioning.ComponentPositioner)NXObjectManager.Get(positioner_tmp);
            }
        }
        /// <summary>
        /// Returns the root assembly component which owns this assembly.
        /// 
        /// License requirements : None
        /// </summary>
        public Component RootComponent
        {
            // A fresh native call is made each time.
            get
            {
                 JAM.StartCall();
                Tag rootComponent_tmp;
                int result = JA_COMPONENT_ASSEMBLY_get_root_component(this.Tag, out rootComponent_tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Component)NXObjectManager.Get(rootComponent_tmp);
            }
        }
        /// <summary>
        /// Instances are not created with new by outside code. Construction is followed by
        /// initialize.
        /// </summary>
        protected internal ComponentAssembly() { }

        /// <summary>
        /// The base is initialized first, then each collection is constructed with this object and
        /// initialized. Until this runs, every collection property below returns null.
        /// </summary>
        internal void initialize()
        {
            // Base initialization has to come before the collections, which are built around this
            // object.
            base.initialize();
            // Each collection is assigned before its own initialize call, so the field is set even
            // if that call throws.
            this.arrangements = new ArrangementCollection(this);
            this.arrangements.initialize();
            this.explosions = new ExplosionCollection(this);
            this.explosions.initialize();
            this.drawingExplosions = new DrawingExplosionCollection(this);
            this.drawingExplosions.initialize();
            this.componentPatterns = new ComponentPatternCollection(this);
            this.componentPatterns.initialize();
            this.subsets = new SubsetCollection(this);
            this.subsets.initialize();
            this.clearanceSets = new ClearanceSetCollection(this);
            this.clearanceSets.initialize();
            this.ordersSet = new OrderCollection(this);
            this.ordersSet.initialize();
        }

        /// <summary>
        /// These fields are set only in initialize and never reassigned afterwards.
        /// </summary>
        private ArrangementCollection arrangements;
        
        private ExplosionCollection explosions;
        
        private DrawingExplosionCollection drawingExplosions;
        
        private ComponentPatternCollection componentPatterns;
        
        private SubsetCollection subsets;
        
        private ClearanceSetCollection clearanceSets;
        
        private OrderCollection ordersSet;
        /// <summary>
        /// Returns the same instance on every read, with no native call.
        /// </summary>
        public ArrangementCollection Arrangements
        {
            get { return this.arrangements; }
        }
        public ExplosionCollection Explosions
        {
            get { return this.explosions; }
        }
        public DrawingExplosionCollection DrawingExplosions
        {
            get { return this.drawingExplosions; }
        }
        public ComponentPatternCollection ComponentPatterns
        {
            get { return this.componentPatterns; }
        }
        public SubsetCollection Subsets
        {
            get { return this.subsets; }
        }
        public ClearanceSetCollection ClearanceSets
        {
            get { return this.clearanceSets; }
        }
        public OrderCollection OrdersSet
        {
            get { return this.ordersSet; }
        }

        #region Native methods

        /// <summary>
        /// Each overload of a native function needs its own EntryPoint, because the managed name is
        /// shared and only the export name tells the overloads apart. If an entry point is swapped,
        /// the wrong native signature is called with mismatched arguments.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X0JA_COMPONENT_ASSEMBLY_add_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_add_component(Tag parentOccPart, IntPtr partToAdd, IntPtr referenceSetName, IntPtr componentName, ref Point3d basePoint, ref Matrix3x3 orientation, int layer, out IntPtr loadStatus, out Tag component);

        /// <summary>
        /// This export takes a trailing bool that the first export lacks. It must stay paired with
        /// the overload that passes uomAsNgc.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X1JA_COMPONENT_ASSEMBLY_add_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_add_component(Tag parentOccPart, IntPtr partToAdd, IntPtr referenceSetName, IntPtr componentName, ref Point3d basePoint, ref Matrix3x3 orientation, int layer, out IntPtr loadStatus, out Tag component, bool uomAsNgc);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_add_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_add_components(Tag parentOccPart, int numParts, Tag[] partsToAdd, ref Point3d point, ref Matrix3x3 orientation, int layer, IntPtr referenceSetName, int count, bool scatter, out int numComponents, out IntPtr components);

        /// <summary>
        /// This binds the same managed name as the string-path overloads, but the second argument
        /// is a Tag here, not a locale string pointer. Overload resolution picks this one when a
        /// BasePart is passed.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X3JA_COMPONENT_ASSEMBLY_add_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_add_component(Tag parentOccPart, Tag partToAdd, IntPtr referenceSetName, IntPtr componentName, ref Point3d basePoint, ref Matrix3x3 orientation, int layer, out IntPtr loadStatus, out Tag component);

        /// <summary>
        /// The string-path and Part-tag variants of add_master_part_component differ only in the
        /// type of the second argument and the entry point.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X4JA_COMPONENT_ASSEMBLY_add_master_part_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_add_master_part_component(Tag parentOccPart, IntPtr partToAdd, IntPtr referenceSetName, IntPtr componentName, ref Point3d basePoint, ref Matrix3x3 orientation, int layer, out IntPtr loadStatus, out Tag component);

        [DllImport("libassy", EntryPoint = "X5JA_COMPONENT_ASSEMBLY_add_master_part_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_add_master_part_component(Tag parentOccPart, Tag partToAdd, IntPtr referenceSetName, IntPtr componentName, ref Point3d basePoint, ref Matrix3x3 orientation, int layer, out IntPtr loadStatus, out Tag component);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_insert_product", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_insert_product(Tag worksetOccPart, Tag productPart, int layer, out IntPtr loadStatus, out Tag component);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_substitute_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_substitute_component(Tag assembly, Tag component, Tag part, IntPtr newName, IntPtr referenceSet, int layer, ComponentAssembly.SubstitutionMode mode, out Tag newComponent);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_remove_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_remove_component(Tag assembly, Tag component);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_map_component_from_parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_map_component_from_parent(Tag assembly, Tag component, out Tag mappedComponent);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_map_components_from_subassembly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_map_components_from_subassembly(Tag assembly, Tag component, out int nComponents, out IntPtr mappedComponents);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_change_by_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_change_by_name(Tag assembly, IntPtr name, int nPartOccs, Tag[] partOccs);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_default", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_set_default(Tag assembly, Tag arrangement);

        /// <summary>
        /// This array-based extern and those that follow take the count just before its tag array.
        /// Callers pass Length and ToTagArray of the same array so the two always agree.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X16JA_COMPONENT_ASSEMBLY_suppress_components_in_arrangements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_suppress_components_in_arrangements(Tag assembly, int nComponents, Tag[] components, int nArrangements, Tag[] arrangements, out IntPtr errors);

        /// <summary>
        /// Two overloads named JA_COMPONENT_ASSEMBLY_suppress_components exist, each with a
        /// distinct entry point. This one has no arrangements and no expression.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X17JA_COMPONENT_ASSEMBLY_suppress_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_suppress_components(Tag assembly, int nComponents, Tag[] components, out IntPtr errors);

        /// <summary>
        /// This overload adds the arrangements array and an expression string, and it binds a
        /// separate export from the one above.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X18JA_COMPONENT_ASSEMBLY_suppress_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_suppress_components(Tag assembly, int nComponents, Tag[] components, int nArrangements, Tag[] arrangements, IntPtr expression, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "X19JA_COMPONENT_ASSEMBLY_unsuppress_components_in_arrangements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_unsuppress_components_in_arrangements(Tag assembly, int nComponents, Tag[] components, int nArrangements, Tag[] arrangements, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "X20JA_COMPONENT_ASSEMBLY_unsuppress_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_unsuppress_components(Tag assembly, int nComponents, Tag[] components, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "X21JA_COMPONENT_ASSEMBLY_release_suppression_in_arrangements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_release_suppression_in_arrangements(Tag assembly, int nComponents, Tag[] components, int nArrangements, Tag[] arrangements, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "X22JA_COMPONENT_ASSEMBLY_release_suppression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_release_suppression(Tag assembly, int nComponents, Tag[] components, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_entire_part_refset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_set_entire_part_refset(Tag assembly, Tag component);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_empty_refset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_set_empty_refset(Tag assembly, Tag component);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_replace_reference_set_in_owners", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_replace_reference_set_in_owners(Tag assembly, IntPtr newReferenceSet, int nComponents, Tag[] components, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_replace_reference_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_replace_reference_set(Tag assembly, Tag component, IntPtr newReferenceSet);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_move_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_move_component(Tag assembly, Tag component, ref Vector3d translation, ref Matrix3x3 rotation);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_create_mating_converter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_create_mating_converter(Tag assembly, out Tag converter);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_delete_mating_conditions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_delete_mating_conditions(Tag assembly);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_convert_remembered_mcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_convert_remembered_mcs(Tag assembly);

        /// <summary>
        /// Unlike the out bools further down, this bool has no MarshalAs attribute, so it uses the
        /// default marshalling for bool parameters.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_non_geometric_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_set_non_geometric_state(Tag assembly, Tag component, bool nonGeometricState);

        /// <summary>
        /// The out bool is marshalled as a single byte. Changing or removing the attribute changes
        /// how many bytes are read back from native memory.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_non_geometric_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_non_geometric_state(Tag assembly, Tag component, [MarshalAs(UnmanagedType.U1)] out bool nonGeometricState);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_component_quantity_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_component_quantity_type(Tag assembly, Tag component, out ComponentQuantity componentQuantityType);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_integer_quantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_set_integer_quantity(Tag assembly, Tag component, int integerQuantity);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_integer_quantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_integer_quantity(Tag assembly, Tag component, out int integerQuantity);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_real_quantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_set_real_quantity(Tag assembly, Tag component, double realQuantity, IntPtr quantityUnits);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_real_quantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_real_quantity(Tag assembly, Tag component, out double realQuantity, out IntPtr units);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_as_required_quantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_set_as_required_quantity(Tag assembly, Tag component);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_as_required_quantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_as_required_quantity(Tag assembly, Tag component, out IntPtr asRequiredString);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_copy_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_copy_components(Tag assembly, int nComponents, Tag[] components, out int nNewComponents, out IntPtr newComponents);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_restructure_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_restructure_components(Tag component, int nComponents, Tag[] origComponents, Tag newParentComponent, bool deleteFlag, out int nNewComponents, out IntPtr newComponents, out IntPtr errorList);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_open_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_open_components(Tag assembly, ComponentAssembly.OpenOption openOption, int numberOfComponents, Tag[] componentsToOpen, out IntPtr openStatus, out IntPtr loadStatus);

        /// <summary>
        /// The parameter order here is tag array first, then count, unlike the other array-taking
        /// externs. The managed caller has to follow this exact order.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_close_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_close_components(Tag assembly, Tag[] componentsToClose, int numberOfComponents, BasePart.CloseWholeTree wholeTree, ComponentAssembly.CloseModified closeModified, out IntPtr closeStatus);

        /// <summary>
        /// The two get_suppression_expression overloads differ only by the arrangement Tag and
        /// their entry points.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X45JA_COMPONENT_ASSEMBLY_get_suppression_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_suppression_expression(Tag assembly, Tag component, out Tag expression);

        [DllImport("libassy", EntryPoint = "X46JA_COMPONENT_ASSEMBLY_get_suppression_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_suppression_expression(Tag assembly, Tag component, Tag arrangement, out Tag expression);

        /// <summary>
        /// The one-byte marshalling of controlled must match the native output width, the same as
        /// the other out bools.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X47JA_COMPONENT_ASSEMBLY_get_suppressed_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_suppressed_state(Tag assembly, Tag component, out ComponentAssembly.SuppressedState suppressedState, [MarshalAs(UnmanagedType.U1)] out bool controlled);

        [DllImport("libassy", EntryPoint = "X48JA_COMPONENT_ASSEMBLY_get_suppressed_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_suppressed_state(Tag assembly, Tag component, Tag arrangement, out ComponentAssembly.SuppressedState suppressedState, [MarshalAs(UnmanagedType.U1)] out bool controlled);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_create_component_pattern_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_create_component_pattern_builder(Tag occPart, Tag compPattern, out Tag builder);

        /// <summary>
        /// uomAsNgc sits before the out parameter in this export, unlike the add_component overload
        /// where it comes last. Callers must keep this order.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_add_pending_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_add_pending_component(Tag assembly, IntPtr partToAdd, Tag pendingComponent, IntPtr referenceSetName, IntPtr componentName, ref Point3d basePoint, ref Matrix3x3 orientation, int layer, bool uomAsNgc, out IntPtr loadStatus);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_create_constraint_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_create_constraint_group_builder(Tag assembly, Tag group, Tag contextComponent, out Tag builder);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkin_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_checkin_components(Tag assembly, int nPartOccs, Tag[] partOccs, ComponentAssembly.CheckinCheckoutOption checkinInputOption, out IntPtr errorList);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkout_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_checkout_components(Tag assembly, int nPartOccs, Tag[] partOccs, ComponentAssembly.CheckinCheckoutOption checkoutInputOption, out IntPtr errorList);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkout_workset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_checkout_workset(Tag assembly, out IntPtr errorList);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkin_workset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_checkin_workset(Tag assembly, out IntPtr errorList);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkout_all_modified_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_checkout_all_modified_objects(Tag assembly, out int ncheckedOutObjects, out IntPtr checkedOutObjects, out IntPtr errorList);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_checkedout_status_of_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_checkedout_status_of_objects(Tag assembly, out int nObjects, out IntPtr checkedOutObjects, out int nUncheckedOutObjects, out IntPtr uncheckedOutObjects);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_reorder_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_reorder_components(Tag occPart, Tag order, int numberOfComponents, Tag[] componentsToReorder, Tag targetComponent, ComponentAssembly.OrderTargetLocation beforeOrAfter);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_reorder_children_of_parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_reorder_children_of_parent(Tag occPart, Tag order, Tag parentComponent, int numberOfComponents, Tag[] componentsToReorder);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_component_orders", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_component_orders(Tag occPart, out int numberOfOrders, out IntPtr orders);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_move_to_pending_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_move_to_pending_component(Tag theAssembly, Tag component);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_active_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_active_order(Tag occPart, out Tag activeOrder);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_create_isolate_view_with_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_create_isolate_view_with_components(Tag theAssembly, int numberOfComponents, Tag[] components, out Tag view, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_show_components_in_isolate_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_show_components_in_isolate_view(Tag theAssembly, int numberOfComponents, Tag[] components, out Tag view, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_hide_components_in_isolate_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_hide_components_in_isolate_view(Tag theAssembly, int numberOfComponents, Tag[] components, out Tag view, out IntPtr errors);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_active_arrangement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_active_arrangement(Tag assembly, out Tag arrangement);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_active_arrangement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_set_active_arrangement(Tag assembly, Tag newArrangement);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_positioner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_positioner(Tag assembly, out Tag positioner);

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_root_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ASSEMBLY_get_root_component(Tag parentOccPart, out Tag rootComponent);

        #endregion

        #region Nested Types

        /// <summary>
        /// Represents <see cref="NXOpen.Assemblies.ComponentAssembly.SuppressedState"/> enum.
        /// </summary>
        public enum SuppressedState
        {
            /// <summary>
            /// The component is INHERIT the value for suppression
            /// </summary>
            Inherit = 0,
            /// <summary>
            /// The component is SUPPRESSED
            /// </summary>
            Suppressed = 1,
            /// <summary>
            /// The component is UNSUPPRESSED
            /// </summary>
            Unsuppressed = 2,
            /// <summary>
            /// The component is SUPPRESSED BY EXP
            /// </summary>
            SuppressedByExp = 3,
            /// <summary>
            /// The component is UNSUPPRESSED by exp
            /// </summary>
            UnsuppressedByExp = 4
        }

        /// <summary>
        /// Represents <see cref="NXOpen.Assemblies.ComponentAssembly.OrderTargetLocation"/> enum.
        /// </summary>
        public enum OrderTargetLocation
        {
            /// <summary>
            /// The components are placed BEFORE the target component chain
            /// </summary>
            PlaceBefore = 0,
            /// <summary>
            /// The components are placed AFTER the target component chain
            /// </summary>
            PlaceAfter = 1
        }

        /// <summary>
        /// Represents <see cref="NXOpen.Assemblies.ComponentAssembly.OpenComponentStatus"/> enum.
        /// </summary>
        public enum OpenComponentStatus
        {
            /// <summary>
            /// The component has been sucessfully opened or reloaded.
            /// </summary>
            SuccessfullyOpened = 0,
            /// <summary>
            /// The component has been deleted during the open operation.
            /// </summary>
            DeletedByOpen = 1,
            /// <summary>
            /// The component could not be opened in the current mode.
            /// </summary>
            CouldNotOpen = 2
        }

        /// <summary>
        /// Represents <see cref="NXOpen.Assemblies.ComponentAssembly.CheckinCheckoutOption"/> enum.
        /// </summary>
        public enum CheckinCheckoutOption
        {
            /// <summary>
            /// Only design element part will be checked in/out
            /// </summary>
            DesignElement = 0,
            /// <summary>
            /// Only source item part will be checked in/out
            /// </summary>
            SourceItem = 1,
            /// <summary>
            /// Both Design element and source item part will be checked in/out
            /// </summary>
            Both = 2,
            /// <summary>
            /// Default option based on Check in or Check out (based on pdm companion settings)
            /// </summary>
            Default = 3
        }

        /// <summary>
        /// Represents <see cref="NXOpen.Assemblies.ComponentAssembly.CloseModified"/> enum.
        /// </summary>
        public enum CloseModified
        {
            /// <summary>
            /// Indicates false for whether to close modified parts or not.
            /// </summary>
            False = 0,
            /// <summary>
            /// Indicates true for whether to close modified parts or not.
            /// </summary>
            True = 1
        }

        /// <summary>
        /// Represents <see cref="NXOpen.Assemblies.ComponentAssembly.OpenOption"/> enum.
        /// </summary>
        public enum OpenOption
        {
            /// <summary>
            /// Open only the specified component, not its descendants
            /// </summary>
            ComponentOnly = 0,
            /// <summary>
            /// Open the specified component and any immediate sub-assemblies
            /// </summary>
            ImmediateChildren = 1,
            /// <summary>
            /// Open the entire assembly in full or partial mode depending on
            /// the Assembly Loading options
            /// </summary>
            WholeAssembly = 2,
            /// <summary>
            /// Open the entire assembly in full mode based on the Assembly
            /// Revision Rule. If no Revision Rule is active, use the Load Options of the Session.
            /// </summary>
            ReapplyRevRule = 3
        }

        /// <summary>
        /// Replacement Mode 
        /// </summary>
        public enum SubstitutionMode
        {
            /// <summary>
            /// 
            ///  Non-Associative - Remove the specified component from its part.
            /// </summary>
            NonAssociative = 0,
            /// <summary>
            /// 
            ///  Single Component - Change the specified component to be from the specified part.
            /// </summary>
            SingleComponent = 1,
            /// <summary>
            /// 
            ///  All - Change the part being used by any instances of the component to the specified part
            /// </summary>
            All = 2
        }

        #endregion
    }
}
