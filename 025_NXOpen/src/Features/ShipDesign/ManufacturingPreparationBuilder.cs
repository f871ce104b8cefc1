/*
 * Exposes a native ship-design builder to managed scripts, which use it to read and change
 * manufacturing-preparation settings and to run its seam, intersection, filtering and attribute
 * operations. Every public member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one P/Invoke into libshipja with this builder's handle from
 * JAM.Lookup(base.Tag), then a throw of NXException.Create for any nonzero status. Getters call
 * StartCall with no argument, while setters and the seam methods pass a name string. Strings cross
 * as native text buffers made by JAM.ToText and released right after the call. Object results come
 * back as handles that NXObjectManager.Get or JAM.ToObjectArray wrap, and the class keeps no
 * managed state, so every read asks the native builder again.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A feature builder in which every member forwards to a native function. The nested
    /// AttributeType enum supplies the attribute kinds that the design-element attribute methods
    /// send.
    /// </summary>
    public class ManufacturingPreparationBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern returns an int status where 0 means success, as every caller shows by
        /// throwing on any other value. EntryPoint and Cdecl must match the native export, or the
        /// call fails with an entry-point or stack error when it runs.
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework code-access stack walk on each
        /// call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_InitializeDesignElementAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_InitializeDesignElementAttributes(IntPtr builder, Tag designElement);

        /// <summary>
        /// attrValue comes back as a pointer to native text, and the caller turns it into a string
        /// with JAM.ToStringFromText. attrType travels as the enum's underlying int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_GetDesignElementAttributeValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_GetDesignElementAttributeValue(IntPtr builder, Tag designElement, AttributeType attrType, out IntPtr attrValue);

        /// <summary>
        /// The value is an IntPtr to a text buffer rather than a string, so CharSet.Ansi does not
        /// shape it; the caller builds the buffer with JAM.ToText.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_SetDesignElementAttributeValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_SetDesignElementAttributeValue(IntPtr builder, Tag designElement, AttributeType attrType, IntPtr attrValue);

        /// <summary>
        /// The count travels on its own because the int[] is marshaled as a pointer to its first
        /// element, so the native side can learn the length only from nSelectedComps.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_update_seams_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_update_seams_map(IntPtr builder, int nSelectedComps, int[] selectedComps);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_component_seams", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_component_seams(IntPtr builder, int selectedComp);

        /// <summary>
        /// Returns two values through out parameters: the number of parts, and a pointer to a
        /// native tag array that JAM.ToObjectArray reads that many entries from.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_find_intersecting_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_find_intersecting_parts(IntPtr builder, out int nIntersectingParts, out IntPtr intersectionParts);

        /// <summary>
        /// Input and output both use a count plus a tag sequence. The input is a managed Tag array,
        /// and the output is a native pointer read with nFilteredParts.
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
        /// MarshalAs U1 reads the out bool as a single byte rather than the four-byte BOOL that
        /// default bool marshaling expects. The other boolean getters declare the same attribute.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_CreateTransientFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_CreateTransientFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createTransientFeature);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_CreateTransientFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_CreateTransientFeature(IntPtr builder, bool createTransientFeature);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_feature_name(IntPtr builder, out IntPtr featureName);

        /// <summary>
        /// This takes the name as a native text pointer; set_reference_feature_name, set_sa_project
        /// and set_section_number follow the same shape.
        /// </summary>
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

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_PartitionSchemeNotRequired", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_PartitionSchemeNotRequired(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignorePartitionsScheme);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_PartitionSchemeNotRequired", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_PartitionSchemeNotRequired(IntPtr builder, bool ignorePartitionsScheme);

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

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_sa_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_sa_project(IntPtr builder, out IntPtr saProject);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_sa_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_sa_project(IntPtr builder, IntPtr saProject);

        /// <summary>
        /// Returns a handle to a selection list, not the objects themselves; the SeamingObjects
        /// property wraps it.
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

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_steel_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_steel_components(IntPtr builder, out IntPtr steelComponents);

        /// <summary>
        /// A separate native getter from get_seaming_objects, although it also hands back a
        /// selection-list handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_TargetSeamObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_TargetSeamObjects(IntPtr builder, out IntPtr seamingObjects);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_get_Trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_get_Trim(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trim);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_PREPARATION_BUILDER_set_Trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_PREPARATION_BUILDER_set_Trim(IntPtr builder, bool trim);

        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct it. The empty
        /// body leaves all setup to initialize.
        /// </summary>
        protected internal ManufacturingPreparationBuilder()
        {
        }

        /// <summary>
        /// Internal, so only code in this assembly can run it. It adds nothing beyond the
        /// FeatureBuilder setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to set up attribute data for one design element. A null element
        /// is sent as Tag.Null rather than rejected here, so any objection to it returns as a
        /// nonzero status and an NXException.
        /// </summary>
        public void InitializeDesignElementAttributes(NXOpen.DisplayableObject designElement)
        {
            // StartCall gets no name here, unlike SetDesignElementAttributeValue, which passes one
            // before writing.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_MANUFACTURING_PREPARATION_BUILDER_InitializeDesignElementAttributes(JAM.Lookup(base.Tag), (designElement == null) ? Tag.Null : designElement.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads one attribute of a design element as text. The enum is sent as its int: for
        /// example, AttributeType.SaMaterial goes to native code as 3 and SaDescription as 5. A
        /// null element becomes Tag.Null, as in InitializeDesignElementAttributes.
        /// </summary>
        public string GetDesignElementAttributeValue(NXOpen.DisplayableObject designElement, AttributeType attrType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Starts as IntPtr.Zero, and it is converted only after a zero status, because the
            // throw leaves the method first.
            IntPtr attrValue = new IntPtr();
            int num = JA_MANUFACTURING_PREPARATION_BUILDER_GetDesignElementAttributeValue(JAM.Lookup(base.Tag), (designElement == null) ? Tag.Null : designElement.Tag, attrType, out attrValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(attrValue);
        }

        /// <summary>
        /// Writes text for one attribute of a design element. StartCall receives "nx_ship_mfg_prep"
        /// here, the same string that every property setter in this class passes.
        /// </summary>
        public void SetDesignElementAttributeValue(NXOpen.DisplayableObject designElement, AttributeType attrType, string attrValue)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            // JAM.ToText makes a native copy of attrValue, and this method holds that copy until
            // TextFree below.
            IntPtr ptr = JAM.ToText(attrValue);
            int num = JA_MANUFACTURING_PREPARATION_BUILDER_SetDesignElementAttributeValue(JAM.Lookup(base.Tag), (designElement == null) ? Tag.Null : designElement.Tag, attrType, ptr);
            // The buffer is released before num is checked, so it is also freed on the failure
            // path. If TextFree came after the throw, every failed write would leave the buffer
            // allocated.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends a list of int component identifiers to the native seam map. selectedComps.Length
        /// is read first, so a null array throws NullReferenceException before any native call,
        /// while an empty array sends a count of 0. For example, {4, 7} sends count 2 and a pointer
        /// to the 4.
        /// </summary>
        public void UpdateSeamsMap(int[] selectedComps)
        {
            // Both seam methods pass "nx_ship_concept" to StartCall, a different string from the
            // one the property setters use.
            JAM.StartCall("nx_ship_concept");
            JAM.SetLicenseContext();
            int num = JA_MANUFACTURING_PREPARATION_BUILDER_update_seams_map(JAM.Lookup(base.Tag), selectedComps.Length, selectedComps);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes one int to the native side and returns nothing. Any seam data it produces stays
        /// in the native builder, and only a failure reaches the caller, as an NXException.
        /// </summary>
        public void GetComponentSeams(int selectedComp)
        {
            JAM.StartCall("nx_ship_concept");
            JAM.SetLicenseContext();
            int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_component_seams(JAM.Lookup(base.Tag), selectedComp);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns its result through an out parameter. If the native call fails, the throw happens
        /// before intersectionParts is assigned.
        /// </summary>
        public void FindIntersectingParts(out Component[] intersectionParts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // These defaults are overwritten by the native call; they exist only because C#
            // requires locals to be initialized before use.
            int nIntersectingParts = 0;
            IntPtr ptr = new IntPtr();
            int num = JA_MANUFACTURING_PREPARATION_BUILDER_find_intersecting_parts(JAM.Lookup(base.Tag), out nIntersectingParts, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Reads nIntersectingParts tags starting at ptr and wraps each one as a Component. For
            // example, a count of 3 yields a three-element array.
            intersectionParts = (Component[]) JAM.ToObjectArray(typeof(Component), nIntersectingParts, ptr);
        }

        /// <summary>
        /// Sends the given objects as tags and returns the ones the native filter keeps, as
        /// NXObject wrappers. A null array throws NullReferenceException at Length before the
        /// native call. The count and the tag array both come from designPartoccTags, so they
        /// always agree.
        /// </summary>
        public NXOpen.NXObject[] FilterDesignParts(NXOpen.NXObject[] designPartoccTags)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nFilteredParts = 0;
            IntPtr filteredDesignPartOccTags = new IntPtr();
            // JAM.ToTagArray turns the managed objects into the Tag array that is passed next to
            // their count.
            int num = JA_MANUFACTURING_PREPARATION_BUILDER_FilterDesignParts(JAM.Lookup(base.Tag), designPartoccTags.Length, JAM.ToTagArray(designPartoccTags), out nFilteredParts, out filteredDesignPartOccTags);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Traced: send five occurrences, and if the native filter keeps two, nFilteredParts is
            // 2 and the returned array has two entries.
            return (NXOpen.NXObject[]) JAM.ToObjectArray(typeof(NXOpen.NXObject), nFilteredParts, filteredDesignPartOccTags);
        }

        /// <summary>
        /// Read-only: there is no setter, so the returned Expression is the only access this class
        /// gives to the aft extension value.
        /// </summary>
        public Expression AftStiffenerExtension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extension = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_aft_stiffener_extension(JAM.Lookup(base.Tag), out extension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer passes through JAM.Lookup before NXObjectManager.Get. No
                // type name is given here, unlike the selection getters, and the result is cast to
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(extension));
            }
        }

        /// <summary>
        /// Read-only getter that wraps the native selection handle as a SelectComponent. The same
        /// wrapping pattern serves SteelComponents and the seam-object lists.
        /// </summary>
        public SelectComponent AssemblyComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr assyComponent = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_assembly_component(JAM.Lookup(base.Tag), out assyComponent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Get receives the full wrapper type name along with the handle, and the result is
                // cast to that same type.
                return (SelectComponent) NXObjectManager.Get(JAM.Lookup(assyComponent), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// Getter and setter each make their own native round trip. Nothing is cached, so a read
        /// right after a write returns whatever the native builder stored.
        /// </summary>
        public bool CreateTransientFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createTransientFeature;
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_CreateTransientFeature(JAM.Lookup(base.Tag), out createTransientFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return createTransientFeature;
            }
            // The setter passes "nx_ship_mfg_prep" to StartCall and the getter passes nothing;
            // every read-write property below repeats this split.
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_CreateTransientFeature(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Text property: the getter converts native text into a string, and the setter copies the
        /// value into a native buffer and frees it after the call, whether or not the call
        /// succeeded.
        /// </summary>
        public string FeatureName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureName = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_feature_name(JAM.Lookup(base.Tag), out featureName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(featureName);
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_feature_name(JAM.Lookup(base.Tag), ptr);
                // Freed before the status check, for the same reason as in
                // SetDesignElementAttributeValue: a failing call would otherwise leave the buffer
                // allocated.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Counterpart of AftStiffenerExtension: it calls the forward native getter and returns its
        /// Expression without a type name.
        /// </summary>
        public Expression ForwardStiffenerExtension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extension = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_forward_stiffener_extension(JAM.Lookup(base.Tag), out extension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(extension));
            }
        }

        /// <summary>
        /// Boolean option held in the native builder. The getter reads one byte through the U1
        /// marshaling declared on its extern.
        /// </summary>
        public bool Mirror
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool mirror;
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_Mirror(JAM.Lookup(base.Tag), out mirror);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mirror;
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_Mirror(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native getter names its out value ignorePartitionsScheme, and the public name is
        /// PartitionSchemeNotRequired; both refer to the same flag.
        /// </summary>
        public bool PartitionSchemeNotRequired
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ignorePartitionsScheme;
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_PartitionSchemeNotRequired(JAM.Lookup(base.Tag), out ignorePartitionsScheme);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ignorePartitionsScheme;
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_PartitionSchemeNotRequired(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option with the same getter and setter sequence as Mirror and Trim; only the
        /// native function names differ.
        /// </summary>
        public bool ReassignPositionNumbers
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reassign;
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_ReassignPositionNumbers(JAM.Lookup(base.Tag), out reassign);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reassign;
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_ReassignPositionNumbers(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Kept apart from FeatureName: it reads and writes through the reference_feature_name
        /// externs, so setting one leaves the other unchanged on the managed side.
        /// </summary>
        public string ReferenceFeatureName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureName = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_reference_feature_name(JAM.Lookup(base.Tag), out featureName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(featureName);
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_reference_feature_name(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Text property using the sa_project externs, with the same allocate-call-free order in
        /// its setter as FeatureName.
        /// </summary>
        public string SaProject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr saProject = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_sa_project(JAM.Lookup(base.Tag), out saProject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(saProject);
            }
            set
            {
                // The text buffer is created after StartCall and SetLicenseContext, so it is freed
                // in the same call that created it.
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_sa_project(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native selection list of seaming objects. Each read fetches the handle again
        /// rather than reusing an earlier wrapper.
        /// </summary>
        public SelectTaggedObjectList SeamingObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr seamingObjects = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_seaming_objects(JAM.Lookup(base.Tag), out seamingObjects);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(seamingObjects), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Held as text, not as a number; the managed side does no parsing, so the string goes
        /// through unchanged in both directions.
        /// </summary>
        public string SectionNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sectionNumber = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_section_number(JAM.Lookup(base.Tag), out sectionNumber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(sectionNumber);
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_section_number(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wraps the native handle as a SelectComponentList, using the assemblies namespace type
        /// name.
        /// </summary>
        public SelectComponentList SteelComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr steelComponents = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_steel_components(JAM.Lookup(base.Tag), out steelComponents);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectComponentList) NXObjectManager.Get(JAM.Lookup(steelComponents), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Uses a different native getter from SeamingObjects but returns the same wrapper type.
        /// Which list a caller reads depends only on which property it uses.
        /// </summary>
        public SelectTaggedObjectList TargetSeamObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr seamingObjects = new IntPtr();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_TargetSeamObjects(JAM.Lookup(base.Tag), out seamingObjects);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(seamingObjects), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Boolean option; the setter passes value to native code without MarshalAs, while the
        /// getter reads one byte.
        /// </summary>
        public bool Trim
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool trim;
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_get_Trim(JAM.Lookup(base.Tag), out trim);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return trim;
            }
            set
            {
                JAM.StartCall("nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int num = JA_MANUFACTURING_PREPARATION_BUILDER_set_Trim(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values cross to native code as their int. Renumbering a member would make the attribute
        /// get and set methods send a different code for the same name.
        /// </summary>
        public enum AttributeType
        {
            SaName = 0,
            SaType = 1,
            SaSize = 2,
            SaMaterial = 3,
            SaForm = 4,
            SaDescription = 5
        }
    }
}
