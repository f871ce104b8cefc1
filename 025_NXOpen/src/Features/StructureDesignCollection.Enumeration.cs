using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Features.StructureDesign;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///* namespace NXOpen::Features */
    ///<summary>
    /// This class provides methods to create <see cref="NXOpen.Features.StructureDesign"/> Feature objects in the current Part.
    ///</summary>
    public partial class StructureDesignCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning feature collection; this collection has no tag of its own and borrows the
        /// owner's, so it must be set before any create method or enumeration runs.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Native enumerator: advances the tag in place and keeps its position in the
        /// caller-supplied state buffer between calls.
        /// </summary>
        [DllImport ("libstructuredesignja", EntryPoint="XJA_StructureDesignCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int StructureDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The create methods return a nonzero int on failure and hand back the new builder's tag
        /// through the out parameter.
        /// </summary>
        [DllImport ("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_member_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FEATURE_create_structure_design_member_builder(Tag part, Tag member, out Tag builder);

        /// <summary>
        /// This entry point takes a native pointer resolved from the part tag rather than the tag
        /// itself, so callers must pass JAM.Lookup(tag), not the raw tag.
        /// </summary>
        [DllImport ("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_create_frame_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FEATURE_create_structure_design_create_frame_builder(IntPtr part, out Tag builder);

        [DllImport ("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_edit_corner_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FEATURE_create_structure_design_edit_corner_builder(Tag part, Tag corner, out Tag builder);

        [DllImport ("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_edit_stock_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FEATURE_create_structure_design_edit_stock_builder(Tag part, out Tag builder);

        [DllImport ("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_rule_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FEATURE_create_structure_design_rule_builder(Tag part, out Tag builder);

        [DllImport ("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_super_frame_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FEATURE_create_structure_design_super_frame_builder(Tag part, Tag superFrame, out Tag builder);

        /// <summary>
        /// Like the frame builder, the container builder takes a resolved pointer and not a tag.
        /// </summary>
        [DllImport ("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_container_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FEATURE_create_structure_design_container_builder(IntPtr part, out Tag builder);

        /// <summary>
        ///  @nojs
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumerates within the owning part, identified by the owner's tag.
            return StructureDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        ///  @nojs
        /// </summary>
        public Feature[] ToArray()
        {
            // Elements are cast to Feature one by one, so any enumerated object that is not a
            // Feature throws InvalidCastException and no array is returned.
            ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator en = base.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    Feature value = (Feature)en.Current;
                    list.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, which frees
                // whatever native enumeration state it holds.
                IDisposable disposable = en as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Returns an empty Feature array, not null, when the part has no structure design
            // features.
            return (Feature[])list.ToArray(typeof(NXOpen.Features.Feature));
        }
        
        /// <summary>
        ///  @nojs
        /// </summary>
        protected internal StructureDesignCollection(FeatureCollection owner)
        {
            // Only this constructor sets the owner; an instance built with the parameterless one
            // throws NullReferenceException on first use of Tag.
            m_owner = owner;
        }
        
        
        /// <summary>
        /// For internal use only
        /// </summary>
        protected internal StructureDesignCollection()
        {
        }
        
        /// <summary>
        /// Get the tag of this object
        /// </summary>
        public Tag Tag{get {return m_owner.Tag;}}

        internal void initialize()
        {
            // Base initialization must run before enumeration, which depends on state set up
            // there.
            base.initialize();
        } 
        
#if NXOPEN_REPEAT // repeat: StructureDesignCollection.CreateStructureDesignMemberBuilder is built from its other declaration in this class
        /// <summary>
        /// creates an instance of NXOpen.Features.StructureDesign.MemberBuilder
        /// </summary>
        /// <returns cref="NXOpen.Features.StructureDesign.MemberBuilder">NXOpen.Features.StructureDesign.MemberBuilder</returns>
        public NXOpen.Features.StructureDesign.MemberBuilder CreateStructureDesignMemberBuilder(NXOpen.Features.StructureDesign.Member member)
        {
            // Every call first opens a call under the "nx_structure_design" name, before the
            // native function runs.
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            Tag builder;
            // A null member is passed as tag 0, which asks for a builder that creates a new member
            // instead of editing an existing one.
            int result = JA_FEATURE_create_structure_design_member_builder(
                           this.Tag, 
                           member == null? (NXOpen.Tag)0: member.Tag, 
                           out builder);
            if (result!=0){
                // A nonzero code becomes an NXException, so callers never receive a null builder
                // for a failed create.
                throw NXException.Create(result);
            }
            // The manager maps the returned tag to its managed wrapper; the cast throws if the
            // object is of another type.
            return (NXOpen.Features.StructureDesign.MemberBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endif
        
        /// <summary>
        /// creates an instance of NXOpen.Features.StructureDesign.CreateFrameBuilder
        /// </summary>
        /// <returns cref="NXOpen.Features.StructureDesign.CreateFrameBuilder">NXOpen.Features.StructureDesign.CreateFrameBuilder</returns>
        public NXOpen.Features.StructureDesign.CreateFrameBuilder CreateStructureDesignCreateFrameBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            Tag builder;
            // The part tag is resolved to a native pointer here because this entry point expects a
            // pointer.
            int result = JA_FEATURE_create_structure_design_create_frame_builder(
                           NXOpen.Utilities.JAM.Lookup(this.Tag), 
                           out builder);
            if (result!=0){
                throw NXException.Create(result);
            }
            return (NXOpen.Features.StructureDesign.CreateFrameBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
#if NXOPEN_REPEAT // repeat: StructureDesignCollection.CreateStructureDesignEditCornerBuilder is built from its other declaration in this class
        /// <summary>
        /// creates an instance of NXOpen.Features.StructureDesign.EditCornerBuilder
        /// </summary>
        /// <returns cref="NXOpen.Features.StructureDesign.EditCornerBuilder">NXOpen.Features.StructureDesign.EditCornerBuilder</returns>
        public NXOpen.Features.StructureDesign.EditCornerBuilder CreateStructureDesignEditCornerBuilder(NXOpen.Features.StructureDesign.Corner corner)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            Tag builder;
            // A null corner is sent as tag 0.
            int result = JA_FEATURE_create_structure_design_edit_corner_builder(
                           this.Tag, 
                           corner == null? (NXOpen.Tag)0: corner.Tag, 
                           out builder);
            if (result!=0){
                throw NXException.Create(result);
            }
            return (NXOpen.Features.StructureDesign.EditCornerBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: StructureDesignCollection.CreateStructureDesignEditStockBuilder is built from its other declaration in this class
        /// <summary>
        /// creates an instance of NXOpen.Features.StructureDesign.EditStockBuilder
        /// </summary>
        /// <returns cref="NXOpen.Features.StructureDesign.EditStockBuilder">NXOpen.Features.StructureDesign.EditStockBuilder</returns>
        public NXOpen.Features.StructureDesign.EditStockBuilder CreateStructureDesignEditStockBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            Tag builder;
            // No object to edit is passed; the builder applies to the part as a whole.
            int result = JA_FEATURE_create_structure_design_edit_stock_builder(
                           this.Tag, 
                           out builder);
            if (result!=0){
                throw NXException.Create(result);
            }
            return (NXOpen.Features.StructureDesign.EditStockBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: StructureDesignCollection.CreateStructureDesignRuleBuilder is built from its other declaration in this class
        /// <summary>
        /// creates an instance of NXOpen.Features.StructureDesign.RuleBuilder
        /// </summary>
        /// <returns cref="NXOpen.Features.StructureDesign.RuleBuilder">NXOpen.Features.StructureDesign.RuleBuilder</returns>
        public NXOpen.Features.StructureDesign.RuleBuilder CreateStructureDesignRuleBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            Tag builder;
            int result = JA_FEATURE_create_structure_design_rule_builder(
                           this.Tag, 
                           out builder);
            if (result!=0){
                throw NXException.Create(result);
            }
            return (NXOpen.Features.StructureDesign.RuleBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: StructureDesignCollection.CreateStructureDesignSuperFrameBuilder is built from its other declaration in this class
        /// <summary>
        /// creates an instance of NXOpen.Features.StructureDesign.SuperFrameBuilder
        /// </summary>
        /// <returns cref="NXOpen.Features.StructureDesign.SuperFrameBuilder">NXOpen.Features.StructureDesign.SuperFrameBuilder</returns>
        public NXOpen.Features.StructureDesign.SuperFrameBuilder CreateStructureDesignSuperFrameBuilder(NXOpen.Features.StructureDesign.SuperFrame superFrame)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            Tag builder;
            // A null super frame is sent as tag 0, the same rule as for members and corners.
            int result = JA_FEATURE_create_structure_design_super_frame_builder(
                           this.Tag, 
                           superFrame == null? (NXOpen.Tag)0: superFrame.Tag, 
                           out builder);
            if (result!=0){
                throw NXException.Create(result);
            }
            return (NXOpen.Features.StructureDesign.SuperFrameBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: StructureDesignCollection.CreateStructureDesignContainerBuilder is built from its other declaration in this class
        /// <summary>
        /// creates an instance of NXOpen.Features.StructureDesign.ContainerBuilder
        /// </summary>
        /// <returns cref="NXOpen.Features.StructureDesign.ContainerBuilder">NXOpen.Features.StructureDesign.ContainerBuilder</returns>
        public NXOpen.Features.StructureDesign.ContainerBuilder CreateStructureDesignContainerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            Tag builder;
            // As with the frame builder, the part tag is resolved to a pointer before the call.
            int result = JA_FEATURE_create_structure_design_container_builder(
                           NXOpen.Utilities.JAM.Lookup(this.Tag), 
                           out builder);
            if (result!=0){
                throw NXException.Create(result);
            }
            return (NXOpen.Features.StructureDesign.ContainerBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endif
    }
}
