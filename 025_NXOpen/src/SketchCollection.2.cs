/*
 * Exposes the sketches of one part as an enumerable collection and as a factory for native sketch
 * builders. Every native call is keyed on the owning part's tag. EnumerateMoveNext is the override
 * that steps a native cursor for the base class's enumeration, and ToArray drains that enumeration
 * into a typed array. Every other public method follows one pattern: JAM.StartCall, a P/Invoke
 * into libsketchja, a nonzero return code turned into an NXException, and the returned tag or
 * pointer mapped through NXObjectManager.Get and cast to the expected type. The owning Part must
 * be set by the constructor before Tag, and so any native call, can be used.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    /// This is a collection class
    /// </summary>
    public class SketchCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Native cursor step: context is the part tag, tag is passed by reference so the native
        /// side can read and overwrite it, and state is a byte buffer passed through unchanged.
        /// Cdecl and Ansi must match the native export, and SuppressUnmanagedCodeSecurity skips the
        /// code access security stack walk on each call.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SketchCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int SketchCollectionEnumerate( Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Forwards each enumeration step to the native routine and returns its int result
        /// unchanged. The context is always the owning part's tag, so the sequence depends on the
        /// part and not on any state held in this object.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference, so whatever the native side writes into it is
            // what the caller sees after this step.
            return SketchCollectionEnumerate ( this.Tag, ref currentTag, state );
        }
        /// <summary>
        /// This method enumerates all objects in the collection and store them into an array
        /// The array can later be used in a foreach statement
        /// Note: THIS IS NOT CONST TIME
        /// </summary>
        public Sketch[] ToArray()
        {
            // Results are gathered in an untyped ArrayList and converted at the end; an empty
            // collection yields an empty Sketch array, not null.
            ArrayList array = new ArrayList();
            // GetEnumerator comes from the base collection, so this loop walks the same sequence a
            // foreach over the collection would.
            IEnumerator enumerator = GetEnumerator();
            try
            {
                // Stops at the first MoveNext that returns false; no count is known in advance,
                // which is why the cost grows with the number of sketches.
                while(enumerator.MoveNext())
                {
                    // Each element is cast to Sketch. An element of any other type raises
                    // InvalidCastException and ends the copy, with the finally block still
                    // disposing the enumerator.
                    Sketch obj = (Sketch)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, as foreach does,
                // and this runs whether the loop finishes or throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable!=null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(typeof(Sketch)) builds a real Sketch[] rather than object[], so the outer
            // cast succeeds. With three sketches enumerated, the result has length 3 in
            // enumeration order.
            return((Sketch[])array.ToArray(typeof(Sketch)));
        }


        /// <summary>
        /// The part whose tag identifies this collection to every native call. It is set only by
        /// the Part constructor and never reassigned.
        /// </summary>
        private Part m_owner;
        
        
        /// <summary>
        /// Binds the collection to its part. Tag reads through to owner.Tag on each access, so no
        /// tag value is cached here.
        /// </summary>
        protected internal SketchCollection(Part owner)
        {
            // This assignment is the only place m_owner gets a value.
            m_owner = owner;
        }
        
        /// <summary>
        /// Do not call from user code.
        /// </summary>
        protected internal SketchCollection()
        {
        }
        /// <summary>
        /// Reading Tag requires m_owner to have been set by the Part constructor. After the
        /// parameterless constructor m_owner is null, and this getter throws
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            // Every native call in this class gets its part argument from here, either directly or
            // through JAM.Lookup.
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Forwards to the base class initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Takes the name as a native text pointer rather than a string, which is why FindObject
        /// converts and frees it itself; the found tag comes back through the out parameter.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_find_object
        ( 
            Tag owningPart, IntPtr name, out Tag sketch
        );
        
        /// <summary>
        ///  Find the Sketch object in the part by its name. Return NULL if the object does not exist </summary>
        /// <param name="name">  the name of the sketch  </param>
        /// <returns>  the found <see cref="NXOpen.Sketch" />.   Use null if there is no return value </returns>
        public Sketch FindObject ( string name ) 
        {
            // StartCall runs before any native work, here with no names passed, unlike most
            // builder factories below.
            NXOpen.Utilities.JAM.StartCall();
            // ToText allocates a native copy of name; that pointer must reach TextFree once the
            // call has returned.
            IntPtr namePtr = NXOpen.Utilities.JAM.ToText ( name );
            Tag sketch;
            // The part tag is the search scope, so only sketches owned by this collection's part
            // are considered.
            int __nx_error_code = JA_SKETCH_find_object (this.Tag, namePtr, out sketch );
            // The text is released before the result is checked, so a nonzero code, which throws,
            // does not skip the release; zeroing the local keeps the freed pointer from being used
            // again.
            NXOpen.Utilities.JAM.TextFree ( namePtr ); namePtr = System.IntPtr.Zero;
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // The returned tag is mapped to its managed wrapper through the object manager.
            NXObject objectFromTag = NXObjectManager.Get( sketch );
            // A direct cast: a wrapper of another type raises InvalidCastException, while a null
            // wrapper passes through as null.
            return (Sketch)objectFromTag;
        }
        /// <summary>
        /// Both the geometry and the result cross as tags, so no pointer lookup is needed on either
        /// side.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_get_owning_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_get_owning_sketch
        ( 
            Tag owningPart, Tag geometry, out Tag sketch
        );
        
        /// <summary>
        ///  Get the sketch to which the specified object belongs. If object is NULL_NXOPEN_TAG then there is no return value. If the object does not belong to a sketch, a NULL_NXOPEN_TAG is returned. </summary>
        /// <param name="geometry">  the object to query  </param>
        /// <returns>  the owning <see cref="NXOpen.Sketch" />.   Use null if there is no return value </returns>
        public Sketch GetOwningSketch ( NXOpen.SmartObject geometry ) 
        {
            // This call passes two names to StartCall, where most factories below pass three.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            Tag sketch;
            // A null geometry is sent as Tag.Null instead of being dereferenced, which leaves that
            // case to the native routine; any non-null SmartObject contributes its own tag.
            int __nx_error_code = JA_SKETCH_get_owning_sketch (this.Tag, (geometry == null) ? NXOpen.Tag.Null : geometry.Tag, out sketch );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // The sketch tag goes straight to NXObjectManager.Get because the extern declares it
            // as a Tag, not a pointer.
            NXObject objectFromTag = NXObjectManager.Get( sketch );
            // The cast expects a Sketch; a wrapper of any other type raises InvalidCastException
            // here.
            return (Sketch)objectFromTag;
        }
        /// <summary>
        /// Operation and builder both cross as tags, so the result needs no JAM.Lookup, unlike most
        /// factories below that receive the builder as an IntPtr.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_intersection_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_intersection_curve_builder
        ( 
            Tag owningPart, Tag operation, out Tag builder
        );
        
        /// <summary>
        ///  Initialize the sketch intersection curve dialog and allocate its builder.</summary>
        /// <param name="operation">  the operation  </param>
        /// <returns>  the builder </returns>
        public SketchIntersectionCurveBuilder CreateIntersectionCurveBuilder ( NXOpen.SketchIntersectionCurve operation ) 
        {
            // Starts the call with three names, the form most factories in this class share.
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            Tag builder;
            // A null operation becomes Tag.Null, and any non-null SketchIntersectionCurve
            // contributes its own tag; the part tag always comes first.
            int __nx_error_code = JA_SKETCH_create_intersection_curve_builder (this.Tag, (operation == null) ? NXOpen.Tag.Null : operation.Tag, out builder );
            // Any nonzero code is turned into an NXException, so the builder tag is read only
            // after a successful call.
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // Because the builder came back as a Tag, it goes straight to NXObjectManager.Get
            // without a pointer lookup.
            NXObject objectFromTag = NXObjectManager.Get( builder );
            // Fails with InvalidCastException if the wrapper found is not a
            // SketchIntersectionCurveBuilder.
            return (SketchIntersectionCurveBuilder)objectFromTag;
        }
        /// <summary>
        /// Same shape as the intersection curve call: part tag, optional operation tag, and a tag
        /// for the new builder.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_intersection_point_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_intersection_point_builder
        ( 
            Tag part, Tag operation, out Tag builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Intersection Point dialog and allocate its builder</summary>
        /// <param name="operation">  The operation to edit or NULL if we're creating a new operation  </param>
        /// <returns>  The builder </returns>
        public SketchIntersectionPointBuilder CreateIntersectionPointBuilder ( NXOpen.SketchIntersectionPoint operation ) 
        {
            // StartCall with the three-name form; it has to come before the native call, as in
            // every method here.
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            Tag builder;
            // Null handling matches the curve case: a missing SketchIntersectionPoint is sent as
            // Tag.Null.
            int __nx_error_code = JA_SKETCH_create_intersection_point_builder (this.Tag, (operation == null) ? NXOpen.Tag.Null : operation.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // The returned builder is a tag, so it is mapped directly without JAM.Lookup.
            NXObject objectFromTag = NXObjectManager.Get( builder );
            // The cast ties the result to SketchIntersectionPointBuilder; any other wrapper type
            // raises InvalidCastException.
            return (SketchIntersectionPointBuilder)objectFromTag;
        }
        /// <summary>
        /// Unlike the two intersection calls, the builder comes back as a raw IntPtr, so the caller
        /// must map it with JAM.Lookup before the object manager can find it.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_project_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_project_builder
        ( 
            Tag part, Tag operation, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Project dialog and allocate its builder</summary>
        /// <param name="operation">  The operation to edit or NULL if we're creating a new operation  </param>
        /// <returns>  The builder </returns>
        public SketchProjectBuilder CreateProjectBuilder ( NXOpen.Features.Feature operation ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // operation is typed as any Features.Feature, so the native routine receives whatever
            // feature tag is given; null becomes Tag.Null.
            int __nx_error_code = JA_SKETCH_create_project_builder (this.Tag, (operation == null) ? NXOpen.Tag.Null : operation.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // JAM.Lookup first turns the returned pointer into the value NXObjectManager.Get
            // accepts. This two-step mapping is used by every factory whose extern declares the
            // builder as an out IntPtr.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            return (SketchProjectBuilder)objectFromTag;
        }
        /// <summary>
        /// The part tag is the only input, so this factory has no edit mode to select.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_corner_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_corner_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Corner dialog and allocate its builder</summary>
        public SketchCornerBuilder CreateCornerBuilder (  ) 
        {
            // The StartCall names are the same three used by the projection and intersection
            // factories.
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            int __nx_error_code = JA_SKETCH_create_corner_builder (this.Tag, out builder );
            // A nonzero result becomes an NXException before builder is read, so the pointer is
            // never looked up after a failure.
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // Pointer to tag through JAM.Lookup, then tag to wrapper through the object manager.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            return (SketchCornerBuilder)objectFromTag;
        }
        /// <summary>
        /// Part-only input, with the builder returned as a pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_auto_constrain_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_auto_constrain_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Allocate a builder for automatic constraining.</summary>
        public SketchAutoConstrainBuilder CreateAutoConstrainBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part is passed as a Tag here; the extern's signature decides whether a factory
            // passes the tag or a looked-up pointer.
            int __nx_error_code = JA_SKETCH_create_auto_constrain_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // The same pointer-to-wrapper mapping as the other IntPtr-returning factories.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // A cast to SketchAutoConstrainBuilder; any other wrapper type raises
            // InvalidCastException.
            return (SketchAutoConstrainBuilder)objectFromTag;
        }
        /// <summary>
        /// offCon crosses as a pointer, not a tag, so the managed wrapper's tag has to be mapped
        /// before the call.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_offset_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_offset_builder
        ( 
            Tag owningPart, IntPtr offCon, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Offset builder to modify the offsets in sketch and allocates a builder.</summary>
        /// <param name="offCon">  offset constraint to edit, or NULL to create  </param>
        /// <returns>  the builder </returns>
        public SketchOffsetBuilder CreateSketchOffsetBuilder ( NXOpen.SketchOffset offCon ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // A null offCon is sent as IntPtr.Zero; otherwise JAM.Lookup maps its tag to the
            // pointer form the extern expects. The part, by contrast, is passed as a plain tag.
            int __nx_error_code = JA_SKETCH_create_sketch_offset_builder (this.Tag, ((offCon == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup ( offCon.Tag  )), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // The new or edited builder comes back as a pointer and is mapped the same way as
            // offCon was, only in the other direction.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            return (SketchOffsetBuilder)objectFromTag;
        }
        /// <summary>
        /// Like the offset factory, the optional constraint crosses as a pointer while the part
        /// crosses as a tag.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_associative_trim_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_associative_trim_builder
        ( 
            Tag owningPart, IntPtr trimCon, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for associatively trimming curves in a sketch</summary>
        /// <param name="trimCon">  
        /// The associative trim constraint. Use NULL to create a new constraint.
        /// 
        ///   </param>
        /// <returns>  
        /// The builder.
        /// </returns>
        public SketchAssociativeTrimBuilder CreateSketchAssociativeTrimBuilder ( NXOpen.SketchAssociativeTrim trimCon ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // null trimCon becomes IntPtr.Zero; a non-null one is converted through JAM.Lookup on
            // its tag.
            int __nx_error_code = JA_SKETCH_create_sketch_associative_trim_builder (this.Tag, ((trimCon == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup ( trimCon.Tag  )), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // Maps the returned pointer to a wrapper and relies on the cast below to check its
            // type.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            return (SketchAssociativeTrimBuilder)objectFromTag;
        }
        /// <summary>
        /// Here even the part is declared as a pointer, so the caller converts this.Tag through
        /// JAM.Lookup instead of passing the tag.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_convert_to_from_reference_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_convert_to_from_reference_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a Convert to/from Reference Builder</summary>
        public ConvertToFromReferenceBuilder CreateConvertToFromReferenceBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // JAM.Lookup on this.Tag supplies the pointer form of the part; the out parameter
            // receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_convert_to_from_reference_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // The same two-step mapping turns the builder pointer back into a managed wrapper.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            return (ConvertToFromReferenceBuilder)objectFromTag;
        }
        /// <summary>
        /// Part as pointer, builder as pointer, with no other input.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_inferred_constraints_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_inferred_constraints_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Creates and returns the inferred constraints builder, for use in the setup of the find inferred constraints builder.</summary>
        public InferredConstraintsBuilder CreateInferredConstraintsBuilder (  ) 
        {
            // StartCall is called with no names here, as in FindObject, unlike the neighbouring
            // factories.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // The part is converted to its pointer form before the call, as the extern requires.
            int __nx_error_code = JA_SKETCH_create_inferred_constraints_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // Maps the returned pointer to its wrapper; the cast below expects an
            // InferredConstraintsBuilder.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            return (InferredConstraintsBuilder)objectFromTag;
        }
        /// <summary>
        /// The output is named rtn but plays the same role as builder elsewhere: a pointer to the
        /// new builder.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_dimension_builder
        ( 
            Tag part, Tag constraint, out System.IntPtr rtn
        );
        
        /// <summary>
        ///  This builder applies to creating dimensions on projected curves, creation of this builder is disjoint from other builders on NXOpen.Sketch. The builder is used for editing existing dimensions but also used for creating new dimensions. 
        ///             </summary>
        /// <param name="constraint">  
        /// If the dimension should edit an existing dimension constraint, give that 
        ///             dimension NXOpen.Sketch.DimensionalConstraint as parameter. Give NULL to create new 
        ///             constraint.
        /// 
        ///   </param>
        /// <returns>  the builder </returns>
        public SketchDimensionBuilder CreateDimensionBuilder ( NXOpen.SketchDimensionalConstraint constraint ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr rtn;
            // constraint is passed by tag, with null mapped to Tag.Null, so whether an existing
            // dimension is edited or a new one created depends only on that argument.
            int __nx_error_code = JA_SKETCH_create_dimension_builder (this.Tag, (constraint == null) ? NXOpen.Tag.Null : constraint.Tag, out rtn );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // rtn goes through JAM.Lookup, then NXObjectManager.Get, like every other pointer
            // result.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( rtn  ) );
            return (SketchDimensionBuilder)objectFromTag;
        }
        /// <summary>
        /// Part-only input; the quick trim factory below has the identical signature and differs
        /// only in entry point.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_quick_extend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_quick_extend_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a SketchQuickExtendBuilder and initialize it.</summary>
        /// <returns>  The builder </returns>
        public SketchQuickExtendBuilder CreateQuickExtendBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part tag is passed directly because the extern declares it as a Tag.
            int __nx_error_code = JA_SKETCH_create_quick_extend_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // Pointer to wrapper; a wrapper that is not a SketchQuickExtendBuilder raises
            // InvalidCastException at the cast.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            return (SketchQuickExtendBuilder)objectFromTag;
        }
        /// <summary>
        /// Same signature as the quick extend call, reaching a separate native entry point.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_quick_trim_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_quick_trim_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a SketchQuickTrimBuilder and initialize it.</summary>
        /// <returns>  The builder </returns>
        public SketchQuickTrimBuilder CreateQuickTrimBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Sends the part tag and receives a builder pointer; any nonzero code throws before
            // the pointer is used.
            int __nx_error_code = JA_SKETCH_create_quick_trim_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            // Standard pointer lookup followed by the object manager mapping.
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            return (SketchQuickTrimBuilder)objectFromTag;
        }
        /// <summary>
        /// Declared with the same parameters as the sketch_in_place_builder2 entry point below.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_new_sketch_in_place_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_new_sketch_in_place_builder
        ( 
            Tag part, Tag operation, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Sketch In Place dialog and allocate its builder</summary>
        /// <param name="operation">  The operation to edit or NULL if we're creating a new operation  </param>
        /// <returns>  The builder </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchCollection.CreateSketchInPlaceBuilder2 instead.")]
        public SketchInPlaceBuilder CreateNewSketchInPlaceBuilder ( NXOpen.Sketch operation ) 
        {
            // The obsolete path still runs the full StartCall and error handling, so calling it
            // behaves like any other factory apart from the compiler warning.
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Takes the same arguments and returns the same builder type as
            // CreateSketchInPlaceBuilder2, but reaches a different native entry point, so
            // switching callers between the two changes which native routine runs.
            int __nx_error_code = JA_SKETCH_create_new_sketch_in_place_builder (this.Tag, (operation == null) ? NXOpen.Tag.Null : operation.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // The result is cast to SketchInPlaceBuilder, the same type the replacement method
            // returns.
            return (SketchInPlaceBuilder)objectFromTag;
        }
        /// <summary>
        /// Part tag, optional sketch tag, builder pointer: the same layout as the obsolete entry
        /// point above.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_in_place_builder2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_in_place_builder2
        ( 
            Tag part, Tag operation, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Sketch In Place dialog and allocate its builder</summary>
        /// <param name="operation">  The operation to edit or NULL if we're creating a new operation  </param>
        /// <returns>  The builder </returns>
        public SketchInPlaceBuilder CreateSketchInPlaceBuilder2 ( NXOpen.Sketch operation ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // A null operation is sent as Tag.Null; a non-null Sketch contributes its tag.
            int __nx_error_code = JA_SKETCH_create_sketch_in_place_builder2 (this.Tag, (operation == null) ? NXOpen.Tag.Null : operation.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps the pointer and casts to SketchInPlaceBuilder.
            return (SketchInPlaceBuilder)objectFromTag;
        }
        /// <summary>
        /// Same argument layout as the sketch-in-place calls, reaching the along-path entry point.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_along_path_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_along_path_builder
        ( 
            Tag part, Tag operation, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Sketch Along Path  dialog and allocate its builder</summary>
        /// <param name="operation">  The operation to edit or NULL if we're creating a new operation  </param>
        /// <returns>  The builder </returns>
        public SketchAlongPathBuilder CreateSketchAlongPathBuilder ( NXOpen.Sketch operation ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // operation is a Sketch, and null becomes Tag.Null before the call.
            int __nx_error_code = JA_SKETCH_create_sketch_along_path_builder (this.Tag, (operation == null) ? NXOpen.Tag.Null : operation.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Pointer lookup, object manager mapping, then a cast to SketchAlongPathBuilder.
            return (SketchAlongPathBuilder)objectFromTag;
        }
        /// <summary>
        /// Part-only input; this factory has no object to edit.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_in_drafting_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_in_drafting_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Sketch In Drafting dialog and allocate its builder</summary>
        /// <returns>  The builder. </returns>
        public SketchInDraftingBuilder CreateSketchInDraftingBuilder (  ) 
        {
            // Passes two names to StartCall, the same pair GetOwningSketch uses.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            IntPtr builder;
            // The part tag goes in directly and the builder pointer comes back through the out
            // parameter.
            int __nx_error_code = JA_SKETCH_create_sketch_in_drafting_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // A wrapper of another type raises InvalidCastException at this cast.
            return (SketchInDraftingBuilder)objectFromTag;
        }
        /// <summary>
        /// The existing curve is passed as a tag, while the builder is returned as a pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_ellipse_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_ellipse_builder
        ( 
            Tag part, Tag ellipse, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Ellipse dialog and allocate its builder</summary>
        /// <param name="ellipse">  The ellipse to edit or NULL if we're creating a new ellipse  </param>
        /// <returns>  The builder </returns>
        public SketchEllipseBuilder CreateSketchEllipseBuilder ( NXOpen.NXObject ellipse ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // ellipse is typed as NXObject, so any wrapper's tag is accepted at compile time and
            // the native routine alone decides whether it fits; null becomes Tag.Null.
            int __nx_error_code = JA_SKETCH_create_sketch_ellipse_builder (this.Tag, (ellipse == null) ? NXOpen.Tag.Null : ellipse.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Pointer to wrapper, then a cast to SketchEllipseBuilder.
            return (SketchEllipseBuilder)objectFromTag;
        }
        /// <summary>
        /// Same layout as the ellipse call: part tag, optional object tag, builder pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_conic_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_conic_builder
        ( 
            Tag part, Tag conic, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Conic dialog and allocate its builder</summary>
        /// <param name="conic">  The conic to edit or NULL if we're creating a new conic  </param>
        /// <returns>  The builder </returns>
        public SketchConicBuilder CreateSketchConicBuilder ( NXOpen.NXObject conic ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // conic is also a plain NXObject; its tag is sent unchecked, or Tag.Null when it is
            // null.
            int __nx_error_code = JA_SKETCH_create_sketch_conic_builder (this.Tag, (conic == null) ? NXOpen.Tag.Null : conic.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Standard mapping of the returned pointer, cast to SketchConicBuilder.
            return (SketchConicBuilder)objectFromTag;
        }
        /// <summary>
        /// The part is declared as a pointer here, so the call site converts it with JAM.Lookup.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_chamfer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_chamfer_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Chamfer dialog and allocates its builder.</summary>
        public SketchChamferBuilder CreateSketchChamferBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // JAM.Lookup on this.Tag produces the pointer argument; nothing else is sent.
            int __nx_error_code = JA_SKETCH_create_sketch_chamfer_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps the builder pointer and casts to SketchChamferBuilder.
            return (SketchChamferBuilder)objectFromTag;
        }
        /// <summary>
        /// Part-only input as a tag, builder returned as a pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_auto_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_auto_dimension_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Allocate a builder for creating typical dimensions on non-driving sketch objects.</summary>
        public SketchAutoDimensionBuilder CreateAutoDimensionBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part tag goes in unconverted because the extern takes a Tag.
            int __nx_error_code = JA_SKETCH_create_auto_dimension_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // A wrapper of another type raises InvalidCastException at this cast.
            return (SketchAutoDimensionBuilder)objectFromTag;
        }
        /// <summary>
        /// The optional constraint crosses as a pointer, while the part is a tag.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_pattern_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_pattern_builder
        ( 
            Tag part, IntPtr con, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Sketch Pattern Instances dialog and allocate its builder</summary>
        /// <param name="con">  
        /// The pattern specification constraint to edit or NULL if we're creating a new 
        /// constraint
        /// 
        ///   </param>
        /// <returns>  The builder </returns>
        public SketchPatternBuilder CreateSketchPatternBuilder ( NXOpen.SketchPattern con ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // A null con becomes IntPtr.Zero; otherwise its tag is mapped through JAM.Lookup
            // before the call.
            int __nx_error_code = JA_SKETCH_create_sketch_pattern_builder (this.Tag, ((con == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup ( con.Tag  )), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // The returned pointer is mapped back to its wrapper and cast to SketchPatternBuilder.
            return (SketchPatternBuilder)objectFromTag;
        }
        /// <summary>
        /// Takes the same SketchPattern argument as the pattern factory, but reaches a different
        /// entry point and returns a mirror builder.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_mirror_pattern_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_mirror_pattern_builder
        ( 
            Tag part, IntPtr con, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Sketch Mirror Instance dialog and allocate its builder</summary>
        /// <param name="con">  
        /// The pattern specification constraint to edit or NULL if we're creating a new 
        /// constraint
        /// 
        ///   </param>
        /// <returns>  The builder </returns>
        public SketchMirrorPatternBuilder CreateSketchMirrorPatternBuilder ( NXOpen.SketchPattern con ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The null-to-IntPtr.Zero and tag-to-pointer rules are the same as in
            // CreateSketchPatternBuilder.
            int __nx_error_code = JA_SKETCH_create_sketch_mirror_pattern_builder (this.Tag, ((con == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup ( con.Tag  )), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // A cast to SketchMirrorPatternBuilder; a pattern builder of the other kind would not
            // pass it.
            return (SketchMirrorPatternBuilder)objectFromTag;
        }
        /// <summary>
        /// Part tag in, builder pointer out, with no object to edit.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_make_symmetric_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_make_symmetric_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create the sketch make symmetric builder.</summary>
        /// <returns>  The builder. </returns>
        public SketchMakeSymmetricBuilder CreateMakeSymmetricBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Sends the part tag directly; any nonzero code throws before the builder is looked
            // up.
            int __nx_error_code = JA_SKETCH_create_make_symmetric_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Pointer lookup and object manager mapping, then a cast to
            // SketchMakeSymmetricBuilder.
            return (SketchMakeSymmetricBuilder)objectFromTag;
        }
        /// <summary>
        /// Both the part and the optional constraint are declared as pointers.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_polygon_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_polygon_builder
        ( 
            IntPtr part, IntPtr polygonconstraint, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create the Sketch Polygon Builder</summary>
        /// <param name="polygonconstraint">  
        /// The Polygon Constraint to edit
        /// It should be NULL when you are creating one
        /// 
        ///   </param>
        /// <returns>  Pointer to the builder. </returns>
        public SketchPolygonBuilder CreateSketchPolygonBuilder ( NXOpen.SketchPolygon polygonconstraint ) 
        {
            // Passes two names to StartCall, a different pair from the in-drafting factory.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            IntPtr builder;
            // this.Tag always goes through JAM.Lookup, and polygonconstraint does too unless it is
            // null, in which case IntPtr.Zero is sent.
            int __nx_error_code = JA_SKETCH_create_sketch_polygon_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), ((polygonconstraint == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup ( polygonconstraint.Tag  )), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps the builder pointer and casts to SketchPolygonBuilder.
            return (SketchPolygonBuilder)objectFromTag;
        }
        /// <summary>
        /// The tag array is marshaled with its length passed separately in nSketches, so the count
        /// and the array have to agree.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_paste_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_paste_builder
        ( 
            Tag part, int nSketches, Tag[] sketches, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Paste Options dialog and allocate its builder. Call 
        ///             this to create a paste sketch operation. 
        ///             </summary>
        /// <param name="sketches">  The sketches to paste onto  </param>
        /// <returns>  The builder </returns>
        public SketchPasteBuilder CreateSketchPasteBuilder ( NXOpen.Sketch[] sketches ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // sketches must not be null, since its Length is read before any native call. With two
            // sketches, nSketches is 2 and the tag array built by JAM.ToTagArray from those two is
            // passed alongside.
            int __nx_error_code = JA_SKETCH_create_sketch_paste_builder (this.Tag, sketches.Length, JAM.ToTagArray ( sketches ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // The single builder returned covers the whole set of sketches passed in.
            return (SketchPasteBuilder)objectFromTag;
        }
        /// <summary>
        /// Part tag in, builder pointer out.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_edit_defining_section_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_edit_defining_section_builder
        ( 
            Tag part, out IntPtr builder
        );
        
        /// <summary>
        ///  Create an edit defining section builder </summary>
        public SketchEditDefiningSectionBuilder CreateEditDefiningSectionBuilder (  ) 
        {
            // Uses the two-name StartCall form shared with the dimension factories further down.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            IntPtr builder;
            // Only the part tag is sent; nothing selects an existing section here.
            int __nx_error_code = JA_SKETCH_create_edit_defining_section_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Standard pointer mapping, then a cast to SketchEditDefiningSectionBuilder.
            return (SketchEditDefiningSectionBuilder)objectFromTag;
        }
        /// <summary>
        /// The part is declared as a pointer, so the call site converts it through JAM.Lookup.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_constraint_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_constraint_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Initialize the Sketch Apply Constraint dialog and allocate its builder</summary>
        public SketchConstraintBuilder CreateConstraintBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The pointer form of the part is the only input.
            int __nx_error_code = JA_SKETCH_create_constraint_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps the returned pointer and casts to SketchConstraintBuilder.
            return (SketchConstraintBuilder)objectFromTag;
        }
        /// <summary>
        /// The dimension is passed as a tag and the builder returned as a pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_angular_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_angular_dimension_builder
        ( 
            Tag part, Tag angularDimension, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for showing an angular dimension dialog</summary>
        /// <param name="angularDimension">  
        /// The dimension to edit or NULL if we're creating a new dimension. It should already have been created in Part by calling Part.Dimensions.CreateAngularDimension() 
        ///             
        ///   </param>
        /// <returns>  The builder </returns>
        public SketchAngularDimensionBuilder CreateAngularDimensionBuilder ( NXOpen.Annotations.AngularDimension angularDimension ) 
        {
            // Two-name StartCall, as in the linear, rapid and radial dimension factories.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            IntPtr builder;
            // A null angularDimension is sent as Tag.Null; otherwise its tag is sent as is.
            int __nx_error_code = JA_SKETCH_create_angular_dimension_builder (this.Tag, (angularDimension == null) ? NXOpen.Tag.Null : angularDimension.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // A cast to SketchAngularDimensionBuilder after the usual pointer mapping.
            return (SketchAngularDimensionBuilder)objectFromTag;
        }
        /// <summary>
        /// Same layout as the angular call: part tag, optional dimension tag, builder pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_linear_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_linear_dimension_builder
        ( 
            Tag part, Tag linearDimension, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for showing an linear dimension dialog</summary>
        /// <param name="linearDimension">  
        /// The dimension to edit or NULL if we're creating a new dimension. It should already have been created in Part by calling Part.Dimensions.CreateLinearDimension()
        ///             
        ///   </param>
        /// <returns>  The builder </returns>
        public SketchLinearDimensionBuilder CreateLinearDimensionBuilder ( NXOpen.Annotations.Dimension linearDimension ) 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            IntPtr builder;
            // The parameter is the general Annotations.Dimension type, so its compile-time type
            // does not restrict which kind of dimension is sent; null becomes Tag.Null.
            int __nx_error_code = JA_SKETCH_create_linear_dimension_builder (this.Tag, (linearDimension == null) ? NXOpen.Tag.Null : linearDimension.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps the pointer and casts to SketchLinearDimensionBuilder.
            return (SketchLinearDimensionBuilder)objectFromTag;
        }
        /// <summary>
        /// Part-only input; there is no dimension argument to edit.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_rapid_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_rapid_dimension_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for showing a rapid dimension dialog</summary>
        /// <returns>  The builder </returns>
        public SketchRapidDimensionBuilder CreateRapidDimensionBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            IntPtr builder;
            // Sends the part tag and receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_rapid_dimension_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Standard mapping and cast to SketchRapidDimensionBuilder.
            return (SketchRapidDimensionBuilder)objectFromTag;
        }
        /// <summary>
        /// Same layout as the linear dimension call, reaching the radial entry point.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_radial_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_radial_dimension_builder
        ( 
            Tag part, Tag radialDimension, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for showing an radial dimension dialog</summary>
        /// <param name="radialDimension">  
        /// The dimension to edit or NULL if we're creating a new dimension. It should already have been created in Part by calling Part.Dimensions.CreateRadialDimension()
        ///             
        ///   </param>
        /// <returns>  The builder </returns>
        public SketchRadialDimensionBuilder CreateRadialDimensionBuilder ( NXOpen.Annotations.Dimension radialDimension ) 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            IntPtr builder;
            // Accepts any Annotations.Dimension; null is sent as Tag.Null and the native routine
            // judges whether the tag fits.
            int __nx_error_code = JA_SKETCH_create_radial_dimension_builder (this.Tag, (radialDimension == null) ? NXOpen.Tag.Null : radialDimension.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps the pointer and casts to SketchRadialDimensionBuilder.
            return (SketchRadialDimensionBuilder)objectFromTag;
        }
        /// <summary>
        /// Part as pointer, builder as pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_curve_snap_options_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_curve_snap_options_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create (but do not yet populate) the <see cref="NXOpen.CurveSnapOptionsBuilder" /></summary>
        public CurveSnapOptionsBuilder CreateCurveSnapOptionsBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part tag is converted by JAM.Lookup because the extern declares a pointer.
            int __nx_error_code = JA_SKETCH_create_curve_snap_options_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Pointer to wrapper, cast to CurveSnapOptionsBuilder.
            return (CurveSnapOptionsBuilder)objectFromTag;
        }
        /// <summary>
        /// The same pointer-only signature as the curve snap options call.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_relation_finder_settings_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_relation_finder_settings_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create (but do not yet populate) the <see cref="NXOpen.RelationFinderSettingsBuilder" /></summary>
        public RelationFinderSettingsBuilder CreateRelationFinderSettingsBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Converts the part to its pointer form and receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_relation_finder_settings_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // A wrapper of another type raises InvalidCastException at this cast.
            return (RelationFinderSettingsBuilder)objectFromTag;
        }
        /// <summary>
        /// The first of a run of constraint factories sharing one shape: part pointer in, builder
        /// pointer out.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_coincident_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_coincident_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a point-on-point constraint</summary>
        public SketchMakeCoincidentBuilder CreateSketchMakeCoincidentBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // JAM.Lookup supplies the part pointer; a nonzero result throws before the builder is
            // read.
            int __nx_error_code = JA_SKETCH_create_sketch_make_coincident_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps the pointer and casts to SketchMakeCoincidentBuilder.
            return (SketchMakeCoincidentBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature as the coincident factory.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_collinear_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_collinear_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating an object-on-object constraint</summary>
        public SketchMakeCollinearBuilder CreateSketchMakeCollinearBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part pointer is the only input.
            int __nx_error_code = JA_SKETCH_create_sketch_make_collinear_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Cast to SketchMakeCollinearBuilder after the pointer mapping.
            return (SketchMakeCollinearBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_equal_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_equal_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for applying an equal sign constraint</summary>
        public SketchMakeEqualBuilder CreateSketchMakeEqualBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part goes through JAM.Lookup, as in the other constraint factories.
            int __nx_error_code = JA_SKETCH_create_sketch_make_equal_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakeEqualBuilder.
            return (SketchMakeEqualBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_horizontal_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_horizontal_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Allocate a builder for making an object horizontal</summary>
        public SketchMakeHorizontalBuilder CreateSketchMakeHorizontalBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part pointer is derived from this.Tag on each call rather than stored.
            int __nx_error_code = JA_SKETCH_create_sketch_make_horizontal_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakeHorizontalBuilder.
            return (SketchMakeHorizontalBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_midpoint_aligned_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_midpoint_aligned_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a midpoint aligned constraint</summary>
        public SketchMakeMidpointAlignedBuilder CreateSketchMakeMidpointAlignedBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Sends the part pointer and receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_sketch_make_midpoint_aligned_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakeMidpointAlignedBuilder.
            return (SketchMakeMidpointAlignedBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_parallel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_parallel_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a parallel constraint</summary>
        public SketchMakeParallelBuilder CreateSketchMakeParallelBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part pointer is the only argument besides the out pointer.
            int __nx_error_code = JA_SKETCH_create_sketch_make_parallel_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakeParallelBuilder.
            return (SketchMakeParallelBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature as the other constraint factories.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_perpendicular_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_perpendicular_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a perpendicular constraint</summary>
        public SketchMakePerpendicularBuilder CreateSketchMakePerpendicularBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Converts the part and receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_sketch_make_perpendicular_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakePerpendicularBuilder.
            return (SketchMakePerpendicularBuilder)objectFromTag;
        }
        /// <summary>
        /// A separate entry point from the plain perpendicular call, with the identical signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_perpendicular_to_string_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_perpendicular_to_string_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a perpendicular-to-string constraint</summary>
        public SketchMakePerpendicularToStringBuilder CreateSketchMakePerpendicularToStringBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Same part pointer conversion as the plain perpendicular factory.
            int __nx_error_code = JA_SKETCH_create_sketch_make_perpendicular_to_string_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakePerpendicularToStringBuilder, a different type from the
            // plain perpendicular builder.
            return (SketchMakePerpendicularToStringBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_point_on_string_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_point_on_string_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a point-on-string constraint</summary>
        public SketchMakePointOnStringBuilder CreateSketchMakePointOnStringBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Sends the part pointer and receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_sketch_make_point_on_string_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakePointOnStringBuilder.
            return (SketchMakePointOnStringBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_tangent_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_tangent_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a tangent constraint</summary>
        public SketchMakeTangentBuilder CreateSketchMakeTangentBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part pointer is the only input.
            int __nx_error_code = JA_SKETCH_create_sketch_make_tangent_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakeTangentBuilder.
            return (SketchMakeTangentBuilder)objectFromTag;
        }
        /// <summary>
        /// A separate entry point from the plain tangent call, with the identical signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_tangent_to_string_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_tangent_to_string_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a tangent-to-string constraint</summary>
        public SketchMakeTangentToStringBuilder CreateSketchMakeTangentToStringBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Same conversion and error handling as the plain tangent factory.
            int __nx_error_code = JA_SKETCH_create_sketch_make_tangent_to_string_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakeTangentToStringBuilder.
            return (SketchMakeTangentToStringBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_vertical_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_vertical_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Allocate a builder for making an object vertical</summary>
        public SketchMakeVerticalBuilder CreateSketchMakeVerticalBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Converts the part and receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_sketch_make_vertical_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchMakeVerticalBuilder.
            return (SketchMakeVerticalBuilder)objectFromTag;
        }
        /// <summary>
        /// Same pointer-only signature, reaching a symmetric entry point distinct from
        /// make_symmetric above.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_symmetric_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_symmetric_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating a symmetric constraint</summary>
        public SketchSymmetricBuilder CreateSketchSymmetricBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part is sent as a pointer here, whereas CreateMakeSymmetricBuilder sends it as a
            // tag.
            int __nx_error_code = JA_SKETCH_create_sketch_symmetric_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchSymmetricBuilder, a different type from
            // SketchMakeSymmetricBuilder.
            return (SketchSymmetricBuilder)objectFromTag;
        }
        /// <summary>
        /// The dimension is passed as a tag; the builder comes back as a pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_edit_dimension_value_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_edit_dimension_value_builder
        ( 
            Tag part, Tag dimension, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create an edit dimension value builder</summary>
        /// <param name="dimension">  The dimension which value need to be edited  </param>
        /// <returns>  The builder </returns>
        public SketchEditDimensionValueBuilder CreateEditDimensionValueBuilder ( NXOpen.Annotations.Dimension dimension ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // A null dimension is sent as Tag.Null instead of throwing here, which leaves that
            // case to the native routine.
            int __nx_error_code = JA_SKETCH_create_edit_dimension_value_builder (this.Tag, (dimension == null) ? NXOpen.Tag.Null : dimension.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchEditDimensionValueBuilder.
            return (SketchEditDimensionValueBuilder)objectFromTag;
        }
        /// <summary>
        /// Mixed signature: the part is a pointer while the included object is a plain tag.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_include_geometry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_include_geometry_builder
        ( 
            IntPtr part, Tag includedObject, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for creating an include geometry constraint.</summary>
        /// <param name="includedObject">  The object to include  </param>
        public SketchIncludeGeometryBuilder CreateSketchIncludeGeometryBuilder ( NXOpen.SmartObject includedObject ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part goes through JAM.Lookup as a pointer while includedObject is sent as a
            // plain tag, or Tag.Null when it is null.
            int __nx_error_code = JA_SKETCH_create_sketch_include_geometry_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), (includedObject == null) ? NXOpen.Tag.Null : includedObject.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchIncludeGeometryBuilder.
            return (SketchIncludeGeometryBuilder)objectFromTag;
        }
        /// <summary>
        /// Part pointer in, builder pointer out.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_manage_symmetry_lines_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_manage_symmetry_lines_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for managing line-to-line symmetry constraints</summary>
        public SketchManageSymmetryLinesBuilder CreateSketchManageSymmetryLinesBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part pointer is the only input.
            int __nx_error_code = JA_SKETCH_create_sketch_manage_symmetry_lines_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchManageSymmetryLinesBuilder.
            return (SketchManageSymmetryLinesBuilder)objectFromTag;
        }
        /// <summary>
        /// Here the part is declared as a Tag, so no lookup is needed on the way in.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_define_work_region_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_define_work_region_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for showing the define work region dialog</summary>
        /// <returns>  The builder </returns>
        public SketchDefineWorkRegionBuilder CreateDefineWorkRegionBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Sends this.Tag directly and receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_define_work_region_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchDefineWorkRegionBuilder.
            return (SketchDefineWorkRegionBuilder)objectFromTag;
        }
        /// <summary>
        /// Part as pointer, builder as pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_fix_objects_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_fix_objects_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for specifying objects to fix</summary>
        public SketchFixObjectsBuilder CreateSketchFixObjectsBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Converts the part through JAM.Lookup before the call.
            int __nx_error_code = JA_SKETCH_create_sketch_fix_objects_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchFixObjectsBuilder.
            return (SketchFixObjectsBuilder)objectFromTag;
        }
        /// <summary>
        /// The part is declared as a Tag here, unlike the neighbouring fix objects and ignore
        /// relation calls.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_find_movable_objects_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_find_movable_objects_builder
        ( 
            Tag part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for specifying objects to be ignored in the find moveable objects algorithm</summary>
        public SketchFindMovableObjectsBuilder CreateFindMovableObjectsBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Sends the part tag directly; any nonzero code throws before the pointer is looked
            // up.
            int __nx_error_code = JA_SKETCH_create_find_movable_objects_builder (this.Tag, out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchFindMovableObjectsBuilder.
            return (SketchFindMovableObjectsBuilder)objectFromTag;
        }
        /// <summary>
        /// Part as pointer, builder as pointer.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_ignore_relation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_ignore_relation_builder
        ( 
            IntPtr part, out System.IntPtr builder
        );
        
        /// <summary>
        ///  Create a builder for specifying objects to ignore in the find inferred constraints algorithm</summary>
        public SketchIgnoreRelationBuilder CreateIgnoreRelationBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // Converts the part and receives the builder pointer.
            int __nx_error_code = JA_SKETCH_create_ignore_relation_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps and casts to SketchIgnoreRelationBuilder.
            return (SketchIgnoreRelationBuilder)objectFromTag;
        }
        /// <summary>
        /// Part pointer in, builder pointer out.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_uniform_scale_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_create_sketch_make_uniform_scale_builder
        ( 
            IntPtr part, out IntPtr builder
        );
        
        /// <summary>
        ///  Create a sketch make uniform scale builder</summary>
        public SketchMakeUniformScaleBuilder CreateSketchMakeUniformScaleBuilder (  ) 
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "drafting", "geometric_tol"});
            IntPtr builder;
            // The part goes through JAM.Lookup, as the extern's pointer parameter requires.
            int __nx_error_code = JA_SKETCH_create_sketch_make_uniform_scale_builder (NXOpen.Utilities.JAM.Lookup ( this.Tag  ), out builder );
            if ( __nx_error_code != 0)
                throw NXException.Create ( __nx_error_code );
            NXObject objectFromTag = NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup ( builder  ) );
            // Maps the pointer and casts to SketchMakeUniformScaleBuilder; any other wrapper type
            // raises InvalidCastException.
            return (SketchMakeUniformScaleBuilder)objectFromTag;
        }
    }
}
