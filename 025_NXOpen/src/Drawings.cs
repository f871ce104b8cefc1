/*
 * Managed wrappers over native drafting functions in the libdraw library: one class reads and
 * writes the PMI inheritance settings of a drawing view style, and the other exposes the
 * properties of a builder that marks a drawing as a template. Each accessor and method follows the
 * same sequence. It calls JAM.StartCall, passes the object's handle and the value to a P/Invoke
 * entry point, and turns a nonzero status into an NXException before any out value is returned.
 * The view-style class uses its owner's tag for every call, while the builder resolves its own tag
 * to a native pointer through JAM.Lookup. Strings cross the boundary as locale-encoded unmanaged
 * buffers, and the setters free them right after the native call.
 */
namespace NXOpen
{
    namespace Drawings
    {
        /// <summary>
        /// This class represents the pmi inherit options for the drawing member views.
        /// </summary>
        public class InheritPmiViewStyle: NXOpen.Utilities.NXRemotableObject
        {
            /// <summary>
            /// View style whose tag identifies this object to native code. It is set once by the
            /// constructor and read by the Tag property on every native call in this class.
            /// </summary>
            private ViewStyle m_owner;
            
            /// <summary>
            /// Native entry points used by this class. Each takes the owner's Tag rather than a
            /// pointer and returns an int status that the callers below treat as success only when
            /// it is zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_inherit_gdt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_set_inherit_gdt(Tag view, NXOpen.Preferences.GdtOption gdtOption);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_crosshatch_pmi_lwsv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_set_crosshatch_pmi_lwsv(Tag view, bool crosshatch);
            
            /// <summary>
            /// The boolean out value is marshalled as a single byte (U1), so the native side writes
            /// one byte for the flag. The same marshalling is used by the other boolean getters in
            /// this class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_crosshatch_pmi_lwsv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_get_crosshatch_pmi_lwsv(Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool crosshatch);
            
            /// <summary>
            /// The enum crosses the boundary as its underlying integer, so the managed PmiOption
            /// values must line up with what the native function writes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_inherit_pmi_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_get_inherit_pmi_mode(Tag view, out NXOpen.Preferences.PmiOption pmiOption);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_inherit_pmi_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_set_inherit_pmi_mode(Tag view, NXOpen.Preferences.PmiOption pmiOption);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_inherit_pmi_to_drawing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_get_inherit_pmi_to_drawing(Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pmiToDrawing);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_inherit_pmi_to_drawing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_set_inherit_pmi_to_drawing(Tag view, bool pmiToDrawing);
            
            /// <summary>
            /// The type mask is a plain int in both directions. This class neither interprets nor
            /// validates its bits; they are passed through exactly as given or received.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_inherit_pmi_type_mask", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_get_inherit_pmi_type_mask(Tag view, out int pmiTypeMask);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_inherit_pmi_type_mask", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_set_inherit_pmi_type_mask(Tag view, int pmiTypeMask);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_pmi_dimension_from_revolved", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_get_pmi_dimension_from_revolved(Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pmiDimensionFromRevolved);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_pmi_dimension_from_revolved", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_VIEW_INHERIT_STYLE_set_pmi_dimension_from_revolved(Tag view, bool pmiDimensionFromRevolved);
            
            /// <summary>
            /// Only stores the owner and makes no native call. A wrong or unusable owner is
            /// therefore not detected here but at the first property read or write.
            /// </summary>
            protected internal InheritPmiViewStyle (ViewStyle owner) 
            {
                m_owner = owner;
            }
            
