/*
 * Exposes a part's layer settings to managed code by forwarding each request to native layer
 * functions in libpartdisp, always naming the part by the owning BasePart's tag. Every public
 * member runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, one native call, then a
 * nonzero return code is turned into an NXException. Global layer states can be read whole through
 * GetStates, which returns a native-backed StateCollection that the caller edits and passes back
 * to SetStates, or changed directly with SetState and ChangeStates. Per-view visibility, the work
 * layer, and moving or copying objects between layers are single round trips; nothing is kept on
 * the managed side beyond the owner reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Layer
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Layer.LayerManager">LayerManager</see> owned by a <see cref="NXOpen.BasePart">BasePart</see>
    /// </summary>
    /// <remarks>
    /// <para>This object is not directly instantiable, but can be retrieved from the <see cref="NXOpen.BasePart.Layers">Layers</see> property.</para>
    /// </remarks>
    /// <seealso cref="NXOpen.Layer.LayerManager" />
    public class LayerManager : NXRemotableObject
    {
        /// <summary>
        /// The part whose layers this manager controls. It is assigned only by the constructor and
        /// read through Tag on every call, so a null owner makes every member throw
        /// NullReferenceException when Tag is read.
        /// </summary>
        BasePart m_owner;
#pragma warning disable 1591

        /// <summary>
        /// Fit-all variants take a trailing bool. The _norefit entry points take no such flag, and
        /// the public overloads without a fitAll parameter call those instead.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X2JA_LAYER_change_states", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_change_states(Tag part, int stateArrayLength, StateInfo[] stateArray, bool fitAll);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X3JA_LAYER_change_states_norefit", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_change_states_norefit(Tag part, int stateArrayLength, StateInfo[] stateArray);

        /// <summary>
        /// Hands back an opaque pointer to a native state snapshot. GetStates wraps it, and
        /// ownership passes to the resulting StateCollection.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_get_states", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_get_states(Tag part, out IntPtr stateCollection);

        /// <summary>
        /// Takes the raw handle of a StateCollection, or IntPtr.Zero when the caller passed null.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X5JA_LAYER_set_states", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_set_states(Tag part, IntPtr stateCollection, bool fitAll);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X6JA_LAYER_set_states_norefit", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_set_states_norefit(Tag part, IntPtr stateCollection);

        /// <summary>
        /// Single-layer setters pass the layer number and the State value by value. Only the
        /// set_state entry point below also carries the fit-all flag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X7JA_LAYER_set_state_norefit", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_set_state_norefit(Tag part, int layer, State state);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X8JA_LAYER_set_state", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_set_state(Tag part, int layer, State state, bool fitAll);

        /// <summary>
        /// State comes back through an out parameter because the int return value carries the error
        /// code, as with every import in this class.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_get_state", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_get_state(Tag part, int layer, out State state);

        /// <summary>
        /// Tag arrays are passed with an explicit length so the native side knows how many entries
        /// to read.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_move_displayable_objects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_move_displayable_objects(Tag part, int newLayer, int objectArrayLength, Tag[] objectArray);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_apply_move_to_layer_to_owning_parts", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_apply_move_to_layer_to_owning_parts(Tag dispPart, int newLayer, int objectArrayLength, Tag[] objectArray);

        /// <summary>
        /// Returns a count plus a pointer to a native buffer, which GetAllObjectsOnLayer turns into
        /// managed objects.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_get_all_objects_on_layer", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_get_all_objects_on_layer(Tag part, int layer, out int nObjects, out IntPtr objects);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_copy_objects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_copy_objects(Tag part, int newLayer, int objectArrayLength, Tag[] objectArray);

        /// <summary>
        /// Returns a count plus a pointer to a contiguous native array of StateInfo structs, which
        /// GetVisibilitiesInView copies element by element and then releases.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_get_visibilities_in_view", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_get_visibilities_in_view(Tag part, Tag view, out int nLayers, out IntPtr stateArray);

        /// <summary>
        /// Receives the view's tag, the StateInfo array with its length, and the doUpdate flag
        /// exactly as SetObjectsVisibilityOnLayer forwards them.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_set_objects_visibility_on_layer", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_set_objects_visibility_on_layer(Tag part, Tag view, int arraySize, StateInfo[] stateArray, bool doUpdate);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_reset_view_visibility_to_global", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_reset_view_visibility_to_global(Tag part, Tag view);

        /// <summary>
        /// The work layer is read through an out int and written as a plain int in the import
        /// below.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_get_work_layer", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_get_work_layer(Tag part, out int newWorkLayer);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_set_work_layer", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_set_work_layer(Tag part, int newWorkLayer);
#pragma warning restore 1591

        /// <summary>
        /// Binds the manager to one part for its whole life, since nothing else in the class
        /// assigns m_owner.
        /// </summary>
        protected internal LayerManager(BasePart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the tag of this object
        /// </summary>
        /// <remarks>
        /// For internal use only
        /// </remarks>
        public Tag Tag
        {
            get
            {
                // The manager has no native identity of its own, so its Tag is the owning part's
                // tag. Every native call below uses it as the part argument.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Internal initializer
        /// </summary>
        /// <remarks>
        /// For internal use only
        /// </remarks>
        internal void initialize()
        {
            // Delegates entirely to the base class; the manager adds no initialization of its own.
            base.initialize();
        }


        /// <summary>
        /// Changes the current layer status of objects in components and views in the given layer(s).
        /// </summary>
        /// <remarks>
        /// <para>When <c>fitAll</c> is <c>True</c>, the system "fits" all viewing screens, so they show all the objects on all the
        /// layers that can be viewed.</para>
        /// <para>When <c>fitAll</c> is <c>False</c>, the system does not change the viewing area.</para>
        /// </remarks>
        /// <param name="stateArray">State array
        /// </param>
        /// <param name="fitAll">Fit all or not
        /// </param>
        public void ChangeStates(NXOpen.Layer.StateInfo[] stateArray, bool fitAll)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            // stateArray.Length is read before the native call, so a null array throws
            // NullReferenceException without reaching native code.
            err = JA_LAYER_change_states(this.Tag, stateArray.Length, stateArray, fitAll);
            // Any nonzero code means failure. NXException.Create maps it to an exception, so the
            // method returns normally only on success.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Changes the current layer status of objects in components and views in the given layer(s)
        /// </summary>
        /// <param name="stateArray">State array
        /// </param>
        public void ChangeStates(NXOpen.Layer.StateInfo[] stateArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            // This overload calls the norefit entry point, which takes no fit-all flag; otherwise
            // it marshals the array the same way.
            err = JA_LAYER_change_states_norefit(this.Tag, stateArray.Length, stateArray);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the state of each layer. Use <see cref="NXOpen.Layer.StateCollection.GetState" /> to query it;
        /// the returned object must be freed by invoking its dispose method
        /// </summary>
        public NXOpen.Layer.StateCollection GetStates()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Layer.StateCollection returnValue;
            IntPtr tmpReturn;
            // The return code is checked before the pointer is examined, so a failure never
            // produces a wrapper.
            int err = JA_LAYER_get_states(this.Tag, out tmpReturn);
            if (err != 0)
                throw NXException.Create(err);
            // A zero pointer yields null rather than a wrapper, so callers must check for null
            // before calling GetState on the result.
            if (tmpReturn == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new NXOpen.Layer.StateCollection(tmpReturn);
            return returnValue;
        }

        /// <summary>
        /// Sets multiple layers to their new search and display states
        /// or categories to thier new selectabilties.
        /// </summary>
        /// <remarks>
        /// <para>When <c>fitAll</c> is <c>True</c>, the system "fits" all viewing screens, so they show all the objects on all the
        /// layers that can be viewed.</para>
        /// <para>When <c>fitAll</c> is <c>False</c>, the system does not change the viewing area.</para>
        /// </remarks>
        /// <param name="stateCollection">Collection of layers to be changed
        /// </param>
        /// <param name="fitAll">Fit all or not
        /// </param>
        public void SetStates(NXOpen.Layer.StateCollection stateCollection, bool fitAll)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null collection is sent as IntPtr.Zero rather than rejected here; any refusal
            // comes back through err.
            int err = JA_LAYER_set_states(this.Tag, stateCollection == null ? IntPtr.Zero : stateCollection.Handle, fitAll);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Sets multiple layers to their new search and display states or categories
        /// to thier new selectabilties
        /// </summary>
        /// <param name="stateCollection">Collection of layers to be changed
        /// </param>
        public void SetStates(NXOpen.Layer.StateCollection stateCollection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same null handling as the fit-all overload, routed to the norefit entry point.
            int err = JA_LAYER_set_states_norefit(this.Tag, stateCollection == null ? IntPtr.Zero : stateCollection.Handle);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Sets a single layer to a new visibility state
        /// </summary>
        /// <param name="layer">Layer number that is to have a new status, displayable_objects
        /// that are on layers become selectable, but will not be visible
        /// unless they are in the view's layer mask
        /// </param>
        /// <param name="state">New state of layer
        /// </param>
        public void SetState(int layer, NXOpen.Layer.State state)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No fit-all flag: this uses the norefit entry point, unlike the three-argument
            // overload.
            int err = JA_LAYER_set_state_norefit(this.Tag, layer, state);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Sets a single layer to a new visibility state
        /// </summary>
        /// <param name="layer">Layer number that is to have a new status or category
        /// that is to have new selectability
        /// </param>
        /// <param name="state">New state of layer or category
        /// </param>
        /// <param name="fitAll">Fit all or not
        /// </param>
        public void SetState(int layer, NXOpen.Layer.State state, bool fitAll)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes fitAll straight through to the native set_state function.
            int err = JA_LAYER_set_state(this.Tag, layer, state, fitAll);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Returns the specified the layer's state
        /// </summary>
        /// <param name="layer">Layer number
        /// </param>
        public NXOpen.Layer.State GetState(int layer)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Layer.State state;
            // Reads the live state of one layer from the part, not from any StateCollection
            // snapshot.
            int err = JA_LAYER_get_state(this.Tag, layer, out state);
            if (err != 0)
                throw NXException.Create(err);
            return state;
        }

        /// <summary>
        /// Moves <c>objectArray</c> to a new layer.
        /// The objects must be normal, and not in assemblies.
        /// You do not need to identify the layer you are moving from.
        /// </summary>
        /// <param name="newLayer">Layer number the objects are to be in
        /// </param>
        /// <param name="objectArray">Array of objects to be moved, must be normal objects, not in assemblies
        /// </param>
        public void MoveDisplayableObjects(int newLayer, NXOpen.DisplayableObject[] objectArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The DisplayableObject[] is cast to TaggedObject[] by array covariance, which is a
            // reference conversion, not a copy. ToTagArray then builds the tag array the native
            // call expects. A null array throws at objectArray.Length.
            int err; err = JA_LAYER_move_displayable_objects(this.Tag, newLayer, objectArray.Length, JAM.ToTagArray((TaggedObject[])objectArray));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Moves <c>objectArray</c> to a new layer, in every part that might own one of the objects.
        /// Unlike <see cref="NXOpen.Layer.LayerManager.MoveDisplayableObjects" />, this works with objects in reference sets
        /// </summary>
        /// <param name="newLayer">Layer number the objects are to be in
        /// </param>
        /// <param name="objectArray">Array of objects to be moved, must be normal objects, not in assemblies
        /// </param>
        public void ApplyMoveToLayerToOwningParts(int newLayer, NXOpen.DisplayableObject[] objectArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Marshalling is identical to MoveDisplayableObjects; only the native entry point
            // differs, and that entry point applies the move in the objects' owning parts.
            int err; err = JA_LAYER_apply_move_to_layer_to_owning_parts(this.Tag, newLayer, objectArray.Length, JAM.ToTagArray((TaggedObject[])objectArray));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Lists all objects on a layer in the <c>part</c>
        /// </summary>
        /// <remarks>
        /// <para>This method returns an array of <see cref="NXOpen.NXObject">NXObjects</see>.</para>
        /// </remarks>
        /// <param name="layer">Work layer
        /// </param>
        public NXOpen.NXObject[] GetAllObjectsOnLayer(int layer)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjects;
            IntPtr tmpReturn = System.IntPtr.Zero;
            int err = JA_LAYER_get_all_objects_on_layer(this.Tag, layer, out nObjects, out tmpReturn);
            if (err != 0)
                throw NXException.Create(err);
            // The cast to NXObject[] relies on ToObjectArray creating an array whose element type
            // is the requested NXObject type.
            return (NXOpen.NXObject[]) JAM.ToObjectArray(typeof(NXOpen.NXObject), nObjects, tmpReturn);
        }

        /// <summary>
        /// Makes new objects based on <c>objectArray</c> onto given new layer
        /// </summary>
        /// <param name="newLayer">Layer number for the new copy
        /// </param>
        /// <param name="objectArray">Array of objects to be copied, must be displayable_objects
        /// </param>
        public void CopyObjects(int newLayer, NXOpen.NXObject[] objectArray)
        {
            // StartCall is given two names here, unlike the other members of this class.
            JAM.StartCall("solid_modeling", "drafting");
            JAM.SetLicenseContext();
            // An NXObject[] is accepted, but the summary requires displayable objects; any other
            // kind is rejected natively through err.
            int err; err = JA_LAYER_copy_objects(this.Tag, newLayer, objectArray.Length, JAM.ToTagArray((TaggedObject[])objectArray));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Lists the state of each layer in the <c>view</c>
        /// </summary>
        /// <param name="view">View
        /// </param>
        /// <param name="stateArray">States of the layers in the view
        /// </param>
        public void GetVisibilitiesInView(NXOpen.View view, out NXOpen.Layer.StateInfo[] stateArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nLayers;
            System.IntPtr tmpReturn = System.IntPtr.Zero;
            // A null view is sent as tag 0, the same convention used by
            // SetObjectsVisibilityOnLayer and ResetViewVisibilityToGlobal.
            int err = JA_LAYER_get_visibilities_in_view(this.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, out nLayers, out tmpReturn);
            if (err != 0)
                throw NXException.Create(err);
            // The managed array is sized from the count the native call returned. A count of 0
            // gives an empty array, and the loop does not run.
            stateArray = new NXOpen.Layer.StateInfo[nLayers];
            IntPtr tmpIn = tmpReturn;
            // The stride between structs in the native buffer equals the marshalled size of
            // StateInfo. For example, if that size is 8, element 2 is read at tmpReturn + 16.
            long tmpSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Layer.StateInfo));
            for(int ii = 0; ii < stateArray.Length; ii++)
            {
                stateArray[ii] = (NXOpen.Layer.StateInfo) Marshal.PtrToStructure(tmpIn, typeof(NXOpen.Layer.StateInfo));
                // Pointer arithmetic goes through Int64 so addresses are not truncated in a 64-bit
                // process.
                tmpIn = (IntPtr)((Int64)tmpIn + tmpSize);
            }
            // Every element has already been copied into managed structs, so the native buffer can
            // now be released. Freeing it earlier would leave the loop reading released memory.
            JAM.SMFree(tmpReturn);
        }

        /// <summary>
        /// Sets the visibility/search states of a specific <c>layer</c> in a <c>view</c>
        /// </summary>
        /// <remarks>
        /// <para>This overrides the global layer states for the given layer.</para>
        /// </remarks>
        /// <param name="view">View for the <c>state</c> change. If <c>view</c> is NULL, then the workview is presumed
        /// </param>
        /// <param name="stateArray">State
        /// </param>
        /// <param name="doUpdate">This argument is no longer used.
        /// </param>
        public void SetObjectsVisibilityOnLayer(NXOpen.View view, NXOpen.Layer.StateInfo[] stateArray, bool doUpdate)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole stateArray is marshalled in one call, with its Length telling the native
            // side how many layer entries to apply to the view.
            int err; err = JA_LAYER_set_objects_visibility_on_layer(this.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, stateArray.Length, stateArray, doUpdate);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Resets the view visibility to global
        /// </summary>
        /// <param name="view">View
        /// </param>
        public void ResetViewVisibilityToGlobal(NXOpen.View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Drops the per-view overrides for the given view; a null view is again sent as tag 0.
            int err = JA_LAYER_reset_view_visibility_to_global(this.Tag, view == null ? (NXOpen.Tag)0 : view.Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Returns the work layer
        /// </summary>
        /// <value>Work layer</value>
        public int WorkLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int newWorkLayer;
                // The getter calls native code on every read and caches nothing, so it returns the
                // work layer as it stands at that moment.
                int err = JA_LAYER_get_work_layer(this.Tag, out newWorkLayer);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return newWorkLayer;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int newWorkLayer = value;

                // The new layer number is passed unchecked; an out-of-range value is refused
                // natively and surfaces as an NXException.
                int err = JA_LAYER_set_work_layer(this.Tag, newWorkLayer);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }


            }
        }


    }
}
