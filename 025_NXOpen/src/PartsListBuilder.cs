/*
 * Wraps a native parts-list builder object so that managed code can read and change its settings.
 * Every property getter and setter, and Validate, makes exactly one call into a native library and
 * turns a nonzero return code into an NXException. Each call follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native function, given the handle that
 * JAM.Lookup(Tag) returns for this object's Tag. Strings cross as native text buffers made by
 * JAM.ToText and released with JAM.TextFree, colors cross as integer handles, and enums cross as
 * their numeric values. No setting is cached in managed code, so every read goes back to the
 * native builder and reflects the latest successful write.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// Declares no instance fields, so all parts-list state lives in the native builder
        /// identified by the inherited Tag. Every member below reaches that state through a native
        /// call, and Validate uses a general component-builder entry point rather than a parts-list
        /// one.
        /// </summary>
        public class PartsListBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
        {
            /// <summary>
            /// Hides the base initialize with new and only forwards to it. Calling through a
            /// PartsListBuilder reference therefore runs exactly the base setup, and no extra
            /// managed preparation is needed because this class keeps nothing of its own.
            /// </summary>
            internal new void initialize()
            {
                // Must stay, because hiding with new without forwarding would skip the base
                // class's own initialization.
                base.initialize();
            }

            /// <summary>
            /// Boolean setting stored only natively, so each get is a round trip to the native
            /// builder and never a cached answer.
            /// </summary>
            public bool AllowManualRows
            {
                // Same three-step call pattern as every accessor in the class: start the call, set
                // the license context, then call the native getter with the looked-up handle.
                get
                {
                    // StartCall comes first in every accessor, ahead of SetLicenseContext; keeping
                    // this order in any new accessor matches the rest of the class.
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // Zero means success. Any other code becomes an NXException before the out
                    // value is used, so a failed read never silently returns false.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_AllowManualRows(JAM.Lookup(Tag), out bool allowManualRows);if (result != 0) throw NXException.Create(result);return allowManualRows;
                }
                // The value is handed to the native setter unchanged. A rejected value shows up
                // only as a nonzero result, which becomes an NXException.
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The result is checked right after the call, so a failed write throws and the
                    // native builder keeps whatever value it had before.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_AllowManualRows(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Another native-only flag. Reading it right after a successful set returns the value
            /// the native side now holds, which may differ if the native side adjusts it.
            /// </summary>
            public bool AutomaticUpdate
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The out bool arrives as a single byte, because of how the matching import
                    // declares it.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_AutomaticUpdate(JAM.Lookup(Tag), out bool automaticUpdate);if (result != 0) throw NXException.Create(result);return automaticUpdate;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_AutomaticUpdate(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Text setting. Unlike the boolean properties, it needs conversion in both directions
            /// between managed strings and native text pointers.
            /// </summary>
            public string CalloutSuffix
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The native getter hands back a text pointer through the out IntPtr, and
                    // JAM.ToStringFromText turns it into the managed string that is returned. The
                    // error check comes first, so the pointer is converted only when the call
                    // succeeded.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_CalloutSuffix(JAM.Lookup(Tag), out IntPtr calloutSuffix);if (result != 0) throw NXException.Create(result);return JAM.ToStringFromText(calloutSuffix);
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The string is converted to native text, passed to the setter, and then
                    // released with TextFree before the result is examined. The buffer is
                    // therefore freed even when the native call returns an error code and the
                    // setter goes on to throw.
                    var calloutSuffix = JAM.ToText(value);var result = JA_TABLE_PARTS_LIST_BUILDER_set_CalloutSuffix(JAM.Lookup(Tag), calloutSuffix);JAM.TextFree(calloutSuffix);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Stored as a string rather than a single char, so it follows the same ToText, native
            /// call, TextFree path as the other text properties.
            /// </summary>
            public string CharToSkip
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The local is named charsToSkip, matching the native parameter name, although
                    // the property itself is CharToSkip.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_CharToSkip(JAM.Lookup(Tag), out IntPtr charsToSkip);if (result != 0) throw NXException.Create(result);return JAM.ToStringFromText(charsToSkip);
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // As in the other text setters, TextFree runs before the throw check, so no
                    // native text is left allocated on the error path.
                    var charsToSkip = JAM.ToText(value);var result = JA_TABLE_PARTS_LIST_BUILDER_set_CharToSkip(JAM.Lookup(Tag), charsToSkip);JAM.TextFree(charsToSkip);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native flag written and read as-is; no managed logic ties it to AllowManualRows or
            /// any other property.
            /// </summary>
            public bool CreateNewRowAsLocked
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_CreateNewRowAsLocked(JAM.Lookup(Tag), out bool createNewRowAsLocked);if (result != 0) throw NXException.Create(result);return createNewRowAsLocked;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // No managed guard checks this value against other settings before it is sent.
                    // Any combination the native side refuses is reported only through the
                    // returned code.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_CreateNewRowAsLocked(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Boolean forwarded without translation; true and false go straight to the native
            /// setter.
            /// </summary>
            public bool EnableCrossHighlighting
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_EnableCrossHighlighting(JAM.Lookup(Tag), out bool enableCrossHighlighting);if (result != 0) throw NXException.Create(result);return enableCrossHighlighting;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_EnableCrossHighlighting(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Crosses the boundary as the enum's underlying integer: Up sends 0 and Down sends 1.
            /// A number outside those two coming back from the getter is returned as an undefined
            /// enum value, because no managed check is made.
            /// </summary>
            public PartsListBuilder.PartsListGrowDirectionOptions GrowDirectionOptions
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The native getter writes the enum directly into the out parameter; no
                    // conversion table stands between the numeric code and the managed value.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_GrowDirectionOptions(JAM.Lookup(Tag), out PartsListBuilder.PartsListGrowDirectionOptions growDirectionOptions);if (result != 0) throw NXException.Create(result);return growDirectionOptions;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_GrowDirectionOptions(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The color crosses as an integer handle, not as an object, so the getter and the
            /// setter each convert between NXColor and int.
            /// </summary>
            public NXColor HighlightColor
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // After a successful call, the integer handle from the native side is mapped
                    // to an NXColor object by NXColor.Factory._Get.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_HighlightColor(JAM.Lookup(Tag), out int highlightColor);if (result != 0) throw NXException.Create(result);return NXColor.Factory._Get(highlightColor);
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // A null color is sent as 0; otherwise the object's Handle is sent. For
                    // example, assigning null passes 0 to the native setter instead of failing in
                    // managed code, and the native side decides what 0 means.
                    var highlightColorLocal = value;var result = JA_TABLE_PARTS_LIST_BUILDER_set_HighlightColor(JAM.Lookup(Tag), highlightColorLocal==null?0:highlightColorLocal.Handle);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Boolean forwarded unchanged. It is stored separately from HighlightColor and
            /// EnableCrossHighlighting, and no managed code links the three.
            /// </summary>
            public bool HighlightManualText
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_HighlightManualText(JAM.Lookup(Tag), out bool highlightManualText);if (result != 0) throw NXException.Create(result);return highlightManualText;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_HighlightManualText(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Plain 32-bit integer passed through unchanged, with no managed range check.
            /// </summary>
            public int Increment
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_Increment(JAM.Lookup(Tag), out int increment);if (result != 0) throw NXException.Create(result);return increment;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // Zero, negative or very large values all reach the native builder as they
                    // are. For example, setting Increment to -1 sends -1, and only a nonzero
                    // result code from the native side turns it into an exception.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_Increment(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The starting callout is held as text, not as a number, so it goes through the ToText
            /// and TextFree path like the other strings.
            /// </summary>
            public string InitialCallout
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_InitialCallout(JAM.Lookup(Tag), out IntPtr initialCallout);if (result != 0) throw NXException.Create(result);return JAM.ToStringFromText(initialCallout);
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The local reuses the property's name for the native text pointer, which is
                    // released right after the call whatever the result.
                    var initialCallout = JAM.ToText(value);var result = JA_TABLE_PARTS_LIST_BUILDER_set_InitialCallout(JAM.Lookup(Tag), initialCallout);JAM.TextFree(initialCallout);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native flag. Managed code does not stop other setters from running while it is true;
            /// any such restriction would come from the native side as an error code.
            /// </summary>
            public bool LockPartsListSetup
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_LockPartsListSetup(JAM.Lookup(Tag), out bool lockPartsListSetup);if (result != 0) throw NXException.Create(result);return lockPartsListSetup;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_LockPartsListSetup(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Text for the main symbol, stored by its own native call and kept apart from the
            /// MainSymbolText choice.
            /// </summary>
            public string MainSymbolCustomText
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolCustomText(JAM.Lookup(Tag), out IntPtr mainSymbolCustomText);if (result != 0) throw NXException.Create(result);return JAM.ToStringFromText(mainSymbolCustomText);
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // Same conversion and release order as the other string setters: ToText,
                    // native set, TextFree, then the result check.
                    var mainSymbolCustomText = JAM.ToText(value);var result = JA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolCustomText(JAM.Lookup(Tag), mainSymbolCustomText);JAM.TextFree(mainSymbolCustomText);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Choosing Custom sends 4 and choosing CalloutandQuantity sends 3. Because the custom
            /// text is set through a separate native call, setting this property does not change
            /// MainSymbolCustomText, and setting that text does not change this choice.
            /// </summary>
            public PartsListBuilder.PartsListMainSymbolText MainSymbolText
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The numeric value read back is cast straight to PartsListMainSymbolText, so
                    // its values 0 to 4 line up with the enum members by number.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolText(JAM.Lookup(Tag), out PartsListBuilder.PartsListMainSymbolText mainSymbolText);if (result != 0) throw NXException.Create(result);return mainSymbolText;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolText(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Reference-symbol counterpart of MainSymbolCustomText. It uses its own native entry
            /// points, so main and reference texts can differ.
            /// </summary>
            public string ReferenceSymbolCustomText
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // As in the other text getters, the pointer is converted only after the
                    // zero-result check passes.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolCustomText(JAM.Lookup(Tag), out IntPtr referenceSymbolCustomText);if (result != 0) throw NXException.Create(result);return JAM.ToStringFromText(referenceSymbolCustomText);
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var referenceSymbolCustomText = JAM.ToText(value);var result = JA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolCustomText(JAM.Lookup(Tag), referenceSymbolCustomText);JAM.TextFree(referenceSymbolCustomText);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Uses the same numbering as PartsListMainSymbolText but is a distinct enum type, so
            /// values cannot be passed between the two properties without a cast.
            /// </summary>
            public PartsListBuilder.PartsListReferenceSymbolText ReferenceSymbolText
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolText(JAM.Lookup(Tag), out PartsListBuilder.PartsListReferenceSymbolText referenceSymbolText);if (result != 0) throw NXException.Create(result);return referenceSymbolText;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // The enum is sent as its integer, for example PartName as 2. Renumbering the
                    // enum members would change what the native side receives.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolText(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Display mode for deleted or locked rows. Strikethrough is 0, so a native value of
            /// zero reads back as Strikethrough.
            /// </summary>
            public PartsListBuilder.PartsListShowLockedDeletedRows ShowLockedDeletedRows
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_ShowLockedDeletedRows(JAM.Lookup(Tag), out PartsListBuilder.PartsListShowLockedDeletedRows showLockedDeletedRows);if (result != 0) throw NXException.Create(result);return showLockedDeletedRows;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // Ordinary sends 3 and Hidden sends 2. The value is forwarded without any
                    // check against CreateNewRowAsLocked or other row settings.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_ShowLockedDeletedRows(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native flag, stored separately from the CalloutSuffix text, so turning it on or off
            /// leaves the suffix string unchanged.
            /// </summary>
            public bool ShowReferenceCalloutSuffix
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_ShowReferenceCalloutSuffix(JAM.Lookup(Tag), out bool showReferenceCalloutSuffix);if (result != 0) throw NXException.Create(result);return showReferenceCalloutSuffix;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_ShowReferenceCalloutSuffix(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Boolean sent unchanged and kept separate from AutomaticUpdate; each has its own
            /// native getter and setter.
            /// </summary>
            public bool SortOnUpdate
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_SortOnUpdate(JAM.Lookup(Tag), out bool sortOnUpdate);if (result != 0) throw NXException.Create(result);return sortOnUpdate;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_SortOnUpdate(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Symbol codes 0 to 12 map one-to-one onto the enum members. For example, Hexagon
            /// sends 7 and Label sends 12, so the numbering must stay in step with the native side.
            /// </summary>
            public PartsListBuilder.PartsListSymbolType Symbol
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    // An out-of-range native code is returned as an undefined enum value rather
                    // than rejected, since managed code adds no check.
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_Symbol(JAM.Lookup(Tag), out PartsListBuilder.PartsListSymbolType symbol);if (result != 0) throw NXException.Create(result);return symbol;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_Symbol(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Leader attachment for a vertical group of callouts: Top sends 0 and Bottom sends 1.
            /// </summary>
            public PartsListBuilder.PartsListVerticalGroupLeaderAttachment VerticalGroupAttachment
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_get_VerticalGroupAttachment(JAM.Lookup(Tag), out PartsListBuilder.PartsListVerticalGroupLeaderAttachment position);if (result != 0) throw NXException.Create(result);return position;
                }
                set
                {
                    // Unlike every other accessor here, this setter passes a string argument to
                    // JAM.StartCall. Its getter uses the argument-free form, so the set and get
                    // paths are not started the same way.
                    JAM.StartCall("drafting");
                    JAM.SetLicenseContext();
                    var result = JA_TABLE_PARTS_LIST_BUILDER_set_VerticalGroupAttachment(JAM.Lookup(Tag), value);if (result != 0) throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Asks the native builder whether its current settings pass validation and returns
            /// that answer.
            /// </summary>
            public bool Validate()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The Tag itself is passed, not JAM.Lookup(Tag), because the native validate
                // import takes a Tag parameter. A nonzero code throws. Otherwise the out flag is
                // returned, so false means the check ran and did not pass, not that the call
                // failed.
                var result = JA_ICOMPONENT_BUILDER_validate(Tag, out bool resultOut);if (result != 0) throw NXException.Create(result);return resultOut;
            }

            /// <summary>
            /// Growth direction of the parts list.
            /// </summary>
            public enum PartsListGrowDirectionOptions
            {
                /// <summary>
                /// The parts list will grow up instead of down.
                /// </summary>
                Up = 0,

                /// <summary>
                /// The parts list will grow down instead of up.
                /// </summary>
                Down = 1,
            }

            /// <summary>
            /// Symbol text for the main symbol.
            /// </summary>
            public enum PartsListMainSymbolText
            {
                /// <summary>
                /// Main symbol contains no text.
                /// </summary>
                None = 0,

                /// <summary>
                /// Main symbol contains the part callout only.
                /// </summary>
                Callout = 1,

                /// <summary>
                /// Main symbol contains the part name text only.
                /// </summary>
                PartName = 2,

                /// <summary>
                /// Main symbol contains the part callout and quantity.
                /// </summary>
                CalloutandQuantity = 3,

                /// <summary>
                /// Main symbol contains custom text.
                /// </summary>
                Custom = 4,
            }

            /// <summary>
            /// Symbol text for the reference symbol.
            /// </summary>
            public enum PartsListReferenceSymbolText
            {
                /// <summary>
                /// Reference symbol contains no text.
                /// </summary>
                None = 0,

                /// <summary>
                /// Reference symbol contains the part callout only.
                /// </summary>
                Callout = 1,

                /// <summary>
                /// Reference symbol contains the part name text only.
                /// </summary>
                PartName = 2,

                /// <summary>
                /// Reference symbol contains the part callout and quantity.
                /// </summary>
                CalloutandQuantity = 3,

                /// <summary>
                /// Reference symbol contains custom text.
                /// </summary>
                Custom = 4,
            }

            /// <summary>
            /// How deleted or locked rows are displayed.
            /// </summary>
            public enum PartsListShowLockedDeletedRows
            {
                /// <summary>
                /// Deleted or locked rows are struck through.
                /// </summary>
                Strikethrough = 0,

                /// <summary>
                /// Deleted or locked rows are blanked.
                /// </summary>
                Blanked = 1,

                /// <summary>
                /// Deleted or locked rows are hidden.
                /// </summary>
                Hidden = 2,

                /// <summary>
                /// Deleted or locked rows are shown like other rows.
                /// </summary>
                Ordinary = 3,
            }

            /// <summary>
            /// Symbol type of the parts list callout
            /// </summary>
            public enum PartsListSymbolType
            {
                /// <summary>
                /// No symbol
                /// </summary>
                None = 0,

                /// <summary>
                /// Circle.
                /// </summary>
                Circle = 1,

                /// <summary>
                /// Divided circle.
                /// </summary>
                DividedCircle = 2,

                /// <summary>
                /// Triangle pointed down.
                /// </summary>
                TrianglePointedDown = 3,

                /// <summary>
                /// Triangle pointed up.
                /// </summary>
                TrianglePointedUp = 4,

                /// <summary>
                /// Square.
                /// </summary>
                Square = 5,

                /// <summary>
                /// Divided square.
                /// </summary>
                DividedSquare = 6,

                /// <summary>
                /// Hexagon.
                /// </summary>
                Hexagon = 7,

                /// <summary>
                /// Divided hexagon.
                /// </summary>
                DividedHexagon = 8,

                /// <summary>
                /// Quadrant circle.
                /// </summary>
                QuadrantCircle = 9,

                /// <summary>
                /// Rounded box.
                /// </summary>
                RoundedBox = 10,

                /// <summary>
                /// Underline symbol.
                /// </summary>
                Underline = 11,

                /// <summary>
                /// Label symbol.
                /// </summary>
                Label = 12,
            }

            /// <summary>
            /// Where the leader attaches to a vertical group of callouts.
            /// </summary>
            public enum PartsListVerticalGroupLeaderAttachment
            {
                /// <summary>
                /// Attach the leader at the top.
                /// </summary>
                Top = 0,

                /// <summary>
                /// Attach the leader at the bottom.
                /// </summary>
                Bottom = 1,
            }

            /// <summary>
            /// Every import names its native entry point explicitly with an X prefix and uses the
            /// Cdecl convention. SuppressUnmanagedCodeSecurity skips the runtime's security stack
            /// walk on each call. No parameter is a managed string, so CharSet.Ansi changes no
            /// marshaling here.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_AllowManualRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_AllowManualRows(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool allowManualRows);

            /// <summary>
            /// The setter's bool uses the default P/Invoke marshaling, while the getter's out bool
            /// is declared as a single byte through MarshalAs I1.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_AllowManualRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_AllowManualRows(IntPtr builder, bool allowManualRows);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_AutomaticUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool automaticUpdate);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_AutomaticUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);

            /// <summary>
            /// The out IntPtr receives a native text pointer, which the property getter hands to
            /// JAM.ToStringFromText.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_CalloutSuffix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_CalloutSuffix(IntPtr builder, out IntPtr calloutSuffix);

            /// <summary>
            /// Receives the pointer produced by JAM.ToText. The managed setter releases it with
            /// JAM.TextFree after this call returns.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_CalloutSuffix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_CalloutSuffix(IntPtr builder, IntPtr calloutSuffix);

            /// <summary>
            /// Shares the text-pointer form of the other string getters; the value's meaning lies
            /// entirely on the native side.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_CharToSkip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_CharToSkip(IntPtr builder, out IntPtr charsToSkip);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_CharToSkip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_CharToSkip(IntPtr builder, IntPtr charsToSkip);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_CreateNewRowAsLocked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_CreateNewRowAsLocked(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createNewRowAsLocked);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_CreateNewRowAsLocked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_CreateNewRowAsLocked(IntPtr builder, bool createNewRowAsLocked);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_EnableCrossHighlighting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_EnableCrossHighlighting(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool enableCrossHighlighting);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_EnableCrossHighlighting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_EnableCrossHighlighting(IntPtr builder, bool enableCrossHighlighting);

            /// <summary>
            /// The enum out parameter is marshaled as its underlying Int32, which is how the
            /// numeric codes in the enum reach the managed property.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_GrowDirectionOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_GrowDirectionOptions(IntPtr builder, out PartsListBuilder.PartsListGrowDirectionOptions growDirectionOptions);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_GrowDirectionOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_GrowDirectionOptions(IntPtr builder, PartsListBuilder.PartsListGrowDirectionOptions growDirectionOptions);

            /// <summary>
            /// The color comes back as a plain int handle that only NXColor.Factory._Get turns into
            /// an object.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_HighlightColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_HighlightColor(IntPtr builder, out int highlightColor);

            /// <summary>
            /// Takes the int produced by the setter, either 0 for null or the color's Handle.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_HighlightColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_HighlightColor(IntPtr builder, int highlightColor);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_HighlightManualText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_HighlightManualText(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool highlightManualText);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_HighlightManualText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_HighlightManualText(IntPtr builder, bool highlightManualText);

            /// <summary>
            /// Plain int in both directions, so no conversion step exists between the native value
            /// and the Increment property.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_Increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_Increment(IntPtr builder, out int increment);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_Increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_Increment(IntPtr builder, int increment);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_InitialCallout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_InitialCallout(IntPtr builder, out IntPtr initialCallout);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_InitialCallout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_InitialCallout(IntPtr builder, IntPtr initialCallout);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_LockPartsListSetup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_LockPartsListSetup(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool lockPartsListSetup);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_LockPartsListSetup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_LockPartsListSetup(IntPtr builder, bool lockPartsListSetup);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolCustomText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolCustomText(IntPtr builder, out IntPtr mainSymbolCustomText);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolCustomText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolCustomText(IntPtr builder, IntPtr mainSymbolCustomText);

            /// <summary>
            /// The out enum is written directly by the native side, so its numbering must match
            /// PartsListMainSymbolText exactly.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolText(IntPtr builder, out PartsListBuilder.PartsListMainSymbolText mainSymbolText);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolText(IntPtr builder, PartsListBuilder.PartsListMainSymbolText mainSymbolText);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolCustomText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolCustomText(IntPtr builder, out IntPtr referenceSymbolCustomText);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolCustomText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolCustomText(IntPtr builder, IntPtr referenceSymbolCustomText);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolText(IntPtr builder, out PartsListBuilder.PartsListReferenceSymbolText referenceSymbolText);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolText(IntPtr builder, PartsListBuilder.PartsListReferenceSymbolText referenceSymbolText);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_ShowLockedDeletedRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_ShowLockedDeletedRows(IntPtr builder, out PartsListBuilder.PartsListShowLockedDeletedRows showLockedDeletedRows);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_ShowLockedDeletedRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_ShowLockedDeletedRows(IntPtr builder, PartsListBuilder.PartsListShowLockedDeletedRows showLockedDeletedRows);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_ShowReferenceCalloutSuffix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_ShowReferenceCalloutSuffix(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showReferenceCalloutSuffix);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_ShowReferenceCalloutSuffix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_ShowReferenceCalloutSuffix(IntPtr builder, bool showReferenceCalloutSuffix);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_SortOnUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_SortOnUpdate(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool sortOnUpdate);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_SortOnUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_SortOnUpdate(IntPtr builder, bool sortOnUpdate);

            /// <summary>
            /// Symbol codes travel here as Int32 values of PartsListSymbolType, in both the getter
            /// and the setter import.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_Symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_Symbol(IntPtr builder, out PartsListBuilder.PartsListSymbolType symbol);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_Symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_Symbol(IntPtr builder, PartsListBuilder.PartsListSymbolType symbol);

            /// <summary>
            /// The parameter is named position on the native side; the property calls it
            /// VerticalGroupAttachment.
            /// </summary>
            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_VerticalGroupAttachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_get_VerticalGroupAttachment(IntPtr builder, out PartsListBuilder.PartsListVerticalGroupLeaderAttachment position);

            [DllImport ("libtableja", EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_VerticalGroupAttachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_TABLE_PARTS_LIST_BUILDER_set_VerticalGroupAttachment(IntPtr builder, PartsListBuilder.PartsListVerticalGroupLeaderAttachment position);

            /// <summary>
            /// Imported from libpart rather than libtableja. It takes a Tag instead of an IntPtr,
            /// which is why Validate skips JAM.Lookup.
            /// </summary>
            [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern Int32 JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

            /// <summary>
            /// Protected internal and parameterless. It only runs the base constructor and creates
            /// no native builder, so the object relies on the Tag held by the base class.
            /// </summary>
            protected internal PartsListBuilder() : base() { }
        }
    }
}
