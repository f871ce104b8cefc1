/*
 * Each member here reads or writes one preference of a board data exchange through its own
 * JA_PREFERENCES_BUILDER_ function, always on the object named by this.Tag. Every member follows
 * the same steps: StartCall, then SetLicenseContext, then the native call with the looked-up Tag,
 * then a check that turns any non-zero result code into an NXException. Results come back in one
 * of four forms: object tags resolved through NXObjectManager, colour numbers wrapped by
 * NXColor.Factory, locale-encoded text converted to .NET strings, or plain booleans, ints and
 * enums. No value is cached: each get reads the native value again, and each set writes it at
 * once. Members can therefore be called in any order, and the last set always wins.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    public partial class PreferencesBuilder : Builder
    {
        ///<summary>
        ///The constructor for NX class NXOpen::PcbExchange::PreferencesBuilder. This method is used internally from the NX PcbExchange layer.
        ///</summary>
        protected internal PreferencesBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base Builder initialize. None of the members below need any further
        /// setup beyond a valid this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the entity filter to transfer MCAD entities. 
        /// </summary> 
        public EntityFilter GetMcadEntityFilter()
        {
            // Every member opens with StartCall and then SetLicenseContext, in that order, before
            // the native function runs. A new member added to this class should keep the same two
            // steps first.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint _Tmp_result;
            // this.Tag is mapped through Lookup into the handle the native function expects. The
            // filter arrives as a raw tag in _Tmp_result, which is used only after the result code
            // is known to be zero.
            int _Result = JA_PREFERENCES_BUILDER_GetMcadEntityFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
            if (_Result != 0)
            {
                // A non-zero code means the native call failed. NXException.Create builds the
                // exception from that number, so the caller sees the native error instead of
                // getting a half-read filter back.
                throw NXException.Create(_Result);
            }
            // The raw tag goes through Lookup again, and NXObjectManager.Get returns its managed
            // object. The explicit cast throws InvalidCastException if that object is not an
            // EntityFilter, while a null from Get stays null.
            return (EntityFilter)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
        }
        /// <summary>
        /// Sets the entity filter to transfer MCAD entities. 
        /// </summary>
        public void SetMcadEntityFilter(EntityFilter filter)
        {
            // StartCall gets a fixed list of three names here, as it does in SetEcadEntityFilter
            // and SetAreaMapping. Every other member, getters included, calls StartCall with no
            // arguments.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null filter is sent as IntPtr.Zero instead of reading filter.Tag, so null never
            // throws in managed code. Whether the native side accepts a zero tag is known only
            // from the returned code.
            int _Result = JA_PREFERENCES_BUILDER_SetMcadEntityFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), (filter == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(filter.Tag));
            if (_Result != 0)
            {
                throw NXException.Create(_Result);
            }
        }
        /// <summary>
        /// Returns the entity filter to transfer ECAD entities. 
        /// </summary>
        public EntityFilter GetEcadEntityFilter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint _Tmp_result;
            // Same steps as GetMcadEntityFilter, but through the ECAD function. The MCAD and ECAD
            // filters are fetched by separate calls, so each must be read and set on its own.
            int _Result = JA_PREFERENCES_BUILDER_GetEcadEntityFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
            if (_Result != 0)
            {
                throw NXException.Create(_Result);
            }
            return (EntityFilter)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
        }
        /// <summary>
        /// Sets the entity filter to transfer ECAD entities. 
        /// </summary>
        public void SetEcadEntityFilter(EntityFilter filter)
        {
            // The same three-name list as in SetMcadEntityFilter is passed here. Keeping the two
            // lists identical keeps both filter setters starting the same way.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null again becomes IntPtr.Zero. A non-null filter contributes only its Tag, after
            // Lookup; the managed EntityFilter object itself never crosses to the native call.
            int _Result = JA_PREFERENCES_BUILDER_SetEcadEntityFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), (filter == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(filter.Tag));
            if (_Result != 0)
            {
                throw NXException.Create(_Result);
            }
        }
        /// <summary>
        /// Gets the area mapping to transfer areas. 
        /// </summary>
        public AreaMapping GetAreaMapping()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint _Tmp_result;
            // The area mapping comes back as a tag, like the filters. It is resolved and cast to
            // AreaMapping only after the result code has been checked.
            int _Result = JA_PREFERENCES_BUILDER_GetAreaMapping(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
            if (_Result != 0)
            {
                throw NXException.Create(_Result);
            }
            return (AreaMapping)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
        }
        /// <summary>
        /// Sets the area mapping to transfer areas. 
        /// </summary>
        public void SetAreaMapping(AreaMapping areaMapping)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // areaMapping is tested for null before its Tag is read, and null maps to IntPtr.Zero.
            // If the native function refuses the value, that surfaces as the NXException below.
            int _Result = JA_PREFERENCES_BUILDER_SetAreaMapping(NXOpen.Utilities.JAM.Lookup(this.Tag), (areaMapping == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(areaMapping.Tag));
            if (_Result != 0)
            {
                throw NXException.Create(_Result);
            }
        }
        /// <summary>
        /// Gets the mail recipients. 
        /// </summary>
        public string[] GetMailRecipients()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _Tmp_numberOfMailRecipients;
            nint _Tmp_arrayOfMailRecipients = System.IntPtr.Zero;
            // The native function fills two outputs at once: the number of recipients and a
            // pointer to their texts. Both are needed, since the conversion below reads exactly as
            // many entries as the count says.
            int _Result = JA_PREFERENCES_BUILDER_GetMailRecipients(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_numberOfMailRecipients, out _Tmp_arrayOfMailRecipients);
            if (_Result != 0)
            {
                throw NXException.Create(_Result);
            }
            // ToStringArrayFromText pairs the count with the pointer. For example, a count of 3
            // yields a three-element string array. The conversion runs only when the result code
            // was zero.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(_Tmp_numberOfMailRecipients, _Tmp_arrayOfMailRecipients);
        }
        /// <summary>
        /// Sets the mail recipients. 
        /// </summary>
        public void SetMailRecipients(string[] mMailRecipients)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each recipient string is converted into a native text pointer. These buffers belong
            // to this method and live only until FreeTextArray below.
            IntPtr[] _Tmp_mMailRecipients = NXOpen.Utilities.JAM.ToTextArray(mMailRecipients);
            // The count sent is mMailRecipients.Length, read from the managed array, so the array
            // must not be null. For {"a", "b"} the native function receives 2 and the two
            // converted pointers.
            int _Result = JA_PREFERENCES_BUILDER_SetMailRecipients(NXOpen.Utilities.JAM.Lookup(this.Tag), mMailRecipients.Length, _Tmp_mMailRecipients);
            // The texts are freed right after the call and before the result check, so a failing
            // call still releases them. Moving this line below the throw would leave them
            // allocated on every error.
            NXOpen.Utilities.JAM.FreeTextArray(_Tmp_mMailRecipients);
            if (_Result != 0)
            {
                throw NXException.Create(_Result);
            }
        }
        /// <summary>
        /// Returns or sets the prefix of area names.
        /// </summary>
        public string AreaNamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The prefix comes back as a pointer to locale-encoded text rather than as a .NET
                // string.
                int _Result = JA_PREFERENCES_BUILDER_get_AreaNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                // ToStringFromLocale turns that pointer into a .NET string. It runs only after the
                // zero-result check, so no conversion happens on a failed call.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is converted into a locale-encoded native string. This setter owns that
                // string until FreeLocaleString releases it.
                nint _Tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _Result = JA_PREFERENCES_BUILDER_set_AreaNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), _Tmp_value);
                // The string is freed before the result check, so it is released whether or not
                // the native call succeeded.
                NXOpen.Utilities.JAM.FreeLocaleString(_Tmp_value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the suffix of area names.
        /// </summary>
        public string AreaNameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The suffix is read through its own native function, separate from the prefix, so
                // the two can hold different values.
                int _Result = JA_PREFERENCES_BUILDER_get_AreaNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same ownership as the prefix setter: the string is converted here and freed
                // right after the native call, before any exception is raised.
                nint _Tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _Result = JA_PREFERENCES_BUILDER_set_AreaNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), _Tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(_Tmp_value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether areas are created as assembly components.
        /// </summary>
        public bool AreasAsAssemblyComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _Tmp_result;
                // The flag comes back directly as a bool, with no tag lookup or text conversion
                // between the native call and the return.
                int _Result = JA_PREFERENCES_BUILDER_get_AreasAsAssemblyComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is passed through unchanged; no managed check stands between the caller
                // and the native function.
                int _Result = JA_PREFERENCES_BUILDER_set_AreasAsAssemblyComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether area bodies are associated.
        /// </summary>
        public bool AssociateAreaBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _Tmp_result;
                // Area-body association is a separate native flag from component-body association
                // below, so reading one says nothing about the other.
                int _Result = JA_PREFERENCES_BUILDER_get_AssociateAreaBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes only the area-body flag. AssociateComponentBodies keeps whatever value it
                // had.
                int _Result = JA_PREFERENCES_BUILDER_set_AssociateAreaBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether component bodies are associated.
        /// </summary>
        public bool AssociateComponentBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _Tmp_result;
                // Reads the component-body flag through its own function, on the same plain bool
                // path as AssociateAreaBodies.
                int _Result = JA_PREFERENCES_BUILDER_get_AssociateComponentBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes only the component-body flag. Area bodies are set through
                // AssociateAreaBodies.
                int _Result = JA_PREFERENCES_BUILDER_set_AssociateComponentBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether all created parts are saved automatically.
        /// </summary>
        public bool AutomaticallySaveAllCreatedParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _Tmp_result;
                // Only reads this setting. Nothing in this class saves parts itself.
                int _Result = JA_PREFERENCES_BUILDER_get_AutomaticallySaveAllCreatedParts(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Stores the flag as given. Setting it has no immediate effect inside this class
                // beyond the native call.
                int _Result = JA_PREFERENCES_BUILDER_set_AutomaticallySaveAllCreatedParts(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether the board is created as an assembly component.
        /// </summary>
        public bool BoardAsAssemblyComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _Tmp_result;
                // Read through its own function, separate from AreasAsAssemblyComponents, so the
                // board and the areas can be set differently.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardAsAssemblyComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The bool goes to the native function unchanged. A non-zero code is the only sign
                // of a rejected value.
                int _Result = JA_PREFERENCES_BUILDER_set_BoardAsAssemblyComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the board color.
        /// </summary>
        public NXColor BoardColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _Tmp_result;
                // The colour arrives as an int rather than as an object tag, so it does not go
                // through NXObjectManager.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                // NXColor.Factory._Get wraps that int in an NXColor. The number itself is never
                // interpreted in this class.
                return NXColor.Factory._Get(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null colour is sent as 0 instead of reading value.Handle, so null does not
                // throw here. Otherwise only the colour's Handle crosses to the native side.
                int _Result = JA_PREFERENCES_BUILDER_set_BoardColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? 0 : value.Handle);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns the default board plating thickness.
        /// </summary>
        public Expression BoardDefaultPlatingThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The plating thickness is exposed as an Expression, and the property has only a
                // getter. This class therefore offers no way to swap in a different object.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardDefaultPlatingThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                // Resolved by tag through NXObjectManager.Get and cast to Expression. A wrong
                // object type throws InvalidCastException, and a null result stays null.
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
        /// <summary>
        /// Returns the default board thickness.
        /// </summary>
        public Expression BoardDefaultThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The default thickness comes from a different native call than BoardThickness
                // further down, so callers needing both must read both.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardDefaultThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
        /// <summary>
        /// Returns the default board trace thickness.
        /// </summary>
        public Expression BoardDefaultTraceThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // Trace thickness follows the same read-only Expression path. The tag is looked up
                // again on every access; nothing is kept between calls.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardDefaultTraceThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
        /// <summary>
        /// Returns or sets the board element color.
        /// </summary>
        public NXColor BoardElementColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _Tmp_result;
                // Element colour has its own native get and set pair, separate from BoardColor, so
                // changing one leaves the other as it was.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardElementColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXColor.Factory._Get(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes 0 here as for BoardColor, so clearing the element colour never
                // dereferences value.
                int _Result = JA_PREFERENCES_BUILDER_set_BoardElementColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? 0 : value.Handle);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns the board element size.
        /// </summary>
        public Expression BoardElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The element size is an Expression with only a getter, unlike the element colour
                // above, which can be both read and written.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
        /// <summary>
        /// Returns or sets the board layer.
        /// </summary>
        public int BoardLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _Tmp_result;
                // The layer is a plain int handed over unchanged. Managed code enforces no range,
                // so an unusable number is caught only if the native call returns a non-zero code.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passes the int straight through. For example, setting 10 sends exactly 10.
                int _Result = JA_PREFERENCES_BUILDER_set_BoardLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the prefix of board names.
        /// </summary>
        public string BoardNamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // Board names have their own prefix, separate from the area and component name
                // prefixes, and each is read through its own function.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses the same convert, call and free order as AreaNamePrefix. The free must stay
                // before the throw so the buffer is never left behind.
                nint _Tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _Result = JA_PREFERENCES_BUILDER_set_BoardNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), _Tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(_Tmp_value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the suffix of board names.
        /// </summary>
        public string BoardNameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The board suffix is read separately from the board prefix. Each part can be
                // changed without touching the other.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converted to locale text and released right after the native call, whatever
                // result code comes back.
                nint _Tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _Result = JA_PREFERENCES_BUILDER_set_BoardNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), _Tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(_Tmp_value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns the board thickness.
        /// </summary>
        public Expression BoardThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // Read through its own function, apart from the two default thickness properties
                // above. BoardThicknessSource below is a separate enum setting.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
        /// <summary>
        /// Returns or sets the source of the board thickness.
        /// </summary>
        public BoardThicknessSourceTypeName BoardThicknessSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardThicknessSourceTypeName _Tmp_result;
                // The source comes back already typed as BoardThicknessSourceTypeName, so no cast
                // or lookup is needed after the result check.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardThicknessSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value is passed straight to the native function. Managed code does not
                // compare it against the enum's named members.
                int _Result = JA_PREFERENCES_BUILDER_set_BoardThicknessSource(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the board translucency.
        /// </summary>
        public int BoardTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _Tmp_result;
                // Translucency is a plain int with no managed range check. The native function's
                // result code is the only validation on this path.
                int _Result = JA_PREFERENCES_BUILDER_get_BoardTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Written unchanged: setting 50, for example, sends 50 to the native call, and any
                // rejection comes back as an NXException.
                int _Result = JA_PREFERENCES_BUILDER_set_BoardTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the directory from which ECAD files are browsed.
        /// </summary>
        public string BrowseEcadFilesFromDir
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The directory path is returned as locale text and converted to a .NET string
                // only after the result check.
                int _Result = JA_PREFERENCES_BUILDER_get_BrowseEcadFilesFromDir(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The path is converted as given. Managed code checks neither that the directory
                // exists nor that the string is non-empty.
                nint _Tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _Result = JA_PREFERENCES_BUILDER_set_BrowseEcadFilesFromDir(NXOpen.Utilities.JAM.Lookup(this.Tag), _Tmp_value);
                // Freed before the check, so even a path the native side rejects has its buffer
                // released.
                NXOpen.Utilities.JAM.FreeLocaleString(_Tmp_value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether primary pin locations are compared.
        /// </summary>
        public bool ComparePrimaryPinLocations
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _Tmp_result;
                // A plain bool setting. This class does not compare pin locations itself; it only
                // reads and writes the choice.
                int _Result = JA_PREFERENCES_BUILDER_get_ComparePrimaryPinLocations(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _Result = JA_PREFERENCES_BUILDER_set_ComparePrimaryPinLocations(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the component load options.
        /// </summary>
        public ComponentLoadOptionsTypeName ComponentLoadOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ComponentLoadOptionsTypeName _Tmp_result;
                // ComponentLoadOptionsTypeName comes back directly as the enum type, with no
                // conversion after the zero-result check.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentLoadOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The chosen enum value is sent unchanged, without any managed check against its
                // defined members.
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentLoadOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the prefix of component names.
        /// </summary>
        public string ComponentNamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // Component names take their own prefix, distinct from the board and area
                // prefixes, read through a separate native function.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same ownership rule as the other name setters: convert, call, then free before
                // any exception is thrown.
                nint _Tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), _Tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(_Tmp_value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the suffix of component names.
        /// </summary>
        public string ComponentNameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The component suffix is independent of the component prefix, so each can be read
                // or changed alone.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The suffix text is freed immediately after the native call, so no buffer
                // outlives this setter.
                nint _Tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), _Tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(_Tmp_value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the component XML file.
        /// </summary>
        public string ComponentXMLFileBrowse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The component XML file is held as a text path, read as locale text like the name
                // settings rather than as a file object.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentXMLFileBrowse(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the path string is passed on. The file is neither opened nor checked here.
                nint _Tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentXMLFileBrowse(NXOpen.Utilities.JAM.Lookup(this.Tag), _Tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(_Tmp_value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the case material of components.
        /// </summary>
        public int ComponentsCaseMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _Tmp_result;
                // The case material is a plain int, not an object tag or enum, and is returned
                // exactly as the native function gives it.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsCaseMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The int goes across unchanged. Managed code applies no check to it.
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentsCaseMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the color of components.
        /// </summary>
        public NXColor ComponentsColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _Tmp_result;
                // Component colour comes back as an int and is wrapped by NXColor.Factory._Get, as
                // the board colours are.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXColor.Factory._Get(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null colour is sent as 0 instead of reading value.Handle, the same rule as the
                // board colour setters.
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentsColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? 0 : value.Handle);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets how components are connected to the board.
        /// </summary>
        public ComponentsConnectionToBoardTypeName ComponentsConnectionToBoard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ComponentsConnectionToBoardTypeName _Tmp_result;
                // Read directly as ComponentsConnectionToBoardTypeName, with no lookup between the
                // native call and the return.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsConnectionToBoard(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The connection choice is sent as is. Any refusal appears only as a non-zero
                // code.
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentsConnectionToBoard(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns the default height of components.
        /// </summary>
        public Expression ComponentsDefaultHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // Default component height is a read-only Expression, resolved by tag after the
                // result check.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsDefaultHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
        /// <summary>
        /// Returns the default mass of components.
        /// </summary>
        public Expression ComponentsDefaultMass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // Default mass is read through its own function as another read-only Expression.
                // Height and mass are never fetched together.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsDefaultMass(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
        /// <summary>
        /// Returns the dissipation of components.
        /// </summary>
        public Expression ComponentsDissipation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // Dissipation follows the same tag-to-Expression path. The cast throws
                // InvalidCastException if the resolved object is of another type.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsDissipation(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
        /// <summary>
        /// Returns or sets the element color of components.
        /// </summary>
        public NXColor ComponentsElementColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _Tmp_result;
                // Component element colour is separate from ComponentsColor and has its own native
                // pair, so each must be set on its own.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsElementColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return NXColor.Factory._Get(_Tmp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes 0 rather than a dereference, so clearing this colour does not throw
                // in managed code.
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentsElementColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? 0 : value.Handle);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the element size options of components.
        /// </summary>
        public ComponentsElementSizeOptionsTypeName ComponentsElementSizeOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ComponentsElementSizeOptionsTypeName _Tmp_result;
                // The element size option comes back already typed as
                // ComponentsElementSizeOptionsTypeName.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsElementSizeOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                return _Tmp_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The option is written unchanged. Writing it does not touch
                // ComponentsElementSizeValue in this class.
                int _Result = JA_PREFERENCES_BUILDER_set_ComponentsElementSizeOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
            }
        }
        /// <summary>
        /// Returns the element size value of components.
        /// </summary>
        public Expression ComponentsElementSizeValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint _Tmp_result;
                // The element size value is a read-only Expression fetched separately from the
                // size option above. This class does not link the two.
                int _Result = JA_PREFERENCES_BUILDER_get_ComponentsElementSizeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out _Tmp_result);
                if (_Result != 0)
                {
                    throw NXException.Create(_Result);
                }
                // The tag is resolved and cast to Expression like every other Expression getter. A
                // null lookup result is returned as null.
                return (Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_Tmp_result)));
            }
        }
    }
}
