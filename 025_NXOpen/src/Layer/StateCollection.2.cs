/*
 * Holds a native handle to a collection of per-layer states, such as the one returned by
 * LayerManager.GetStates, and reads or edits entries in it by layer number or by whole category.
 * Each method passes Handle to a libpartdisp entry point after Utilities.JAM.StartCall, and any
 * nonzero return code becomes an NXException. Edits change only this collection;
 * LayerManager.SetStates is the method that passes the handle back to the part. FreeResource
 * releases the native collection when the inherited TransientObject logic calls it.
 */
using System;

namespace NXOpen.Layer
{
    /// <summary>
    /// Represents a collection of layers' states.
    /// </summary>
    public class StateCollection : TransientObject
    {
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_STATE_COLLECTION_get_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_STATE_COLLECTION_get_state(IntPtr self, int layer, out State state);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_STATE_COLLECTION_set_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_STATE_COLLECTION_set_state(IntPtr self, int layer, State state);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_STATE_COLLECTION_set_state_of_category", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_STATE_COLLECTION_set_state_of_category(IntPtr self, Tag category, State state);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_STATE_COLLECTION_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_STATE_COLLECTION_dispose(IntPtr self);

        /// <summary>
        /// The raw pointer goes to the TransientObject base, which exposes it as Handle for every
        /// native call in this class.
        /// </summary>
        protected internal StateCollection(IntPtr ptr) : base(ptr) {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the state of the layer inside the StateCollection
        /// </summary>
        /// <returns>State of the layer</returns> 
        public State GetState(int layer)
        {
            Utilities.JAM.StartCall();
            State state;
            // The layer number is passed to the native side unchanged; any range check happens
            // there and surfaces as an NXException.
            int __jaRetVal = JA_LAYER_STATE_COLLECTION_get_state(this.Handle, layer, out state);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return state;
        }

        /// <summary>
        /// Sets the state of the layer inside the StateCollection
        /// </summary>
        public void SetState(int layer, State state)
        {
            Utilities.JAM.StartCall();
            // Only the entry inside this collection changes here; no part layer changes until the
            // collection is applied through LayerManager.SetStates.
            int __jaRetVal = JA_LAYER_STATE_COLLECTION_set_state(this.Handle, layer, state);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Sets the state of all the layers belonging to the category inside the StateCollection
        /// </summary>
        public void SetStateOfCategory(Category category, State state)
        {
            Utilities.JAM.StartCall();
            // A null category is sent as tag 0 rather than throwing in managed code, so the native
            // side decides how to report it.
            int __jaRetVal = JA_LAYER_STATE_COLLECTION_set_state_of_category(this.Handle, category == null ? (Tag )0 : category.Tag, state);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Releases the native collection through its dispose entry point; a nonzero result is
        /// thrown as an NXException from inside the release path.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __jaRetVal = JA_LAYER_STATE_COLLECTION_dispose(this.Handle);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

    }
}
