/*
 * Exposes each printed circuit board exchange preference held by a native builder object as a
 * read-write .NET property. The managed object keeps no copy of any value, so every get or set is
 * a round trip to the host. Every accessor follows the same sequence: open the call through JAM,
 * set the licence context, resolve this builder's Tag with Lookup, call the matching native getter
 * or setter, and turn any nonzero return code into an NXException. Booleans, integers and the
 * nested enum types pass straight through. Colours travel as integer handles, and strings travel
 * as locale-encoded native buffers that the setter allocates and frees around the call.
 */
namespace NXOpen.PcbExchange
{
    using System;
    
    public partial class PreferencesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Boolean switch kept on the native builder rather than in a field, so each read asks the
        /// host again. A nonzero code from either native call reaches the caller as an NXException
        /// instead of a value.
        /// </summary>
        public bool ImportGenericToggle
        {
            // Every accessor in the class runs the same three JAM steps in this fixed order:
            // StartCall, then SetLicenseContext, then the native call on Lookup(this.Tag). A new
            // property added to this class should copy that sequence exactly.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                // The native getter fills val through an out parameter and signals success with 0.
                // If it returned 7, for example, the return statement below is skipped and
                // NXException.Create(7) is thrown, so the caller never sees val.
                int ret = JA_PREFERENCES_BUILDER_get_ImportGenericToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            // The incoming value is copied into a local and handed to the native setter unchanged.
            // Any rejection by the host appears only as a nonzero return code, which becomes an
            // exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ImportGenericToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Enum choice passed to and from the host as the nested ImportMaskMenuTypeName. No range
        /// check happens on the managed side, so a value cast from an arbitrary int reaches the
        /// native setter unchanged and only the host's return code can refuse it.
        /// </summary>
        public PreferencesBuilder.ImportMaskMenuTypeName ImportMaskMenu
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ImportMaskMenuTypeName val;
                int ret = JA_PREFERENCES_BUILDER_get_ImportMaskMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ImportMaskMenuTypeName val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ImportMaskMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean that sits beside ImportMaskMenu. The managed code reads and writes the two
        /// through separate native calls and never links them, so assigning the menu leaves this
        /// property untouched here.
        /// </summary>
        public bool ImportMaskToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                // The result of the native read is trusted only when ret is 0. On any other code
                // the exception is raised before val is returned.
                int ret = JA_PREFERENCES_BUILDER_get_ImportMaskToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ImportMaskToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Pad import choice with its own enum type, ImportPadMenuTypeName. The paste-mask menu
        /// further down does not have its own type and reuses the mask enum instead.
        /// </summary>
        public PreferencesBuilder.ImportPadMenuTypeName ImportPadMenu
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ImportPadMenuTypeName val;
                int ret = JA_PREFERENCES_BUILDER_get_ImportPadMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ImportPadMenuTypeName val = value;
                // The enum is sent as is. Whether a given member is allowed for pads is decided by
                // the native setter, whose failure code is turned into an NXException just below.
                int ret = JA_PREFERENCES_BUILDER_set_ImportPadMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean switch for pad import. It uses the same get and set pattern as the other
        /// toggles: no caching, and errors are raised rather than returned.
        /// </summary>
        public bool ImportPadToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int ret = JA_PREFERENCES_BUILDER_get_ImportPadToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ImportPadToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Shares ImportMaskMenuTypeName with ImportMaskMenu, so the same enum members apply to
        /// both. Each property is still stored through its own native getter and setter, so the two
        /// can hold different values.
        /// </summary>
        public PreferencesBuilder.ImportMaskMenuTypeName ImportPasteMaskMenu
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ImportMaskMenuTypeName val;
                int ret = JA_PREFERENCES_BUILDER_get_ImportPasteMaskMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ImportMaskMenuTypeName val = value;
                // The setter passes the shared mask enum, but to the paste-mask entry point.
                // Changing this call to the mask setter would silently overwrite ImportMaskMenu
                // instead.
                int ret = JA_PREFERENCES_BUILDER_set_ImportPasteMaskMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean companion of ImportPasteMaskMenu. Like the other toggles it is read fresh from
        /// the host on every get.
        /// </summary>
        public bool ImportPasteMaskToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int ret = JA_PREFERENCES_BUILDER_get_ImportPasteMaskToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ImportPasteMaskToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Trace import choice typed as the nested ImportTraceMenuTypeName. Values go to and from
        /// the host without conversion.
        /// </summary>
        public PreferencesBuilder.ImportTraceMenuTypeName ImportTraceMenu
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ImportTraceMenuTypeName val;
                int ret = JA_PREFERENCES_BUILDER_get_ImportTraceMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ImportTraceMenuTypeName val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ImportTraceMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean for trace import. It mirrors the pad and mask toggles, and a failing native call
        /// throws from the getter and the setter alike.
        /// </summary>
        public bool ImportTraceToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int ret = JA_PREFERENCES_BUILDER_get_ImportTraceToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ImportTraceToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean for internal layers. Reading it never caches the result, so code that checks it
        /// repeatedly pays one native call each time.
        /// </summary>
        public bool InternalLayers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int ret = JA_PREFERENCES_BUILDER_get_InternalLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_InternalLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Colour setting exchanged with the host as an integer handle rather than as an NXColor
        /// object. The getter and setter convert in opposite directions.
        /// </summary>
        public NXOpen.NXColor KeepInColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_KeepInColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                // The integer from the host becomes an NXColor through the factory. This happens
                // only after the return code is checked, so a failed native call never reaches the
                // conversion.
                var typedValue = NXOpen.NXColor.Factory._Get(val);
                
                return typedValue;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                var typedValue = value;
                // A null colour is sent as handle 0, otherwise the colour's own Handle is used.
                // For example, KeepInColor = null hands the native setter 0 instead of failing on
                // the managed side.
                int val = (typedValue == null ? 0 : typedValue.Handle);
                int ret = JA_PREFERENCES_BUILDER_set_KeepInColor(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Layer number as a plain int. No bounds are enforced here, so any limit on valid layers
        /// comes only from the host's return code.
        /// </summary>
        public int KeepInLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_KeepInLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_KeepInLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Translucency as a plain int. Negative or very large numbers are passed through
        /// untouched, and only the native setter can refuse them, by returning a nonzero code.
        /// </summary>
        public int KeepInTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_KeepInTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_KeepInTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Colour for the keep-out display, handled exactly like KeepInColor: an integer handle on
        /// the native side and an NXColor in .NET.
        /// </summary>
        public NXOpen.NXColor KeepOutColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_KeepOutColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                // Conversion from handle to NXColor goes through NXColor.Factory._Get, after the
                // error check, just as in the keep-in getter.
                var typedValue = NXOpen.NXColor.Factory._Get(val);
                
                return typedValue;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                var typedValue = value;
                // A null assignment becomes handle 0 and otherwise typedValue.Handle is sent. The
                // setter itself never dereferences null, because of the explicit check.
                int val = (typedValue == null ? 0 : typedValue.Handle);
                int ret = JA_PREFERENCES_BUILDER_set_KeepOutColor(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Layer for keep-out data, kept as an int with no managed-side validation.
        /// </summary>
        public int KeepOutLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_KeepOutLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_KeepOutLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Translucency for keep-out data, passed to and from the host unchanged as an int.
        /// </summary>
        public int KeepOutTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_KeepOutTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_KeepOutTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean that enables mail notification. It is stored natively and read back each time it
        /// is requested.
        /// </summary>
        public bool MailNotify
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int ret = JA_PREFERENCES_BUILDER_get_MailNotify(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_MailNotify(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Mail protocol chosen from the nested MailProtocolTypeName enum. Members travel across
        /// the native boundary without translation.
        /// </summary>
        public PreferencesBuilder.MailProtocolTypeName MailProtocol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.MailProtocolTypeName val;
                int ret = JA_PREFERENCES_BUILDER_get_MailProtocol(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.MailProtocolTypeName val = value;
                int ret = JA_PREFERENCES_BUILDER_set_MailProtocol(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Element limit for masks as an int. Zero, negative or overflowing values are not filtered
        /// here, so their effect depends entirely on the host's setter and its return code.
        /// </summary>
        public int MaskMaxNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_MaskMaxNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_MaskMaxNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Text setting that crosses the native boundary as a pointer to locale-encoded characters
        /// rather than as a managed string.
        /// </summary>
        public string MaskNamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                // The native getter returns a pointer in tmp. ToStringFromLocale turns it into a
                // managed string only after ret has been confirmed as 0.
                int ret = JA_PREFERENCES_BUILDER_get_MaskNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter first converts value into a native locale buffer. The buffer is freed
                // right after the native call and before the return code is checked, so it is
                // released whether the call succeeds or fails.
                IntPtr tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PREFERENCES_BUILDER_set_MaskNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                NXOpen.Utilities.JAM.FreeLocaleString(tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Suffix text handled through the same locale conversion pair as MaskNamePrefix:
        /// ToLocaleString on the way in and ToStringFromLocale on the way out.
        /// </summary>
        public string MaskNameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int ret = JA_PREFERENCES_BUILDER_get_MaskNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PREFERENCES_BUILDER_set_MaskNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // FreeLocaleString must stay between the native call and the throw. Moving it
                // after the throw would leave the buffer unreleased whenever ret is nonzero.
                NXOpen.Utilities.JAM.FreeLocaleString(tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean for merging traces and pads. It is a single native value with the usual
        /// error-to-exception handling.
        /// </summary>
        public bool MergeTracesAndPads
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int ret = JA_PREFERENCES_BUILDER_get_MergeTracesAndPads(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_MergeTracesAndPads(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Structural analysis model chosen from ModelForStructuralAnalysisTypeName. It is kept
        /// independent of the thermal choice, with separate native calls.
        /// </summary>
        public PreferencesBuilder.ModelForStructuralAnalysisTypeName ModelForStructuralAnalysis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ModelForStructuralAnalysisTypeName val;
                int ret = JA_PREFERENCES_BUILDER_get_ModelForStructuralAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ModelForStructuralAnalysisTypeName val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ModelForStructuralAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Thermal analysis model typed by its own enum, ModelForThermalAnalysisTypeName. Values
        /// cannot be swapped with the structural enum without an explicit cast.
        /// </summary>
        public PreferencesBuilder.ModelForThermalAnalysisTypeName ModelForThermalAnalysis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ModelForThermalAnalysisTypeName val;
                int ret = JA_PREFERENCES_BUILDER_get_ModelForThermalAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PreferencesBuilder.ModelForThermalAnalysisTypeName val = value;
                int ret = JA_PREFERENCES_BUILDER_set_ModelForThermalAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean whose name is used as it stands. It is read and written only through its
        /// dedicated native pair.
        /// </summary>
        public bool MonitorEDMDToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int ret = JA_PREFERENCES_BUILDER_get_MonitorEDMDToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_MonitorEDMDToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Boolean named Negative. It follows the same native pattern as the other toggles.
        /// </summary>
        public bool Negative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int ret = JA_PREFERENCES_BUILDER_get_Negative(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int ret = JA_PREFERENCES_BUILDER_set_Negative(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Colour for remaining data, using the integer-handle round trip shared with KeepInColor
        /// and KeepOutColor.
        /// </summary>
        public NXOpen.NXColor OtherColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_OtherColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                // The factory lookup runs only when the host reports success. Otherwise the
                // exception above ends the getter first.
                var typedValue = NXOpen.NXColor.Factory._Get(val);
                
                return typedValue;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                var typedValue = value;
                // Null maps to 0 here as in the other colour setters, so clearing the colour sends
                // 0 to the host.
                int val = (typedValue == null ? 0 : typedValue.Handle);
                int ret = JA_PREFERENCES_BUILDER_set_OtherColor(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Layer for remaining data as an int, with no managed-side limits.
        /// </summary>
        public int OtherLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_OtherLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_OtherLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Translucency for remaining data as an int. Like the keep-in and keep-out values, it is
        /// validated only by the host.
        /// </summary>
        public int OtherTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_OtherTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_OtherTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Element limit for pads. It is an int sent and read unchanged, and the host's return code
        /// is the only check.
        /// </summary>
        public int PadMaxNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_PadMaxNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_PadMaxNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Pad name prefix carried as locale text. The setter allocates a native buffer and frees
        /// it right after the call.
        /// </summary>
        public string PadNamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int ret = JA_PREFERENCES_BUILDER_get_PadNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PREFERENCES_BUILDER_set_PadNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // The buffer is freed before ret is inspected, so a rejected prefix still releases
                // the memory that ToLocaleString allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Pad name suffix, handled with the same allocate, call, free, then check sequence as the
        /// prefix.
        /// </summary>
        public string PadNameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int ret = JA_PREFERENCES_BUILDER_get_PadNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PREFERENCES_BUILDER_set_PadNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                NXOpen.Utilities.JAM.FreeLocaleString(tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Element limit for paste masks, stored separately from MaskMaxNumber through its own
        /// native pair.
        /// </summary>
        public int PasteMaskMaxNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int ret = JA_PREFERENCES_BUILDER_get_PasteMaskMaxNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return val;
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int ret = JA_PREFERENCES_BUILDER_set_PasteMaskMaxNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Paste-mask name prefix as locale-converted text. It is independent of MaskNamePrefix
        /// even though both describe masks.
        /// </summary>
        public string PasteMaskNamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int ret = JA_PREFERENCES_BUILDER_get_PasteMaskNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PREFERENCES_BUILDER_set_PasteMaskNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // Freeing immediately after the native call keeps the allocate-and-release pair
                // balanced on both the success path and the exception path.
                NXOpen.Utilities.JAM.FreeLocaleString(tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Paste-mask name suffix. The getter converts the returned pointer only once the call has
        /// reported 0.
        /// </summary>
        public string PasteMaskNameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int ret = JA_PREFERENCES_BUILDER_get_PasteMaskNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PREFERENCES_BUILDER_set_PasteMaskNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                NXOpen.Utilities.JAM.FreeLocaleString(tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Name prefix for the Pca setting, used as it stands. It goes through the same locale
        /// string round trip as the other prefixes.
        /// </summary>
        public string PcaNamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int ret = JA_PREFERENCES_BUILDER_get_PcaNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native prefix setter receives the locale buffer built just above. Passing
                // value directly instead of tmp would not match the pointer the call expects.
                int ret = JA_PREFERENCES_BUILDER_set_PcaNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                NXOpen.Utilities.JAM.FreeLocaleString(tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Name suffix for the Pca setting. It is the last text property and follows the same
        /// allocate, call, free, then check order.
        /// </summary>
        public string PcaNameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int ret = JA_PREFERENCES_BUILDER_get_PcaNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
                
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PREFERENCES_BUILDER_set_PcaNameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // The release happens before the error check here too, so every string setter in
                // the class leaves no locale buffer behind whatever the native result.
                NXOpen.Utilities.JAM.FreeLocaleString(tmp);
                if (ret != 0)
                    throw NXOpen.NXException.Create(ret);
            }
        }
    }
}
