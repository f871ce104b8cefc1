/*
 * Exposes the session's parts to managed code, with nearly all of its work delegated to native
 * entry points in libpart through P/Invoke. Most wrappers run in the same order: JAM.StartCall,
 * convert any string arguments to native buffers, call the native function, free those buffers,
 * throw NXException.Create on a nonzero return code, and turn returned tags into managed objects
 * through NXObjectManager.Get. Load, save, reopen and close-response results come back as raw
 * IntPtr handles, which are wrapped in PartLoadStatus, PartSaveStatus, PartReopenReport or
 * PartCloseResponses. initialize must run after construction, because LoadOptions, SaveOptions,
 * PDMPartManager and ShapeSearchManager only hand out fields that it fills. Event registration
 * wraps each user delegate in an adapter that maps the native tag to a BasePart and records any
 * exception the callback throws.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// A TaggedObjectCollection whose enumeration is driven by the native side through
    /// EnumerateMoveNext. It has no tag of its own and uses its owning session's tag as its native
    /// identity.
    /// </summary>
    public class PartCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The session stored here is what Tag reads, so enumeration depends on this owner being
        /// set. A caller still has to call initialize before the option and manager properties
        /// return anything other than null.
        /// </summary>
        protected internal PartCollection( Session owner )
        {
            // m_owner is assigned only here. The parameterless constructor leaves it null.
            m_owner = owner;
        }

        /// <summary>
        /// Called by the base enumerator for each step. The collection's Tag is passed as the
        /// context, and currentTag is passed by reference so the native side can replace it with
        /// the next part's tag. The base class supplies the state buffer and keeps it between
        /// calls, so the native side can resume where it stopped. The returned int is handed
        /// straight back to TaggedObjectCollection, which decides what it means.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // this.Tag resolves to the owner session's tag. An instance made with the
            // parameterless constructor has no owner to resolve.
            return PartCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Binding for the enumeration step. The byte array is marshaled as a buffer the native
        /// code can read and write, which is how the iteration position survives from one MoveNext
        /// call to the next.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", EntryPoint="XJA_PartCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        unsafe private extern static int PartCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Drains the collection's own enumerator into a typed array, in the order the native
        /// enumeration yields parts. For example, three open parts give a BasePart[3]; an empty
        /// collection gives a zero-length array, not null. Any element that is not a BasePart makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public BasePart[] ToArray()
        {
            // An ArrayList is used because the number of parts is not known until enumeration
            // finishes.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // GetEnumerator comes from the base class and ends up calling EnumerateMoveNext on
            // every MoveNext.
            System.Collections.IEnumerator e = this.GetEnumerator();
            // The try/finally makes sure the enumerator is released even when MoveNext or the cast
            // throws part way through.
            try
            {
                // Stops as soon as MoveNext returns false. With no parts, the loop body never
                // runs.
                while (e.MoveNext())
                {
                   // The explicit cast makes a wrong element type fail here, before anything is
                   // added, rather than later when the array is converted.
                   BasePart current = (BasePart)e.Current;
                   arrayList.Add(current);
                }
            }
            finally {
                // The non-generic IEnumerator is not guaranteed to be disposable, so it is tested
                // with as before Dispose is called.
                System.IDisposable disposable = e as System.IDisposable;
                if (disposable != null )
                    disposable.Dispose();
            }
            // Passing typeof(BasePart) makes ArrayList build a real BasePart[]. The parameterless
            // ToArray would return object[], and casting that to BasePart[] would throw
            // InvalidCastException.
            return (BasePart[])arrayList.ToArray(typeof(BasePart));
        }
        /// <summary>
        /// Leaves m_owner null. Tag, and therefore enumeration, must not be used on an instance
        /// built this way unless the owner is set by other means.
        /// </summary>
        protected internal PartCollection()
        {
        }

        /// <summary>
        /// The collection's native identity, borrowed from the owning session. EnumerateMoveNext
        /// passes it as the enumeration context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The owner is cast to TaggedObject to reach its Tag. With a null owner this
                // dereference throws NullReferenceException.
                return ((TaggedObject)m_owner).Tag;
            }
        }

        /// <summary>
        /// Second construction step. It builds the four helper objects that the properties below
        /// return, and each helper receives this collection as its parent. Until this runs,
        /// LoadOptions, SaveOptions, PDMPartManager and ShapeSearchManager all return null.
        /// </summary>
        internal void initialize()
        {
            // The base collection is set up first, so it is ready before any helper that receives
            // this collection is created.
            base.initialize();
            // Each helper is constructed with this collection and then has its own initialize
            // called, in that order. Swapping the two calls would initialize a helper that does
            // not exist yet.
            this.loadOptions = new LoadOptions(this);
            this.loadOptions.initialize();
            this.saveOptions = new SaveOptions(this);
            this.saveOptions.initialize();
            // The PDM part manager follows the same construct-then-initialize pattern as the load
            // and save options.
            this.pDMPartManager = new NXOpen.PDM.PartManager(this);
            this.pDMPartManager.initialize();
            // The shape-search manager is created last. Nothing here depends on the order among
            // the four helpers, but each one's initialize must follow its own constructor.
            this.shapeSearchManager = new NXOpen.ShapeSearch.SearchManager(this);
            this.shapeSearchManager.initialize();
        }

        /// <summary>
        /// Returns the LoadOptions instance created in initialize. It is the same object on every
        /// read, and null before initialize has run.
        /// </summary>
        public LoadOptions LoadOptions
        {
            get 
            {
                return this.loadOptions;
            }
        }
        /// <summary>
        /// Returns the SaveOptions instance cached by initialize. It is not recreated per call.
        /// </summary>
        public SaveOptions SaveOptions
        {
            get 
            {
                return this.saveOptions;
            }
        }
        /// <summary>
        /// Returns the cached PDM part manager from initialize.
        /// </summary>
        public NXOpen.PDM.PartManager PDMPartManager
        {
            get 
            {
                return this.pDMPartManager;
            }
        }
        /// <summary>
        /// Returns the cached shape-search manager from initialize.
        /// </summary>
        public NXOpen.ShapeSearch.SearchManager ShapeSearchManager
        {
            get 
            {
                return this.shapeSearchManager;
            }
        }

        /// <summary>
        /// Looks up an already loaded part by name. The name arrives as a native text buffer
        /// produced by JAM.ToText, and the match comes back as a tag through the out parameter.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_find_object( System.IntPtr name, out Tag part);
        /// <summary>
        /// The creation bindings take a locale string buffer and a units enum value and return the
        /// new part's tag. This one and new_base_display differ in whether the units argument is
        /// Part.Units or BasePart.Units.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_new_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_new_display( System.IntPtr name, Part.Units units, out Tag part);
        [DllImport ("libpart", EntryPoint="XJA_PART_new_base_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_new_base_display( System.IntPtr name, BasePart.Units units, out Tag part);
        /// <summary>
        /// Creates a base part without the display variant. The parameters are the same as
        /// new_base_display.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_new_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_new_base( System.IntPtr name, BasePart.Units units, out Tag part);
        /// <summary>
        /// The open bindings return the part tag plus an opaque load-status pointer. The managed
        /// wrappers wrap that pointer in PartLoadStatus after the error check.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_open", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_open( System.IntPtr filename, out Tag part, out System.IntPtr loadStatus);
        [DllImport ("libpart", EntryPoint="XJA_PART_open_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_open_base( System.IntPtr filename, out Tag part, out System.IntPtr loadStatus);
        [DllImport ("libpart", EntryPoint="XJA_PART_open_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_open_display( System.IntPtr filename, out Tag part, out System.IntPtr loadStatus);
        /// <summary>
        /// Same as the other open bindings, with an extra DisplayPartOption passed by value as the
        /// enum's integer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_open_active_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_open_active_display( System.IntPtr filename, DisplayPartOption displayPartOption, out Tag part, out System.IntPtr loadStatus);
        [DllImport ("libpart", EntryPoint="XJA_PART_open_base_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_open_base_display( System.IntPtr filename, out Tag part, out System.IntPtr loadStatus);
        /// <summary>
        /// MarshalAs U1 makes the native side write a one-byte boolean for anyPartsModified,
        /// instead of the four-byte BOOL used by default for bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_save_all", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_save_all( [MarshalAs(UnmanagedType.U1)] out bool anyPartsModified, out System.IntPtr saveStatus);
        /// <summary>
        /// responses is a raw handle. The managed wrapper passes IntPtr.Zero when the caller gives
        /// no PartCloseResponses object.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_close_all", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_close_all( BasePart.CloseModified closeModified, System.IntPtr responses);
        /// <summary>
        /// Same inputs as close_all, plus an out pointer for the reopen report, which ReopenAll
        /// wraps in PartReopenReport.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_reopen_all", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_reopen_all( BasePart.CloseModified closeModified, System.IntPtr responses, out System.IntPtr reopenReport);
        /// <summary>
        /// Returns a count and a pointer to that many tags. GetDisplayedParts converts the pair
        /// with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_get_displayed_parts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_displayed_parts( out int nParts, out System.IntPtr parts);
        /// <summary>
        /// Takes only a tag. A null managed part reaches the native side as tag 0.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_set_work", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_work( Tag part);
        /// <summary>
        /// Two work-component bindings: the short form and one that also takes RefsetOption and
        /// WorkComponentOption. Both return a load-status pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X19JA_PART_set_work_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_work_component( Tag workComponent, out System.IntPtr loadStatus);
        [DllImport ("libpart", EntryPoint="X20JA_PART_set_work_component_with_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_work_component_with_options( Tag workComponent, PartCollection.RefsetOption refsetOption, PartCollection.WorkComponentOption visibility, out System.IntPtr loadStatus);
        /// <summary>
        /// Variant of the work-component call with its own entry point. Its managed wrapper returns
        /// the load status instead of using an out parameter.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_set_work_component_override", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_work_component_override( Tag workComponent, out System.IntPtr loadStatus);
        /// <summary>
        /// The two System.Boolean inputs use default P/Invoke boolean marshaling, a four-byte BOOL.
        /// This differs from the U1 out parameters elsewhere. SdpsStatus comes back as a separate
        /// result alongside the return code.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_set_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_display( Tag part, System.Boolean maintainWorkPart, System.Boolean setEntirePart, out System.IntPtr loadStatus, out PartCollection.SdpsStatus status);
        /// <summary>
        /// Like set_display, but the two booleans are replaced by DisplayPartOption and
        /// PartDisplayPartWorkPartOption enum values.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_set_active_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_active_display( Tag part, DisplayPartOption displayPartOption, PartDisplayPartWorkPartOption workPartOption, out System.IntPtr loadStatus, out PartCollection.SdpsStatus status);
        /// <summary>
        /// Allocates a native close-responses object and returns its handle, which
        /// NewPartCloseResponses wraps for later use with CloseAll or ReopenAll.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_new_part_close_responses", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_new_part_close_responses( out System.IntPtr responses);
        /// <summary>
        /// Returns the tag of a FileNew object, resolved by the managed wrapper through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_file_new", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_file_new( out Tag builder);
        /// <summary>
        /// Each add binding receives a delegate, which the marshaler turns into a native function
        /// pointer, and returns an integer id. That id is the only key its remove binding accepts.
        /// The same add/remove pairing repeats for the opened, saved, saved-as, closed, modified,
        /// renamed and work-part-changed events.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_add_part_created_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_add_part_created_handler( PartCollection._PartCreatedHandler handler, out int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_remove_part_created_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_part_created_handler( int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_add_part_opened_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_add_part_opened_handler( PartCollection._PartOpenedHandler handler, out int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_remove_part_opened_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_part_opened_handler( int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_add_part_saved_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_add_part_saved_handler( PartCollection._PartSavedHandler handler, out int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_remove_part_saved_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_part_saved_handler( int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_add_part_saved_as_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_add_part_saved_as_handler( PartCollection._PartSavedAsHandler handler, out int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_remove_part_saved_as_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_part_saved_as_handler( int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_add_part_closed_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_add_part_closed_handler( PartCollection._PartClosedHandler handler, out int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_remove_part_closed_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_part_closed_handler( int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_add_part_modified_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_add_part_modified_handler( PartCollection._PartModifiedHandler handler, out int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_remove_part_modified_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_part_modified_handler( int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_add_part_renamed_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_add_part_renamed_handler( PartCollection._PartRenamedHandler handler, out int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_remove_part_renamed_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_part_renamed_handler( int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_add_work_part_changed_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_add_work_part_changed_handler( PartCollection._WorkPartChangedHandler handler, out int id);
        [DllImport ("libpart", EntryPoint="XJA_PART_remove_work_part_changed_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_work_part_changed_handler( int id);
        /// <summary>
        /// Returns only a save-status pointer. Unlike save_all, it reports no modified flag.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_force_save_all", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_force_save_all( out System.IntPtr saveStatus);
        /// <summary>
        /// Takes two locale string buffers and a boolean passed as a four-byte BOOL under default
        /// marshaling.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_set_seed_part_template_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_seed_part_template_data( System.IntPtr filename, System.IntPtr templateName, System.Boolean addMaster);
        [DllImport ("libpart", EntryPoint="XJA_PART_open_seed_part_blank_template", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_open_seed_part_blank_template( System.IntPtr filename, System.Boolean addMaster);
        [DllImport ("libpart", EntryPoint="XJA_PART_set_nonmaster_seed_part_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_nonmaster_seed_part_data( System.IntPtr filename);
        /// <summary>
        /// Creates a linked-mirror builder for the given part and returns the builder's tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_create_linked_mirror_part_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_create_linked_mirror_part_builder( Tag part, out Tag builder);
        /// <summary>
        /// Both mirror tests use U1 marshaling, so the native side writes a single byte for the
        /// result.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_is_mirrored_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_is_mirrored_part( Tag part, [MarshalAs(UnmanagedType.U1)] out bool isMirror);
        [DllImport ("libpart", EntryPoint="XJA_PART_is_exact_mirrored_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_is_exact_mirrored_part( Tag part, [MarshalAs(UnmanagedType.U1)] out bool isExactMirror);
        /// <summary>
        /// The mirror part type is exchanged as the integer value of
        /// LinkedMirrorPartBuilder.MirrorPartTypeOption, both when set and when read back.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_set_mirror_part_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_mirror_part_type( Tag part, LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption);
        [DllImport ("libpart", EntryPoint="XJA_PART_get_mirror_part_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_mirror_part_type( Tag part, out LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption);
        /// <summary>
        /// Returns a native string pointer, which the managed wrapper converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_get_source_part_name_of_mirror_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_source_part_name_of_mirror_part( Tag mirrorPart, out System.IntPtr sourcePartName);
        /// <summary>
        /// This five-argument binding and the six-argument one below share the managed name
        /// JA_PART_set_password. C# overload resolution picks between their different entry points
        /// from the argument list, and the trailing SetProtectionOn selects the newer one.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X60JA_PART_set_password", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_password( Tag part, System.IntPtr uAdminPassword, System.IntPtr uReadPassword, System.IntPtr uWritePassword, System.IntPtr uFullControlPassword);
        /// <summary>
        /// Single-argument remove binding. It is distinguished from the overload taking
        /// SetProtectionOn by parameter count.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X61JA_PART_remove_password", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_password( Tag part);
        /// <summary>
        /// Both file name and password are passed as text buffers from JAM.ToText, not locale
        /// strings.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_set_open_password", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_open_password( System.IntPtr fileName, System.IntPtr password);
        /// <summary>
        /// Returns a part tag together with separate load-status and save-status pointers.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_import_tool_design_package", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_import_tool_design_package( System.IntPtr filename, System.IntPtr outputDirectory, out Tag part, out System.IntPtr loadStatus, out System.IntPtr saveStatus);
        [DllImport ("libpart", EntryPoint="XJA_PART_get_mirror_csys_option_of_mirror_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_mirror_csys_option_of_mirror_part( Tag part, out LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysOption);
        /// <summary>
        /// The mirror plane's origin and direction are written by the native side straight into the
        /// caller's Point3d and Vector3d out structs.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_get_mirror_plane_data_of_mirror_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_mirror_plane_data_of_mirror_part( Tag part, out Point3d mirrorPlaneOrigin, out Vector3d mirrorPlaneDirection);
        /// <summary>
        /// Parameterless bindings such as this and refresh_part_navigator return only an error
        /// code.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_solve_all_postponed_constraints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_solve_all_postponed_constraints();
        [DllImport ("libpart", EntryPoint="XJA_PART_refresh_part_navigator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_refresh_part_navigator();
        /// <summary>
        /// The builder comes back as a raw pointer, not a tag. The wrapper maps it to a tag with
        /// JAM.Lookup before resolving the object.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_create_generic_file_new_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_create_generic_file_new_builder( out System.IntPtr builder);
        /// <summary>
        /// Opens a password safe from a file name and password, both passed as JAM.ToText buffers.
        /// close_password_safe takes no arguments.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_open_password_safe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_open_password_safe( System.IntPtr fileName, System.IntPtr password);
        [DllImport ("libpart", EntryPoint="XJA_PART_close_password_safe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_close_password_safe();
        /// <summary>
        /// Newer set_password entry point. It adds the SetProtectionOn scope as its integer value.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X71JA_PART_set_password", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_set_password( Tag part, System.IntPtr adminPassword, System.IntPtr readPassword, System.IntPtr writePassword, System.IntPtr fullControlPassword, PartCollection.SetProtectionOn partoption);
        [DllImport ("libpart", EntryPoint="X72JA_PART_remove_password", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_remove_password( Tag part, PartCollection.SetProtectionOn partoption);
        /// <summary>
        /// Writes the multiple-displayed-parts setting as a boolean. The matching getter returns a
        /// three-valued status enum instead of a boolean.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_SetAllowMultipleDisplayedParts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_SetAllowMultipleDisplayedParts( System.Boolean additionalPartsDisplayed);
        /// <summary>
        /// The partial and full load bindings take an explicit count and a Tag array. The count
        /// must match the array length, which the wrappers guarantee by passing parts.Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_ensure_parts_loaded_partially", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_ensure_parts_loaded_partially( int numParts, Tag[] parts, System.Boolean includeChildren, out System.IntPtr loadStatus);
        [DllImport ("libpart", EntryPoint="XJA_PART_ensure_parts_loaded_fully", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_ensure_parts_loaded_fully( int numParts, Tag[] parts, System.Boolean includeChildren, out System.IntPtr loadStatus);
        /// <summary>
        /// Reports a PartLoadState for a file name without returning a part tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_get_part_load_state_of_file_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_part_load_state_of_file_name( System.IntPtr fileName, out PartLoadState loadState);
        /// <summary>
        /// Like the generic file-new builder binding, this returns a raw pointer that must go
        /// through JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_CreateCloudDMNewPartBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_CreateCloudDMNewPartBuilder( out System.IntPtr builder);
        /// <summary>
        /// Reads the setting as MultipleDisplayedPartStatus, so a caller can tell Disabled apart
        /// from DisabledByCustomer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_get_AllowMultipleDisplayedParts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_AllowMultipleDisplayedParts( out PartCollection.MultipleDisplayedPartStatus additionalPartsDisplayed);
        /// <summary>
        /// The base-display, base-work, display, work and work-component getters each return one
        /// tag through an out parameter and take no input.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_get_base_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_base_display( out Tag part);
        [DllImport ("libpart", EntryPoint="XJA_PART_get_base_work", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_base_work( out Tag part);
        [DllImport ("libpart", EntryPoint="XJA_PART_get_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_display( out Tag part);
        [DllImport ("libpart", EntryPoint="XJA_PART_get_work", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_work( out Tag part);
        [DllImport ("libpart", EntryPoint="XJA_PART_get_work_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe extern static int JA_PART_get_work_component( out Tag workComponent);

        /// <summary>
        /// Finds a loaded part by name and returns it as a BasePart. The name is converted with
        /// JAM.ToText and released with JAM.TextFree, not the locale-string pair used by the
        /// creation methods.
        /// </summary>
        public BasePart FindObject( string name )
        {
            JAM.StartCall();
            IntPtr localeNameString = JAM.ToText(name);
            Tag part;
            int errorCode = JA_PART_find_object( localeNameString, out part );
            // The text buffer is freed before the error check, so it is released whether or not
            // the native call failed.
            JAM.TextFree(localeNameString); 
            // Any nonzero code becomes an exception built by NXException.Create, and no part is
            // returned.
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            // The tag is mapped to its managed wrapper. A wrapper that is not a BasePart makes the
            // cast throw, while a null result passes through the cast as null.
            return (BasePart) NXObjectManager.Get( part ); 
        }

        /// <summary>
        /// Creates a new part of the given units and returns it typed as Part. The name goes
        /// through ToLocaleString and FreeLocaleString.
        /// </summary>
        public Part NewDisplay( string name,  Part.Units units )
        {
            JAM.StartCall();
            IntPtr localeNameString = JAM.ToLocaleString(name);
            Tag part;
            int errorCode = JA_PART_new_display( localeNameString, units, out part );
            // Freeing comes before the throw, so the locale buffer does not outlive the call on
            // either path.
            JAM.FreeLocaleString(localeNameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            // Cast to Part rather than BasePart, matching the display variant of the native
            // creation call.
            return (Part) NXObjectManager.Get( part ); 
        }

        /// <summary>
        /// Same steps as NewDisplay, but with BasePart.Units and a BasePart result.
        /// </summary>
        public BasePart NewBaseDisplay( string name,  BasePart.Units units )
        {
            JAM.StartCall();
            IntPtr localeNameString = JAM.ToLocaleString(name);
            Tag part;
            int errorCode = JA_PART_new_base_display( localeNameString, units, out part );
            JAM.FreeLocaleString(localeNameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return (BasePart) NXObjectManager.Get( part ); 
        }

        /// <summary>
        /// Same steps as NewBaseDisplay, but bound to the non-display creation entry point.
        /// </summary>
        public BasePart NewBase( string name,  BasePart.Units units )
        {
            JAM.StartCall();
            IntPtr localeNameString = JAM.ToLocaleString(name);
            Tag part;
            int errorCode = JA_PART_new_base( localeNameString, units, out part );
            JAM.FreeLocaleString(localeNameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return (BasePart) NXObjectManager.Get( part ); 
        }

        /// <summary>
        /// Opens a file as a Part and reports load details through loadStatus. The result is
        /// resolved first and the status wrapped second. On a nonzero code the method throws before
        /// either happens, so no PartLoadStatus is created.
        /// </summary>
        public Part Open( string filename, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            Tag part;
            IntPtr tmpLoadStatus;
            // Both the tag and the status pointer come back through out parameters in one native
            // call.
            int errorCode = JA_PART_open( localeFilenameString, out part, out tmpLoadStatus );
            JAM.FreeLocaleString(localeFilenameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            Part result =  (Part) NXObjectManager.Get( part ); 

            // The raw pointer is handed to PartLoadStatus, and the wrapper becomes the caller's
            // view of the load result.
            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return result;
        }
        /// <summary>
        /// Same as Open, but bound to open_base and typed as BasePart.
        /// </summary>
        public BasePart OpenBase( string filename, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            Tag part;
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_open_base( localeFilenameString, out part, out tmpLoadStatus );
            JAM.FreeLocaleString(localeFilenameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            BasePart result =  (BasePart) NXObjectManager.Get( part ); 

            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return result;
        }
        /// <summary>
        /// Same sequence as Open, against the open_display entry point, and returns a Part.
        /// </summary>
        public Part OpenDisplay( string filename, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            Tag part;
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_open_display( localeFilenameString, out part, out tmpLoadStatus );
            JAM.FreeLocaleString(localeFilenameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            Part result =  (Part) NXObjectManager.Get( part ); 

            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return result;
        }
        /// <summary>
        /// Like OpenBaseDisplay, with the caller's DisplayPartOption passed through as an extra
        /// argument.
        /// </summary>
        public BasePart OpenActiveDisplay( string filename, DisplayPartOption displayPartOption, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            Tag part;
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_open_active_display( localeFilenameString, displayPartOption, out part, out tmpLoadStatus );
            JAM.FreeLocaleString(localeFilenameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            BasePart result =  (BasePart) NXObjectManager.Get( part ); 

            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return result;
        }
        /// <summary>
        /// Base-part counterpart of OpenDisplay. The file name buffer is freed before the error
        /// check, as in the other open wrappers.
        /// </summary>
        public BasePart OpenBaseDisplay( string filename, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            Tag part;
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_open_base_display( localeFilenameString, out part, out tmpLoadStatus );
            JAM.FreeLocaleString(localeFilenameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            BasePart result =  (BasePart) NXObjectManager.Get( part ); 

            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return result;
        }

        /// <summary>
        /// Saves through the native side. The modified flag is written by the native call straight
        /// into the caller's out parameter, and the save-status pointer is wrapped afterwards. On
        /// failure it throws, and saveStatus is never assigned by this method.
        /// </summary>
        public void SaveAll( out System.Boolean anyPartsModified, out PartSaveStatus saveStatus )
        {
            JAM.StartCall();
            IntPtr tmpSaveStatus;
            int errorCode = JA_PART_save_all( out anyPartsModified, out tmpSaveStatus );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            saveStatus = new PartSaveStatus(tmpSaveStatus);
            return;
        }

        /// <summary>
        /// Closes parts according to closeModified. responses is optional: a null reference becomes
        /// IntPtr.Zero, and a non-null one passes its Handle.
        /// </summary>
        public void CloseAll( BasePart.CloseModified closeModified, PartCloseResponses responses )
        {
            JAM.StartCall();
            // ReferenceEquals is used for the null test, so an overloaded == on PartCloseResponses
            // cannot change which branch is taken.
            int errorCode = JA_PART_close_all( closeModified, ReferenceEquals(responses, null) ? IntPtr.Zero : responses.Handle );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        }

        /// <summary>
        /// Same arguments as CloseAll. The reopen report pointer is wrapped only after a zero
        /// return code.
        /// </summary>
        public PartReopenReport ReopenAll( BasePart.CloseModified closeModified, PartCloseResponses responses )
        {
            JAM.StartCall();
            IntPtr tmpReopenReport;
            int errorCode = JA_PART_reopen_all( closeModified, ReferenceEquals(responses, null) ? IntPtr.Zero : responses.Handle, out tmpReopenReport );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  new PartReopenReport(tmpReopenReport);
        }

        /// <summary>
        /// Returns the currently displayed parts as a BasePart array. The native call reports a
        /// count and a pointer, and JAM.ToObjectArray builds the array from them; for example, a
        /// count of 2 gives a two-element array.
        /// </summary>
        public BasePart[] GetDisplayedParts(  )
        {
            JAM.StartCall();
            int tmpNParts;
            // Initialized to IntPtr.Zero even though it is an out argument. The value handed to
            // ToObjectArray therefore starts from a known state.
            IntPtr tmpParts = IntPtr.Zero;
            int errorCode = JA_PART_get_displayed_parts( out tmpNParts, out tmpParts );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return (BasePart[])JAM.ToObjectArray(typeof(BasePart), tmpNParts, tmpParts);
        }

        /// <summary>
        /// Makes the given part the work part. A null part is sent as tag 0, and the native side
        /// decides what tag 0 means.
        /// </summary>
        public void SetWork( BasePart part )
        {
            JAM.StartCall();
            int errorCode = JA_PART_set_work( ReferenceEquals(part, null) ? (Tag)0 : part.Tag );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        }

        /// <summary>
        /// Makes a component the work component and reports loading through loadStatus. A null
        /// component is sent as tag 0.
        /// </summary>
        public void SetWorkComponent( NXOpen.Assemblies.Component workComponent, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_set_work_component( ReferenceEquals(workComponent, null) ? (Tag)0 : workComponent.Tag, out tmpLoadStatus );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return;
        }

        /// <summary>
        /// Overload that also passes a RefsetOption (Entire 0, Current 1, PreserveRefset 2) and a
        /// WorkComponentOption (Visible 0, Given 1) as their integer values.
        /// </summary>
        public void SetWorkComponent( NXOpen.Assemblies.Component workComponent, PartCollection.RefsetOption refsetOption, PartCollection.WorkComponentOption visibility, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_set_work_component_with_options( ReferenceEquals(workComponent, null) ? (Tag)0 : workComponent.Tag, refsetOption, visibility, out tmpLoadStatus );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return;
        }

        /// <summary>
        /// Same inputs as the short SetWorkComponent, but bound to the override entry point. The
        /// load status is the return value rather than an out parameter.
        /// </summary>
        public PartLoadStatus SetWorkComponentOverride( NXOpen.Assemblies.Component workComponent )
        {
            JAM.StartCall();
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_set_work_component_override( ReferenceEquals(workComponent, null) ? (Tag)0 : workComponent.Tag, out tmpLoadStatus );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  new PartLoadStatus(tmpLoadStatus);
        }

        /// <summary>
        /// Changes the displayed part. Two separate results come back: a nonzero error code throws,
        /// while a zero code returns whatever SdpsStatus the native side set. For example, a zero
        /// code with a status of 5 returns UnitsMismatch without any exception, so callers must
        /// check the returned status as well as catching exceptions.
        /// </summary>
        public PartCollection.SdpsStatus SetDisplay( BasePart part, System.Boolean maintainWorkPart, System.Boolean setEntirePart, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            PartCollection.SdpsStatus status;
            IntPtr tmpLoadStatus;
            // Both booleans are passed through unchanged. Under default marshaling each crosses as
            // a four-byte BOOL.
            int errorCode = JA_PART_set_display( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, maintainWorkPart, setEntirePart, out tmpLoadStatus, out status );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            // The load status is wrapped before the status is returned, so the out parameter is
            // set on every non-throwing path.
            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return status;
        }

        /// <summary>
        /// Same contract as SetDisplay: throws on a nonzero code and otherwise returns the native
        /// SdpsStatus. The work part is controlled by an enum instead of the maintainWorkPart flag.
        /// </summary>
        public PartCollection.SdpsStatus SetActiveDisplay( BasePart part, DisplayPartOption displayPartOption, PartDisplayPartWorkPartOption workPartOption, out PartLoadStatus loadStatus )
        {
            JAM.StartCall();
            PartCollection.SdpsStatus status;
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_set_active_display( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, displayPartOption, workPartOption, out tmpLoadStatus, out status );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            loadStatus = new PartLoadStatus(tmpLoadStatus);
            return status;
        }

        /// <summary>
        /// Creates a native close-responses object and wraps its handle. The result is meant to be
        /// passed back into CloseAll or ReopenAll as the responses argument.
        /// </summary>
        public PartCloseResponses NewPartCloseResponses(  )
        {
            JAM.StartCall();
            IntPtr tmpResponses;
            int errorCode = JA_PART_new_part_close_responses( out tmpResponses );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  new PartCloseResponses(tmpResponses);
        }

        /// <summary>
        /// Creates a FileNew object natively and resolves its tag to the managed FileNew wrapper.
        /// </summary>
        public FileNew FileNew(  )
        {
            JAM.StartCall();
            Tag builder;
            int errorCode = JA_PART_file_new( out builder );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return (FileNew) NXObjectManager.Get( builder ); 
        }
    
        /// <summary>
        /// Bridges the native tag-based callback to the user's BasePart callback for the
        /// part-created event. One adapter is made per registration, and it holds the user delegate
        /// for as long as the delegate built from Execute stays alive.
        /// </summary>
        internal class _PartCollectionPartCreatedHandlerAdapter
        {
            private NXOpen.PartCollection.PartCreatedHandler m_cb;
            internal _PartCollectionPartCreatedHandlerAdapter(NXOpen.PartCollection.PartCreatedHandler cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Called from native code with the tag of the affected part. The recorded callback
            /// exception is cleared first, so an earlier failure is not reported again. Then the
            /// tag is resolved to a BasePart and the user delegate is invoked.
            /// </summary>
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    // A null NXObjectManager result reaches the user delegate as a null BasePart.
                    // A non-BasePart result throws InvalidCastException, which the catch below
                    // records.
                    m_cb.Invoke((NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(part));
                }
                catch (System.Exception ex)
                {
                    // Exceptions are caught here and stored through JAM.SetCallbackException
                    // rather than being allowed to unwind through the native caller's frames.
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Registers a part-created callback and returns the id that RemovePartCreatedHandler
        /// needs. The user delegate is wrapped in an adapter, and the adapter's Execute is wrapped
        /// in the internal tag-based delegate that native code can call.
        /// </summary>
        public int AddPartCreatedHandler(NXOpen.PartCollection.PartCreatedHandler handler)
        {
            JAM.StartCall();
            PartCollection._PartCreatedHandler implHandler = new PartCollection._PartCreatedHandler(new PartCollection._PartCollectionPartCreatedHandlerAdapter(handler).Execute);
            // GCHandle.Alloc roots the delegate. The native side holds only a function pointer,
            // which the garbage collector cannot see, so without this the delegate could be
            // collected while the native side may still call it.
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.Alloc(implHandler);
            int id;
            // The returned id is the only link between this registration and later removal. If the
            // native call fails, the method throws and no id is returned.
            int errorCode = JA_PART_add_part_created_handler( implHandler, out id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  id;
        } 
        /// <summary>
        /// Unregisters the part-created callback identified by an id from AddPartCreatedHandler. A
        /// nonzero result, for example from an unknown id, is raised as NXException.
        /// </summary>
        public void RemovePartCreatedHandler(int id)
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_part_created_handler( id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Same bridging as the part-created adapter, for the part-opened event: clear the stored
        /// exception, resolve the tag, invoke, and record any exception.
        /// </summary>
        internal class _PartCollectionPartOpenedHandlerAdapter
        {
            private NXOpen.PartCollection.PartOpenedHandler m_cb;
            internal _PartCollectionPartOpenedHandlerAdapter(NXOpen.PartCollection.PartOpenedHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(part));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Registers a part-opened callback and returns its removal id. The GCHandle roots the
        /// delegate for the same reason as in AddPartCreatedHandler.
        /// </summary>
        public int AddPartOpenedHandler(NXOpen.PartCollection.PartOpenedHandler handler)
        {
            JAM.StartCall();
            PartCollection._PartOpenedHandler implHandler = new PartCollection._PartOpenedHandler(new PartCollection._PartCollectionPartOpenedHandlerAdapter(handler).Execute);
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.Alloc(implHandler);
            int id;
            int errorCode = JA_PART_add_part_opened_handler( implHandler, out id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  id;
        } 
        /// <summary>
        /// Removes a part-opened registration by the id AddPartOpenedHandler returned.
        /// </summary>
        public void RemovePartOpenedHandler(int id)
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_part_opened_handler( id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Adapter for the part-saved event. Its Execute behaves like the other adapters and
        /// converts the native tag to a BasePart before invoking.
        /// </summary>
        internal class _PartCollectionPartSavedHandlerAdapter
        {
            private NXOpen.PartCollection.PartSavedHandler m_cb;
            internal _PartCollectionPartSavedHandlerAdapter(NXOpen.PartCollection.PartSavedHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(part));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Registers a part-saved callback through an adapter and a rooted internal delegate, and
        /// returns the native registration id.
        /// </summary>
        public int AddPartSavedHandler(NXOpen.PartCollection.PartSavedHandler handler)
        {
            JAM.StartCall();
            PartCollection._PartSavedHandler implHandler = new PartCollection._PartSavedHandler(new PartCollection._PartCollectionPartSavedHandlerAdapter(handler).Execute);
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.Alloc(implHandler);
            int id;
            int errorCode = JA_PART_add_part_saved_handler( implHandler, out id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  id;
        } 
        /// <summary>
        /// Removes a part-saved registration. Ids are specific to this event's add call.
        /// </summary>
        public void RemovePartSavedHandler(int id)
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_part_saved_handler( id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Adapter for the saved-as event. The callback receives the BasePart resolved from the tag
        /// native code passes in.
        /// </summary>
        internal class _PartCollectionPartSavedAsHandlerAdapter
        {
            private NXOpen.PartCollection.PartSavedAsHandler m_cb;
            internal _PartCollectionPartSavedAsHandlerAdapter(NXOpen.PartCollection.PartSavedAsHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(part));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Registers a saved-as callback and returns the id needed by RemovePartSavedAsHandler.
        /// </summary>
        public int AddPartSavedAsHandler(NXOpen.PartCollection.PartSavedAsHandler handler)
        {
            JAM.StartCall();
            PartCollection._PartSavedAsHandler implHandler = new PartCollection._PartSavedAsHandler(new PartCollection._PartCollectionPartSavedAsHandlerAdapter(handler).Execute);
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.Alloc(implHandler);
            int id;
            int errorCode = JA_PART_add_part_saved_as_handler( implHandler, out id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  id;
        } 
        /// <summary>
        /// Removes a saved-as registration by id.
        /// </summary>
        public void RemovePartSavedAsHandler(int id)
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_part_saved_as_handler( id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Adapter for the part-closed event. Exceptions from the user callback are recorded rather
        /// than rethrown.
        /// </summary>
        internal class _PartCollectionPartClosedHandlerAdapter
        {
            private NXOpen.PartCollection.PartClosedHandler m_cb;
            internal _PartCollectionPartClosedHandlerAdapter(NXOpen.PartCollection.PartClosedHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(part));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Registers a part-closed callback, roots its internal delegate with a GCHandle, and
        /// returns the registration id.
        /// </summary>
        public int AddPartClosedHandler(NXOpen.PartCollection.PartClosedHandler handler)
        {
            JAM.StartCall();
            PartCollection._PartClosedHandler implHandler = new PartCollection._PartClosedHandler(new PartCollection._PartCollectionPartClosedHandlerAdapter(handler).Execute);
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.Alloc(implHandler);
            int id;
            int errorCode = JA_PART_add_part_closed_handler( implHandler, out id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  id;
        } 
        /// <summary>
        /// Removes a part-closed registration by its id.
        /// </summary>
        public void RemovePartClosedHandler(int id)
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_part_closed_handler( id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Adapter for the part-modified event, following the same clear, invoke and record
        /// sequence as the others.
        /// </summary>
        internal class _PartCollectionPartModifiedHandlerAdapter
        {
            private NXOpen.PartCollection.PartModifiedHandler m_cb;
            internal _PartCollectionPartModifiedHandlerAdapter(NXOpen.PartCollection.PartModifiedHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(part));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Registers a part-modified callback and returns the id used to remove it.
        /// </summary>
        public int AddPartModifiedHandler(NXOpen.PartCollection.PartModifiedHandler handler)
        {
            JAM.StartCall();
            PartCollection._PartModifiedHandler implHandler = new PartCollection._PartModifiedHandler(new PartCollection._PartCollectionPartModifiedHandlerAdapter(handler).Execute);
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.Alloc(implHandler);
            int id;
            int errorCode = JA_PART_add_part_modified_handler( implHandler, out id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  id;
        } 
        /// <summary>
        /// Removes a part-modified registration by id.
        /// </summary>
        public void RemovePartModifiedHandler(int id)
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_part_modified_handler( id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Adapter for the part-renamed event. The callback receives the BasePart for the tag
        /// passed by native code.
        /// </summary>
        internal class _PartCollectionPartRenamedHandlerAdapter
        {
            private NXOpen.PartCollection.PartRenamedHandler m_cb;
            internal _PartCollectionPartRenamedHandlerAdapter(NXOpen.PartCollection.PartRenamedHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(part));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Registers a part-renamed callback and returns its id.
        /// </summary>
        public int AddPartRenamedHandler(NXOpen.PartCollection.PartRenamedHandler handler)
        {
            JAM.StartCall();
            PartCollection._PartRenamedHandler implHandler = new PartCollection._PartRenamedHandler(new PartCollection._PartCollectionPartRenamedHandlerAdapter(handler).Execute);
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.Alloc(implHandler);
            int id;
            int errorCode = JA_PART_add_part_renamed_handler( implHandler, out id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  id;
        } 
        /// <summary>
        /// Removes a part-renamed registration by id.
        /// </summary>
        public void RemovePartRenamedHandler(int id)
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_part_renamed_handler( id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Adapter for the work-part-changed event. The delegate argument is the BasePart resolved
        /// from the tag native code supplies.
        /// </summary>
        internal class _PartCollectionWorkPartChangedHandlerAdapter
        {
            private NXOpen.PartCollection.WorkPartChangedHandler m_cb;
            internal _PartCollectionWorkPartChangedHandlerAdapter(NXOpen.PartCollection.WorkPartChangedHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(part));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Registers a work-part-changed callback and returns the id that
        /// RemoveWorkPartChangedHandler takes.
        /// </summary>
        public int AddWorkPartChangedHandler(NXOpen.PartCollection.WorkPartChangedHandler handler)
        {
            JAM.StartCall();
            PartCollection._WorkPartChangedHandler implHandler = new PartCollection._WorkPartChangedHandler(new PartCollection._PartCollectionWorkPartChangedHandlerAdapter(handler).Execute);
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.Alloc(implHandler);
            int id;
            int errorCode = JA_PART_add_work_part_changed_handler( implHandler, out id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  id;
        } 
        /// <summary>
        /// Removes a work-part-changed registration by id.
        /// </summary>
        public void RemoveWorkPartChangedHandler(int id)
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_work_part_changed_handler( id );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
         
        /// <summary>
        /// Bound to force_save_all rather than save_all. It returns only a wrapped save status and
        /// no modified flag.
        /// </summary>
        public PartSaveStatus ForceSaveAll(  )
        {
            JAM.StartCall();
            IntPtr tmpSaveStatus;
            int errorCode = JA_PART_force_save_all( out tmpSaveStatus );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  new PartSaveStatus(tmpSaveStatus);
        } 
        /// <summary>
        /// Passes a file name and a template name as two locale buffers together with the addMaster
        /// flag. Both buffers are freed before the error check, so neither outlives a failed call.
        /// </summary>
        public void SetSeedPartTemplateData( string filename, string templateName, System.Boolean addMaster )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            IntPtr localetemplateNameString = JAM.ToLocaleString(templateName);
            int errorCode = JA_PART_set_seed_part_template_data( localeFilenameString, localetemplateNameString, addMaster );
            JAM.FreeLocaleString(localeFilenameString); 
            JAM.FreeLocaleString(localetemplateNameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Passes one locale file-name buffer plus addMaster to the blank-template entry point, and
        /// frees the buffer before checking the code.
        /// </summary>
        public void OpenSeedPartBlankTemplate( string filename, System.Boolean addMaster )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            int errorCode = JA_PART_open_seed_part_blank_template( localeFilenameString, addMaster );
            JAM.FreeLocaleString(localeFilenameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Sends only a file name. The locale buffer is freed before any exception is raised.
        /// </summary>
        public void SetNonmasterSeedPartData( string filename )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            int errorCode = JA_PART_set_nonmaster_seed_part_data( localeFilenameString );
            JAM.FreeLocaleString(localeFilenameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Creates a LinkedMirrorPartBuilder for the given part. Like every mirror-part method
        /// here, it passes "solid_modeling" to JAM.StartCall instead of calling it with no
        /// argument.
        /// </summary>
        public LinkedMirrorPartBuilder CreateLinkedMirrorPartBuilder( Part part )
        {
            JAM.StartCall("solid_modeling");
            Tag builder;
            int errorCode = JA_PART_create_linked_mirror_part_builder( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, out builder );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return (LinkedMirrorPartBuilder) NXObjectManager.Get( builder ); 
        } 
        /// <summary>
        /// Returns the native one-byte result as a bool. A null part is sent as tag 0.
        /// </summary>
        public System.Boolean IsMirroredPart( Part part )
        {
            JAM.StartCall("solid_modeling");
            bool isMirror;
            int errorCode = JA_PART_is_mirrored_part( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, out isMirror );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  isMirror;
        } 
        /// <summary>
        /// Same form as IsMirroredPart, but bound to the exact-mirror test.
        /// </summary>
        public System.Boolean IsExactMirroredPart( Part part )
        {
            JAM.StartCall("solid_modeling");
            bool isExactMirror;
            int errorCode = JA_PART_is_exact_mirrored_part( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, out isExactMirror );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  isExactMirror;
        } 
        /// <summary>
        /// Writes the mirror part type. The enum crosses as its integer value.
        /// </summary>
        public void SetMirrorPartType( Part part, LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption )
        {
            JAM.StartCall("solid_modeling");
            int errorCode = JA_PART_set_mirror_part_type( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, mirrorOption );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Reads the mirror part type back into the caller's enum. A nonzero code throws before any
        /// value is returned.
        /// </summary>
        public LinkedMirrorPartBuilder.MirrorPartTypeOption GetMirrorPartType( Part part )
        {
            JAM.StartCall("solid_modeling");
            LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption;
            int errorCode = JA_PART_get_mirror_part_type( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, out mirrorOption );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  mirrorOption;
        } 
        /// <summary>
        /// Gets the source part name as a native string pointer and converts it to a managed string
        /// with JAM.ToStringFromLocale, only after a zero return code.
        /// </summary>
        public string GetSourcePartNameOfMirrorPart( Part mirrorPart )
        {
            JAM.StartCall("solid_modeling");
            System.IntPtr sourcePartName;
            int errorCode = JA_PART_get_source_part_name_of_mirror_part( ReferenceEquals(mirrorPart, null) ? (Tag)0 : mirrorPart.Tag, out sourcePartName );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  JAM.ToStringFromLocale(sourcePartName);
        } 
        /// <summary>
        /// Older five-string overload. It binds the X60 set_password entry point and has no
        /// protection scope argument.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use overloaded SetPassword instead.")]
        public void SetPassword( Part part, string uAdminPassword, string uReadPassword, string uWritePassword, string uFullControlPassword )
        {
            JAM.StartCall();
            // Each of the four passwords is converted with JAM.ToText and released with
            // JAM.TextFree after the call, before any exception is thrown.
            IntPtr textuAdminPasswordString = JAM.ToText(uAdminPassword);
            IntPtr textuReadPasswordString = JAM.ToText(uReadPassword);
            IntPtr textuWritePasswordString = JAM.ToText(uWritePassword);
            IntPtr textuFullControlPasswordString = JAM.ToText(uFullControlPassword);
            int errorCode = JA_PART_set_password( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, textuAdminPasswordString, textuReadPasswordString, textuWritePasswordString, textuFullControlPasswordString );
            JAM.TextFree(textuAdminPasswordString); 
            JAM.TextFree(textuReadPasswordString); 
            JAM.TextFree(textuWritePasswordString); 
            JAM.TextFree(textuFullControlPasswordString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Older single-argument removal, bound to the X61 entry point. It has no scope argument.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use overloaded RemovePassword instead.")]
        public void RemovePassword( Part part )
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_password( ReferenceEquals(part, null) ? (Tag)0 : part.Tag );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Registers an open password for a file. Both strings use JAM.ToText and are freed before
        /// the error check.
        /// </summary>
        public void SetOpenPassword( string fileName, string password )
        {
            JAM.StartCall();
            IntPtr textfileNameString = JAM.ToText(fileName);
            IntPtr textpasswordString = JAM.ToText(password);
            int errorCode = JA_PART_set_open_password( textfileNameString, textpasswordString );
            JAM.TextFree(textfileNameString); 
            JAM.TextFree(textpasswordString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Imports a tool design package into an output directory. It returns the resulting Part
        /// plus separate load and save statuses, and both statuses are wrapped only after a zero
        /// return code.
        /// </summary>
        public Part ImportToolDesignPackage( string filename, string outputDirectory, out PartLoadStatus loadStatus, out PartSaveStatus saveStatus )
        {
            JAM.StartCall();
            IntPtr localeFilenameString = JAM.ToLocaleString(filename);
            IntPtr localeoutputDirectoryString = JAM.ToLocaleString(outputDirectory);
            Tag part;
            IntPtr tmpLoadStatus;
            IntPtr tmpSaveStatus;
            int errorCode = JA_PART_import_tool_design_package( localeFilenameString, localeoutputDirectoryString, out part, out tmpLoadStatus, out tmpSaveStatus );
            // Both locale buffers are released before the error check, matching the
            // free-then-throw order used throughout.
            JAM.FreeLocaleString(localeFilenameString); 
            JAM.FreeLocaleString(localeoutputDirectoryString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            Part result =  (Part) NXObjectManager.Get( part ); 

            loadStatus = new PartLoadStatus(tmpLoadStatus);
            saveStatus = new PartSaveStatus(tmpSaveStatus);
            return result;
        } 
        /// <summary>
        /// Returns the mirror coordinate-system option stored on a mirror part, as
        /// LinkedMirrorPartBuilder.MirrorCsysOption.
        /// </summary>
        public LinkedMirrorPartBuilder.MirrorCsysOption GetMirrorCsysOptionOfMirrorPart( Part part )
        {
            JAM.StartCall("solid_modeling");
            LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysOption;
            int errorCode = JA_PART_get_mirror_csys_option_of_mirror_part( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, out mirrorCsysOption );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  mirrorCsysOption;
        } 
        /// <summary>
        /// Fills the caller's origin and direction directly through the native out parameters. The
        /// method has nothing of its own to return.
        /// </summary>
        public void GetMirrorPlaneDataOfMirrorPart( Part part, out Point3d mirrorPlaneOrigin, out Vector3d mirrorPlaneDirection )
        {
            JAM.StartCall("solid_modeling");
            int errorCode = JA_PART_get_mirror_plane_data_of_mirror_part( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, out mirrorPlaneOrigin, out mirrorPlaneDirection );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Passes "assemblies" to JAM.StartCall and then asks the native side to solve postponed
        /// constraints. Only the return code is checked.
        /// </summary>
        public void SolveAllPostponedConstraints(  )
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_PART_solve_all_postponed_constraints( );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Marked obsolete. It still forwards to the native refresh entry point and throws on a
        /// nonzero code.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  A direct call to refresh the part navigator should not be needed.")]
        public void RefreshPartNavigator(  )
        {
            JAM.StartCall();
            int errorCode = JA_PART_refresh_part_navigator( );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// The native builder pointer is mapped to a tag with JAM.Lookup, then to the managed
        /// builder through NXObjectManager.Get, and then cast to GenericFileNewBuilder.
        /// </summary>
        public NXOpen.Gateway.GenericFileNewBuilder CreateGenericFileNewBuilder(  )
        {
            JAM.StartCall();
            IntPtr builder;
            int errorCode = JA_PART_create_generic_file_new_builder( out builder );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return (NXOpen.Gateway.GenericFileNewBuilder) NXObjectManager.Get( JAM.Lookup( builder ) ); 
        } 
        /// <summary>
        /// Opens a password safe using a file name and password converted with JAM.ToText. Both
        /// buffers are freed before any exception.
        /// </summary>
        public void OpenPasswordSafe( string fileName, string password )
        {
            JAM.StartCall();
            IntPtr textfileNameString = JAM.ToText(fileName);
            IntPtr textpasswordString = JAM.ToText(password);
            int errorCode = JA_PART_open_password_safe( textfileNameString, textpasswordString );
            JAM.TextFree(textfileNameString); 
            JAM.TextFree(textpasswordString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Closes the password safe with no arguments and only checks the return code.
        /// </summary>
        public void ClosePasswordSafe(  )
        {
            JAM.StartCall();
            int errorCode = JA_PART_close_password_safe( );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Current password overload. It adds a SetProtectionOn scope (DisplayedPart 0,
        /// DisplayedPartandComponents 1, AllParts 2), which routes the call to the X71 entry point.
        /// All four text buffers are freed before the error check.
        /// </summary>
        public void SetPassword( Part part, string adminPassword, string readPassword, string writePassword, string fullControlPassword, PartCollection.SetProtectionOn partoption )
        {
            JAM.StartCall();
            IntPtr textadminPasswordString = JAM.ToText(adminPassword);
            IntPtr textreadPasswordString = JAM.ToText(readPassword);
            IntPtr textwritePasswordString = JAM.ToText(writePassword);
            IntPtr textfullControlPasswordString = JAM.ToText(fullControlPassword);
            int errorCode = JA_PART_set_password( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, textadminPasswordString, textreadPasswordString, textwritePasswordString, textfullControlPasswordString, partoption );
            JAM.TextFree(textadminPasswordString); 
            JAM.TextFree(textreadPasswordString); 
            JAM.TextFree(textwritePasswordString); 
            JAM.TextFree(textfullControlPasswordString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Current removal overload. The scope value selects the X72 entry point, and a null part
        /// becomes tag 0.
        /// </summary>
        public void RemovePassword( Part part, PartCollection.SetProtectionOn partoption )
        {
            JAM.StartCall();
            int errorCode = JA_PART_remove_password( ReferenceEquals(part, null) ? (Tag)0 : part.Tag, partoption );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Writes the setting as a plain boolean. Reading it back through
        /// AllowMultipleDisplayedParts gives a MultipleDisplayedPartStatus, so true and false do
        /// not map one to one onto the three read values.
        /// </summary>
        public void SetAllowMultipleDisplayedParts( System.Boolean additionalPartsDisplayed )
        {
            JAM.StartCall();
            int errorCode = JA_PART_SetAllowMultipleDisplayedParts( additionalPartsDisplayed );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  ;
        } 
        /// <summary>
        /// Asks the native side to load the given parts partially, and optionally their children,
        /// returning a load status. A null array throws NullReferenceException at parts.Length
        /// after StartCall has already run. An empty array sends a count of 0.
        /// </summary>
        public PartLoadStatus EnsurePartsLoadedPartially( BasePart[] parts, System.Boolean includeChildren )
        {
            JAM.StartCall();
            IntPtr tmpLoadStatus;
            // parts.Length is sent as the count, so it always matches the array built by
            // JAM.ToTagArray from the same argument.
            int errorCode = JA_PART_ensure_parts_loaded_partially( parts.Length, JAM.ToTagArray(parts), includeChildren, out tmpLoadStatus );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  new PartLoadStatus(tmpLoadStatus);
        } 
        /// <summary>
        /// Same as EnsurePartsLoadedPartially, but bound to the full-load entry point.
        /// </summary>
        public PartLoadStatus EnsurePartsLoadedFully( BasePart[] parts, System.Boolean includeChildren )
        {
            JAM.StartCall();
            IntPtr tmpLoadStatus;
            int errorCode = JA_PART_ensure_parts_loaded_fully( parts.Length, JAM.ToTagArray(parts), includeChildren, out tmpLoadStatus );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  new PartLoadStatus(tmpLoadStatus);
        } 
        /// <summary>
        /// Looks up the load state of a file by name. The locale buffer is freed before any
        /// exception, and the enum is returned exactly as the native side set it.
        /// </summary>
        public PartLoadState GetPartLoadStateOfFileName( string fileName )
        {
            JAM.StartCall();
            IntPtr localefileNameString = JAM.ToLocaleString(fileName);
            PartLoadState loadState;
            int errorCode = JA_PART_get_part_load_state_of_file_name( localefileNameString, out loadState );
            JAM.FreeLocaleString(localefileNameString); 
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return  loadState;
        } 
        /// <summary>
        /// Same pointer, Lookup, Get sequence as CreateGenericFileNewBuilder, with the result cast
        /// to the CloudDM builder type.
        /// </summary>
        public NXOpen.CloudDM.NewPartBuilder CreateCloudDMNewPartBuilder(  )
        {
            JAM.StartCall();
            IntPtr builder;
            int errorCode = JA_PART_CreateCloudDMNewPartBuilder( out builder );
            if ( errorCode != 0 ) throw NXException.Create( errorCode );

            return (NXOpen.CloudDM.NewPartBuilder) NXObjectManager.Get( JAM.Lookup( builder ) ); 
        } 
        
        /// <summary>
        /// Reads the current setting through the native call on every access; nothing is cached.
        /// Enabled is 0, DisabledByCustomer 1 and Disabled 2.
        /// </summary>
        public PartCollection.MultipleDisplayedPartStatus AllowMultipleDisplayedParts
        {
            get
            {
                JAM.StartCall();
                PartCollection.MultipleDisplayedPartStatus additionalPartsDisplayed;
                int errorCode = JA_PART_get_AllowMultipleDisplayedParts( out additionalPartsDisplayed );
                if ( errorCode != 0 ) throw NXException.Create( errorCode );

                return  additionalPartsDisplayed;
            }
        }
        /// <summary>
        /// Each access asks the native side for the base display part, resolves its tag and casts
        /// to BasePart. The value is never stored in this object.
        /// </summary>
        public BasePart BaseDisplay
        {
            get
            {
                JAM.StartCall();
                Tag part;
                int errorCode = JA_PART_get_base_display( out part );
                if ( errorCode != 0 ) throw NXException.Create( errorCode );

                return  (BasePart) NXObjectManager.Get( part ); 
            }
        }
        /// <summary>
        /// Fetched fresh on each read, like BaseDisplay, and cast to BasePart.
        /// </summary>
        public BasePart BaseWork
        {
            get
            {
                JAM.StartCall();
                Tag part;
                int errorCode = JA_PART_get_base_work( out part );
                if ( errorCode != 0 ) throw NXException.Create( errorCode );

                return  (BasePart) NXObjectManager.Get( part ); 
            }
        }
        /// <summary>
        /// Uses the display entry point and casts to Part. A wrapper of another BasePart type would
        /// make the cast throw.
        /// </summary>
        public Part Display
        {
            get
            {
                JAM.StartCall();
                Tag part;
                int errorCode = JA_PART_get_display( out part );
                if ( errorCode != 0 ) throw NXException.Create( errorCode );

                return  (Part) NXObjectManager.Get( part ); 
            }
        }
        /// <summary>
        /// Fetched on each read and cast to Part, unlike BaseWork, which returns BasePart.
        /// </summary>
        public Part Work
        {
            get
            {
                JAM.StartCall();
                Tag part;
                int errorCode = JA_PART_get_work( out part );
                if ( errorCode != 0 ) throw NXException.Create( errorCode );

                return  (Part) NXObjectManager.Get( part ); 
            }
        }
        /// <summary>
        /// Resolves the current work component's tag on every read. A null result from
        /// NXObjectManager.Get passes through the cast unchanged.
        /// </summary>
        public NXOpen.Assemblies.Component WorkComponent
        {
            get
            {
                JAM.StartCall();
                Tag workComponent;
                int errorCode = JA_PART_get_work_component( out workComponent );
                if ( errorCode != 0 ) throw NXException.Create( errorCode );

                return  (NXOpen.Assemblies.Component) NXObjectManager.Get( workComponent ); 
            }
        }

        /// <summary>
        /// Set only by the session constructor. It supplies the tag used as this collection's
        /// native identity.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// The four helper fields are written only in initialize and read by their matching
        /// properties.
        /// </summary>
        private LoadOptions loadOptions;
        private SaveOptions saveOptions;
        private NXOpen.PDM.PartManager pDMPartManager;
        private NXOpen.ShapeSearch.SearchManager shapeSearchManager;
        /// <summary>
        /// Public callback shapes. Each receives the BasePart that an adapter resolves from the
        /// native tag.
        /// </summary>
        public delegate void WorkPartChangedHandler( BasePart part );
        public delegate void PartRenamedHandler( BasePart part );
        public delegate void PartModifiedHandler( BasePart part );
        public delegate void PartClosedHandler( BasePart part );
        public delegate void PartSavedAsHandler( BasePart part );
        public delegate void PartSavedHandler( BasePart part );
        public delegate void PartOpenedHandler( BasePart part );
        public delegate void PartCreatedHandler( BasePart part );
        /// <summary>
        /// Internal tag-based shapes. These are the delegates actually marshaled to native code as
        /// function pointers and rooted with GCHandle when registered.
        /// </summary>
        internal delegate void _WorkPartChangedHandler( Tag part );
        internal delegate void _PartClosedHandler( Tag part );
        internal delegate void _PartModifiedHandler( Tag part );
        internal delegate void _PartRenamedHandler( Tag part );
        internal delegate void _PartSavedAsHandler( Tag part );
        internal delegate void _PartSavedHandler( Tag part );
        internal delegate void _PartOpenedHandler( Tag part );
        internal delegate void _PartCreatedHandler( Tag part );
        /// <summary>
        /// Integer values are fixed because enums of this class cross the native boundary as plain
        /// integers; changing a value would change what the native side receives.
        /// </summary>
        public enum WorkComponentOption
        {
            Visible = 0,
            Given = 1
        };
        /// <summary>
        /// Passed to the current SetPassword and RemovePassword overloads as the protection scope.
        /// </summary>
        public enum SetProtectionOn
        {
            DisplayedPart = 0,
            DisplayedPartandComponents = 1,
            AllParts = 2
        };
        /// <summary>
        /// Reference-set choice passed by SetWorkComponent's option overload as its integer value.
        /// </summary>
        public enum RefsetOption
        {
            Entire = 0,
            Current = 1,
            PreserveRefset = 2
        };
        /// <summary>
        /// Returned by SetDisplay and SetActiveDisplay when the native return code is zero. Ok is
        /// 0, and any other value describes why the display change did not simply succeed.
        /// </summary>
        public enum SdpsStatus
        {
            Ok = 0,
            OutsideModelling = 1,
            DrawingDisplayed = 2,
            InPartsList = 3,
            Gdt = 4,
            UnitsMismatch = 5
        };
        /// <summary>
        /// Read form of the multiple-displayed-parts setting, returned by
        /// AllowMultipleDisplayedParts.
        /// </summary>
        public enum MultipleDisplayedPartStatus
        {
            Enabled = 0,
            DisabledByCustomer = 1,
            Disabled = 2
        };
   } // end of class PartCollection

} // end namespace NXOpen
