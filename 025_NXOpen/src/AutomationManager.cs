/*
 * Exposes drafting automation features by wrapping native entry points in the libdrafting library
 * and returning managed builder objects. Each Create method follows the same path: it opens a JAM
 * call, passes the owning drafting manager's tag to its native function, and throws an NXException
 * if the returned status is nonzero. Otherwise it maps the returned native pointer to a tag,
 * resolves the tag to a managed object and casts it to the builder type. The manager also owns a
 * drawing region collection that exists only after initialize has run. GetRemainingPartsOfBooklet
 * converts two counted native arrays into a Part array and a string array.
 */
namespace NXOpen
{
    namespace Drafting
    {
        /// <summary>
        /// Holds no tag of its own: the Tag property delegates to the drafting manager passed to
        /// the constructor, and that tag is what every native call receives.
        /// </summary>
        public class AutomationManager : NXOpen.Utilities.NXRemotableObject
        {
            /// <summary>
            /// Set once in the constructor and read on every Tag access, so each native call here
            /// depends on this owner.
            /// </summary>
            private DraftingManager m_owner;
            /// <summary>
            /// Stays null until initialize runs, so DrawingRegions returns null if read before
            /// then.
            /// </summary>
            private NXOpen.Drawings.DrawingRegionCollection drawingRegions;
            
            /// <summary>
            /// Every native import here returns an int status where zero means success, and hands
            /// back its result through out parameters that the wrappers convert to managed objects.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_CreatePrimaryContentItemBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_CreatePrimaryContentItemBuilder(NXOpen.Tag part, out System.IntPtr builder);
            
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_CreateAttributeItemBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_CreateAttributeItemBuilder(NXOpen.Tag part, out System.IntPtr builder);
            
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_CreateDrawingCreationWizardBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_CreateDrawingCreationWizardBuilder(NXOpen.Tag part, bool isEditing, out System.IntPtr builder);
            
            /// <summary>
            /// The rule class name is passed as a raw pointer rather than a string, so the caller
            /// must convert and later free the text itself, as
            /// CreateDrawingCreationWizardBuilderFromRule does.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_CreateDrawingCreationWizardBuilderFromRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_CreateDrawingCreationWizardBuilderFromRule(NXOpen.Tag part, System.IntPtr className, out System.IntPtr builder);
            
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_create_preferences_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_create_preferences_builder(NXOpen.Tag part, out System.IntPtr builder);
            
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_CreateAnnotateViewsBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_CreateAnnotateViewsBuilder(NXOpen.Tag part, out System.IntPtr builder);
            
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_CreateRulesBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_CreateRulesBuilder(NXOpen.Tag part, out System.IntPtr builder);
            
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_CreateSpecifyRuleBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_CreateSpecifyRuleBuilder(NXOpen.Tag part, out System.IntPtr builder);
            
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_CreateDistributeAnnotationsBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_CreateDistributeAnnotationsBuilder(NXOpen.Tag part, out System.IntPtr builder);
            
            /// <summary>
            /// Returns two counted arrays, one of part handles and one of file specifications, each
            /// as a count paired with a pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_AUTOMATION_MANAGER_GetRemainingPartsOfBooklet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int  JA_AUTOMATION_MANAGER_GetRemainingPartsOfBooklet(NXOpen.Tag part, out int numTags, out System.IntPtr remainingParts, out int numFileSpecs, out System.IntPtr remainingPartFileSpecs);
            
            /// <summary>
            /// Reads the owner's tag on every access, so each native call uses the owner's current
            /// tag.
            /// </summary>
            public NXOpen.Tag Tag
            {
                get
                {
                    return m_owner.Tag;
                }
            }
            
            /// <summary>
            /// Only stores the owner; the drawing region collection is not built until initialize
            /// is called.
            /// </summary>
            protected internal AutomationManager(DraftingManager owner)
            {
                m_owner = owner;
            }
            