            /// <summary>
            /// Returns the Tag of this object.
            /// </summary>
            public new NXOpen.Tag Tag
            {
                // Hides the inherited Tag so that every this.Tag in the members below resolves to
                // the owning view style.
                get
                {
                    // Returns the owner's tag, so this object has no native identity of its own in
                    // these calls. Two wrappers built on the same owner address the same native
                    // settings.
                    return m_owner.Tag;
                }
            }
            /// <summary>
            /// Hides the base initialize with the new modifier and only forwards to it. No state of
            /// this class is set up here.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// This method sets "Draw GD&amp;T" value in pmi inherit from parent part file.
            /// </summary>
            public void SetInheritGdt(NXOpen.Preferences.GdtOption gdtOption)
            {
                // Setters in both classes start the call with the "drafting" argument, while
                // getters call StartCall with no argument. Keep this split when adding members.
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                // The GdtOption value is passed through unchanged as its underlying integer. No
                // range check is made on the managed side, so any value the enum type can hold
                // reaches native code.
                int returnValue = JA_VIEW_INHERIT_STYLE_set_inherit_gdt(this.Tag, gdtOption);
                
                // A nonzero status is turned into an NXException built from that code. For
                // example, a status of 3 throws NXException.Create(3). Nothing is undone on the
                // managed side, because no managed state was changed.
                if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
            }
            
            /// <summary>
            /// This method sets "Crosshatch PMI, symbols, words and geometry" flag in pmi 
            /// inherit from parent part file.
            /// </summary>
            public void SetCrosshatchPmiLwsv(bool crosshatch)
            {
                // The same "drafting" start as the other setters, so this method behaves like a
                // property setter even though it is written as a method.
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                // The flag goes to native code as a plain bool with no explicit marshalling
                // attribute, unlike the getter's one-byte out parameter.
                int returnValue = JA_VIEW_INHERIT_STYLE_set_crosshatch_pmi_lwsv(this.Tag, crosshatch);
                
                // Status check mirrors SetInheritGdt: any nonzero code throws, and a zero code
                // returns silently.
                if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
            }
            /// <summary>
            /// Returns the current "Crosshatch PMI, symbols, words and geometry" value  
            /// in Pmi inherit option
            /// </summary>
            public bool CrosshatchPmiLwsv
            {
                // Read-only property. Within this class, the value can be changed only by calling
                // SetCrosshatchPmiLwsv.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    // The native out parameter fills this local. Its contents mean nothing when
                    // the call fails, which is why the status check comes before the return.
                    bool crosshatch;
                    int returnValue = JA_VIEW_INHERIT_STYLE_get_crosshatch_pmi_lwsv(this.Tag, out crosshatch);
                    
                    // The check must stay ahead of the return; otherwise a failed call would hand
                    // the caller an unset flag instead of an exception.
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    return crosshatch;
                }
            }
            /// <summary>
            /// Returns or sets the current PMI inherit mode in Pmi inherit option
            /// </summary>
            public NXOpen.Preferences.PmiOption InheritPmiMode
            {
                // Reads the mode with no "drafting" argument to StartCall, in line with every
                // getter in this class.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    NXOpen.Preferences.PmiOption pmiOption;
                    // The out enum is written by native code. The managed side does not check that
                    // the integer received matches a named PmiOption member.
                    int returnValue = JA_VIEW_INHERIT_STYLE_get_inherit_pmi_mode(this.Tag, out pmiOption);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    // Reached only when the status was zero, so the returned mode is the one
                    // native code reported.
                    return pmiOption;
                }
                
