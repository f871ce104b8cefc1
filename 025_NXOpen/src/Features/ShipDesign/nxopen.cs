/*
 * Exposes ship-design builders to managed scripts by wrapping flat native entry points: one class
 * holds the per-category intersection settings and the spreadsheet-or-manual choice, and two more
 * let a script read and fill the fields of a ship object name. Every member follows the same path:
 * it calls StartCall, then SetLicenseContext, turns the object's Tag into a native handle, calls
 * the import, and turns any nonzero status into an NXException before using the output. Values are
 * passed straight across, so each enum's implicit integer order (None 0, SheetBodies 1, Curves 2,
 * All 3; Manual 0, Spreadsheet 1) is what the native side receives. Object results come back as
 * handles and are resolved through NXObjectManager.Get, which is how callers get the nested
 * builders.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the undocumented Ship Intersections Builder class.
    /// </summary>
    public class ShipIntersectionsBuilder : FeatureBuilder
    {
        /// <summary>
        /// The constructor does nothing and is protected internal, so scripts do not create this
        /// builder with new; instances come from the object manager resolving an engine handle.
        /// </summary>
        protected internal ShipIntersectionsBuilder()
        {
        }

        /// <summary>
        /// Gets or sets the intersection type for bulkheads.
        /// </summary>
        public ShipIntersectionsBuilder.Type BulkheadEnum
        {
            // Getters here pass no product names to StartCall, while every setter lists them, so
            // reading a setting and changing it go through different calls.
            get
            {
                // StartCall and then SetLicenseContext run before the native call in every member
                // of this file; keep that order when adding members, since nothing else in the
                // shown code does this setup.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type result;
                // Lookup converts the managed Tag into the IntPtr the import is declared to take,
                // and the native side writes the current bulkhead setting into result.
                int error = JA_SHIP_INTERSECTIONS_BUILDER_get_BulkheadEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // A nonzero status means result was not set by the native side, so the code throws
                // before returning it; a zero status is the only path that returns a value.
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // The setter names three ship products; the ship-name builders further down list
                // only the basic and detail products.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type jaValue = value;
                {
                    // The enum travels as its integer value, so for example setting Curves sends 2
                    // and setting All sends 3; reordering the Type members would silently change
                    // what the engine stores.
                    int error = JA_SHIP_INTERSECTIONS_BUILDER_set_BulkheadEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the intersection type for decks.
        /// </summary>
        public ShipIntersectionsBuilder.Type DeckEnum
        {
            // Works like BulkheadEnum but reads the deck setting through its own entry point; each
            // structural category keeps an independent value on the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type result;
                int error = JA_SHIP_INTERSECTIONS_BUILDER_get_DeckEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Same three product names as the other intersection setters; a new setter in this
                // class should list the same set to behave the same way.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type jaValue = value;
                {
                    int error = JA_SHIP_INTERSECTIONS_BUILDER_set_DeckEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets how the intersections are created.
        /// </summary>
        public ShipIntersectionsBuilder.CreationType InterSectionsType
        {
            // Reads whether intersections are entered by hand or taken from a spreadsheet, as a
            // CreationType where Manual is 0 and Spreadsheet is 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType result;
                int error = JA_SHIP_INTERSECTIONS_BUILDER_get_InterSectionsType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Changing the creation mode is guarded by the same product list as the
                // per-category settings.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType jaValue = value;
                {
                    // Passing Spreadsheet sends 1 to the engine; the ReadDataSet builder is the
                    // object through which spreadsheet input is read.
                    int error = JA_SHIP_INTERSECTIONS_BUILDER_set_InterSectionsType(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the intersection type for intermediate transverse frames.
        /// </summary>
        public ShipIntersectionsBuilder.Type InterTransFrameEnum
        {
            // Reads the setting for intermediate transverse frames, which is kept apart from the
            // plain transverse frame setting in TransFrameEnum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type result;
                int error = JA_SHIP_INTERSECTIONS_BUILDER_get_InterTransFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Setter for intermediate transverse frames; failure is reported only through the
                // returned status and surfaces as an NXException.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type jaValue = value;
                {
                    // Writes only this category; the other frame, deck and bulkhead settings are
                    // left as they are.
                    int error = JA_SHIP_INTERSECTIONS_BUILDER_set_InterTransFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets the data set reader builder.
        /// </summary>
        public ReadDataSetBuilder ReadDataSet
        {
            // This property has only a getter: the nested builder is owned by this one and a
            // script configures it through its own members rather than replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ReadDataSetBuilder result;
                System.IntPtr jaResult__;
                // The native side returns a raw handle for the nested builder rather than a
                // managed object, so it must be resolved before use.
                int error = JA_SHIP_INTERSECTIONS_BUILDER_get_ReadDataSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaResult__);
                if (error != 0) throw NXException.Create(error);
                // The handle is looked up and resolved through NXObjectManager.Get, then cast; if
                // the resolved object were not a ReadDataSetBuilder the cast would throw
                // InvalidCastException instead of returning null.
                result = (NXOpen.Features.ShipDesign.ReadDataSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaResult__));
                return result;
            }
        }
        /// <summary>
        /// Gets or sets the intersection type for transverse frames.
        /// </summary>
        public ShipIntersectionsBuilder.Type TransFrameEnum
        {
            // Reads the transverse frame setting as a Type value between None and All.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type result;
                int error = JA_SHIP_INTERSECTIONS_BUILDER_get_TransFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Setter for transverse frames; same product list and error handling as the other
                // intersection settings.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type jaValue = value;
                {
                    int error = JA_SHIP_INTERSECTIONS_BUILDER_set_TransFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the intersection type for Y frames.
        /// </summary>
        public ShipIntersectionsBuilder.Type YFrameEnum
        {
            // Reads the Y frame setting; each frame direction has its own value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type result;
                int error = JA_SHIP_INTERSECTIONS_BUILDER_get_YFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Setter for Y frames, following the same StartCall, SetLicenseContext, call and
                // throw order.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type jaValue = value;
                {
                    int error = JA_SHIP_INTERSECTIONS_BUILDER_set_YFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the intersection type for Z frames.
        /// </summary>
        public ShipIntersectionsBuilder.Type ZFrameEnum
        {
            // Reads the Z frame setting, the last of the per-category values on this builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type result;
                int error = JA_SHIP_INTERSECTIONS_BUILDER_get_ZFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Setter for Z frames; an engine rejection surfaces as an NXException built from
                // the native status.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type jaValue = value;
                {
                    int error = JA_SHIP_INTERSECTIONS_BUILDER_set_ZFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <exclude/>
        public enum Type
        {
            /// <summary>
            /// Indicates no intersections.
            /// </summary>
            None,

            /// <summary>
            /// Indicates sheet intersections.
            /// </summary>
            SheetBodies,

            /// <summary>
            /// Indicates curve intersections.
            /// </summary>
            Curves,

            /// <summary>
            /// Indicates all intersections.
            /// </summary>
            All
        }
        
        /// <exclude/>
        public enum CreationType
        {
            /// <summary>
            /// Indicates manual intersection creation.
            /// </summary>
            Manual,

            /// <summary>
            /// Inidicates intersection creation from spreadsheet file.
            /// </summary>
            Spreadsheet
        }

#region Internal dllimports

        /// <summary>
        /// Each import maps a managed name to an entry point spelled with a leading X in the
        /// libshipja library, using the Cdecl convention; SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on every call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_BulkheadEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_BulkheadEnum(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type bulkheadEnum);

        /// <summary>
        /// Setters take the enum by value, so the native parameter must have the same size as the
        /// enum's underlying int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_BulkheadEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_BulkheadEnum(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type bulkheadEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_DeckEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_DeckEnum(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type deckEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_DeckEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_DeckEnum(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type deckEnum);

        /// <summary>
        /// The creation mode imports use CreationType rather than Type, so the two enums must not
        /// be swapped in these signatures.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_InterSectionsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_InterSectionsType(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType type);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_InterSectionsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_InterSectionsType(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType type);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_InterTransFrameEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_InterTransFrameEnum(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type interTransFrameEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_InterTransFrameEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_InterTransFrameEnum(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type interTransFrameEnum);

        /// <summary>
        /// Unlike the other getters, this import returns an object handle as IntPtr, which the
        /// property resolves into a managed builder.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_ReadDataSet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_ReadDataSet(System.IntPtr builder, out System.IntPtr dataSetBuilder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_TransFrameEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_TransFrameEnum(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type transFrameEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_TransFrameEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_TransFrameEnum(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type transFrameEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_YFrameEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_YFrameEnum(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type yFrameEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_YFrameEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_YFrameEnum(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type yFrameEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_ZFrameEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_ZFrameEnum(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type zFrameEnum);

        /// <summary>
        /// The Z frame setter is the last import of this class; all of them return an int status
        /// where zero means success.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_ZFrameEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_ZFrameEnum(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type zFrameEnum);
#endregion
        
        /// <summary>
        /// Setup defers entirely to the base class; this class adds no state of its own, since
        /// every setting lives on the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a single field of the ship names component builder.
    /// </summary>
    public class ShipNameFieldBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Instances come from ShipNamesBuilder.GetField, which resolves a native handle to this
        /// type; the empty protected internal constructor keeps scripts from creating unattached
        /// fields.
        /// </summary>
        protected internal ShipNameFieldBuilder()
        {
        }

        /// <summary>
        /// Returns the option values of Combo field
        /// </summary>
        /// <returns>Option Values</returns>
        public string[] GetOptionValues()
        {
            // Returns the choices the engine offers for this field, so a script can pick one of
            // them before assigning Value.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            int numOptions;
            // The pointer starts as Zero so it has a defined value even though the native call is
            // expected to fill it.
            System.IntPtr optionValues = System.IntPtr.Zero;
            {
                // The native side reports both the number of options and a pointer to their text;
                // both outputs are needed to build the managed array.
                int error = JA_SHIPNAME_FIELD_BUILDER_get_option_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out numOptions, out optionValues);
                // On failure the method throws before any conversion, so the count and pointer
                // from a failed call are never read.
                if (error != 0) throw NXException.Create(error);
            }
            // The count tells the converter how many strings to read from the pointer; for example
            // a count of 3 yields a three-element array in native order.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numOptions, optionValues);
        }
        /// <summary>
        /// Sets the value to the Selection list or Combo box 
        /// </summary>
        /// <remarks> Inputs values for Selection list or Combo box </remarks>
        public string Value
        {
            // Reads the field's current text from the engine each time; nothing is cached on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr jaresult;
                {
                    int error = JA_SHIPNAME_FIELD_BUILDER_get_Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaresult);
                    if (error != 0) throw NXException.Create(error);
                }
                // The native result is a text pointer and is turned into a managed string before
                // returning.
                return NXOpen.Utilities.JAM.ToStringFromText(jaresult);
            }
            set
            {
                // Changing a field needs one of two ship products, the same pair the names builder
                // uses for its setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic","nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The managed string is copied into a native text buffer, which this setter owns
                // until it frees it.
                System.IntPtr jaValue = NXOpen.Utilities.JAM.ToText(value);
                {
                    int error = JA_SHIPNAME_FIELD_BUILDER_set_Value(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    // The buffer is freed right after the call and before the status check, so it
                    // is released even when the call fails and the method throws.
                    NXOpen.Utilities.JAM.TextFree(jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        ///  Validate data in the component builder before NX carries out an action
        ///  that uses data input into the component builder.
        /// </summary>
        /// <returns>True if the event handlers all indicate the data is acceptable </returns>
        public bool Validate()
        {
            // Asks the engine whether this field's current data is acceptable; a false result is a
            // normal answer, while a nonzero status throws.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            {
                // This import takes the Tag itself rather than a looked-up IntPtr, matching its
                // declared Tag parameter.
                int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
                if (error != 0) throw NXException.Create(error);
            }
            return result;
        }


#region Internal dllimports
        /// <summary>
        /// Field imports come from libshipja; option values return a count plus a text pointer, and
        /// Value uses text pointers both ways.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIPNAME_FIELD_BUILDER_get_option_values", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIPNAME_FIELD_BUILDER_get_option_values(System.IntPtr builder, out System.Int32 count, out System.IntPtr values);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIPNAME_FIELD_BUILDER_get_Value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIPNAME_FIELD_BUILDER_get_Value(System.IntPtr builder, out System.IntPtr currentValue);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIPNAME_FIELD_BUILDER_set_Value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIPNAME_FIELD_BUILDER_set_Value(System.IntPtr builder, System.IntPtr newValue);
        /// <summary>
        /// Validate is imported from libpart, not libshipja, and the bool is marshalled as one byte
        /// (U1), because the default four-byte bool marshalling would not match a single-byte
        /// value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
#endregion

        /// <summary>
        /// Setup defers entirely to the base class; all field data is held by the engine.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the undocumented Ship Names component builder class.
    /// </summary>
    public class ShipNamesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Instances are handed out by the engine rather than built with new; the constructor is
        /// empty and protected internal.
        /// </summary>
        protected internal ShipNamesBuilder()
        {
        }

        /// <summary>
        ///  Returns the number of fields in the component builder 
        /// </summary>
        public int GetFieldcount()
        {
            // Gives the number of name fields, which bounds GetField: for a count of 3 the valid
            // indices are 0, 1 and 2, and a count of 0 means there is nothing to fetch.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            {
                int error = JA_SHIP_NAMES_BUILDER_get_fieldcount(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
            }
            return result;
        }
        /// <summary>
        ///  Returns the field at the given index
        /// </summary>
        /// <param name="idx">Index of the field to get, the indexing starts at 0</param>
        /// <returns>The requested field</returns>
        public NXOpen.Features.ShipDesign.ShipNameFieldBuilder GetField(int idx)
        {
            // Pair this with GetFieldcount; each call returns a managed wrapper resolved from the
            // engine's handle for that position.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.ShipDesign.ShipNameFieldBuilder field;
            System.IntPtr jaField__;
            {
                // The index is passed on unchecked; an index outside 0 to count minus 1 is caught
                // only if the native side returns a nonzero status, which then becomes an
                // NXException.
                int error = JA_SHIP_NAMES_BUILDER_get_field(NXOpen.Utilities.JAM.Lookup(this.Tag), idx, out jaField__);
                if (error != 0) throw NXException.Create(error);
            }
            // The handle is resolved through NXObjectManager.Get and cast; a non-field object
            // would raise InvalidCastException here.
            field = (NXOpen.Features.ShipDesign.ShipNameFieldBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaField__));
            return field;
        }
        /// <summary>
        ///  Sets the grid part UID
        /// </summary>
        /// <param name="gridPartUID">Grid Part UID</param>
        public void SetGridPartUID(string gridPartUID)
        {
            // There is no matching getter; the value is only sent to the engine, under the same
            // two-product call as the other names setters.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic","nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The string is copied into native text that this method frees after the call.
            System.IntPtr jaGridPartUID = NXOpen.Utilities.JAM.ToText(gridPartUID);
            {
                int error = JA_SHIP_NAMES_BUILDER_SetGridPartUID(NXOpen.Utilities.JAM.Lookup(this.Tag), jaGridPartUID);
                // Freeing comes before the status check, so the buffer is released on both the
                // success and failure paths.
                NXOpen.Utilities.JAM.TextFree(jaGridPartUID);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets or sets the context attribute.
        /// </summary>
        public string ContextAttribute
        {
            // Reads the context attribute as native text and converts it to a managed string on
            // every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr jaresult;
                {
                    int error = JA_SHIP_NAMES_BUILDER_get_context_attribute(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaresult);
                    if (error != 0) throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(jaresult);
            }
            set
            {
                // Setting the attribute uses the same product pair as the field values and the
                // grid part UID.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic","nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The managed value is copied into a native buffer that lives only for the
                // duration of the call.
                System.IntPtr jaValue = NXOpen.Utilities.JAM.ToText(value);
                {
                    int error = JA_SHIP_NAMES_BUILDER_set_context_attribute(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    // Releasing the buffer before throwing keeps a rejected value from leaving
                    // native text allocated.
                    NXOpen.Utilities.JAM.TextFree(jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the ship object type.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipnamesBuilderType ShipObjectType
        {
            // Reads the ship object type as a ShipnamesBuilderType value written directly by the
            // native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipnamesBuilderType result;
                int error = JA_SHIP_NAMES_BUILDER_get_ShipObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // The object type is set through the same two-product call as the other setters of
                // this builder.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic","nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipnamesBuilderType jaValue = value;
                {
                    // The enum goes across as its integer value, so its member order must match
                    // what the engine expects.
                    int error = JA_SHIP_NAMES_BUILDER_set_ShipObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        ///  Validate data in the component builder before NX carries out an action
        ///  that uses data input into the component builder.
        /// </summary>
        /// <returns>True if the event handlers all indicate the data is acceptable </returns>
        public bool Validate()
        {
            // Asks the engine whether the names data is acceptable as a whole; the same native
            // validate is used by ShipNameFieldBuilder for a single field.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            {
                // As in the field class, the Tag is passed directly, and a nonzero status throws
                // instead of being turned into false.
                int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
                if (error != 0) throw NXException.Create(error);
            }
            return result;
        }


#region Internal dllimports

        /// <summary>
        /// The field count import writes an Int32, which is what GetFieldcount returns unchanged.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_get_fieldcount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_NAMES_BUILDER_get_fieldcount(System.IntPtr builder, out System.Int32 number);

        /// <summary>
        /// The index goes across as a plain int, and the field comes back as a handle the caller
        /// resolves.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_get_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_NAMES_BUILDER_get_field(System.IntPtr builder, int idx, out System.IntPtr field);

        /// <summary>
        /// The grid part UID goes in as a native text pointer that the caller allocates and frees.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_SetGridPartUID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_NAMES_BUILDER_SetGridPartUID(System.IntPtr builder, System.IntPtr gridPartUID);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_get_context_attribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_NAMES_BUILDER_get_context_attribute(System.IntPtr builder, out System.IntPtr currentValue);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_set_context_attribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_NAMES_BUILDER_set_context_attribute(System.IntPtr builder, System.IntPtr newValue);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_get_ShipObjectType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_NAMES_BUILDER_get_ShipObjectType(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipnamesBuilderType type);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_set_ShipObjectType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_SHIP_NAMES_BUILDER_set_ShipObjectType(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipnamesBuilderType type);

        /// <summary>
        /// Imported from libpart with a one-byte bool, exactly like the copy in
        /// ShipNameFieldBuilder; both declarations must stay in step if the native signature
        /// changes.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
#endregion
        /// <summary>
        /// Setup defers entirely to the base class; the builder keeps no managed state beyond its
        /// Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
