/*
 * Lets managed code configure a native user-defined-event builder. Each property or method
 * resolves this object's Tag to a native pointer, calls one exported entry point in libadvpbja,
 * and turns any nonzero status into an NXException. Every call runs JAM.StartCall and then
 * JAM.SetLicenseContext before crossing into native code. Strings cross as locale-encoded buffers
 * that are allocated and freed around each call, and returned native handles are mapped back to
 * managed objects through NXObjectManager. The class adds no fields of its own, so every value
 * read or written lives in the native builder.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Each member reaches the native object through JAM.Lookup(this.Tag) on every call rather than
    /// caching a pointer, so no native address is stored in this wrapper.
    /// </summary>
    public partial class UdeBuilder : Builder
    {
            /// <summary>
            /// Every entry point below returns an int status where zero means success; the wrappers
            /// throw NXException.Create with any other value, so out parameters are read only after
            /// a zero status. Cdecl matches the exports' calling convention, and
            /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code
            /// permission.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_AddItem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_AddItem(System.IntPtr builder, System.IntPtr itemBuilder);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItem(System.IntPtr builder, System.IntPtr itemBuilder);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItems", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItems(System.IntPtr builder);
            /// <summary>
            /// Takes the ID as a locale-encoded buffer and hands back the parameter builder's
            /// native handle through the out pointer, which GetUdeParameterBuilder maps to a
            /// managed object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_GetUdeParameterBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_GetUdeParameterBuilder(System.IntPtr builder, System.IntPtr parameterID, out System.IntPtr itemBuilder);
            /// <summary>
            /// Receives the parameter builder's handle together with both the old and new IDs, so
            /// the native side gets the object and both names in one call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_RenameParameterID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_RenameParameterID(System.IntPtr builder, System.IntPtr itemBuilder, System.IntPtr oldParameterID, System.IntPtr newParameterID);
            /// <summary>
            /// The out bool is marshaled as a single byte (U1), so the native getter writes one
            /// byte; the other three category getters declare the same marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryDrilling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryDrilling(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCategoryDrilling);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryDrilling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryDrilling(System.IntPtr builder, bool categoryDrilling);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryMilling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryMilling(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCategoryMilling);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryMilling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryMilling(System.IntPtr builder, bool categoryMilling);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryTurning", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryTurning(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCategoryTurning);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryTurning", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryTurning(System.IntPtr builder, bool categoryTurning);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryWireEDM", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryWireEDM(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCategoryWireEDM);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryWireEDM", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryWireEDM(System.IntPtr builder, bool categoryWireEDM);
            /// <summary>
            /// The enum is passed by value as its underlying int, so the numeric values of
            /// EventDescriptionType's members are what the native side reads and writes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventDescription(System.IntPtr builder, out UdeBuilder.EventDescriptionType eventDescription);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventDescription(System.IntPtr builder, UdeBuilder.EventDescriptionType eventDescription);
            /// <summary>
            /// String getters return a native pointer rather than a managed string; the wrapping
            /// property converts it with ToStringFromLocale.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpDescription(System.IntPtr builder, out System.IntPtr helpDescription);
            /// <summary>
            /// String setters take a buffer produced by ToLocaleString, which the wrapping property
            /// frees right after this call returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpDescription(System.IntPtr builder, System.IntPtr helpDescription);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpLocation(System.IntPtr builder, out System.IntPtr helpLocation);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpLocation(System.IntPtr builder, System.IntPtr helpLocation);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventID(System.IntPtr builder, out System.IntPtr stringEventID);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventID(System.IntPtr builder, System.IntPtr stringEventID);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventName(System.IntPtr builder, out System.IntPtr name);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventName(System.IntPtr builder, System.IntPtr name);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_PostEvent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_PostEvent(System.IntPtr builder, out System.IntPtr postEventID);
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_PostEvent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_PostEvent(System.IntPtr builder, System.IntPtr postEventID);
            /// <summary>
            /// Only a getter is exported for the list; UdeParameterList resolves the returned
            /// handle to a UdeParameterBuilderList.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_UdeParameterList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_UdeParameterList(System.IntPtr builder, out System.IntPtr list);
        /// <summary>
         /// This constructor is used by the GetBuilder mechanism. Do not invoke directly.
         /// </summary>
        protected internal UdeBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new instead of overriding it, so a call through a
        /// Builder-typed reference runs the base version directly; this one only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
            /// <summary>
            /// Values come from declaration order, None 0 and Specify 1; since the value crosses to
            /// native code as an int, reordering or inserting members would change what the native
            /// builder receives.
            /// </summary>
            public enum EventDescriptionType
            {
                None,
                Specify,
            }
        
        
            /// <summary>
            /// Attaches an existing parameter builder to this event through the native AddItem
            /// entry point. A null itemBuilder is not rejected here: it is sent as IntPtr.Zero, and
            /// whatever the native side does with it, only a nonzero status surfaces, as an
            /// NXException.
            /// </summary>
            public void AddItem(NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder itemBuilder)
            {
                // Every member in this class keeps the same order: StartCall, then
                // SetLicenseContext, then the native call, with writes passing these two fixed
                // strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Lookup turns each managed Tag into the pointer the entry point expects; the
                // ternary avoids reading Tag on a null builder, which would throw
                // NullReferenceException before the native call.
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_AddItem(NXOpen.Utilities.JAM.Lookup(this.Tag), itemBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(itemBuilder.Tag));
                // The status code alone selects the exception through NXException.Create; nothing
                // was changed on the managed side, so a failed call leaves no partial managed
                // state.
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        
            /// <summary>
            /// Detaches one parameter builder from this event, with the same marshaling and error
            /// path as AddItem.
            /// </summary>
            public void DeleteItem(NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder itemBuilder)
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Null maps to IntPtr.Zero exactly as in AddItem, so the guard must stay in place
                // if this line is edited, or a null argument would throw before reaching native
                // code.
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItem(NXOpen.Utilities.JAM.Lookup(this.Tag), itemBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(itemBuilder.Tag));
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        
            /// <summary>
            /// Removes every parameter in a single native call that takes only this builder's
            /// pointer, so no item list or count is marshaled; a later read of UdeParameterList
            /// reflects what the native side then holds.
            /// </summary>
            public void DeleteItems()
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItems(NXOpen.Utilities.JAM.Lookup(this.Tag));
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        
            /// <summary>
            /// Looks up a parameter builder by its ID string. The ID is copied to a locale buffer,
            /// the native call fills __itemBuilder with a handle, and that handle goes through
            /// Lookup and NXObjectManager.Get to reach the UdeParameterBuilder that is returned,
            /// the same type DeleteItem and RenameParameterID accept.
            /// </summary>
            public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder GetUdeParameterBuilder(System.String parameterID)
            {
                // This lookup calls StartCall with no strings, the same form the property getters
                // use, unlike the list edits above.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToLocaleString allocates an unmanaged buffer that this method is responsible for
                // releasing.
                System.IntPtr __parameterID = NXOpen.Utilities.JAM.ToLocaleString( parameterID );
                System.IntPtr __itemBuilder;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_GetUdeParameterBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), __parameterID, out __itemBuilder);
                
                // The buffer is released before the status check, so it is freed on both the
                // success and the error path; moving the throw above this line would leak it
                // whenever the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString( __parameterID );
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                // Get is called without a type name here, unlike in UdeParameterList; the direct
                // cast throws InvalidCastException if the object it returns is of another type.
                return (NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__itemBuilder));
            }
        
            /// <summary>
            /// Changes a parameter's ID from oldParameterID to newParameterID and passes the
            /// parameter builder too, so the caller supplies the object and its current ID
            /// together. Nothing is compared here: renaming an ID to itself still makes the native
            /// call.
            /// </summary>
            public void RenameParameterID(NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder itemBuilder, System.String oldParameterID, System.String newParameterID)
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Two buffers are allocated before the call and both are released afterwards,
                // whatever the status.
                System.IntPtr __oldParameterID = NXOpen.Utilities.JAM.ToLocaleString( oldParameterID );
                System.IntPtr __newParameterID = NXOpen.Utilities.JAM.ToLocaleString( newParameterID );
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_RenameParameterID(NXOpen.Utilities.JAM.Lookup(this.Tag), itemBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(itemBuilder.Tag), __oldParameterID, __newParameterID);
                
                // Both frees come before the throw, so neither buffer leaks when the rename
                // returns a nonzero status.
                NXOpen.Utilities.JAM.FreeLocaleString( __oldParameterID );
                NXOpen.Utilities.JAM.FreeLocaleString( __newParameterID );
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        
        /// <summary>
        /// Whether the event carries the drilling category. The four categories are read and
        /// written through separate entry points, so this wrapper sets each flag independently of
        /// the other three.
        /// </summary>
        public bool EventCategoryDrilling
        {
            get
            {
                // The getter calls StartCall with no strings while the setter passes the two fixed
                // ones, so a read and a write of the same flag do not run identical setup.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryDrilling(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                // __value is returned only after a zero status; on failure the out value is never
                // used.
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is passed by value with no MarshalAs, so default interop marshaling, a
                // four-byte BOOL, applies on this side, while the getter reads a one-byte U1
                // value.
                bool __value = value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryDrilling(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as EventCategoryDrilling on the milling entry points; a failure in either
        /// accessor leaves the caller with an NXException and no value.
        /// </summary>
        public bool EventCategoryMilling
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryMilling(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryMilling(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Turning flag, read and written through its own pair of entry points; reading it does not
        /// call the other category entry points.
        /// </summary>
        public bool EventCategoryTurning
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryTurning(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryTurning(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Wire EDM flag, the last of the four category booleans, with the same getter and setter
        /// shape.
        /// </summary>
        public bool EventCategoryWireEDM
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryWireEDM(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryWireEDM(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Chooses between None and Specify. The enum travels to and from native code as its int,
        /// so a value outside the two members, such as (EventDescriptionType)5, passes through this
        /// wrapper unchanged, and any rejection can only come back as a native status.
        /// </summary>
        public UdeBuilder.EventDescriptionType EventDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                UdeBuilder.EventDescriptionType __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                UdeBuilder.EventDescriptionType __value = value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Help text for the event. The getter converts the returned pointer to a managed string;
        /// the setter converts value to a locale buffer, calls native code, frees the buffer, and
        /// only then checks the status.
        /// </summary>
        public System.String EventHelpDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                // Conversion happens after the status check, so a failed call never hands an unset
                // pointer to ToStringFromLocale.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The buffer lives only for the native call and is freed on the lines below, so
                // anything the native side keeps must be its own copy.
                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString( value );
                
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                
                NXOpen.Utilities.JAM.FreeLocaleString( __value );
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Where the help for the event is found, handled as a string with the same allocate, call,
        /// free, then check order as EventHelpDescription.
        /// </summary>
        public System.String EventHelpLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString( value );
                
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                
                NXOpen.Utilities.JAM.FreeLocaleString( __value );
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// String identifier of the event; setting it makes one native call, and this wrapper
        /// performs no format or uniqueness check on it.
        /// </summary>
        public System.String EventID
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventID(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString( value );
                
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventID(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                
                NXOpen.Utilities.JAM.FreeLocaleString( __value );
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Name of the event, marshaled exactly like EventID with a locale buffer freed before the
        /// status check.
        /// </summary>
        public System.String EventName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString( value );
                
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventName(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                
                NXOpen.Utilities.JAM.FreeLocaleString( __value );
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// ID string of the linked post event; the wrapper passes it as text and never resolves it
        /// to an object.
        /// </summary>
        public System.String PostEvent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_PostEvent(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString( value );
                
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_PostEvent(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                
                NXOpen.Utilities.JAM.FreeLocaleString( __value );
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only access to the event's parameters. The native getter returns a handle that
        /// Lookup converts and NXObjectManager.Get wraps, given the full type name; with no setter,
        /// this class changes parameters only through AddItem, DeleteItem, DeleteItems and
        /// RenameParameterID.
        /// </summary>
        public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilderList UdeParameterList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __value;
                int __returnValue = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_UdeParameterList(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return (NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value), "NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilderList");
            }
        }
        
    }
}