                set
                {
                    // The write path uses the "drafting" start like the other setters.
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    // Copies value into a local named after the native parameter. Behaviour is the
                    // same as passing value directly.
                    NXOpen.Preferences.PmiOption pmiOption = value;
                    int returnValue = JA_VIEW_INHERIT_STYLE_set_inherit_pmi_mode(this.Tag, pmiOption);
                    
                    // A failed write throws. Because the getter queries native code each time, a
                    // later read shows whichever value native code kept.
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the current "Draw 3D PMI to Drawing" value in Pmi inherit option
            /// </summary>
            public bool InheritPmiToDrawing
            {
                // Reads the flag as a one-byte boolean from the owner's native settings on every
                // access; nothing is cached in this object.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    bool pmiToDrawing;
                    // The owner's tag is used again here, so this flag belongs to the view style
                    // and not to this wrapper.
                    int returnValue = JA_VIEW_INHERIT_STYLE_get_inherit_pmi_to_drawing(this.Tag, out pmiToDrawing);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    return pmiToDrawing;
                }
                
                set
                {
                    // Setting this flag uses the same "drafting" start as the other setters in
                    // this class.
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    bool pmiToDrawing = value;
                    // Passes the bool straight through. There is no check against the current
                    // value, so setting the same value again still makes a native call.
                    int returnValue = JA_VIEW_INHERIT_STYLE_set_inherit_pmi_to_drawing(this.Tag, pmiToDrawing);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the current "Draw 3D PMI to Drawing View Types" value in Pmi inherit option
            /// </summary>
            public int InheritPmiTypeMask
            {
                // Every read calls native code, so two reads can differ if native code changed the
                // mask in between.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    int pmiTypeMask;
                    // The mask is written into an int. Whatever bits native code sets come back
                    // unchanged.
                    int returnValue = JA_VIEW_INHERIT_STYLE_get_inherit_pmi_type_mask(this.Tag, out pmiTypeMask);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    return pmiTypeMask;
                }
                
                set
                {
                    // The mask setter follows the same pattern as the other setters.
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    // Any int is accepted, including 0 and negative numbers. For example, setting
                    // 5 sends 5 to native code as is.
                    int pmiTypeMask = value;
                    int returnValue = JA_VIEW_INHERIT_STYLE_set_inherit_pmi_type_mask(this.Tag, pmiTypeMask);
                    
                    // Native code alone decides whether a mask is acceptable; a rejected value
                    // surfaces only as an exception here.
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the current "Draw Dimensions for Revolved Views" value in Pmi inherit option
            /// </summary>
            public bool PmiDimensionFromRevolved
            {
                // Another one-byte boolean read from the owner's settings, with no caching.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    bool pmiDimensionFromRevolved;
                    // The native function writes the flag through the out parameter, marshalled as
                    // U1.
                    int returnValue = JA_VIEW_INHERIT_STYLE_get_pmi_dimension_from_revolved(this.Tag, out pmiDimensionFromRevolved);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    return pmiDimensionFromRevolved;
                }
                
                set
                {
                    // The setter uses the "drafting" start like the others.
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    bool pmiDimensionFromRevolved = value;
                    // The bool is passed unchanged together with the owner's tag.
                    int returnValue = JA_VIEW_INHERIT_STYLE_set_pmi_dimension_from_revolved(this.Tag, pmiDimensionFromRevolved);
                    
                    // A nonzero status throws; otherwise the setter returns with no value and no
                    // confirming read.
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
        }
        /// <summary>
        /// Builder class for Mark As Template
        /// </summary>
        public class MarkAsTemplateBuilder : Builder
        {
            /// <summary>
            /// The action options
            /// </summary>
            public enum ActionTypeEnum
            {
                /// <summary>
                ///   Only the marking of the selected Drawing as a template will be performed.
                /// </summary>
                TemplateOnly = 0,
                /// <summary>
                ///   The template and the PAX file will both be created.
                /// </summary>
                TemplateAndPax = 1
            }
            /// <summary>
            /// The item type
            /// </summary>
            public enum ItemTypeEnum
            {
                /// <summary>
                /// Item type values reach native code as these integers. For example, NXDrawing is
                /// sent as 2, so the numbering must match the native side.
                /// </summary>
                Any = 0,
                NXPart = 1,
                NXDrawing = 2
            }
            /// <summary>
            /// The relationship to other template file(s) standard
            /// </summary>
            public enum RelationTypeEnum
            {
                /// <summary>
                /// Relation type values also cross as integers, with Master sent as 0 and
                /// Manifestation as 2.
                /// </summary>
                Master = 0,
                Specification = 1,
                Manifestation = 2
            }
            /// <summary>
            /// The template type standard
            /// </summary>
            public enum TemplateTypeEnum
            {
                /// <summary>
                /// Template type numbering, from Sheet at 0 to Standalone at 2, is what native code
                /// receives, so renumbering changes the meaning of stored settings.
                /// </summary>
                Sheet = 0,
                ReferenceExistingPart = 1,
                Standalone = 2
            }
            
            /// <summary>
            /// Unlike the view-style class, the builder's entry points take a native pointer
            /// (IntPtr) obtained from JAM.Lookup, not a Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_ActionType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_ActionType(System.IntPtr builder, out NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum actionType);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_ActionType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_ActionType(System.IntPtr builder, NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum actionType);
            
            /// <summary>
            /// String getters receive a pointer to a locale-encoded native string, which the
            /// property converts to a managed string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_Description(System.IntPtr builder, out System.IntPtr description);
            
            /// <summary>
            /// String setters send a pointer to an unmanaged buffer. The calling property creates
            /// it with ToLocaleString and frees it after the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_Description(System.IntPtr builder, System.IntPtr description);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_ItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_ItemType(System.IntPtr builder, out NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum itemType);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_ItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_ItemType(System.IntPtr builder, NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum itemType);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_ItemTypeString", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_ItemTypeString(System.IntPtr builder, out System.IntPtr itemType);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_ItemTypeString", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_ItemTypeString(System.IntPtr builder, System.IntPtr itemType);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_PaxFileName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_PaxFileName(System.IntPtr builder, out System.IntPtr filename);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_PaxFileName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_PaxFileName(System.IntPtr builder, System.IntPtr filename);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_PresentationName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_PresentationName(System.IntPtr builder, out System.IntPtr presentationName);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_PresentationName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_PresentationName(System.IntPtr builder, System.IntPtr presentationName);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_RelationType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_RelationType(System.IntPtr builder, out NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum relationType);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_RelationType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_RelationType(System.IntPtr builder, NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum relationType);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_TemplateType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_TemplateType(System.IntPtr builder, out NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum templateType);
            
            [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_TemplateType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_TemplateType(System.IntPtr builder, NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum templateType);
            
            /// <summary>
            /// Has no body and makes no native call. The builder's native state is reached only
            /// through base.Tag when a property is used.
            /// </summary>
            protected internal MarkAsTemplateBuilder () 
            {
            }
            /// <summary>
            /// Hides the base initialize and only forwards to it, like the matching method in
            /// InheritPmiViewStyle.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Returns the current "Template Options to Mark" value.
            /// </summary>
            public NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum ActionType
            {
                get
                {
                    // Getters start without the "drafting" argument, as in the view-style class.
                    NXOpen.Utilities.JAM.StartCall();
                    
                    NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum actionType;
                    // JAM.Lookup turns the builder's tag into the native pointer the entry point
                    // expects. The lookup runs again on every access rather than being stored.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_get_ActionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out actionType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    // Returned only after a zero status. Setting TemplateAndPax and reading it
                    // back would give 1 if native code kept the value.
                    return actionType;
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    // Copies the value into a local; the enum is sent as its integer, so
                    // TemplateOnly goes out as 0.
                    NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum actionType = value;
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_set_ActionType(NXOpen.Utilities.JAM.Lookup(base.Tag), actionType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the Description prompt value in a template properties.
            /// </summary>
            public string Description
            {
                get
                {
                    // This string getter follows the same start, call and status-check sequence as
                    // the enum getters.
                    NXOpen.Utilities.JAM.StartCall();
                    
                    System.IntPtr description;
                    // Native code hands back a pointer to the description text rather than a
                    // managed string.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(base.Tag), out description);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    // The pointer is converted to a managed string only after the status check, so
                    // a failed call never reaches the conversion.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(description);
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    // Allocates a locale-encoded unmanaged copy of value, which must be released
                    // below.
                    System.IntPtr description = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(base.Tag), description);
                    // The buffer is freed right after the native call and before the status check,
                    // so it is released even when the call fails and the setter then throws.
                    NXOpen.Utilities.JAM.FreeLocaleString(description);
                    
                    // Checked after freeing; moving this check above the free would leak the
                    // buffer on every failed call.
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the current "Item Type" value.
            /// Deprecated in NX1847.0.0.  Use NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeString instead.
            /// </summary>
            [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeString instead.")]
            public NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum ItemType
            {
                // Marked obsolete; callers compiling against it get a warning. It has its own
                // native pair, and this code does not link it to ItemTypeString.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum itemType;
                    // Reads the enum form of the item type through the builder pointer.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_get_ItemType(NXOpen.Utilities.JAM.Lookup(base.Tag), out itemType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    return itemType;
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum itemType = value;
                    // Sends the enum value as its integer, for example NXPart as 1.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_set_ItemType(NXOpen.Utilities.JAM.Lookup(base.Tag), itemType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the current "Item Type" value.
            /// </summary>
            public string ItemTypeString
            {
                // The string form of the item type has its own native get and set functions.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    System.IntPtr itemType;
                    // Native code supplies the item type text as a pointer to a locale-encoded
                    // string.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_get_ItemTypeString(NXOpen.Utilities.JAM.Lookup(base.Tag), out itemType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    // Conversion happens only after a zero status.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    // Encodes value into an unmanaged buffer owned by this setter until it is
                    // freed two lines below.
                    System.IntPtr itemType = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_set_ItemTypeString(NXOpen.Utilities.JAM.Lookup(base.Tag), itemType);
                    // Freed before the status check so that a failing call does not leak the
                    // buffer.
                    NXOpen.Utilities.JAM.FreeLocaleString(itemType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the Pax File prompt value in a template properties.
            /// </summary>
            public string PaxFileName
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    System.IntPtr filename;
                    // The file name comes back as a pointer to native text, resolved through the
                    // builder pointer.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_get_PaxFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out filename);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    // The name is converted from the locale encoding into a managed string and is
                    // not checked here as a path.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    // The file name is encoded for native code without any path validation on the
                    // managed side.
                    System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_set_PaxFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), filename);
                    // Released immediately after use, so native code must not keep this pointer
                    // after the call returns.
                    NXOpen.Utilities.JAM.FreeLocaleString(filename);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the Presentation Name value in a template properties.
            /// </summary>
            public string PresentationName
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    System.IntPtr presentationName;
                    // Reads the presentation name pointer by the same route as the other string
                    // getters.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_get_PresentationName(NXOpen.Utilities.JAM.Lookup(base.Tag), out presentationName);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    // Converted after the status check, like the other string getters.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(presentationName);
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    // Creates the unmanaged copy that the next two lines use and then free.
                    System.IntPtr presentationName = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_set_PresentationName(NXOpen.Utilities.JAM.Lookup(base.Tag), presentationName);
                    // The free comes before the throw, matching the other string setters.
                    NXOpen.Utilities.JAM.FreeLocaleString(presentationName);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the Relationship prompt value in a template properties.
            /// </summary>
            public NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum RelationType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum relationType;
                    // The relation type is read as an integer and interpreted as a
                    // RelationTypeEnum without a range check.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_get_RelationType(NXOpen.Utilities.JAM.Lookup(base.Tag), out relationType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    return relationType;
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    // Specification, for example, is sent as 1.
                    NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum relationType = value;
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_set_RelationType(NXOpen.Utilities.JAM.Lookup(base.Tag), relationType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
            /// <summary>
            /// Returns the Template Type.
            /// </summary>
            public NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum TemplateType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum templateType;
                    // Reads the template type through the pointer that JAM.Lookup resolves on this
                    // access.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_get_TemplateType(NXOpen.Utilities.JAM.Lookup(base.Tag), out templateType);
                    
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                    return templateType;
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    
                    NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum templateType = value;
                    // Sends the template type as its integer, so Standalone goes out as 2. Native
                    // code decides whether the value is accepted.
                    int returnValue = JA_MARK_AS_TEMPLATE_BUILDER_set_TemplateType(NXOpen.Utilities.JAM.Lookup(base.Tag), templateType);
                    
                    // A rejected value raises an NXException carrying native code's status.
                    if (returnValue != 0) { throw NXOpen.NXException.Create(returnValue); }
                }
            }
        }
    }
}
