/*
 * Wraps a native section-line editor held by the drafting engine, with every property making one
 * Platform Invoke call into libdraw. Each call is keyed by the native pointer that JAM.Lookup
 * derives from this object's Tag. All accessors follow one sequence: a JAM.StartCall and
 * JAM.SetLicenseContext pair, the native call, a check of its integer status, and then translation
 * of any returned tag or pointer into a managed wrapper through NXObjectManager.Get. The Types
 * value selects which kind of section line is being edited. Separate read-only properties hand out
 * a sub-builder for each kind, plus style and parent-view builders. Instances are not constructed
 * by callers but come back from the create methods of SectionLineCollection.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Class for creating drafting section line
    ///  To use the SectionLineBuilder, call the methods of the DraftingManager.SectionLines <br />
    ///  object to create a new builder. <br />
    /// <br />
    /// Created in NX7.5.1.4 <br />
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.SectionLineType" +
        "")]
    public class SectionLineBuilder : Builder
    {
        /// <summary>
        /// Types represents the type of the sectionline
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The Types for Simple or Stepped sectionline 
            /// </summary>
            SimpleOrStepped,
            
            /// <summary>
            /// The Types for Half sectionline
            /// </summary>
            Half,
            
            /// <summary>
            /// The Types for revolved sectionline 
            /// </summary>
            Revolved,
            
            /// <summary>
            /// The Types for point to point sectionline 
            /// </summary>
            PointToPoint,
            
            /// <summary>
            /// The Types for point and angle sectionline 
            /// </summary>
            PointAndAngle,
            
            /// <summary>
            /// The Types for Pictorial sectionline 
            /// </summary>
            Pictorial,
            
            /// <summary>
            /// The Types for half pictorial sectionline 
            /// </summary>
            HalfPictorial,
            
            /// <summary>
            /// The Types for oriented sectionline 
            /// </summary>
            Oriented,
        }
        
        /// <summary>
        /// Each extern maps one exported native entry point and returns an int status that the
        /// callers treat as failure when nonzero. Results arrive through an out parameter, so an
        /// accessor reads that value only after the status check has passed. The first argument is
        /// always the native builder pointer, not the managed Tag.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_ArrowDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_ArrowDirection(System.IntPtr builder, out Tag arrowDirection);
        
        /// <summary>
        /// Directions cross the boundary as tags, so this setter takes a Tag and never a managed
        /// reference; the property body makes that conversion, including for null.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_set_ArrowDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_set_ArrowDirection(System.IntPtr builder, Tag arrowDirection);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_CutDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_CutDirection(System.IntPtr builder, out Tag cutDirection);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_set_CutDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_set_CutDirection(System.IntPtr builder, Tag cutDirection);
        
        /// <summary>
        /// Sub-builder getters like this one hand back a native pointer rather than a tag, and the
        /// property body converts it with JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_Half", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_Half(System.IntPtr builder, out System.IntPtr halfData);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_HalfPictorial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_HalfPictorial(System.IntPtr builder, out System.IntPtr halfPictorialData);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_HingeDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_HingeDirection(System.IntPtr builder, out Tag hingeDirection);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_set_HingeDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_set_HingeDirection(System.IntPtr builder, Tag hingeDirection);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_Oriented", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_Oriented(System.IntPtr builder, out System.IntPtr orientedDData);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_ParentView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_ParentView(System.IntPtr builder, out System.IntPtr parentView);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_Pictorial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_Pictorial(System.IntPtr builder, out System.IntPtr pictorialData);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_PointAndAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_PointAndAngle(System.IntPtr builder, out System.IntPtr pointAndAngleData);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_PointToPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_PointToPoint(System.IntPtr builder, out System.IntPtr pointToPointData);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_Revolved", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_Revolved(System.IntPtr builder, out System.IntPtr revolvedData);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_SimpleOrStepped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_SimpleOrStepped(System.IntPtr builder, out System.IntPtr steppedData);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_Style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);
        
        /// <summary>
        /// Types is marshaled as its underlying int, so member order fixes the numbers the native
        /// side sees: SimpleOrStepped is 0, Half is 1, PointAndAngle is 4 and Oriented is 7.
        /// Inserting or reordering members would shift every later value and make get_Type and
        /// set_Type disagree with the engine.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_get_Type(System.IntPtr builder, out NXOpen.Drawings.SectionLineBuilder.Types type);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_BUILDER_set_Type(System.IntPtr builder, NXOpen.Drawings.SectionLineBuilder.Types type);
        
        /// <summary>
        /// Protected internal, so outside code cannot call new on it; the wrappers in use come back
        /// from NXObjectManager.Get in the collection's create methods. The body touches no native
        /// state.
        /// </summary>
        protected internal SectionLineBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Declared with new rather than override, so this version runs only when called through a
        /// SectionLineBuilder reference; it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns/Sets the ArrowDirection. <br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The ArrowDirection</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public Direction ArrowDirection
        {
            get
            {
                // Getters call StartCall with no argument while setters pass "drafting". Both
                // follow it with SetLicenseContext before the native call, and the same pair opens
                // every accessor in the class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp;
                // JAM.Lookup turns this object's Tag into the native builder pointer the entry
                // point expects. A nonzero status throws before tmp is touched, so an unset tag
                // never reaches NXObjectManager.
                int retValue = JA_SECTION_LINE_BUILDER_get_ArrowDirection(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // The explicit cast raises InvalidCastException if the tag resolves to an object
                // that is not a Direction, while a null result from Get passes through the cast as
                // null.
                return ((Direction)(NXObjectManager.Get(tmp)));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // A null Direction is sent as Tag.Null instead of being dereferenced, so passing
                // null is how a caller clears the value. Whether the engine accepts an empty
                // direction shows up only in the returned status.
                Direction arrowDirection = value;
                int retValue = JA_SECTION_LINE_BUILDER_set_ArrowDirection(JAM.Lookup(this.Tag), ((arrowDirection == null) ? 
                            Tag.Null : 
                            arrowDirection.Tag));
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Returns/Sets the CutDirection. <br />
        /// <br />
        /// Created in NX7.5.1.4 <br />
        /// </summary>
        /// <returns>The CutDirection</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public Direction CutDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp;
                // Reads the cut direction through its own entry point, with the status check and
                // cast behaving exactly as in ArrowDirection.
                int retValue = JA_SECTION_LINE_BUILDER_get_CutDirection(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return ((Direction)(NXObjectManager.Get(tmp)));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // The managed side stores no copy of the value, so when the native set fails and
                // throws there is nothing on this side to roll back.
                Direction cutDirection = value;
                int retValue = JA_SECTION_LINE_BUILDER_set_CutDirection(JAM.Lookup(this.Tag), ((cutDirection == null) ? 
                            Tag.Null : 
                            cutDirection.Tag));
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Returns the Half <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use Drawings.SectionViewBuilder.SectionViewType<br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The Half</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType" +
            "")]
        public NXOpen.Drawings.HalfSectionLineBuilder Half
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // Unlike the Direction getters, which receive a tag directly, this entry point
                // returns a pointer. The pointer is passed through JAM.Lookup before
                // NXObjectManager.Get can resolve it.
                int retValue = JA_SECTION_LINE_BUILDER_get_Half(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // The cast to HalfSectionLineBuilder raises InvalidCastException only after the
                // native call has already succeeded, so a type mismatch surfaces late. There is no
                // setter, so this sub-builder is configured only through its own members.
                return ((NXOpen.Drawings.HalfSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns the HalfPictorial <br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The HalfPictorial</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.HalfSectionLineBuilder HalfPictorial
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // HalfPictorial yields the same HalfSectionLineBuilder type as Half but is read
                // through a distinct entry point, so the two properties must not be swapped even
                // though their types match.
                int retValue = JA_SECTION_LINE_BUILDER_get_HalfPictorial(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return ((NXOpen.Drawings.HalfSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns/Sets the HingeDirection <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use Drawings.ViewStyleOrientationBuilder.HingeLine<br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The HingeDirection</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.ViewStyleOrientationBuilder.HingeLine" +
            "")]
        public Direction HingeDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp;
                // Hinge direction uses the same tag-based exchange as the arrow and cut
                // directions: the tag comes back directly, with no JAM.Lookup step before
                // NXObjectManager.Get.
                int retValue = JA_SECTION_LINE_BUILDER_get_HingeDirection(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return ((Direction)(NXObjectManager.Get(tmp)));
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Direction hingeDirection = value;
                // Null maps to Tag.Null here too. Callers setting all three directions make three
                // separate native calls, and each can fail on its own with its own NXException.
                int retValue = JA_SECTION_LINE_BUILDER_set_HingeDirection(JAM.Lookup(this.Tag), ((hingeDirection == null) ? 
                            Tag.Null : 
                            hingeDirection.Tag));
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Returns the Oriented <br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The Oriented</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.OrientedSectionLineBuilder Oriented
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // The oriented sub-builder comes back as a pointer. If the status is nonzero the
                // exception leaves tmp unread, so no wrapper is created for a failed call.
                int retValue = JA_SECTION_LINE_BUILDER_get_Oriented(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // The cast fixes OrientedSectionLineBuilder as the expected wrapper, and a pointer
                // resolving to any other builder type raises InvalidCastException.
                return ((NXOpen.Drawings.OrientedSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns the ParentView <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use Drawings.SectionViewBuilder.ParentView<br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The ParentView</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.ParentView")]
        public NXOpen.Drawings.ParentViewBuilder ParentView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // The parent-view builder is read through the same pointer path as the
                // type-specific sub-builders. Nothing in the getter depends on the current Type.
                int retValue = JA_SECTION_LINE_BUILDER_get_ParentView(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // The wrapper returned is a ParentViewBuilder, and each read repeats the native
                // call and lookup, since the property caches nothing on the managed side.
                return ((NXOpen.Drawings.ParentViewBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns the Pictorial <br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The Pictorial</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.SteppedSectionLineBuilder Pictorial
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // Pictorial has its own entry point but shares a wrapper type with
                // SimpleOrStepped.
                int retValue = JA_SECTION_LINE_BUILDER_get_Pictorial(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // The cast is to SteppedSectionLineBuilder, the same type SimpleOrStepped returns,
                // so code that branches on a sub-builder's runtime type cannot tell these two
                // apart.
                return ((NXOpen.Drawings.SteppedSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns the PointAndAngle <br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The PointAndAngle</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.PointAndAngleSectionLineBuilder PointAndAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // Point-and-angle data is fetched by pointer like the other sub-builders. Its
                // status is checked before JAM.Lookup runs on the result.
                int retValue = JA_SECTION_LINE_BUILDER_get_PointAndAngle(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return ((NXOpen.Drawings.PointAndAngleSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns the PointToPoint <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use Drawings.SectionViewBuilder.SectionViewType<br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The PointToPoint</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType" +
            "")]
        public NXOpen.Drawings.PointToPointSectionLineBuilder PointToPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // The point-to-point sub-builder follows the same pointer, lookup and cast path. A
                // failed call throws NXException without touching tmp.
                int retValue = JA_SECTION_LINE_BUILDER_get_PointToPoint(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return ((NXOpen.Drawings.PointToPointSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns the Revolved <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use Drawings.SectionViewBuilder.SectionViewType<br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The Revolved</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType" +
            "")]
        public NXOpen.Drawings.RevolvedSectionLineBuilder Revolved
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // None of the sub-builder getters consults Type. Asking for Revolved while Type is
                // Half still makes the native call, and any refusal appears only as a nonzero
                // status turned into NXException.
                int retValue = JA_SECTION_LINE_BUILDER_get_Revolved(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return ((NXOpen.Drawings.RevolvedSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns the SimpleOrStepped <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use Drawings.SectionViewBuilder.SectionViewType<br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The SimpleOrStepped</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType" +
            "")]
        public NXOpen.Drawings.SteppedSectionLineBuilder SimpleOrStepped
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // The simple-or-stepped sub-builder follows the same pointer, lookup and cast path
                // as Pictorial, and it is cast to the same SteppedSectionLineBuilder type.
                int retValue = JA_SECTION_LINE_BUILDER_get_SimpleOrStepped(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return ((NXOpen.Drawings.SteppedSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns the Style <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use Drawings.SectionViewBuilder.ViewStyle<br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The Style</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.ViewStyle")]
        public NXOpen.Drawings.SectionLineStyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp;
                // This style handle belongs to this builder. The collection's
                // CreateSectionLineStyleBuilder returns the same wrapper type but through a
                // separate creation entry point.
                int retValue = JA_SECTION_LINE_BUILDER_get_Style(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return ((NXOpen.Drawings.SectionLineStyleBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            }
        }
        
        /// <summary>
        /// Returns/Sets the Type <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use Drawings.SectionViewBuilder.SectionViewType<br />
        /// <br />
        /// Created in NX7.5.1.4. <br />
        /// </summary>
        /// <returns>The Type</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType" +
            "")]
        public NXOpen.Drawings.SectionLineBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.SectionLineBuilder.Types tmp;
                // The native side writes the enum into tmp as an int. C# does not range-check
                // enums, so a value outside the declared members would come back unchanged.
                int retValue = JA_SECTION_LINE_BUILDER_get_Type(JAM.Lookup(this.Tag), out tmp);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return tmp;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Drawings.SectionLineBuilder.Types type = value;
                // The value is passed without any managed range check. An integer cast to Types
                // that matches no member still reaches the native call, and only its status
                // decides whether it is refused.
                int retValue = JA_SECTION_LINE_BUILDER_set_Type(JAM.Lookup(this.Tag), type);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }
    }
}
