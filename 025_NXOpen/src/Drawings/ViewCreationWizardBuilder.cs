/*
 * Exposes the settings of a native view-creation wizard as .NET properties, with no managed state
 * of its own: every accessor turns this builder's Tag into a native handle with JAM.Lookup, calls
 * one libdraw entry point declared at the bottom of the class, and throws an NXException for any
 * nonzero return code. Flags, ints, doubles and enums pass by value. The base view name goes
 * through a locale string buffer. Nested builders (scale, style, placement, orient tool, custom
 * settings) come back as handles that NXObjectManager maps to managed objects. Each accessor calls
 * JAM.StartCall and then JAM.SetLicenseContext before its native call, and setters pass "drafting"
 * to StartCall.
 */
using System;
namespace NXOpen.Drawings
{
    /// <summary>
    ///  Represents a  @link NXOpen.Drawings.ViewCreationWizardBuilder Builder @endlink  for Model Views.<br>
    ///  <br>
    ///  Created in NX4.0.0.<br>
    /// </summary>
    public class ViewCreationWizardBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Sets nothing, because the class declares no fields. Every setting read or written below
        /// lives in the native builder identified by the inherited Tag, so constructing the wrapper
        /// does not create or copy any wizard state.
        /// </summary>
        protected internal ViewCreationWizardBuilder() { }
        /// <summary>
        /// Only forwards to the base Builder's initialize, since there is no managed state to
        /// prepare here. Every property in this class depends on the inherited Tag that JAM.Lookup
        /// converts, so this setup has to run before any accessor is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns the associative alignment option
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool AssociativeAlignment
        {
            // Typical read path for a flag: StartCall with no argument, then SetLicenseContext,
            // then the native getter fills _default through an out parameter. Every accessor in
            // this class keeps this order of the two JAM calls before the native one, and a
            // maintainer adding a property should copy it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                // JAM.Lookup(Tag) converts this builder's Tag into the IntPtr handle that each
                // libdraw function takes as its first argument, so the native side knows which
                // wizard instance to read.
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_AssociativeAlignment(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                // On a nonzero code the value left in _default is discarded and NXException.Create
                // builds the exception from the code, so a caller gets either the flag or an
                // exception and never a half-read result.
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Writes pass "drafting" to StartCall, while the getters above (all except Part's)
            // pass nothing. The new value goes straight to the native builder and is not kept in
            // this object.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_AssociativeAlignment(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                // The exception is raised after the native call has returned, so the wrapper has
                // nothing to undo. Whatever state the native builder is left in after a rejected
                // write is what the next read will see.
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether auto scale viewscale option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool AutoScale
        {
            // Same read pattern as AssociativeAlignment. The flag is returned exactly as the
            // native builder stores it, and this getter does not consult the separate ViewScale
            // builder further down, which comes from its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_AutoScale(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Sends the flag unchanged. This wrapper does not touch ViewScale or any other
            // property when AutoScale changes, so any link between the two settings is not
            // enforced in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_AutoScale(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether back view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool BackView
        {
            // BackView belongs to the standard-view flags (front, top, bottom, left, right, back,
            // isometric, trimetric). Each is a separate boolean with its own pair of native entry
            // points, and this class enforces no combination among them, so any subset can be
            // switched on or off.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_BackView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Toggling one standard view leaves the other view flags untouched in managed code.
            // Each setter reaches only its own native function.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_BackView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the base view
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public string BaseView
        {
            // The native getter returns a pointer to a locale-encoded string, not a managed
            // string. The pointer is converted to a .NET string only after the error check, so it
            // is never read when the call failed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_BaseView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                // JAM.ToStringFromLocale builds the .NET string from the native pointer. This is
                // the one string-valued property in the class, so it is the only getter that needs
                // this conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_default);
            }
            // Strings cross the boundary as native buffers: the managed value is encoded into a
            // buffer, passed as an IntPtr, and released straight after the call. The wrapper
            // therefore controls allocation and freeing, unlike the by-value properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString produces the buffer that libdraw reads during the call, and
                // FreeLocaleString releases that same buffer two lines below. A name assigned here
                // is valid on the native side only for the length of this call.
                System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_BaseView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                // Freed before the error check, so the buffer is released whether the native call
                // returned 0 or an error code. If this line moved below the throw, every failed
                // write would leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns wheter bottom view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool BottomView
        {
            // U1 marshalling on this out parameter reads the native flag as a single byte: 0 comes
            // back as false and any other byte value as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_BottomView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The value is handed to libdraw as given, and no other view flag is adjusted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_BottomView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether center lines option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool CenterLines
        {
            // Center lines is a display flag passed through without reference to any other
            // setting. Silhouettes, hidden lines and extracted edges below work the same way, each
            // with its own entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_CenterLines(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // A true or false written here reaches the native builder in one call. No managed copy
            // is kept to compare against or to restore on failure.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_CenterLines(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the crosshatch inherited section views option
        ///  Created in NX6.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool CrosshatchInheritedSectionViews
        {
            // Uses the same get pattern as the other flags. It is read independently of
            // InheritPMI, InheritPmiOntoDrawing and the section settings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_CrosshatchInheritedSectionViews(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Any nonzero return code from libdraw becomes an NXException, and the flag the caller
            // tried to set is lost with it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_CrosshatchInheritedSectionViews(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  get custom view settings builder
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder CustomViewSettingsBuilder
        {
            // Read-only: there is no setter, so the nested builder is whatever object the native
            // side holds, and only its handle is fetched here. Each get repeats the native call
            // and the lookup, and no resulting object is cached in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_CustomViewSettingsBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                // The native call yields the sub-builder as an IntPtr. JAM.Lookup maps that
                // pointer back to a Tag, which is passed to NXObjectManager.Get and the result is
                // cast directly. A direct cast throws InvalidCastException if the object has
                // another type, while a null result passes through the cast as null.
                return (NXOpen.Drawings.CustomViewSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_default));
            }
        }
        /// <summary>
        ///  Returns whether extracted edges option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool ExtractedEdges
        {
            // Same single-byte flag read as the other boolean getters. The value is not derived
            // from HiddenLines or Silhouettes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_ExtractedEdges(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Written straight through to libdraw. A failing write raises NXException before the
            // setter returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_ExtractedEdges(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether front view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool FrontView
        {
            // FrontView is read like the other standard-view flags, and the value reflects only
            // the native FrontView setting, not BaseView or SpecialBaseView.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_FrontView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Switching FrontView on does not change BaseView in managed code. The two are stored
            // through different entry points.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_FrontView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the hidden line color
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public int HiddenLineColor
        {
            // Colour, font and width of hidden lines are plain ints passed both ways with no range
            // check in this class. Whatever integer the native side reports is returned unchanged,
            // and this class does not interpret it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineColor(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Any int, negative values included, reaches libdraw unchanged. An unusable value
            // surfaces only if the native call returns a nonzero code, which then becomes an
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineColor(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the hidden line font
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public int HiddenLineFont
        {
            // Returned as the raw int the native side holds. It is neither mapped to an enum nor
            // checked against a list of fonts here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineFont(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The value is copied to a local and sent as a 32-bit int, the same as HiddenLineColor
            // and HiddenLineWidth.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineFont(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the hidden line width
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public int HiddenLineWidth
        {
            // Same int pass-through as HiddenLineColor. A width of 0 or a negative width is
            // returned exactly as stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineWidth(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // No lower or upper bound is applied in managed code, so limits on width can only come
            // from the native call's error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineWidth(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns wheter hide lines option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool HiddenLines
        {
            // This flag is independent of HiddenLineColor, HiddenLineFont and HiddenLineWidth.
            // Reading it does not read those ints, and setting those ints does not change this
            // flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLines(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Turning hidden lines off does not reset the colour, font or width values. They stay
            // as last written and keep their own entry points.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLines(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether ignore title block option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool IgnoreTitleBlock
        {
            // A standard single-byte flag read. Nothing in this class uses it to adjust
            // MarginToBorder or MarginBetweenViews.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_IgnoreTitleBlock(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Written on its own. The margin doubles are not recomputed or rechecked here when
            // this flag changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_IgnoreTitleBlock(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether inherit pmi option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public int InheritPMI
        {
            // Typed as int although the other inherit setting is a bool. Values other than 0 and 1
            // come back unchanged, because the wrapper does not narrow the result to a flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPMI(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Any int is forwarded. A call such as InheritPMI = 2 sends 2 to the native setter
            // without conversion, and only a nonzero return code stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPMI(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether inherit PMI onto Drawing option of is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool InheritPmiOntoDrawing
        {
            // A separate boolean with its own entry points, distinct from the int-typed
            // InheritPMI. Reading one does not read the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPmiOntoDrawing(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Setting this flag does not touch InheritPMI or PmiTypes in managed code. Each write
            // is one native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPmiOntoDrawing(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether isometric view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool IsometricView
        {
            // One of the standard-view flags, read as a single byte like the rest.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_IsometricView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Passed by value to the native setter. A nonzero result throws, and no other view
            // flag changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_IsometricView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether left view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool LeftView
        {
            // The left view flag is read exactly like RightView, with its own native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_LeftView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The value is sent unchanged. Left and right view flags are not kept mutually
            // exclusive by this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_LeftView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the lock mode
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Preferences.GeneralViewLockmethodOption LockMethod
        {
            // The enum crosses the boundary as a 32-bit integer (I4). Whatever number the native
            // side writes is reinterpreted as a GeneralViewLockmethodOption, without checking that
            // it names a defined member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralViewLockmethodOption _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_LockMethod(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // SnapShot, further down, is marked Obsolete and points to this property. The two
            // still reach separate native entry points, so this setter does not update SnapShot in
            // managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralViewLockmethodOption _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_LockMethod(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the margin between views
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public double MarginBetweenViews
        {
            // Doubles pass by value with no validation here. A negative value, zero or NaN is
            // returned or sent as is, and only a nonzero native return code stops a write.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_MarginBetweenViews(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // For example, MarginBetweenViews = 5.0 hands exactly 5.0 to libdraw. This wrapper
            // does no rounding, clamping or unit conversion.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_MarginBetweenViews(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns margin to border option
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public double MarginToBorder
        {
            // Read like MarginBetweenViews. The two margins are separate doubles behind separate
            // entry points and are not checked against each other here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_MarginToBorder(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The double is forwarded untouched. IgnoreTitleBlock is not consulted when this
            // margin is written.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_MarginToBorder(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the handle to multiple view placement builder
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.MultipleViewPlacementBuilder MultipleViewPlacement
        {
            // Read-only handle to the nested placement builder. There is no setter, and each get
            // performs a fresh native call and NXObjectManager lookup rather than reusing an
            // earlier result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_MultipleViewPlacement(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                // Same IntPtr-to-Tag-to-object conversion as CustomViewSettingsBuilder. The direct
                // cast throws InvalidCastException if the looked-up object is not a
                // MultipleViewPlacementBuilder.
                return (NXOpen.Drawings.MultipleViewPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_default));
            }
        }
        /// <summary>
        ///  Returns whether optimize settings option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool OptimizeSettings
        {
            // A plain single-byte flag read, returned as stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_OptimizeSettings(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The new value is sent as one native call. Changing it does not modify any other
            // property in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_OptimizeSettings(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the handle to Orient View Tool builder
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.OvtBuilder OrientViewTool
        {
            // Read-only access to the nested orient-view-tool builder. The native out parameter is
            // an IntPtr handle that must be mapped back to a Tag before NXObjectManager can
            // resolve it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_OrientViewTool(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                // The cast narrows the looked-up object to OvtBuilder. A null result stays null,
                // and an object of another type makes the cast throw.
                return (NXOpen.Drawings.OvtBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_default));
            }
        }
        /// <summary>
        ///  Set and get the part for which this builder is being used
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Part Part
        {
            // Unlike the other getters, this one passes "drafting" to StartCall. The native call
            // also writes a Tag directly instead of an IntPtr, so the value goes to
            // NXObjectManager.Get without a JAM.Lookup step.
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_Part(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                // Casts the looked-up object to NXOpen.Part. A null result stays null, and an
                // object of another type makes the cast throw InvalidCastException.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(_default);
            }
            // The only object-valued setter in this class. The Part is identified to libdraw by
            // its Tag, not by the managed wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Part _value = value;
                // A null Part is sent as Tag 0 rather than reading _value.Tag, which would throw
                // NullReferenceException. Part = null therefore reaches libdraw as tag 0, and any
                // other Part is sent as its own Tag.
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_Part(NXOpen.Utilities.JAM.Lookup(Tag), _value == null ? (NXOpen.Tag)0 : (NXOpen.Tag)_value.Tag);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// The numbers are written out because this enum crosses to libdraw as a 32-bit integer:
        /// Automatic travels as 0 and Manual as 1. Renumbering a member would change the value the
        /// native side receives.
        /// </summary>
        public enum Option
        {
            /// <summary> 
            ///  Automatic.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Automatic = 0,
            /// <summary> 
            ///  Manual.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Manual = 1,
        }
        /// <summary>
        ///  Returns the placement option
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.ViewCreationWizardBuilder.Option PlacementOption
        {
            // The native int is read through an I4-marshalled out parameter and returned as
            // Option, even if the number matches neither member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewCreationWizardBuilder.Option _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_PlacementOption(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Setting PlacementOption = Option.Manual sends 1. A cast such as (Option)7 would be
            // sent as well, because nothing in managed code limits the value to the two defined
            // members.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewCreationWizardBuilder.Option _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_PlacementOption(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether PMI dimension from revolved option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool PmiDimensionFromRevolved
        {
            // A standard flag read. It is stored apart from PmiTypes and from both inherit
            // settings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_PmiDimensionFromRevolved(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Written straight through. A nonzero native code becomes NXException, and nothing
            // else is changed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_PmiDimensionFromRevolved(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the PMI types
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public int PmiTypes
        {
            // PmiTypes is a raw int passed whole. This class does not split it, test parts of it,
            // or relate it to InheritPMI.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_PmiTypes(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Any int value, 0 and negatives included, reaches libdraw unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_PmiTypes(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// Coarse 0, Medium 1 and Fine 2 are the exact integers exchanged with libdraw. Reusing a
        /// number for a new member would make two names send the same value.
        /// </summary>
        public enum ResolutionOption
        {
            /// <summary> 
            ///  Coarse.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Coarse = 0,
            /// <summary> 
            ///  Medium.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Medium = 1,
            /// <summary> 
            ///  Fine.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Fine = 2,
        }
        /// <summary>
        ///  Returns the resolution option
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption Resolution
        {
            // The getter returns the native int reinterpreted as ResolutionOption. A native value
            // of 2 reads back as Fine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_Resolution(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Resolution = ResolutionOption.Fine sends 2 through the I4-marshalled parameter.
            // Undefined casts go through unchecked, like the other enum setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_Resolution(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether right view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool RightView
        {
            // Read like LeftView, with its own native getter and the same single-byte conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_RightView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The flag is sent as is. No other standard-view flag is changed by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_RightView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether silhouettes option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool Silhouettes
        {
            // A display flag read independently of HiddenLines and ExtractedEdges.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_Silhouettes(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The value is forwarded unchanged, and a failed write throws before the setter
            // returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_Silhouettes(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether snap shot option is set<br>
        ///  This property has been deprecated. Use NXOpen.Drawings.ViewCreationWizardBuilder.LockMethod instead.<br>
        ///  Deprecated in NX11.0.1.<br>
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewCreationWizardBuilder.LockMethod instead.")]
        public bool SnapShot
        {
            // The Obsolete attribute makes the compiler warn at each use and names LockMethod
            // instead. The getter itself still works and calls its own native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_SnapShot(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Still writes through its own native setter. The managed code does not translate the
            // flag into a LockMethod value or update LockMethod.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_SnapShot(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether special base view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool SpecialBaseView
        {
            // Stored apart from BaseView. Reading this flag does not read the BaseView string, and
            // it involves no string conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_SpecialBaseView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Toggling this flag leaves the BaseView string as it was in managed code. Only the
            // native SpecialBaseView setting is written.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_SpecialBaseView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the tolerance
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public double Tolerance
        {
            // Tolerance is a double read by value, and the result is returned exactly as the
            // native side reports it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // No check for zero, negative or NaN here. Tolerance = 0.0 reaches libdraw as 0.0, and
            // only a nonzero return code turns it into an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether top view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool TopView
        {
            // A standard-view flag with its own entry points, read as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_TopView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The value is sent unchanged. Top and bottom view flags are independent in this
            // wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_TopView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether trimetric view option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool TrimetricView
        {
            // The last of the standard-view flags, handled exactly like IsometricView.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_TrimetricView(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // The value is written through by value, with the shared error check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_TrimetricView(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// Same member names and numbers as Option, but a separate type. An Option value cannot be
        /// assigned to ViewBoundary without an explicit cast, and both still travel as I4.
        /// </summary>
        public enum ViewBoundaryOption
        {
            /// <summary> 
            ///  Automatic.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Automatic = 0,
            /// <summary> 
            ///  Manual.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Manual = 1,
        }
        /// <summary>
        ///  Returns the view boundary option
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption ViewBoundary
        {
            // The native number is returned as ViewBoundaryOption. A value of 1 reads back as
            // Manual.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewBoundary(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // ViewBoundary = ViewBoundaryOption.Automatic sends 0. It does not change
            // PlacementOption, even though the members share names.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewBoundary(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns whether view labels option is set
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public bool ViewLabels
        {
            // A single-byte flag read. The native parameter name dispViewLabels is kept in the
            // declaration as it stands.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewLabels(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // Forwarded unchanged. A nonzero return code raises NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewLabels(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// Values run from 0 to 3 in declaration order and are exchanged as I4. Because each number
        /// is written out, moving a member within the list would not change what it sends, but
        /// editing a number would.
        /// </summary>
        public enum ViewRepresentations
        {
            /// <summary> 
            ///  Exact.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Exact = 0,
            /// <summary> 
            ///  SmartLightweight.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            SmartLightweight = 1,
            /// <summary> 
            ///  Lightweight.<br>
            ///  Created in NX4.0.0.<br>
            /// </summary>
            Lightweight = 2,
            /// <summary> 
            ///  PreNx85Exact.<br>
            ///  Created in NX8.5.0.<br>
            /// </summary>
            PreNx85Exact = 3,
        }
        /// <summary>
        ///  Returns the view representation
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations ViewRepresentation
        {
            // The native int is reinterpreted as ViewRepresentations. A value of 3 reads back as
            // PreNx85Exact, and an unlisted number is returned without complaint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewRepresentation(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                return _default;
            }
            // ViewRepresentation = ViewRepresentations.Lightweight sends 2. No managed check
            // rejects a number outside 0 to 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations _value = value;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewRepresentation(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        ///  Returns the view scale option
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.ViewScaleBuilder ViewScale
        {
            // Read-only handle to the nested scale builder. AutoScale above is a separate flag and
            // is not read here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewScale(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                // The IntPtr is mapped back to a Tag, passed to NXObjectManager.Get, and the
                // result is cast to ViewScaleBuilder. The direct cast throws if the object has
                // another type.
                return (NXOpen.Drawings.ViewScaleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_default));
            }
        }
        /// <summary>
        ///  Returns handle to view style builder for accessing view style settings. Only settings relevant to views will be returned.
        ///  Created in NX4.0.0.<br>
        ///  License requirements : None<br>
        ///  
        /// </summary>
        public NXOpen.Drawings.ViewStyleBuilder ViewStyle
        {
            // Read-only handle to the nested view style builder, fetched fresh on every get and
            // not cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _default;
                int _error = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewStyle(NXOpen.Utilities.JAM.Lookup(Tag), out _default);
                if (_error != 0) throw NXException.Create(_error);
                // Same handle conversion as the other nested builders. A null result passes
                // through the cast as null.
                return (NXOpen.Drawings.ViewStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_default));
            }
        }
        /// <summary>
        /// Binds to the libdraw export named in EntryPoint, which carries an X prefix the C# name
        /// lacks, so renaming the C# method does not change the symbol. Cdecl has the caller clean
        /// the stack and must match the export. SuppressUnmanagedCodeSecurity skips the .NET
        /// Framework's per-call stack walk for unmanaged-code permission. Every entry point returns
        /// an int error code, with 0 meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_AssociativeAlignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_AssociativeAlignment(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool associative);
        /// <summary>
        /// Setter entry points take the builder handle and the new value by value. The only result
        /// they return is the int status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_AssociativeAlignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_AssociativeAlignment(System.IntPtr builder, bool associative);
        /// <summary>
        /// The out flag is marshalled as U1, one byte, as in every boolean getter declaration in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_AutoScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_AutoScale(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool autoScale);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_AutoScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_AutoScale(System.IntPtr builder, bool autoScale);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_BackView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_BackView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool backView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_BackView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_BackView(System.IntPtr builder, bool backView);
        /// <summary>
        /// Declared with an out IntPtr instead of string, so the property can convert the
        /// locale-encoded text itself through JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_BaseView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_BaseView(System.IntPtr builder, out System.IntPtr baseView);
        /// <summary>
        /// The string is passed as a raw IntPtr so the BaseView setter controls both allocating and
        /// freeing the buffer around this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_BaseView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_BaseView(System.IntPtr builder, System.IntPtr baseView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_BottomView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_BottomView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool bottomView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_BottomView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_BottomView(System.IntPtr builder, bool bottomView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_CenterLines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_CenterLines(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool centerLines);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_CenterLines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_CenterLines(System.IntPtr builder, bool centerLines);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_CrosshatchInheritedSectionViews", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_CrosshatchInheritedSectionViews(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool crosshatchInheritedSectionViews);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_CrosshatchInheritedSectionViews", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_CrosshatchInheritedSectionViews(System.IntPtr builder, bool crosshatchInheritedSectionViews);
        /// <summary>
        /// Returns a handle for the nested builder, not a managed object. The parameter name
        /// viewStyle is kept as it stands, and the property maps the handle through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_CustomViewSettingsBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_CustomViewSettingsBuilder(System.IntPtr builder, out System.IntPtr viewStyle);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ExtractedEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ExtractedEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool extractedEdges);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_ExtractedEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_ExtractedEdges(System.IntPtr builder, bool extractedEdges);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_FrontView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_FrontView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool frontView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_FrontView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_FrontView(System.IntPtr builder, bool frontView);
        /// <summary>
        /// Integer settings use a plain out int, a 32-bit value in both directions, with no
        /// MarshalAs attribute needed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineColor(System.IntPtr builder, out int hiddenLineColor);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineColor(System.IntPtr builder, int hiddenLineColor);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineFont(System.IntPtr builder, out int hiddenLineFont);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineFont(System.IntPtr builder, int hiddenLineFont);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineWidth(System.IntPtr builder, out int hiddenLineWidth);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineWidth(System.IntPtr builder, int hiddenLineWidth);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLines(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hiddenLines);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLines(System.IntPtr builder, bool hiddenLines);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_IgnoreTitleBlock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_IgnoreTitleBlock(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool ignoreTitleBlock);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_IgnoreTitleBlock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_IgnoreTitleBlock(System.IntPtr builder, bool ignoreTitleBlock);
        /// <summary>
        /// Declared with int, not bool, which matches the int-typed InheritPMI property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPMI", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPMI(System.IntPtr builder, out int inheritPMI);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPMI", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPMI(System.IntPtr builder, int inheritPMI);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPmiOntoDrawing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPmiOntoDrawing(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool inheritPmiOntoDrawing);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPmiOntoDrawing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPmiOntoDrawing(System.IntPtr builder, bool inheritPmiOntoDrawing);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_IsometricView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_IsometricView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isometricView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_IsometricView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_IsometricView(System.IntPtr builder, bool isometricView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_LeftView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_LeftView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool leftView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_LeftView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_LeftView(System.IntPtr builder, bool leftView);
        /// <summary>
        /// Both the lock-method getter and setter marshal the enum as I4, so the managed enum must
        /// keep a 32-bit layout for the exchange to line up.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_LockMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_LockMethod(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out NXOpen.Preferences.GeneralViewLockmethodOption lockMethod);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_LockMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_LockMethod(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] NXOpen.Preferences.GeneralViewLockmethodOption lockMethod);
        /// <summary>
        /// Margins and tolerance use out double and double parameters, passed by value with no
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_MarginBetweenViews", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_MarginBetweenViews(System.IntPtr builder, out double marginBetweenViews);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_MarginBetweenViews", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_MarginBetweenViews(System.IntPtr builder, double marginBetweenViews);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_MarginToBorder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_MarginToBorder(System.IntPtr builder, out double marginToBorder);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_MarginToBorder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_MarginToBorder(System.IntPtr builder, double marginToBorder);
        /// <summary>
        /// Out IntPtr handle to the placement builder, resolved to a managed object by the
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_MultipleViewPlacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_MultipleViewPlacement(System.IntPtr builder, out System.IntPtr viewPlacement);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_OptimizeSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_OptimizeSettings(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool optimizeSettings);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_OptimizeSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_OptimizeSettings(System.IntPtr builder, bool optimizeSettings);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_OrientViewTool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_OrientViewTool(System.IntPtr builder, out System.IntPtr ovtButton);
        /// <summary>
        /// The part comes back as a Tag, not an IntPtr. This is why the Part getter skips
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_Part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_Part(System.IntPtr builder, out Tag part);
        /// <summary>
        /// Receives a Tag, so the setter must supply Tag 0 for a null Part rather than a managed
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_Part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_Part(System.IntPtr builder, Tag part);
        /// <summary>
        /// Enum parameters are marked I4 so the placement option always crosses as a 32-bit
        /// integer, whatever the enum's default marshalling would be.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_PlacementOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_PlacementOption(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out NXOpen.Drawings.ViewCreationWizardBuilder.Option placementOption);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_PlacementOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_PlacementOption(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]NXOpen.Drawings.ViewCreationWizardBuilder.Option placementOption);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_PmiDimensionFromRevolved", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_PmiDimensionFromRevolved(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pmiDimensionFromRevolved);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_PmiDimensionFromRevolved", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_PmiDimensionFromRevolved(System.IntPtr builder, bool pmiDimensionFromRevolved);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_PmiTypes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_PmiTypes(System.IntPtr builder, out int pmiTypes);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_PmiTypes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_PmiTypes(System.IntPtr builder, int pmiTypes);
        /// <summary>
        /// The resolution enum is also marshalled as I4 in both directions, keeping its numbers 0
        /// to 2 intact across the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_Resolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_Resolution(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption resolution);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_Resolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_Resolution(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption resolution);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_RightView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_RightView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool rightView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_RightView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_RightView(System.IntPtr builder, bool rightView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_Silhouettes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_Silhouettes(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool silhouettes);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_Silhouettes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_Silhouettes(System.IntPtr builder, bool silhouettes);
        /// <summary>
        /// The SnapShot entry points remain declared and used by the obsolete property. They are
        /// separate from the LockMethod entry points above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_SnapShot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_SnapShot(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool snapShot);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_SnapShot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_SnapShot(System.IntPtr builder, bool snapShot);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_SpecialBaseView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_SpecialBaseView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool specialBaseView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_SpecialBaseView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_SpecialBaseView(System.IntPtr builder, bool specialBaseView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_Tolerance(System.IntPtr builder, out double tolerance);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_Tolerance(System.IntPtr builder, double tolerance);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_TopView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_TopView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool topView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_TopView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_TopView(System.IntPtr builder, bool topView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_TrimetricView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_TrimetricView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool trimetricView);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_TrimetricView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_TrimetricView(System.IntPtr builder, bool trimetricView);
        /// <summary>
        /// The boundary option crosses as I4 like the other enums, in the getter and setter alike.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewBoundary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewBoundary(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption viewBoundaryOption);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_ViewBoundary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewBoundary(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption viewBoundaryOption);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewLabels(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool dispViewLabels);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_ViewLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewLabels(System.IntPtr builder, bool dispViewLabels);
        /// <summary>
        /// View representation values 0 to 3 are exchanged as I4 in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewRepresentation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewRepresentation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations viewRepresentation);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_ViewRepresentation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewRepresentation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations viewRepresentation);
        /// <summary>
        /// Out IntPtr handle to the nested scale builder. There is no matching setter entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewScale(System.IntPtr builder, out System.IntPtr viewScale);
        /// <summary>
        /// Out IntPtr handle to the nested style builder. Like the other nested builders, it has a
        /// getter only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewStyle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewStyle(System.IntPtr builder, out System.IntPtr viewStyle);
    }
}
