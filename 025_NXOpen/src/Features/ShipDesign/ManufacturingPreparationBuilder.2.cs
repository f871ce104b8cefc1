/*
 * Wraps a native ship-design builder that prepares steel components for manufacturing: per-element
 * attribute reads and writes, seam map and seam construction calls, intersecting-part lookup,
 * design-part filtering, and a set of options (feature names, section number, project, mirror,
 * trim, transient feature, position renumbering). Every public member follows the same sequence:
 * call JAM.StartCall, resolve this builder's Tag to a native handle with JAM.Lookup, invoke the
 * matching libshipja entry point, turn a nonzero return into an NXException, then convert any out
 * value back into a managed string, object or array. The builder keeps no managed fields of its
 * own, so all state lives on the native side behind the Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Adds no managed state to FeatureBuilder; each property reads or writes the native builder
    /// directly, so a value set here is seen by the next get only through the native side.
    /// </summary>
    public class ManufacturingPreparationBuilder : FeatureBuilder
    {
        #region Native entry points

        /// <summary>
        /// Every import here returns an int status where zero means success and any other value is
        /// an error code that the caller passes to NXException.Create; the first argument is always
        /// the native handle from JAM.Lookup(Tag), never the raw Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_InitializeDesignElementAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_InitializeDesignElementAttributes(IntPtr builder, Tag designElement);

        /// <summary>
        /// Returns the attribute as native text through an out pointer, which
        /// GetDesignElementAttributeValue converts with JAM.ToStringFromText; attrType goes across
        /// as the enum's underlying int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_GetDesignElementAttributeValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_GetDesignElementAttributeValue(IntPtr builder, Tag designElement, ManufacturingPreparationBuilder.AttributeType attrType, out IntPtr attrValue);

        /// <summary>
        /// Takes the value as a native text pointer built by JAM.ToText; the caller owns that
        /// buffer and frees it after the call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_SetDesignElementAttributeValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_SetDesignElementAttributeValue(IntPtr builder, Tag designElement, ManufacturingPreparationBuilder.AttributeType attrType, IntPtr attrValue);

        /// <summary>
        /// The count and the array go as separate arguments, so nSelectedComps must equal
        /// selectedComps.Length for the native side to read the right number of entries.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_update_seams_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_update_seams_map(IntPtr builder, int nSelectedComps, int[] selectedComps);

        /// <summary>
        /// Takes one component as a plain int rather than a Tag, matching the int[] used by the
        /// seam map call above.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_component_seams", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_component_seams(IntPtr builder, int selectedComp);

        /// <summary>
        /// Both the count and the array address come back as out values; the address is read as
        /// nIntersectingParts consecutive tags by JAM.ToObjectArray.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_find_intersecting_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_find_intersecting_parts(IntPtr builder, out int nIntersectingParts, out IntPtr intersectionParts);

        /// <summary>
        /// Input and output both use count-plus-array pairs: the input tags are marshalled from a
        /// managed Tag[], the filtered result comes back as a native address and a count.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_FilterDesignParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_FilterDesignParts(IntPtr builder, int nDesignPartOccs, Tag[] designPartoccTags, out int nFilteredParts, out IntPtr filteredDesignPartOccTags);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_aft_stiffener_extension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_aft_stiffener_extension(IntPtr builder, out IntPtr extension);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_assembly_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_assembly_component(IntPtr builder, out IntPtr assyComponent);

        /// <summary>
        /// The out bool is marshalled as a one-byte value (U1); the same pattern is used by the
        /// Mirror, ReassignPositionNumbers and Trim getters.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_CreateTransientFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_CreateTransientFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createTransientFeature);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_CreateTransientFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_CreateTransientFeature(IntPtr builder, bool createTransientFeature);

        /// <summary>
        /// The feature name comes back as native text and is converted with JAM.ToStringFromText by
        /// the FeatureName getter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_feature_name(IntPtr builder, out IntPtr featureName);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_feature_name(IntPtr builder, IntPtr featureName);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_forward_stiffener_extension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_forward_stiffener_extension(IntPtr builder, out IntPtr extension);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_Mirror", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_Mirror(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mirror);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_Mirror", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_Mirror(IntPtr builder, bool mirror);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_ReassignPositionNumbers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_ReassignPositionNumbers(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reassign);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_ReassignPositionNumbers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_ReassignPositionNumbers(IntPtr builder, bool reassign);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_reference_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_reference_feature_name(IntPtr builder, out IntPtr featureName);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_reference_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_reference_feature_name(IntPtr builder, IntPtr featureName);

        /// <summary>
        /// Getter and setter for the project text follow the same text marshalling as the feature
        /// name pair above.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_sa_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_sa_project(IntPtr builder, out IntPtr saProject);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_sa_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_sa_project(IntPtr builder, IntPtr saProject);

        /// <summary>
        /// Returns the handle of a selection list object owned by the builder; the wrapper maps it
        /// to a managed SelectTaggedObjectList rather than copying its contents.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_seaming_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_seaming_objects(IntPtr builder, out IntPtr seamingObjects);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_section_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_section_number(IntPtr builder, out IntPtr sectionNumber);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_section_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_section_number(IntPtr builder, IntPtr sectionNumber);

        /// <summary>
        /// Like the seaming objects call, this returns a handle to a builder-owned selection list,
        /// here mapped to a SelectComponentList.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_steel_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_steel_components(IntPtr builder, out IntPtr steelComponents);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_Trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_Trim(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trim);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_Trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_Trim(IntPtr builder, bool trim);

        #endregion

        #region Attribute type

        /// <summary>
        /// Selects which design element attribute GetDesignElementAttributeValue and
        /// SetDesignElementAttributeValue read or write.
        /// </summary>
        public enum AttributeType
        {
            /// <summary>
            /// Members take the default int values in declaration order (SaName is 0 through
            /// SaDescription at 5) and are passed to the native calls by value, so reordering or
            /// inserting members changes which attribute the native side receives.
            /// </summary>
            SaName
            , SaType
            , SaSize
            , SaMaterial
            , SaForm
            , SaDescription
        }

        #endregion

        /// <summary>
        /// Not public: instances are expected to come from elsewhere in the library, which then
        /// calls initialize before use.
        /// </summary>
        protected internal ManufacturingPreparationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize; this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

          /// <summary>
        /// Initializes design element attributes.
        ///
        /// This function does not return any value. If the there are any errors 
        /// during work with this function, this function throws exceptions.
        /// @param designElement : Design element. 
        /// </summary>
        public void InitializeDesignElementAttributes(DisplayableObject designElement)
        {
            // StartCall is made with no argument here, while the setters of text values and the
            // seam calls pass "nx_ship_concept"; the choice is per member and should be kept as it
            // is when members are edited.
            JAM.StartCall();

            // A null design element is sent as tag 0 rather than throwing on the managed side, so
            // any rejection of a missing element comes from the native status code.
            int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_InitializeDesignElementAttributes(JAM.Lookup(Tag), designElement == null ? (Tag)0 : designElement.Tag);

            // Any nonzero status is raised as an NXException built from that code; on success
            // nothing is returned.
            if (haveException != 0)
            {
                throw NXException.Create(haveException);
            }
        }

        /// <summary>
        /// Gets the design element attribute value. 
        ///
        /// This function returns the value of the attribute based on the attrType 
        /// specified (Possible values are SA_NAME, SA_TYPE, SA_SIZE, SA_MATERIAL, 
        /// SA_FORM or SA_DESC).
        ///
        /// If the there are any read/write access errors during work with this 
        /// function, this function will throw exceptions.
        /// @param designElement : Design element.
        /// @param attrType : Attribute type needed.
        /// @return: Attribute value.
        /// </summary>
        public string GetDesignElementAttributeValue(DisplayableObject designElement, ManufacturingPreparationBuilder.AttributeType attrType)
        {
            JAM.StartCall();

            IntPtr attrValue;
            // Uses the same null-to-tag-0 mapping as InitializeDesignElementAttributes; the enum
            // value is passed unchanged.
            int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_GetDesignElementAttributeValue(JAM.Lookup(Tag), designElement == null ? (Tag)0 : designElement.Tag, attrType, out attrValue);

            if (haveException != 0)
            {
                // Throwing here means attrValue is never read when the native call fails.
                throw NXException.Create(haveException);
            }

            // Converts the native text to a managed string only after the status check has passed.
            return JAM.ToStringFromText(attrValue);
        }

        /// <summary>
        /// Sets design element attribute value.
        ///
        /// This function sets the value of the attribute based on the attrType 
        /// specified (Possible values are SA_NAME, SA_TYPE, SA_SIZE, SA_MATERIAL, 
        /// SA_FORM or SA_DESC).
        ///
        /// If the there are any read/write access errors during work with this 
        /// function, this function will throw exceptions.
        /// @param designElement : Design element.
        /// @param attrType : Attribute type needed.
        /// @param attrValue : Attribute value.
        /// </summary>
        public void SetDesignElementAttributeValue(DisplayableObject designElement, ManufacturingPreparationBuilder.AttributeType attrType, string attrValue)
        {
            // Passes "nx_ship_concept" to StartCall, unlike the attribute getter, which passes
            // nothing.
            JAM.StartCall("nx_ship_concept");

            // Allocates a native copy of attrValue that must be released after the native call.
            IntPtr tempStr0 = JAM.ToText(attrValue);
            int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_SetDesignElementAttributeValue(JAM.Lookup(Tag), designElement == null ? (Tag)0 : designElement.Tag, attrType, tempStr0);
            // The buffer is freed before the status check, so it is released whether the native
            // call reported success or failure.
            JAM.TextFree(tempStr0);

            if (haveException != 0)
            {
                throw NXException.Create(haveException);
            }
        }

        /// <summary>
        /// Updates seams map by writing the job for building the seams map later.
        ///
        /// @param selectedComps : Selected component tags.
        /// </summary>
        public void UpdateSeamsMap(int[] selectedComps)
        {
            // Passes "nx_ship_concept" to StartCall, as the other seam call below also does.
            JAM.StartCall("nx_ship_concept");

            
            // selectedComps must not be null because its Length is read before the call; an empty
            // array sends a count of 0 with an empty buffer.
            int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_update_seams_map(JAM.Lookup(Tag), selectedComps.Length, selectedComps);

            if (haveException != 0)
            {
                // A failed status is raised only after the native call has already consumed the
                // array.
                throw NXException.Create(haveException);
            }
        }

        /// <summary>
        /// Gets the component seams based on the given selected component to construct the seams for given part. 
        ///
        /// @param selectedComp : Selected component tag.
        /// </summary>
        public void GetComponentSeams(int selectedComp)
        {
            // The component is passed as a single int; nothing is returned, so any result stays on
            // the native builder.
            JAM.StartCall("nx_ship_concept");

            // Uses the builder handle from JAM.Lookup like every other call, so the builder's Tag
            // must still be valid.
            int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_component_seams(JAM.Lookup(Tag), selectedComp);

            if (haveException != 0)
            {
                throw NXException.Create(haveException);
            }
        }

        /// <summary>
        /// Find parts intersecting the panel 
        ///
        /// @param intersectionParts : intersectionParts tags.
        /// </summary>
        public void FindIntersectingParts(out Component[] intersectionParts)
        {
            // StartCall takes no argument here, unlike the seam calls above.
            JAM.StartCall();

            int nIntersectingParts;
            // Starts as IntPtr.Zero; the native call overwrites it through the out parameter.
            IntPtr intersectionPartsAddr = IntPtr.Zero;
            int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_find_intersecting_parts(JAM.Lookup(Tag), out nIntersectingParts, out intersectionPartsAddr);

            if (haveException != 0)
            {
                // On failure the out array intersectionParts is never assigned, and the method
                // exits by throwing.
                throw NXException.Create(haveException);
            }

            // Builds a Component[] of nIntersectingParts entries from the native tag array; for
            // example a count of 3 yields a three-element array, and a count of 0 yields an empty
            // one.
            intersectionParts = (Component[]) JAM.ToObjectArray(typeof(Component), nIntersectingParts, intersectionPartsAddr);
        }

        /// <summary>
        /// Wrapper function to filter the design parts based on the panel normal
        ///
        /// @param designPartoccTags : design part occurrences.
        /// @return : filtered design part occurrences.
        /// </summary>
        public NXObject[] FilterDesignParts(NXObject[] designPartoccTags)
        {
            // Uses the same call-and-convert sequence as FindIntersectingParts, but returns the
            // array instead of using an out parameter.
            JAM.StartCall();

            int nFilteredParts;
            IntPtr filteredDesignPartOccTagsAddr = IntPtr.Zero;
            // designPartoccTags must not be null since its Length is read; JAM.ToTagArray turns
            // the objects into the Tag[] that the native call expects, alongside the count.
            int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_FilterDesignParts(JAM.Lookup(Tag), designPartoccTags.Length, JAM.ToTagArray(designPartoccTags), out nFilteredParts, out filteredDesignPartOccTagsAddr);

            if (haveException != 0)
            {
                throw NXException.Create(haveException);
            }

            // The result length comes from nFilteredParts, not from the input; for example 5
            // occurrences passed in with 2 kept gives a 2-element NXObject[].
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), nFilteredParts, filteredDesignPartOccTagsAddr);
        }

        /// <summary>
        /// Returns the aft stiffener extension for stiffener from the design
        /// part occurrence based on the available design data. 
        ///
        /// @return : aft extension expression.
        /// </summary>
        public Expression AftStiffenerExtension
        { 
            get
            {
                JAM.StartCall();

                IntPtr extension;
                // Read-only: there is no setter import for either stiffener extension, so changes
                // have to go through the returned Expression object.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_aft_stiffener_extension(JAM.Lookup(Tag), out extension);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                // Maps the returned handle to its managed Expression via NXObjectManager without
                // naming a type, unlike the selection getters, which pass a type name.
                return (Expression) NXObjectManager.Get(JAM.Lookup(extension));
            }
        }

        /// <summary>
        /// Assembly component. 
        ///
        /// @return : assemblyComponent
        /// </summary>
        public SelectComponent AssemblyComponent
        { 
            get
            {
                JAM.StartCall();

                IntPtr assyComponent;
                // Returns a handle to a selection object held by the builder, not a copy of the
                // selected component.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_assembly_component(JAM.Lookup(Tag), out assyComponent);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                // The type name string tells NXObjectManager which managed wrapper to create for
                // this handle; the cast expects that exact type.
                return (SelectComponent) NXObjectManager.Get(JAM.Lookup(assyComponent), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// This function returns the option selected for whether to create a transient 
        /// feature or not 
        /// </summary>
        public bool CreateTransientFeature
        { 
            get
            {
                JAM.StartCall();

                bool createTransientFeature;
                // The value is read from the native builder on every access, so there is no cached
                // managed copy that could go stale.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_CreateTransientFeature(JAM.Lookup(Tag), out createTransientFeature);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                return createTransientFeature;
            }
            set
            {
                JAM.StartCall();

                // Copies value into a local before the call, matching the pattern of the other
                // bool setters.
                bool createTransientFeature = value;
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_set_CreateTransientFeature(JAM.Lookup(Tag), createTransientFeature);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }
            }
        }

        /// <summary>
        /// Gets the feature name specified 
        ///
        /// @return : featureName
        /// </summary>
        public string FeatureName
        { 
            get
            {
                JAM.StartCall();

                IntPtr featureName;
                // The getter passes nothing to StartCall while the setter passes
                // "nx_ship_concept"; the same split holds for ReferenceFeatureName, SaProject and
                // SectionNumber.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_feature_name(JAM.Lookup(Tag), out featureName);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                // The text is converted only after a successful status check.
                return JAM.ToStringFromText(featureName);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                // The native buffer made from value is freed right after the call, before any
                // exception is raised, as in the other text setters.
                IntPtr tempStr0 = JAM.ToText(value);
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_set_feature_name(JAM.Lookup(Tag), tempStr0);
                JAM.TextFree(tempStr0);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }
            }
        }

        /// <summary>
        /// Returns the forward stiffener extension for stiffener from the design
        /// part occurrence based on the available design data. 
        ///
        /// @return : forward extension expression.
        /// </summary>
        public Expression ForwardStiffenerExtension
        { 
            get
            {
                JAM.StartCall();

                IntPtr extension;
                // Same sequence as AftStiffenerExtension, reading the forward value from a
                // separate entry point.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_forward_stiffener_extension(JAM.Lookup(Tag), out extension);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                // The result is resolved through NXObjectManager with no type name and cast to
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(extension));
            }
        }

        /// <summary>
        /// This function returns the option selected for whether to mirror the component or not 
        /// </summary>
        public bool Mirror
        { 
            get
            {
                JAM.StartCall();

                bool mirror;
                // Like the other option getters, this reads the flag through a one-byte bool out
                // parameter.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_Mirror(JAM.Lookup(Tag), out mirror);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                return mirror;
            }
            set
            {
                JAM.StartCall();

                bool mirror = value;
                // The flag goes to the native builder immediately; there is no managed field to
                // keep in sync.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_set_Mirror(JAM.Lookup(Tag), mirror);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }
            }
        }

        /// <summary>
        /// This function returns the option selected for whether to reassign position 
        /// numbers or not 
        /// </summary>
        public bool ReassignPositionNumbers
        { 
            get
            {
                JAM.StartCall();

                bool reassign;
                // Same get pattern as Mirror and Trim: one-byte bool out, status check, then
                // return.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_ReassignPositionNumbers(JAM.Lookup(Tag), out reassign);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                return reassign;
            }
            set
            {
                JAM.StartCall();

                bool reassign = value;
                // Writes the flag straight to the native builder, like the other option setters.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_set_ReassignPositionNumbers(JAM.Lookup(Tag), reassign);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }
            }
        }

        /// <summary>
        /// Gets the reference feature name specified 
        ///
        /// @return : featureName
        /// </summary>
        public string ReferenceFeatureName
        { 
            get
            {
                JAM.StartCall();

                IntPtr featureName;
                // Reads a separate native value from FeatureName, though it uses the same text
                // conversion.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_reference_feature_name(JAM.Lookup(Tag), out featureName);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                return JAM.ToStringFromText(featureName);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                IntPtr tempStr0 = JAM.ToText(value);
                // tempStr0 is released on the next line whatever status the native call returns.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_set_reference_feature_name(JAM.Lookup(Tag), tempStr0);
                JAM.TextFree(tempStr0);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }
            }
        }

        /// <summary>
        /// Gets the SaProject specified 
        ///
        /// @return : SaProject
        /// </summary>
        public string SaProject
        { 
            get
            {
                JAM.StartCall();

                IntPtr saProject;
                // Returns the project as native text, converted only after a zero status.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_sa_project(JAM.Lookup(Tag), out saProject);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                return JAM.ToStringFromText(saProject);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                IntPtr tempStr0 = JAM.ToText(value);
                // Uses the same allocate, call, free, then check order as the other text setters.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_set_sa_project(JAM.Lookup(Tag), tempStr0);
                JAM.TextFree(tempStr0);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }
            }
        }

        /// <summary>
        /// Returns the seaming objects to add to the correct seams.
        ///
        /// @return : Seaming objects.
        /// </summary>
        public SelectTaggedObjectList SeamingObjects
        { 
            get
            {
                JAM.StartCall();

                IntPtr seamingObjects;
                // Read-only: the list is obtained from the builder and changed through the
                // returned object, not replaced.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_seaming_objects(JAM.Lookup(Tag), out seamingObjects);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                // The type name passed to NXObjectManager must match the cast so that the manager
                // yields a SelectTaggedObjectList.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(seamingObjects), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// This function gets the the section number used in naming the features 
        /// </summary>
        public string SectionNumber
        { 
            get
            {
                JAM.StartCall();

                IntPtr sectionNumber;
                // Returns the section number as text, so numeric-looking values are neither parsed
                // nor checked here.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_section_number(JAM.Lookup(Tag), out sectionNumber);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                return JAM.ToStringFromText(sectionNumber);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                IntPtr tempStr0 = JAM.ToText(value);
                // The section number is sent as text exactly as given; no format is enforced on
                // the managed side.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_set_section_number(JAM.Lookup(Tag), tempStr0);
                JAM.TextFree(tempStr0);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }
            }
        }

        /// <summary>
        /// Returns the selected steel components to build the seams.
        ///
        /// @return : Selected components.
        /// </summary>
        public SelectComponentList SteelComponents
        { 
            get
            {
                JAM.StartCall();

                IntPtr steelComponents;
                // Returns the builder's own component selection list; adding to it changes what
                // the native builder holds.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_steel_components(JAM.Lookup(Tag), out steelComponents);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                // The type name here is the Assemblies namespace form, which must match the
                // SelectComponentList cast.
                return (SelectComponentList) NXObjectManager.Get(JAM.Lookup(steelComponents), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// This function returns the option selected for whether to trim the component or not 
        /// </summary>
        public bool Trim
        { 
            get
            {
                JAM.StartCall();

                bool trim;
                // Same one-byte bool out marshalling as the other option getters.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_get_Trim(JAM.Lookup(Tag), out trim);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }

                return trim;
            }
            set
            {
                JAM.StartCall();

                bool trim = value;
                // The native status is checked after the write, so a rejected value raises an
                // NXException instead of being silently ignored.
                int haveException = JA_MANUFACTURING_PREPARATION_BUILDER_set_Trim(JAM.Lookup(Tag), trim);

                if (haveException != 0)
                {
                    throw NXException.Create(haveException);
                }
            }
        }
    }
}
