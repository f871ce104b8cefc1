using System;

namespace NXOpen.Layer
{
    /// <summary>
    /// Class for obtaining or changing various information about layers.
    /// </summary>
    public class LayerManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Each native entry point has two forms: one with a fitAll flag and one without refit. The
        /// overloads below pick one by whether fitAll is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_LAYER_change_states", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_change_states(Tag part, int stateArrayLength, StateInfo[] stateArray, bool fitAll);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_LAYER_change_states_norefit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_change_states_norefit(Tag part, int stateArrayLength, StateInfo[] stateArray);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_get_states", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_get_states(Tag part, out IntPtr stateCollection);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_LAYER_set_states", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_set_states(Tag part, IntPtr stateCollection, bool fitAll);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_LAYER_set_states_norefit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_set_states_norefit(Tag part, IntPtr stateCollection);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_LAYER_set_state_norefit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_set_state_norefit(Tag part, int layer, State state);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_LAYER_set_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_set_state(Tag part, int layer, State state, bool fitAll);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_get_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_get_state(Tag part, int layer, out State state);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_move_displayable_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_move_displayable_objects(Tag part, int newLayer, int objectArrayLength, Tag[] objectArray);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_apply_move_to_layer_to_owning_parts", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_apply_move_to_layer_to_owning_parts(Tag dispPart, int newLayer, int objectArrayLength, Tag[] objectArray);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_get_all_objects_on_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_get_all_objects_on_layer(Tag part, int layer, out int nObjects, out IntPtr objects);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_copy_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_copy_objects(Tag part, int newLayer, int objectArrayLength, Tag[] objectArray);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_get_visibilities_in_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_get_visibilities_in_view(Tag part, Tag view, out int nLayers, out IntPtr stateArray);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_set_objects_visibility_on_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_set_objects_visibility_on_layer(Tag part, Tag view, int arraySize, StateInfo[] stateArray, bool doUpdate);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_reset_view_visibility_to_global", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_reset_view_visibility_to_global(Tag part, Tag view);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_get_work_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_get_work_layer(Tag part, out int newWorkLayer);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_set_work_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_set_work_layer(Tag part, int newWorkLayer);