            /// <summary>
            /// The order matters: the base object is initialized first, then the collection is
            /// built around this manager and then initialized. Skipping this call leaves
            /// DrawingRegions null.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
                drawingRegions = new NXOpen.Drawings.DrawingRegionCollection(this);
                drawingRegions.initialize();
            }
            
            /// <summary>
            /// Returns the collection built in initialize, or null if initialize has not yet run.
            /// </summary>
            public NXOpen.Drawings.DrawingRegionCollection DrawingRegions
            {
                get
                {
                    return drawingRegions;
                }
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a content item builder
            ///</summary>
            //----------------------------------------------------------------------
            public PrimaryContentItemBuilder CreatePrimaryContentItemBuilder()
            {
                // Opens the JAM call before any native code runs, and every wrapper in this class
                // begins the same way.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                // Passes the owner's tag, not a tag of this manager, since Tag delegates to
                // m_owner.
                int __jam_serr__ = JA_AUTOMATION_MANAGER_CreatePrimaryContentItemBuilder(this.Tag, out builder);
                
                // On a nonzero status the native builder pointer is ignored, and the error code
                // becomes the thrown exception.
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                // Two steps turn the pointer into a builder: Lookup maps it to a tag and
                // NXObjectManager.Get maps that tag to a managed object. The explicit cast throws
                // InvalidCastException if the object is of another type.
                return (NXOpen.Drafting.PrimaryContentItemBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a content item builder for attributes
            ///</summary>
            //----------------------------------------------------------------------
            public AttributeItemBuilder CreateAttributeItemBuilder()
            {
                // Same sequence as the primary content item builder: start the call, pass the
                // owner's tag, check the status, then resolve and cast the pointer.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                int __jam_serr__ = JA_AUTOMATION_MANAGER_CreateAttributeItemBuilder(this.Tag, out builder);
                
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                return (NXOpen.Drafting.AttributeItemBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a  Drawing Creation Wizard builder
            ///</summary>
            //----------------------------------------------------------------------
            public DrawingCreationWizardBuilder CreateDrawingCreationWizardBuilder(bool isEditing)
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                // The isEditing flag goes to the native function unchanged, and this wrapper does
                // nothing else with it.
                int __jam_serr__ = JA_AUTOMATION_MANAGER_CreateDrawingCreationWizardBuilder(this.Tag, isEditing, out builder);
                
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                return (NXOpen.Drafting.DrawingCreationWizardBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a Drawing Creation Wizard builder using the given rule class name
            ///</summary>
            //----------------------------------------------------------------------
            public DrawingCreationWizardBuilder CreateDrawingCreationWizardBuilderFromRule(string className)
            {
                NXOpen.Utilities.JAM.StartCall();
                // Converts the managed class name into native text that the native function can
                // read; the pointer must be released with TextFree.
                System.IntPtr __jam_arg0 = NXOpen.Utilities.JAM.ToText(className);
                
                System.IntPtr builder;
                int __jam_serr__ = JA_AUTOMATION_MANAGER_CreateDrawingCreationWizardBuilderFromRule(this.Tag, __jam_arg0, out builder);
                // The text is freed straight after the native call and before the status check. It
                // is therefore released even when a nonzero status makes the method throw.
                NXOpen.Utilities.JAM.TextFree(__jam_arg0);
                
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                // Resolved the same way as the other builders, so the result has the same type as
                // CreateDrawingCreationWizardBuilder returns.
                return (NXOpen.Drafting.DrawingCreationWizardBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a preferences builder
            ///</summary>
            ///<remarks>
            ///<para>
            ///License requirements : nx_drawing_auto
            ///</para>
            ///</remarks>
            //----------------------------------------------------------------------
            public AutomationPreferencesBuilder CreatePreferencesBuilder()
            {
                // Unlike the other wrappers, this call passes the nx_drawing_auto license name to
                // StartCall, which matches the license requirement in the remarks.
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                System.IntPtr builder;
                // The native entry point is named create_preferences_builder, unlike the CamelCase
                // names of the other imports, so the EntryPoint string must match it exactly.
                int __jam_serr__ = JA_AUTOMATION_MANAGER_create_preferences_builder(this.Tag, out builder);
                
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                return (NXOpen.Drafting.AutomationPreferencesBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a builder to annotate a drawing through annotation guides
            ///</summary>
            //----------------------------------------------------------------------
            public AnnotateViewsBuilder CreateAnnotateViewsBuilder()
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                // Annotation guide builders are created for the owner's tag like the others; the
                // status is checked before the pointer is looked up.
                int __jam_serr__ = JA_AUTOMATION_MANAGER_CreateAnnotateViewsBuilder(this.Tag, out builder);
                
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                return (NXOpen.Drafting.AnnotateViewsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a builder to apply rules to a part
            ///</summary>
            //----------------------------------------------------------------------
            public RulesBuilder CreateRulesBuilder()
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                // Returns a RulesBuilder, which CreateSpecifyRuleBuilder's builder is meant to
                // configure, though the two are created separately here.
                int __jam_serr__ = JA_AUTOMATION_MANAGER_CreateRulesBuilder(this.Tag, out builder);
                
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                return (NXOpen.Drafting.RulesBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a SpecifyRuleBuilder, which can be used to set options on a RulesBuilder
            ///</summary>
            //----------------------------------------------------------------------
            public SpecifyRuleBuilder CreateSpecifyRuleBuilder()
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                // Created on its own against the owner's tag; nothing here links it to an existing
                // RulesBuilder.
                int __jam_serr__ = JA_AUTOMATION_MANAGER_CreateSpecifyRuleBuilder(this.Tag, out builder);
                
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                return (NXOpen.Drafting.SpecifyRuleBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Creates a DistributeAnnotationsBuilder
            ///</summary>
            //----------------------------------------------------------------------
            public DistributeAnnotationsBuilder CreateDistributeAnnotationsBuilder()
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                // Follows the same status check and pointer lookup as every other builder in this
                // class.
                int __jam_serr__ = JA_AUTOMATION_MANAGER_CreateDistributeAnnotationsBuilder(this.Tag, out builder);
                
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                return (NXOpen.Drafting.DistributeAnnotationsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            
            //----------------------------------------------------------------------
            ///<summary>
            ///Returns the remaining, unloaded parts of a booklet.
            ///</summary>
            //----------------------------------------------------------------------
            public void GetRemainingPartsOfBooklet(out NXOpen.Part[] remainingParts, out string[] remainingPartFileSpecs)
            {
                NXOpen.Utilities.JAM.StartCall();
                // Receives the number of part handles that the native call writes to the pointer
                // in __jam_arg1.
                int __jam_arg0;
                
                // Starts at IntPtr.Zero so the variable has a known value, although the out
                // argument of the native call overwrites it.
                System.IntPtr __jam_arg1 = System.IntPtr.Zero;
                
                // Receives the number of file specification strings that the pointer in __jam_arg3
                // refers to.
                int __jam_arg2;
                
                System.IntPtr __jam_arg3 = System.IntPtr.Zero;
                // Both array pointers and both counts come back from one native call, so the two
                // results describe the same booklet query.
                int __jam_serr__ = JA_AUTOMATION_MANAGER_GetRemainingPartsOfBooklet(this.Tag, out __jam_arg0, out __jam_arg1, out __jam_arg2, out __jam_arg3);
                
                // If the status is nonzero, neither out parameter is assigned, because the method
                // throws before the conversion steps.
                if (__jam_serr__ != 0)
                {
                    throw NXException.Create(__jam_serr__);
                }
                
                // Builds a Part array from the count and handle pointer. For example, a count of 2
                // gives a two-element array of the parts that the handles resolve to.
                remainingParts = (NXOpen.Part[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Part), __jam_arg0, __jam_arg1);
                // Converts the counted native strings using the locale encoding, so non-ASCII file
                // paths are decoded according to locale rather than as plain ANSI.
                remainingPartFileSpecs = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__jam_arg2, __jam_arg3);
            }
        }
    }
}
