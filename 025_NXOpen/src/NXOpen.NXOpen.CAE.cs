/*
 * Wraps native post-processing objects in managed classes, and every public method follows one
 * pattern: open a call through JAM, convert managed arguments to native buffers, call a cdecl
 * export in libapppp, release the temporary buffers, then turn a nonzero result code into an
 * NXException. There are two kinds of object. Tagged objects (the slot collection and the
 * color-bar customization) are addressed by a Tag. Transient objects (complex data, configuration
 * groups and their builder) are addressed by an IntPtr handle, which FreeResource releases through
 * a native Dispose export. Native arrays come back as a count plus a buffer pointer and are copied
 * into managed arrays before the buffer is freed.
 */
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Enumerable view over the slots of one PostScenarioBuilder; it has no native identity of
        /// its own, so enumeration and lookup both run against the owning builder's tag.
        /// </summary>
        public class PostScenarioBuilderSlotCollection : NXOpen.TaggedObjectCollection
        {
            /// <summary>
            /// Set only by the one-argument constructor and read by the Tag property, which is the
            /// sole route by which native calls here learn which builder to address.
            /// </summary>
            private NXOpen.CAE.PostScenarioBuilder m_owner;
            
            /// <summary>
            /// Called by the base collection's enumerator for each step: the native export advances
            /// currentTag in place through ref and receives the state buffer passed in, while how
            /// the integer result ends the walk is decided by the base class.
            /// </summary>
            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                return PostScenarioBuilderSlotCollectionEnumerate(this.Tag, ref currentTag, state);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_PostScenarioBuilderSlotCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int PostScenarioBuilderSlotCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
            
            /// <summary>
            /// Copies every enumerated element into a typed array by walking GetEnumerator, casting
            /// each Current to PostScenarioBuilderSlot, gathering them in an ArrayList and
            /// converting that list at the end. An empty collection yields an array of length zero,
            /// and an element of another type throws InvalidCastException at the cast, before any
            /// array is returned.
            /// </summary>
            public PostScenarioBuilderSlot[] ToArray()
            {
                System.Collections.ArrayList mgrArray = new System.Collections.ArrayList();
                System.Collections.IEnumerator enumerator = GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        NXOpen.CAE.PostScenarioBuilderSlot arrayElement = ((NXOpen.CAE.PostScenarioBuilderSlot)enumerator.Current);
                        mgrArray.Add(arrayElement);
                    }
                }
                finally
                {
                    // Runs in finally so the enumerator is disposed even when MoveNext or the cast
                    // throws; the as-cast lets an enumerator that is not IDisposable pass through
                    // without error.
                    System.IDisposable disp = (enumerator as System.IDisposable);
                    if (disp != default(System.IDisposable)) disp.Dispose();
                }
                // ToArray(Type) builds an array whose runtime element type is
                // PostScenarioBuilderSlot, which is what lets the outer array cast succeed.
                return ((NXOpen.CAE.PostScenarioBuilderSlot[])(mgrArray.ToArray(typeof(NXOpen.CAE.PostScenarioBuilderSlot))));
            }
            
            /// <summary>
            /// Ties the collection to its builder so every native call it makes uses that builder's
            /// tag.
            /// </summary>
            protected internal PostScenarioBuilderSlotCollection(NXOpen.CAE.PostScenarioBuilder owner) : base()
            {
                this.m_owner = owner;
            }
            
            protected internal PostScenarioBuilderSlotCollection() : base()
            {
            }
            
            /// <summary>
            /// Returns the owner's tag rather than one of its own, so EnumerateMoveNext and Find
            /// both address the builder itself.
            /// </summary>
            public Tag Tag
            {
                get
                {
                    return this.m_owner.Tag;
                }
            }
            
            /// <summary>
            /// Hides the base initialize with new and only forwards to it; the same shape recurs in
            /// every class below.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// Looks up one slot by name and returns the managed object for the tag the native call
            /// writes to tmpReturn.
            /// </summary>
            public NXOpen.CAE.PostScenarioBuilderSlot Find(string name)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses ToText for the name, unlike the color-bar and configuration methods, which
                // use ToLocaleString; its release partner here is TextFree, so changing one helper
                // means changing the other as well.
                System.IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
                NXOpen.Tag tmpReturn;
                int __jamResult = JA_POST_SCENARIO_BUILDER_SLOT_COLLECTION_find(this.Tag, nameNative, out tmpReturn);
                // Freed before the result is checked, so the native copy of the name is released
                // on the failure path as well as on success.
                NXOpen.Utilities.JAM.TextFree(nameNative);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                // NXObjectManager.Get maps the returned tag to its managed object; if that object
                // is not a PostScenarioBuilderSlot, the cast throws InvalidCastException instead
                // of returning null.
                return ((NXOpen.CAE.PostScenarioBuilderSlot)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_BUILDER_SLOT_COLLECTION_find", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_BUILDER_SLOT_COLLECTION_find(NXOpen.Tag @params, System.IntPtr name, out NXOpen.Tag found);
        }
        
        /// <summary>
        /// Edits the record names and free texts shown on color bars, and also implements
        /// IPostScenarioVisualizationCustomization through GetSubviewportIndex, GetName and Update.
        /// Every method here passes the same two names to StartCall, while the slot collection and
        /// the transient classes call it with no arguments.
        /// </summary>
        public class PostScenarioColorBarsCustomization : NXOpen.TaggedObject, IPostScenarioVisualizationCustomization
        {
            
            protected internal PostScenarioColorBarsCustomization() : base()
            {
            }
            
            internal new void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// Returns the record-name fields as managed strings built by ToStringArrayFromLocale
            /// from the count and buffer the native call fills in; on failure the exception is
            /// raised before fieldsPtr is read.
            /// </summary>
            public string[] GetRecordNameFields()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numFieldsPtr;
                System.IntPtr fieldsPtr = System.IntPtr.Zero;
                // Class-specific exports take JAM.Lookup(this.Tag) as an IntPtr, whereas the
                // interface exports further down take the Tag itself; each call must match the
                // parameter type of its own extern declaration.
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetRecordNameFields(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFieldsPtr, out fieldsPtr);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numFieldsPtr, fieldsPtr);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetRecordNameFields", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetRecordNameFields(System.IntPtr obj, out int numFields, out System.IntPtr fields);
            
            /// <summary>
            /// Turns on one record-name field given by its string name; the name is passed through
            /// unchecked, so any validation happens natively and a rejection arrives as
            /// NXException.
            /// </summary>
            public void EnableRecordNameField(string field)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr fieldNative = NXOpen.Utilities.JAM.ToLocaleString(field);
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableRecordNameField(NXOpen.Utilities.JAM.Lookup(this.Tag), fieldNative);
                // Released before the result check so the converted field string is freed whether
                // or not the native call failed; DisableRecordNameField and SetFreeText keep the
                // same order.
                NXOpen.Utilities.JAM.FreeLocaleString(fieldNative);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableRecordNameField", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableRecordNameField(System.IntPtr obj, System.IntPtr field);
            
            /// <summary>
            /// Mirror of EnableRecordNameField, differing only in the native export it calls.
            /// </summary>
            public void DisableRecordNameField(string field)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr fieldNative = NXOpen.Utilities.JAM.ToLocaleString(field);
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableRecordNameField(NXOpen.Utilities.JAM.Lookup(this.Tag), fieldNative);
                NXOpen.Utilities.JAM.FreeLocaleString(fieldNative);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableRecordNameField", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableRecordNameField(System.IntPtr obj, System.IntPtr field);
            
            /// <summary>
            /// Passes only the object handle, so the native call alone decides which record-name
            /// settings the reset affects.
            /// </summary>
            public void ResetRecordNamesToDefault()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_ResetRecordNamesToDefault(NXOpen.Utilities.JAM.Lookup(this.Tag));
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_ResetRecordNamesToDefault", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_ResetRecordNamesToDefault(System.IntPtr obj);
            
            /// <summary>
            /// numRecordsPtr is a plain int filled through out and returned as is once the result
            /// code is zero.
            /// </summary>
            public int GetNumberOfRecords()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numRecordsPtr;
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetNumberOfRecords(NXOpen.Utilities.JAM.Lookup(this.Tag), out numRecordsPtr);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                return numRecordsPtr;
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetNumberOfRecords", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetNumberOfRecords(System.IntPtr obj, out int numRecords);
            
            /// <summary>
            /// Reads all free texts in one call as a count plus buffer, converted to managed
            /// strings through the same locale helper as GetRecordNameFields.
            /// </summary>
            public string[] GetFreeTexts()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numFreeTextsPtr;
                System.IntPtr freeTextsPtr = System.IntPtr.Zero;
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetFreeTexts(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFreeTextsPtr, out freeTextsPtr);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numFreeTextsPtr, freeTextsPtr);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetFreeTexts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetFreeTexts(System.IntPtr obj, out int numFreeTexts, out System.IntPtr freeTexts);
            
            /// <summary>
            /// Sets the free text of one record; recordIndex is forwarded with no managed range
            /// check, so an index the native side does not accept surfaces only as NXException.
            /// </summary>
            public void SetFreeText(int recordIndex, string text)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr textNative = NXOpen.Utilities.JAM.ToLocaleString(text);
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_SetFreeText(NXOpen.Utilities.JAM.Lookup(this.Tag), recordIndex, textNative);
                NXOpen.Utilities.JAM.FreeLocaleString(textNative);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_SetFreeText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_SetFreeText(System.IntPtr obj, int recordIndex, System.IntPtr text);
            
            /// <summary>
            /// EnableFreeText and DisableFreeText carry no record index, unlike SetFreeText, and
            /// pass nothing but the object handle.
            /// </summary>
            public void EnableFreeText()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableFreeText(NXOpen.Utilities.JAM.Lookup(this.Tag));
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableFreeText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableFreeText(System.IntPtr obj);
            
            public void DisableFreeText()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamResult = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableFreeText(NXOpen.Utilities.JAM.Lookup(this.Tag));
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableFreeText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableFreeText(System.IntPtr obj);
            
            /// <summary>
            /// Part of IPostScenarioVisualizationCustomization; the out value subviewportIdPtr is
            /// returned unchanged as the index.
            /// </summary>
            public int GetSubviewportIndex()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subviewportIdPtr;
                int __jamResult = JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetSubviewportIndex(this.Tag, out subviewportIdPtr);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                return subviewportIdPtr;
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetSubviewportIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetSubviewportIndex(NXOpen.Tag obj, out int subviewportId);
            
            /// <summary>
            /// Fetches the name through the interface export with the raw Tag and converts the
            /// returned pointer with ToStringFromLocale.
            /// </summary>
            public string GetName()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int __jamResult = JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetName(this.Tag, out name);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetName(NXOpen.Tag obj, out System.IntPtr name);
            
            /// <summary>
            /// Passes the raw Tag, like the other interface methods, and returns nothing; the only
            /// failure signal is NXException.
            /// </summary>
            public void Update()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamResult = JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_Update(this.Tag);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_Update", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_Update(NXOpen.Tag obj);
        }
        
        /// <summary>
        /// Transient holder of complex values on element nodes, reached through an IntPtr handle
        /// instead of a tag; values are copied out whole by GetValues and written back whole by
        /// SetValues.
        /// </summary>
        public class PostScenarioComplexDataOnNodesOfElements : NXOpen.TransientObject
        {
            
            protected internal PostScenarioComplexDataOnNodesOfElements(System.IntPtr ptr) : base(ptr)
            {
            }
            
            internal new void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// Releases the native object through its Dispose export; unlike the public methods it
            /// sets no license context, and a nonzero result throws from inside the release path.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_Dispose(base.Handle);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_Dispose(System.IntPtr valueThis);
            
            /// <summary>
            /// Copies the native complex values into a managed array and then frees the native
            /// buffer, so the returned array no longer depends on native memory.
            /// </summary>
            public NXOpen.CAE.Complex[] GetValues()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Complex[] values;
                int nValues;
                System.IntPtr valuesPtr = System.IntPtr.Zero;
                // On failure the exception is thrown before valuesPtr is used, so nothing is
                // copied or freed on that path.
                int __jamResult = JA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_GetValues(base.Handle, out nValues, out valuesPtr);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                // nValues sizes the managed array; zero gives an empty array and the copy loop
                // does not run.
                values = new NXOpen.CAE.Complex[nValues];
                System.IntPtr __tempValuesPtr = valuesPtr;
                // The element stride comes from Marshal.SizeOf of the managed Complex layout, so
                // that layout must match the native element size, or every element after the first
                // is read from the wrong offset.
                long __tempstructSize = ((long)(System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.Complex))));
                for (int i = 0; (i < values.Length); i = (i + 1))
                {
                    values[i] = ((NXOpen.CAE.Complex)(System.Runtime.InteropServices.Marshal.PtrToStructure(__tempValuesPtr, typeof(NXOpen.CAE.Complex))));
                    // Advances one stride per element. Example: with a stride of 16 bytes and
                    // three values, elements are read at offsets 0, 16 and 32 from valuesPtr.
                    __tempValuesPtr = ((System.IntPtr)((long)__tempValuesPtr + __tempstructSize));
                }
                // The buffer is freed with SMFree only after every element has been copied,
                // because PtrToStructure reads directly from it.
                NXOpen.Utilities.JAM.SMFree(valuesPtr);
                return values;
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_GetValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_GetValues(System.IntPtr valueThis, out int nValues, out System.IntPtr values);

            /// <summary>
            /// Sends the entire array in one call with values.Length as the count; there is no
            /// per-element update, so changing one value means reading with GetValues, editing and
            /// writing the whole array back.
            /// </summary>
            public void SetValues(NXOpen.CAE.Complex[] values)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The runtime marshals the Complex array directly as the native argument, so its
                // element layout must agree with the native one, as in GetValues.
                int __jamResult = JA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_SetValues(base.Handle, values.Length, values);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_SetValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_COMPLEX_DATA_ON_NODES_OF_ELEMENTS_SetValues(System.IntPtr valueThis, int nValues, NXOpen.CAE.Complex[] values);
        }
        
        /// <summary>
        /// Read-only view of one named configuration group: its Name, its keys, and the
        /// PostScenarioVariant values stored under each key.
        /// </summary>
        public class PostScenarioConfigurationGroup : NXOpen.TransientObject
        {
            
            protected internal PostScenarioConfigurationGroup(System.IntPtr ptr) : base(ptr)
            {
            }
            
            internal new void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// Same release pattern as the other transient classes: the native Dispose export runs
            /// on the handle, and a failure throws.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_Dispose(base.Handle);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_Dispose(System.IntPtr valueThis);
            
            /// <summary>
            /// Returns every key of the group as managed strings; each one can be passed back to
            /// GetValues(string).
            /// </summary>
            public string[] GetKeys()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nKeys;
                System.IntPtr keys = System.IntPtr.Zero;
                int __jamResult = JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_GetKeys(base.Handle, out nKeys, out keys);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nKeys, keys);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_GetKeys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_GetKeys(System.IntPtr valueThis, out int nKeys, out System.IntPtr keys);
            
            /// <summary>
            /// Fetches the values for one key as PostScenarioVariant wrappers built over native
            /// pointers; a key the native side rejects raises NXException after the key buffer is
            /// freed.
            /// </summary>
            public NXOpen.CAE.PostScenarioVariant[] GetValues(string key)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PostScenarioVariant[] values;
                System.IntPtr keyNative = NXOpen.Utilities.JAM.ToLocaleString(key);
                int nValues;
                System.IntPtr valuesPtr = System.IntPtr.Zero;
                int __jamResult = JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_GetValues(base.Handle, keyNative, out nValues, out valuesPtr);
                NXOpen.Utilities.JAM.FreeLocaleString(keyNative);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                // The native buffer is an array of nValues pointers, one per value, which the
                // unsafe block reads one slot at a time.
                values = new NXOpen.CAE.PostScenarioVariant[nValues];
                unsafe
                {
                    for (int i = 0; (i < nValues); i = (i + 1))
                    {
                        // Reads pointer i at valuesPtr plus i times the pointer size. Example: in
                        // a 64-bit process with nValues = 3, the slots sit at byte offsets 0, 8
                        // and 16. A zero pointer becomes a null element, so callers must allow
                        // null entries in the returned array.
                        if ((((System.IntPtr)(void*)*((System.IntPtr*)((void**)((void*)valuesPtr) + i))) == System.IntPtr.Zero))
                        {
                            values[i] = null;
                        }
                        else
                        {
                            // Wraps each non-null pointer in a new PostScenarioVariant; the
                            // wrapper holds that element pointer from here on.
                            values[i] = ((NXOpen.CAE.PostScenarioVariant)(new NXOpen.CAE.PostScenarioVariant(((System.IntPtr)(void*)*((System.IntPtr*)((void**)((void*)valuesPtr) + i))))));
                        }
                    }
                }
                // Frees only the outer pointer array with SMFree, after the loop has finished
                // reading it; the element pointers held by the wrappers are not passed to SMFree.
                NXOpen.Utilities.JAM.SMFree(valuesPtr);
                return values;
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_GetValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_GetValues(System.IntPtr valueThis, System.IntPtr key, out int nValues, out System.IntPtr values);

            /// <summary>
            /// Each read makes a fresh native call and converts the result with ToStringFromLocale;
            /// nothing is cached between reads.
            /// </summary>
            public string Name
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr name;
                    int __jamResult = JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_get_Name(base.Handle, out name);
                    if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
                    return NXOpen.Utilities.JAM.ToStringFromLocale(name);
                }
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_get_Name(System.IntPtr valueThis, out System.IntPtr name);
        }
        
        /// <summary>
        /// Collects named metadata entries on a native builder handle and finalizes them with
        /// Commit; like the other transient classes, it is released through FreeResource.
        /// </summary>
        public class PostScenarioConfigurationGroupBuilder : NXOpen.TransientObject
        {
            
            protected internal PostScenarioConfigurationGroupBuilder(System.IntPtr ptr) : base(ptr)
            {
            }
            
            internal new void initialize()
            {
                base.initialize();
            }
            
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_Dispose(base.Handle);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_Dispose(System.IntPtr valueThis);
            
            /// <summary>
            /// Adds one metadata entry: the name is converted with ToLocaleString, and the
            /// PostScenarioVariant objects travel as an array of native pointers.
            /// </summary>
            public void AddMetadata(string name, NXOpen.CAE.PostScenarioVariant[] values)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
                // The variant array is treated as TransientObject[] through array covariance so
                // that ToPointerArray can produce one IntPtr per element; the count passed is
                // values.Length, which matches that pointer array.
                int __jamResult = JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_AddMetadata(base.Handle, nameNative, values.Length, ((NXOpen.TransientObject[])(values)) == null ? null : NXOpen.Utilities.JAM.ToPointerArray(((NXOpen.TransientObject[])(values))));
                // The name buffer is freed before the result check, so it is released whether the
                // native call succeeds or fails.
                NXOpen.Utilities.JAM.FreeLocaleString(nameNative);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_AddMetadata", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_AddMetadata(System.IntPtr valueThis, System.IntPtr name, int nValues, System.IntPtr[] values);
            
            /// <summary>
            /// Commits what the builder has gathered in a single native call; it passes the same
            /// two StartCall names as AddMetadata, while the builder's FreeResource passes none.
            /// </summary>
            public void Commit()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamResult = JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_Commit(base.Handle);
                if (__jamResult != 0) throw NXOpen.NXException.Create(__jamResult);
            }
            [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_Commit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POST_SCENARIO_CONFIGURATION_GROUP_BUILDER_Commit(System.IntPtr valueThis);
        }
    }
}