        /// <summary>
        /// Returns the tag of the part owning this collection
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own; every native call here uses the owning part's
                // tag.
                return m_owner.Tag;
            }
        }


        BasePart m_owner;

        /// <summary>
        /// A layer manager is always bound to one part, which the constructor sets.
        /// </summary>
        protected internal LayerManager(BasePart owner) 
        { 
            m_owner = owner; 
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Changes the states of layers in collection
        /// 	<see cref="LayerManager.ChangeStates">ChangeStates</see> 
        /// 	method provides an array approach to changing the states of layers, as opposed to one layer at a time.
        /// 	Using a one-at-a-time approach is not recommended because it can leave the NX assemblies
        /// 	in an inconsistent (unpredictable) state.
        /// <para>
        /// For drawing part, 
        /// 	<see cref="LayerManager.ChangeStates">ChangeStates</see> 
        /// 	will raise exception LayerSetupSet (4455) if working part is layer setup.
        /// </para><para>
        /// When the update option is 
        /// 	<see cref="Session.UpdateOption.AfterModeling">AfterModeling</see> 
        /// 	or 
        /// 	<see cref="Session.UpdateOption.BeforeClosing">BeforeClosing</see>, 
        /// 	the true display update is delayed until after the model command is finished.
        /// </para>
        /// </summary>
        public void ChangeStates(StateInfo[] stateArray, bool fitAll)
        {
            // The whole array goes to the native side in one call, so every layer changes as one
            // operation instead of one call per layer.
            Utilities.JAM.StartCall();
            // A null stateArray throws NullReferenceException on Length before any native call; an
            // empty array passes a count of zero.
            int __jaRetVal = JA_LAYER_change_states(this.Tag, stateArray.Length, stateArray, fitAll);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Changes the states of layers in collection.
        /// 	<see cref="LayerManager.ChangeStates">ChangeStates</see> 
        /// 	method provides an array approach to changing the states of layers, as opposed to one layer at a time.
        /// 	Using a one-at-a-time approach is not recommended because it can leave the NX assemblies
        /// 	in an inconsistent (unpredictable) state. Calling this method is equivalent to calling the method 
        /// 	<see cref="LayerManager.ChangeStates">ChangeStates</see> 
        /// 	with the 
        /// 	<see cref="NXOpen.Layer.LayerManager.ChangeStates">ChangeStates</see> 
        /// 	argument "fitAll" set to false.
        /// </summary>
        public void ChangeStates(StateInfo[] stateArray)
        {
            Utilities.JAM.StartCall();
            // This overload calls the no-refit native entry point rather than passing false to the
            // other one.
            int __jaRetVal = JA_LAYER_change_states_norefit(this.Tag, stateArray.Length, stateArray);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Returns the states collection of all existing layers in the part.
        /// 	<see cref="LayerManager.GetStates">GetStates</see> 
        /// 	obtains state of layers.
        /// </summary>
        public StateCollection GetStates()
        {
            Utilities.JAM.StartCall();
            IntPtr stateCollection;
            // The native side allocates the state collection and returns a handle to it.
            int __jaRetVal = JA_LAYER_get_states(this.Tag, out stateCollection);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // The returned StateCollection owns that handle and releases it in FreeResource, so
            // callers should dispose it once they are done.
            return new StateCollection(stateCollection);
        }

        /// <summary>
        /// Sets the states of layers in collection.
        /// Sets the states and possibly refit all non blanked views in the part.
        /// 	<see cref="LayerManager.SetStates">SetStates</see> 
        /// 	method provides an array approach to setting the states of layers, as opposed to one layer at a time.
        /// 	Using a one-at-a-time approach is not recommended because it can leave the NX assemblies
        /// 	in an inconsistent (unpredictable) state.
        /// <para>
        /// For drawing part, 
        /// 	<see cref="LayerManager.SetStates">SetStates</see> 
        /// 	will raise exception LayerSetupSet (4455) if working part is layer setup.
        /// </para><para>
        /// When the update option is 
        /// 	<see cref="Session.UpdateOption.AfterModeling">AfterModeling</see> 
        /// 	or 
        /// 	<see cref="Session.UpdateOption.BeforeClosing">BeforeClosing</see>, 
        /// 	the true display update is delayed until after the model command is finished.
        /// </para>
        /// </summary>
        public void SetStates(StateCollection stateCollection, bool fitAll)
        {
            Utilities.JAM.StartCall();
            // A null collection is passed as a zero handle rather than throwing, and the native
            // side decides how to treat it.
            int __jaRetVal = JA_LAYER_set_states(this.Tag, stateCollection == null ? System.IntPtr.Zero : stateCollection.Handle, fitAll);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Sets the states of layers in collection. For performance reasons, this method does not do a refit
        /// 	<see cref="LayerManager.SetStates">SetStates</see> 
        /// 	method provides an array approach to setting the states of layers, as opposed to one layer at a time.
        /// 	Using a one-at-a-time approach is not recommended because it can leave the NX assemblies
        /// 	in an inconsistent (unpredictable) state. Calling this method is equivalent to calling the method 
        /// 	<see cref="LayerManager.SetStates">SetStates</see> 
        /// 	with the 
        /// 	<see cref="NXOpen.Layer.LayerManager.SetStates">SetStates</see> 
        /// 	argument "fitAll" set to false.
        /// </summary>
        public void SetStates(StateCollection stateCollection)
        {
            Utilities.JAM.StartCall();
            // Null is mapped to a zero handle here as well, matching the overload that takes
            // fitAll.
            int __jaRetVal = JA_LAYER_set_states_norefit(this.Tag, stateCollection == null ? System.IntPtr.Zero : stateCollection.Handle);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Sets the state for 
        /// 	<see cref="NXOpen.Layer_LayerStateType.Layer">layer</see> 
        /// 	to 
        /// 	<see cref="NXOpen.Layer.State">state</see> 
        /// 	.
        /// 	<see cref="LayerManager.SetState">SetState</see> 
        /// 	method provides a one-at-a-time approach to either change or obtain the state of a layer.
        /// <para>
        /// For performance reasons, View Refit will not be performed for this method.
        /// 	</para>
        /// <para>
        /// For drawing part, 
        /// 	<see cref="LayerManager.SetState">SetState</see> 
        /// 	will raise exception LayerSetupSet (4455) if working part is layer setup.
        /// </para>
        /// </summary>
        public void SetState(int layer, State state)
        {
            Utilities.JAM.StartCall();
            // This overload always uses the no-refit entry point, so views are never refit by it.
            int __jaRetVal = JA_LAYER_set_state_norefit(this.Tag, layer, state);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Sets the state for 
        /// 	<see cref="NXOpen.Layer_LayerStateType.Layer">layer</see> 
        /// 	to 
        /// 	<see cref="NXOpen.Layer_LayerStateType.State">state</see> 
        /// 	and possibly refits all non blanked views in the part.
        /// 	<see cref="LayerManager.SetState">SetState</see> 
        /// 	method provides a one-at-a-time approach to either change or obtain the state of a layer.
        /// <para>
        /// For drawing part, 
        /// 	<see cref="LayerManager.SetState">SetState</see> 
        /// 	will raise exception LayerSetupSet (4455) if working part is layer setup.
        /// </para><para>
        /// When the update option is 
        /// 	<see cref="Session.UpdateOption.AfterModeling">AfterModeling</see> 
        /// 	or 
        /// 	<see cref="Session.UpdateOption.BeforeClosing">BeforeClosing</see>, 
        /// 	the true display update is delayed until after the model command is finished.
        /// </para>
        /// </summary>
        public void SetState(int layer, State state, bool fitAll)
        {
            Utilities.JAM.StartCall();
            // Views are refit only when fitAll is true.
            int __jaRetVal = JA_LAYER_set_state(this.Tag, layer, state, fitAll);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Gets the state for layer
        /// </summary>
        /// <returns>State of the layer</returns> 
        public State GetState(int layer)
        {
            Utilities.JAM.StartCall();
            State state;
            int __jaRetVal = JA_LAYER_get_state(this.Tag, layer, out state);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return state;
        }

        /// <summary>
        /// Moves the objects to another layer.
        /// 	<see cref="LayerManager.MoveDisplayableObjects">MoveDisplayableObjects</see> 
        /// 	works  on objects of type 
        /// 	<see cref="NXOpen.DisplayableObject"> DisplayableObject</see> 
        /// 	and any sub-type. 
        /// 	<see cref="LayerManager.MoveDisplayableObjects">MoveDisplayableObjects</see> 
        /// 	closes the display update task (by calling update with no object arguments).<para>Moving object on work layer in solid modeling application from part navigator will move the object
        /// to new work layer only when the object is a child of body.</para>
        /// </summary>
        public void MoveDisplayableObjects(int newLayer, DisplayableObject[] objectArray)
        {
            Utilities.JAM.StartCall();
            // The managed objects are converted to a tag array before the call; a null objectArray
            // throws on Length first.
            int __jaRetVal = JA_LAYER_move_displayable_objects(this.Tag, newLayer, objectArray.Length, Utilities.JAM.ToTagArray(objectArray));
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Associate objects to other layers, without actually moving the objects from their original parts to the destination layers in dispPart.
        /// <para>
        /// This method works only when the design is using associative cross part layer suppport, other wise has null operation.</para>
        /// <para>
        /// The general use model of this method is 
        /// </para>
        /// <para>
        /// 1.It provides a post parent association capapbity to the associative derived datum planes, axis, points on top paths or directions which are currently in the assembly under drawing entities.</para> 
        /// <para>
        /// 2.When MoveDisplayableObjects API is used to move non-sketch type datum features, like points, planes and axes  on creation of these datum features to layers in assembly level, the
        ///  creation parts will show an Information message stating "Creation layer of this construct has been reset by an assembly level command. Please change layer of the root parents of this construct to the current work layer to ensure consistent layer positions  across sibling parts, after which the current command can be re-applied if desired."</para> 
        /// <para>
        /// This method will remove the warning messages like above, and users rather than manually moving each datum to layers in the above message and reapplying the feature in each part, can use  this method as this can move all objects of a same part, with child datums resulting apart from parent datums on layers, to layers simultaneously. If a child datum (below the top path datum point) for example has two parents in different parts, they can be specified in the UI to new layers, and both parts get modified simultaneously. This allows for a parent-child sync across parts.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This API is for Smart Layer Support only</para>
        /// <para>
        /// Item Mode relations need to be Off</para>
        /// </remarks>
        /// <param name="objectArray">The source objects whose association points to the creation part are to be resolved.</param>
        public void ApplyMoveToLayerToOwningParts(int newLayer, DisplayableObject[] objectArray)
        {
            Utilities.JAM.StartCall();
            // The native call receives the displayed part's tag, which is this manager's owning
            // part.
            int __jaRetVal = JA_LAYER_apply_move_to_layer_to_owning_parts(this.Tag, newLayer, objectArray.Length, Utilities.JAM.ToTagArray(objectArray));
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Returns all of the objects within the part on a layer, this will not return objects in a Lightweight,
        /// Reference set or Capped state.
        /// </summary>
        /// <param name="layer">layer number whose objects should be returned</param>
        public NXObject[] GetAllObjectsOnLayer(int layer)
        {
            Utilities.JAM.StartCall();
            int _LECount;
            // The pointer starts at IntPtr.Zero so it has a defined value if the native call
            // fails.
            IntPtr _LEArray = IntPtr.Zero;
            int __jaRetVal = JA_LAYER_get_all_objects_on_layer(this.Tag, layer, out _LECount, out _LEArray);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // The count and pointer are turned into managed NXObject wrappers; an empty layer
            // gives an empty array.
            return (NXObject[])Utilities.JAM.ToObjectArray(typeof(NXObject), _LECount, _LEArray);
        }

        /// <summary>
        /// Copies the objects to another layer.
        /// 	<see cref="LayerManager.CopyObjects">CopyObjects</see> 
        /// 	works  on objects of type 
        /// 	<see cref="NXOpen.NXObject"> NXObject</see>. 
        /// 	If the object already present on the target layer 
        /// 	<see cref="LayerManager.CopyObjects">CopyObjects</see> 
        /// 	would not copy it.If any error occurs,
        /// 	<see cref="LayerManager.CopyObjects">CopyObjects</see> 
        /// 	would handle it gracefully and continue executing without stopping immediately.
        /// </summary>
        public void CopyObjects(int newLayer, NXObject[] objectArray)
        {
            // Unlike the other wrappers, this call names the solid_modeling and drafting
            // application contexts, which StartCall receives before the copy runs.
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting" });
            int __jaRetVal = JA_LAYER_copy_objects(this.Tag, newLayer, objectArray.Length, Utilities.JAM.ToTagArray(objectArray));
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Retrieves compounded visibilities governing a view. A visibility of a prototype entity in a
        /// Lightweight/Reference/Capped loaded part determines the visibility of all the components of the entity if
        ///  the entity is made visible. In addition visibilities of all of the loaded part members are
        ///  taken inconsideration to return compounded visibilities.
        /// </summary>
        public void GetVisibilitiesInView(View view, out StateInfo[] stateArray)
        {
            Utilities.JAM.StartCall();
            int nLayers;
            IntPtr _stateArray = IntPtr.Zero;
            // A null view is passed as a zero tag rather than throwing.
            int __jaRetVal = JA_LAYER_get_visibilities_in_view(this.Tag, view == null ? (Tag)0 : view.Tag, out nLayers, out _stateArray);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // The native buffer is a packed run of nLayers StateInfo structs, read one at a time
            // into a managed array.
            stateArray = new StateInfo[nLayers];
            IntPtr _stateArray1 = _stateArray;
            // The step size is the marshalled size of StateInfo. For example, with a 12-byte
            // struct the third element starts 24 bytes after the first.
            long inc1 = global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(StateInfo));
            for (int ii = 0; ii < stateArray.Length; ii++)
            {
                stateArray[ii] = (StateInfo)global::System.Runtime.InteropServices.Marshal.PtrToStructure(_stateArray1, typeof(StateInfo));
                // The pointer is moved as a 64-bit integer, so the arithmetic does not overflow
                // when the address lies above the 32-bit range.
                _stateArray1 = (IntPtr)((long)_stateArray1 + inc1);
            }
            // The native buffer is freed only after every element has been copied. If an exception
            // is thrown earlier, including the status throw, it is not freed.
            Utilities.JAM.SMFree(_stateArray);
        }

        /// <summary>
        /// Sets the visibilities of layers contents in the view. A particular layer visibility can be set to visible,
        /// invisible or none. Setting off visibility of a prototype entity in a Lightweight/Reference/Capped
        /// loaded part hides all the components of the entity and setting visibility on makes it visible for those
        /// components that follow the state of the entity. A "none" visibility for a layer contents inside a view will cause
        /// the view to follow the visibility of the layer in model view. Other visibility (ON/OFF) override model visibility.</summary>
        public void SetObjectsVisibilityOnLayer(View view, StateInfo[] stateArray, bool doUpdate)
        {
            Utilities.JAM.StartCall();
            // A null view becomes a zero tag; a null stateArray throws on Length before the call.
            int __jaRetVal = JA_LAYER_set_objects_visibility_on_layer(this.Tag, view == null ? (Tag)0 : view.Tag, stateArray.Length, stateArray, doUpdate);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Removes all the existing visibilities of layer contents on a view. The view will follow the visibility of a layer
        /// in a part from model view.
        /// </summary>
        public void ResetViewVisibilityToGlobal(View view)
        {
            Utilities.JAM.StartCall();
            // A null view becomes a zero tag, and the native side decides what that means.
            int __jaRetVal = JA_LAYER_reset_view_visibility_to_global(this.Tag, view == null ? (Tag)0 : view.Tag);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Gets and sets the work layer number. Setting a new work layer will also set visibility for all view dependent
        /// geometry to match the global visibility.  The part must not be a selectively loaded part.
        /// </summary>
        /// <value> 
        /// The work layer number. 
        /// </value>
        public int WorkLayer
        {
            get
            {
                Utilities.JAM.StartCall();
                int workLayer;
                int __jaRetVal = JA_LAYER_get_work_layer(this.Tag, out workLayer);
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                return workLayer;
            }

            set
            {
                Utilities.JAM.StartCall();
                // The value is copied to a local before the call; the status check below throws on
                // any non-zero code.
                int _newWorkLayer = value;
                int __jaRetVal = JA_LAYER_set_work_layer(this.Tag, _newWorkLayer);
                {
                    if (__jaRetVal != 0)
                    {
                        throw NXException.Create(__jaRetVal);
                    }
                    return;
                }
            }
        }

    }
}
