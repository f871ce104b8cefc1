/*
 * Wraps a native builder for concept-from-spreadsheet features through libshipja. Each property
 * looks up this object's native handle with JAM.Lookup, makes one native call and throws
 * NXException.Create(errorCode) when the return is nonzero. String properties convert between
 * managed strings and native text, freeing the native text they allocate. Two enum and flag values
 * pass by value. ReadDataSet and ShipBody resolve returned pointers into managed objects through
 * NXObjectManager. Getters call JAM.StartCall with no names. The ConceptPart and CreateConcept
 * setters pass one name, and the GridPart and GridType setters pass four.
 */
using System;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.ConceptFromSpreadsheet"/> builder.
    /// </summary>
    public class ConceptFromSpreadsheetBuilder : FeatureBuilder
    {
#region Native API
#pragma warning disable 1591
        /// <summary>
        /// The filename comes back as a native text pointer that the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ConceptPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ConceptPart( System.IntPtr builder, out System.IntPtr filename );

        /// <summary>
        /// Receives text produced by JAM.ToText; the caller keeps ownership and frees it after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_ConceptPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_ConceptPart( System.IntPtr builder, System.IntPtr filename );

        /// <summary>
        /// The MarshalAs U1 attribute reads the flag as a single byte rather than the default
        /// four-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_CreateConcept", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_CreateConcept( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createConcept );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_CreateConcept", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_CreateConcept( System.IntPtr builder, bool createConcept );

        /// <summary>
        /// The out parameter is named gripPart here and in the getter, while the setter uses
        /// gridPart; both carry the grid part name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_GridPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_GridPart( System.IntPtr builder, out System.IntPtr gripPart );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_GridPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_GridPart( System.IntPtr builder, System.IntPtr gridPart );

        /// <summary>
        /// The Type enum is marshaled as its underlying value, 0 through 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_GridType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_GridType( System.IntPtr builder, out NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder.Type type );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_GridType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_GridType( System.IntPtr builder, NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder.Type type );

        /// <summary>
        /// Returns a pointer to a child builder rather than a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ReadDataSet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ReadDataSet( System.IntPtr builder, out System.IntPtr dataSetBuilder );

        /// <summary>
        /// Returns a pointer to a selection object, resolved by the ShipBody getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ShipBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ShipBody( System.IntPtr builder, out System.IntPtr shipBody );
#pragma warning restore 1591
#endregion
        /// <summary>
        /// Initializes a new instance of the <see cref='ConceptFromSpreadsheetBuilder' /> class.
        ///
        /// You do not normally create objects of this type themselves.
        /// <para>
        /// </para>
        /// </summary>
        protected internal ConceptFromSpreadsheetBuilder() {}
        /// <summary>
        /// The new modifier hides the base initialize, so a call through a base-typed reference
        /// runs the base version directly.
        /// </summary>
        internal new void initialize() { base.initialize(); }
        /// <summary>
        /// Represents the Type Enum.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// represents the GeneralArrangement Type.
            /// </summary>
            GeneralArrangement = 0,
            /// <summary>
            /// represents the BasicDesign Type.
            /// </summary>
            BasicDesign = 1,
            /// <summary>
            /// represents the DetailDesign Type.
            /// </summary>
            DetailDesign = 2,
            /// <summary>
            /// represents the Manufacturing Type.
            /// </summary>
            Manufacturing = 3,
        }


        /// <summary>
        /// Gets or sets the ConceptPart.
        ///
        /// The name of the part being used as the source part for the definitions of the 
        /// assembly elements being created on a sheet.   Units:None
        /// </summary>
        public string ConceptPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // IntPtr.Zero is only a placeholder; a failed call throws before the pointer is
                // converted.
                System.IntPtr filename = System.IntPtr.Zero;
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ConceptPart( NXOpen.Utilities.JAM.Lookup(Tag), out filename );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // The native text pointer becomes a managed string here, after the error check, so
                // a failing call never reaches this conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(filename);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                // JAM.ToText allocates native text for the value, which must be released with
                // TextFree once the native call returns.
                System.IntPtr filename = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_ConceptPart( NXOpen.Utilities.JAM.Lookup(Tag), filename );
                // TextFree runs before the error check, so the native text is released even when
                // the call fails and an exception follows.
                NXOpen.Utilities.JAM.TextFree(filename);
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the choice whether to create Concept part or not.
        ///
        /// </summary>
        public bool CreateConcept
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // false is overwritten by the marshaled byte on success; on failure the getter
                // throws before returning it.
                bool createConcept = false;
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_CreateConcept( NXOpen.Utilities.JAM.Lookup(Tag), out createConcept );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return createConcept;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                // The bool is passed without a MarshalAs attribute, unlike the getter's byte-sized
                // out parameter.
                bool createConcept = value;
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_CreateConcept( NXOpen.Utilities.JAM.Lookup(Tag), createConcept );
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the GridPart.
        ///
        /// The name of the grid part.   Units:None
        /// </summary>
        public string GridPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr gripPart = System.IntPtr.Zero;
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_GridPart( NXOpen.Utilities.JAM.Lookup(Tag), out gripPart );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromText(gripPart);
            }

            set
            {
                // This setter, like GridType's, passes four names to StartCall, while the
                // ConceptPart and CreateConcept setters pass one.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                System.IntPtr gridPart = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_GridPart( NXOpen.Utilities.JAM.Lookup(Tag), gridPart );
                // The native text is freed before the error check here too, so no allocation
                // outlives the call on either outcome.
                NXOpen.Utilities.JAM.TextFree(gridPart);
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the GridType.
        ///
        /// Indicates the concept type (i.e. Basic Design or Detail Design).
        /// </summary>
        public NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder.Type GridType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Unlike the other getters, the placeholder here is the last enum value,
                // Manufacturing (3), and it is overwritten when the call succeeds.
                NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder.Type type = NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder.Type.Manufacturing;
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_GridType( NXOpen.Utilities.JAM.Lookup(Tag), out type );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return type;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                // Any int cast to Type, even outside 0 to 3, reaches the native call unchecked;
                // only its return code can reject it.
                NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder.Type type = value;
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_set_GridType( NXOpen.Utilities.JAM.Lookup(Tag), type );
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the ReadDataSet builder.
        ///
        /// Manages the elements used by the readds workflow.
        /// </summary>
        public NXOpen.Features.ShipDesign.ReadDataSetBuilder ReadDataSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr dataSetBuilder = System.IntPtr.Zero;
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ReadDataSet( NXOpen.Utilities.JAM.Lookup(Tag), out dataSetBuilder );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // NXObjectManager.Get receives only the looked-up handle here, with no type name,
                // and the result is cast to ReadDataSetBuilder.
                return (NXOpen.Features.ShipDesign.ReadDataSetBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(dataSetBuilder) );
            }

        }

        /// <summary>
        /// Gets the ShipBody selected.
        ///
        /// </summary>
        /// <remarks>
        /// Select a target body when you want to create the concept part using it.
        /// </remarks>
        public NXOpen.SelectBody ShipBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr shipBody = System.IntPtr.Zero;
                int errorCode = JA_CONCEPT_FROM_SPREADSHEET_BUILDER_get_ShipBody( NXOpen.Utilities.JAM.Lookup(Tag), out shipBody );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // The lookup also passes the type name NXOpen.SelectBody, as
                // DesignElementToCompare does for its selection list.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(shipBody), "NXOpen.SelectBody" );
            }
        }
    }
}
