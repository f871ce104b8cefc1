/*
 * Wraps a native layer-state snapshot, obtained from LayerManager.GetStates, as a transient object
 * that holds an unmanaged handle. GetState, SetState and SetStateOfCategory read and edit that
 * snapshot through the handle alone, without naming a part. Edits therefore reach the part's
 * layers only when the collection is passed back to LayerManager.SetStates. FreeResource releases
 * the native snapshot, so the object must not be used after disposal.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Layer
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Layer.StateCollection">StateCollection</see>
    /// </summary>
    /// <remarks>
    /// <para>Use <see cref="NXOpen.Layer.LayerManager.GetStates">LayerManager.GetStates</see> to get a <c>StateCollection</c>.</para>
    /// </remarks>
    /// <seealso cref="NXOpen.Layer.LayerManager" />
    public class StateCollection : TransientObject
    {
#pragma warning disable 1591
        /// <summary>
        /// Every import takes the collection's native handle as its first argument instead of a
        /// part tag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_STATE_COLLECTION_get_state", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_STATE_COLLECTION_get_state(IntPtr self, int layer, out State state);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_STATE_COLLECTION_set_state", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_STATE_COLLECTION_set_state(IntPtr self, int layer, State state);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_STATE_COLLECTION_set_state_of_category", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_STATE_COLLECTION_set_state_of_category(IntPtr self, Tag category, State state);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LAYER_STATE_COLLECTION_dispose", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYER_STATE_COLLECTION_dispose(IntPtr self);
#pragma warning restore 1591

        /// <summary>
        /// Receives the native pointer from GetStates; the members below pass this.Handle to the
        /// native functions.
        /// </summary>
        protected internal StateCollection(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Internal initializer
        /// </summary>
        /// <remarks>
        /// For internal use only
        /// </remarks>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Returns the state of a layer, this method is used only when <see cref="NXOpen.Layer.StateCollection" /> object
        /// is returned by <see cref="NXOpen.Layer.LayerManager.GetStates" />
        /// </summary>
        /// <param name="layer">Layer number
        /// </param>
        public NXOpen.Layer.State GetState(int layer)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Layer.State state;
            // Reads from the snapshot, not the live part, so the result can differ from
            // LayerManager.GetState if layers changed after GetStates.
            int err = JA_LAYER_STATE_COLLECTION_get_state(this.Handle, layer, out state);
            if (err != 0)
                throw NXException.Create(err);
            return state;
        }

        /// <summary>
        /// Set a layer to its state, this method is used only when <see cref="NXOpen.Layer.StateCollection" />
        /// object is returned by <see cref="NXOpen.Layer.LayerManager.GetStates" />
        /// </summary>
        /// <param name="layer">Layer number
        /// </param>
        /// <param name="state">State
        /// </param>
        public void SetState(int layer, NXOpen.Layer.State state)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Changes only the snapshot. Call LayerManager.SetStates with this collection to apply
            // it to the part.
            int err = JA_LAYER_STATE_COLLECTION_set_state(this.Handle, layer, state);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Sets a category to its selectability, this method is used only when <see cref="NXOpen.Layer.StateCollection" />
        /// object is returned by <see cref="NXOpen.Layer.LayerManager.GetStates" />
        /// </summary>
        /// <param name="category">Category
        /// </param>
        /// <param name="state">State
        /// </param>
        public void SetStateOfCategory(NXOpen.Layer.Category category, NXOpen.Layer.State state)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null category is sent as tag 0, and any rejection comes back as a nonzero code.
            int err = JA_LAYER_STATE_COLLECTION_set_state_of_category(this.Handle, category == null ? (NXOpen.Tag) 0 : category.Tag, state);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Free the memory
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the other members, no SetLicenseContext call precedes the release, and a
            // nonzero result still raises an exception from the release path.
            JAM.StartCall();
            int err = JA_LAYER_STATE_COLLECTION_dispose(this.Handle);
            if (err != 0)
                throw NXException.Create(err);
        }


    }
}
