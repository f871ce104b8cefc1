/*
 * Wraps the sketches of one part: it enumerates them, finds one by name or by a piece of geometry
 * it owns, and offers a long run of factory methods, each of which asks the native sketch library
 * for a new builder. Every native call is addressed with the owning part's tag, which the Tag
 * property reads from m_owner, so the owner set by the constructor is the one piece of state all
 * members share. Each method runs the same steps in order: Utilities.JAM.StartCall, then
 * SetLicenseContext, then the P/Invoke into libsketchja, then a thrown NXException for any nonzero
 * error code, and only after that a lookup of the managed wrapper through
 * Utilities.NXObjectManager.Get. Builders come back either as tags or as native pointers that
 * JAM.Lookup converts before the wrapper lookup. The part is likewise passed either as its tag or
 * as a pointer from JAM.Lookup, as each import's declared signature requires.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>Represents a collection class of <see cref="NXOpen.Sketch" /> </summary>
    public class SketchCollection : TaggedObjectCollection
    {
        /// <summary>Returns the tag of the owning part of this collection </summary>
        /// <returns>  owning part tag </returns>
        public Tag Tag
        {
            get
            {
                // Evaluated afresh on each read from m_owner, so every native call in this class
                // is addressed to the part given to the constructor; the collection keeps no tag
                // of its own.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Adds nothing to the base initialization; its internal access means it can only be
        /// reached from this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Overrides the enumeration step of TaggedObjectCollection with one native call per step,
        /// always addressed to the owning part; currentTag is passed by reference so the native
        /// routine can replace it, and the integer result is returned untouched for the base class
        /// to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SketchCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Cdecl matches the native export's calling convention, and the byte array is blittable,
        /// so the marshaller pins it and the native routine writes into the managed buffer
        /// directly. SuppressUnmanagedCodeSecurity, on this and every import below, skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SketchCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int SketchCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>Creates an array representation of the collection </summary>
        /// <returns>  Array representing sketches in the collection </returns>
        public Sketch[] ToArray()
        {
            // An ArrayList is used because the number of sketches is not known until enumeration
            // finishes; the typed array is made only at the end.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // Taken explicitly rather than through foreach, so disposing it is the job of the
            // finally block below.
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                // Stops when MoveNext returns false; with no sketches the list stays empty and the
                // method returns a zero-length array, never null.
                while (iterator.MoveNext())
                {
                    // Each item is cast to Sketch; a non-Sketch item would throw
                    // InvalidCastException, leave the loop, and still run the finally block.
                    Sketch sketch = (Sketch)iterator.Current;
                    list.Add(sketch);
                }
            }
            finally
            {
                // Follows the disposal rule of foreach: the non-generic IEnumerator need not
                // implement IDisposable, so Dispose is called only when the runtime type does, and
                // it is called even when a cast above throws.
                System.IDisposable disposable = iterator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(typeof(Sketch)) allocates a Sketch[] sized to the list, so the outer cast
            // always succeeds; three sketches enumerated as A, B, C come back as a three-element
            // array in that order.
            return (Sketch[])list.ToArray(typeof(Sketch));
        }

        /// <summary>Returns the wrapper object with the specified name </summary>
        /// <param name="name">name of the object to be found</param>
        /// <returns>  sketch with the name specified </returns>
        public Sketch FindObject(string name)
        {
            // StartCall gets no names here, unlike the builder factories; like every method in the
            // class, this one calls StartCall and SetLicenseContext before touching the native
            // library.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // ToText yields unmanaged text that this method must release; TextFree below is the
            // matching call.
            IntPtr nameJA = Utilities.JAM.ToText(name);
            // Written by the native routine through out; it is read only after the error code has
            // been checked.
            Tag sketch;
            // The name pointer, not the managed string, is what crosses to native code.
            int errorCode =
                JA_SKETCH_find_object(this.Tag, nameJA, out sketch)
                ;
            // Releasing the text before the error check means it is freed on the failure path too;
            // placing TextFree after the throw would leak it whenever the lookup fails.
            Utilities.JAM.TextFree(nameJA);
            // Zero is the only success code; any other value is turned into an NXException by
            // NXException.Create and thrown, so no wrapper is looked up for a failed call.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // NXObjectManager.Get maps the tag to its managed wrapper; the cast to Sketch throws
            // InvalidCastException if that wrapper is of another type.
            return (Sketch)Utilities.NXObjectManager.Get(sketch);
        }
        /// <summary>
        /// The name is declared as IntPtr and filled from JAM.ToText, so the Ansi CharSet setting
        /// plays no part in converting it; the found sketch comes back as a Tag through out.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_find_object",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_find_object(Tag owningPart, IntPtr name, out Tag sketch);
        /// <summary>Returns the owning parent sketch of the input geometry. </summary>
        /// <param name="geometry">Sketch geometry.</param>
        /// <returns>  Owning parent sketch of the input geometry </returns>
        public Sketch GetOwningSketch(SmartObject geometry)
        {
            // Two names go to StartCall here, fewer than most builder factories; the lists differ
            // from method to method, so each list has to stay with its own method when code is
            // edited.
            Utilities.JAM.StartCall("solid_modeling"
                    , "drafting"
                    );
            Utilities.JAM.SetLicenseContext();
            Tag sketch;
            // A null geometry is not rejected in managed code: it goes down as Tag.Null, and any
            // objection from the native routine returns as a nonzero code.
            int errorCode =
                JA_SKETCH_get_owning_sketch(this.Tag, 
                ( null == geometry) ? Tag.Null : geometry.Tag, 
                out sketch)
                ;
            // On failure the out tag is ignored and an NXException carries the native code
            // instead.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The owning sketch comes back as a tag and is wrapped the same way FindObject wraps
            // its result.
            return (Sketch)Utilities.NXObjectManager.Get(sketch);
        }
        /// <summary>
        /// Part and geometry both travel as tags and the owning sketch returns as one, so no
        /// JAM.Lookup conversion is needed on either side.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_get_owning_sketch",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_owning_sketch(Tag owningPart, Tag geometry, out Tag sketch);
        /// <summary>Creates and returns a new intersection curve builder.
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </summary>
        /// <returns>   New intersection curve builder </returns>
        public SketchIntersectionCurveBuilder CreateIntersectionCurveBuilder(SketchIntersectionCurve operation)
        {
            // Three names go to StartCall as an explicit array here and in most factories below;
            // the methods that give two names pass them as separate arguments instead.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            // This builder comes back as a Tag, unlike the later factories, whose builders return
            // as native pointers.
            Tag builder;
            // A null operation is sent as Tag.Null and a non-null one as its own tag; the builder
            // tag is written through out.
            int errorCode =
                JA_SKETCH_create_intersection_curve_builder(this.Tag, 
                ( null == operation) ? Tag.Null : operation.Tag, 
                out builder)
                ;
            // When the native call fails, no wrapper is fetched, so the caller gets an exception
            // and has nothing to delete.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // A tag result goes straight to NXObjectManager.Get without JAM.Lookup; the cast fixes
            // the wrapper type.
            return (SketchIntersectionCurveBuilder)Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The out parameter is a Tag here, and it must agree with how the method reads builder,
        /// because tag-returning and pointer-returning imports are unwrapped differently.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_intersection_curve_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_intersection_curve_builder(Tag owningPart, Tag operation, out Tag builder);
        /// <summary>Return New point builder </summary>
        /// <param name="operation">The intersection point operation we wish to edit</param>
        public SketchIntersectionPointBuilder CreateIntersectionPointBuilder(SketchIntersectionPoint operation)
        {
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            // Declared as Tag because this import, like the curve import above, returns the
            // builder as a tag.
            Tag builder;
            // The intersection point operation to edit is sent as its tag, or as Tag.Null when the
            // argument is null.
            int errorCode =
                JA_SKETCH_create_intersection_point_builder(this.Tag, 
                ( null == operation) ? Tag.Null : operation.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchIntersectionPointBuilder)Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Its first parameter is named part where the curve import says owningPart; both receive
        /// the same owning part tag.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_intersection_point_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_intersection_point_builder(Tag part, Tag operation, out Tag builder);
        /// <summary>Create New project curve builder </summary>
        /// <param name="operation">Operation we wish to edit before completing the build.</param>
        /// <returns>  New project curve builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchProjectBuilder CreateProjectBuilder(NXOpen.Features.Feature operation)
        {
            // The operation may be any Features.Feature, so managed code places no restriction on
            // its kind; a null feature goes down as Tag.Null.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            // From here on, builders return as native pointers held in IntPtr rather than as tags.
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_project_builder(this.Tag, 
                ( null == operation) ? Tag.Null : operation.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            // JAM.Lookup converts the returned pointer into the form NXObjectManager.Get takes;
            // tag-returning factories such as CreateIntersectionPointBuilder have no such step.
            return (SketchProjectBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Tags go in and a pointer comes out; most factories that take an operation to edit share
        /// this mixed shape.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_project_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_project_builder(Tag part, Tag operation, out IntPtr builder);
        /// <summary>Make corner with dimensions builder.  </summary>
        /// <returns>  Corner to corner dimension.  
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchCornerBuilder CreateCornerBuilder()
        {
            // No input beyond the part: the corner builder is created against the owning part
            // alone.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_corner_builder(this.Tag, 
                out builder)
                ;
            // A failed creation throws before JAM.Lookup runs, so the out pointer is never
            // converted or wrapped on that path.
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchCornerBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Only the part tag goes in; the builder pointer is the single out result besides the
        /// returned error code.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_corner_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_corner_builder(Tag part, out IntPtr builder);
        /// <summary>Create New auto constrain builder </summary>
        /// <returns>  Auto constrain builder.
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchAutoConstrainBuilder CreateAutoConstrainBuilder()
        {
            // Same no-input setup as the corner factory, returning an auto constrain builder
            // instead.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_auto_constrain_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchAutoConstrainBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Part as a Tag and builder as a pointer, with no further arguments.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_auto_constrain_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_auto_constrain_builder(Tag part, out IntPtr builder);
        /// <summary>Create New "offset sketch constraint" builder.
        /// 
        ///</summary>
        /// <param name="offCon">The offset sketch constraint.</param>
        /// <returns>  New "offset sketch constraint" builder</returns>
        public SketchOffsetBuilder CreateSketchOffsetBuilder(SketchOffset offCon)
        {
            // The offset constraint to edit is optional, and it is the one argument in this method
            // that is converted before the call.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // offCon goes over as a native pointer from JAM.Lookup rather than as a tag, and a
            // null constraint becomes IntPtr.Zero, the pointer counterpart of Tag.Null.
            int errorCode =
                JA_SKETCH_create_sketch_offset_builder(this.Tag, 
                (null == offCon) ? System.IntPtr.Zero : Utilities.JAM.Lookup(offCon.Tag), 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchOffsetBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The part is a Tag but the constraint is an IntPtr, which is why only the constraint
        /// passes through JAM.Lookup before the call.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_offset_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_offset_builder(Tag owningPart, IntPtr offCon, out IntPtr builder);
        /// <summary>Create New "associative trim constraint" builder.
        /// 
        ///</summary>
        /// <param name="trimCon">The associative trim constraint.</param>
        /// <returns>  New "associative trim constraint" builder</returns>
        public SketchAssociativeTrimBuilder CreateSketchAssociativeTrimBuilder(SketchAssociativeTrim trimCon)
        {
            // Set up the same way as the offset builder, with an associative trim constraint as
            // the optional input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // trimCon is converted with JAM.Lookup and sent as a pointer, or as IntPtr.Zero when
            // null, to match the IntPtr parameter of the import.
            int errorCode =
                JA_SKETCH_create_sketch_associative_trim_builder(this.Tag, 
                (null == trimCon) ? System.IntPtr.Zero : Utilities.JAM.Lookup(trimCon.Tag), 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchAssociativeTrimBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Tag part, pointer constraint and pointer builder: the same shape as the offset import.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_associative_trim_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_associative_trim_builder(Tag owningPart, IntPtr trimCon, out IntPtr builder);
        /// <summary>Create a convert to/from reference builder </summary>
        /// <returns>  Convert to/from reference builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public ConvertToFromReferenceBuilder CreateConvertToFromReferenceBuilder()
        {
            // The part itself is converted to a pointer in this method, because the native routine
            // declares it as IntPtr.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // JAM.Lookup is used in both directions here: the part tag becomes a pointer going in,
            // and the returned pointer is converted back on the return line.
            int errorCode =
                JA_SKETCH_create_convert_to_from_reference_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (ConvertToFromReferenceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Pointer in, pointer out: no raw tag crosses this call.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_convert_to_from_reference_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_convert_to_from_reference_builder(IntPtr part, out IntPtr builder);
        /// <summary>Create an inferred constraints builder </summary>
        /// <returns>  Inferred constraints builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public InferredConstraintsBuilder CreateInferredConstraintsBuilder()
        {
            // StartCall gets no names here, which makes this the only builder factory in the class
            // without any; the part is still converted to a pointer before the call.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_inferred_constraints_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (InferredConstraintsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Same pointer-only shape as the convert to/from reference import.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_inferred_constraints_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_inferred_constraints_builder(IntPtr part, out IntPtr builder);
        /// <summary>Create New builder for editing the dimension </summary>
        /// <param name="constraint">Dimension to be edited.</param>
        /// <returns>  New builder for editing the dimension
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchDimensionBuilder CreateDimensionBuilder(SketchDimensionalConstraint constraint)
        {
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The dimensional constraint to edit goes as its tag, or as Tag.Null when null, while
            // the new builder comes back as a pointer.
            int errorCode =
                JA_SKETCH_create_dimension_builder(this.Tag, 
                ( null == constraint) ? Tag.Null : constraint.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Takes the constraint as a Tag, unlike the offset and trim imports, which take their
        /// constraints as pointers.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_dimension_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_dimension_builder(Tag part, Tag constraint, out IntPtr builder);
        /// <summary>Create New "Quick extend" builder.  </summary>
        /// <returns>  Quick extend to boundary.
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchQuickExtendBuilder CreateQuickExtendBuilder()
        {
            // No input beyond the part; the quick extend builder is created for the owning part.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_quick_extend_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchQuickExtendBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Part as a Tag and builder as a pointer, the same shape as the quick trim import below.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_quick_extend_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_quick_extend_builder(Tag part, out IntPtr builder);
        /// <summary>Create New "Quick trim" builder.  </summary>
        /// <returns>  Quick trim to boundary.
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchQuickTrimBuilder CreateQuickTrimBuilder()
        {
            // Paired with CreateQuickExtendBuilder: the setup and argument handling are identical,
            // and only the entry point and wrapper type differ.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_quick_trim_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchQuickTrimBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_quick_trim_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_quick_trim_builder(Tag part, out IntPtr builder);
        /// <summary> <para>Deprecated in NX11.0.0.  Use NXOpen.SketchCollection.CreateSketchInPlaceBuilder2 instead. </para> </summary>
        /// <param name="operation">Operation we wish to edit before completing the build. </param>
        /// <returns>  New operation we wish to edit before completing the build.
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchCollection.CreateSketchInPlaceBuilder2 instead.")]
        public SketchInPlaceBuilder CreateNewSketchInPlaceBuilder(Sketch operation)
        {
            // Marked Obsolete in favour of CreateSketchInPlaceBuilder2, which takes the same
            // argument and returns the same SketchInPlaceBuilder type but calls a different native
            // entry point; moving a caller over changes only which native routine builds the
            // result.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The sketch to edit is sent as its tag, or as Tag.Null when null.
            int errorCode =
                JA_SKETCH_create_new_sketch_in_place_builder(this.Tag, 
                ( null == operation) ? Tag.Null : operation.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchInPlaceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// A separate export from the one behind CreateSketchInPlaceBuilder2, although both
        /// declarations have the same parameters.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_new_sketch_in_place_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_new_sketch_in_place_builder(Tag part, Tag operation, out IntPtr builder);
        /// <summary> New builder for editing in-place sketches </summary>
        /// <param name="operation">Sketch feature to be edited</param>
        /// <returns>  New builder for editing in-place sketches
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. </returns>
        public SketchInPlaceBuilder CreateSketchInPlaceBuilder2(Sketch operation)
        {
            // The current factory for SketchInPlaceBuilder; its argument handling matches the
            // obsolete CreateNewSketchInPlaceBuilder exactly.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null sketch becomes Tag.Null; what that means is decided by the native routine,
            // not here.
            int errorCode =
                JA_SKETCH_create_sketch_in_place_builder2(this.Tag, 
                ( null == operation) ? Tag.Null : operation.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchInPlaceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Its parameters match the obsolete import one for one: part tag, operation tag and out
        /// builder pointer.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_in_place_builder2",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_in_place_builder2(Tag part, Tag operation, out IntPtr builder);
        /// <summary>New builder for editing in-place sketches using the simplified interface</summary>
        /// <returns>  New builder for editing in-place sketches using the simplified interface
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SimpleSketchInPlaceBuilder CreateSimpleSketchInPlaceBuilder()
        {
            // Takes no sketch argument, unlike CreateSketchInPlaceBuilder2, and returns a distinct
            // type, SimpleSketchInPlaceBuilder.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_simple_sketch_in_place_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SimpleSketchInPlaceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_simple_sketch_in_place_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_simple_sketch_in_place_builder(Tag part, out IntPtr builder);
        /// <summary>New sketch along path builder </summary>
        /// <param name="operation">Operation we wish to edit before completing the build.</param>
        /// <returns>  New sketch along path builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchAlongPathBuilder CreateSketchAlongPathBuilder(Sketch operation)
        {
            // The sketch to edit along a path is optional; null goes as Tag.Null.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_along_path_builder(this.Tag, 
                ( null == operation) ? Tag.Null : operation.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchAlongPathBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_along_path_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_along_path_builder(Tag part, Tag operation, out IntPtr builder);
        /// <summary>Create New builder for in-place sketches on the drafting plane</summary>
        /// <returns>  New builder for in-place sketches on the drafting plane
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchInDraftingBuilder CreateSketchInDraftingBuilder()
        {
            // Two names, solid_modeling and drafting, the same list GetOwningSketch gives;
            // geometric_tol is left out here.
            Utilities.JAM.StartCall("solid_modeling"
                , "drafting");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_in_drafting_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchInDraftingBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_in_drafting_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_in_drafting_builder(Tag part, out IntPtr builder);
        /// <summary>Create New sketch ellipse builder</summary>
        /// <param name="ellipse">Curve/edge of ellipse whose characteristics are desired</param>
        /// <returns>  New sketch ellipse builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. </returns>
        public SketchEllipseBuilder CreateSketchEllipseBuilder(NXObject ellipse)
        {
            // The ellipse may be any NXObject, such as a curve or an edge, and no managed check
            // narrows its kind, so a wrong object shows up, if at all, as a native error code.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_ellipse_builder(this.Tag, 
                ( null == ellipse) ? Tag.Null : ellipse.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchEllipseBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The ellipse goes as a Tag, so the tag of any NXObject subtype fits this parameter.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_ellipse_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_ellipse_builder(Tag part, Tag ellipse, out IntPtr builder);
        /// <summary>Creates and returns a new "conic builder".</summary>
        /// <param name="conic">Curve/edge of conic whose characteristics are to be edited.</param>
        /// <returns>  New sketch conic builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchConicBuilder CreateSketchConicBuilder(NXObject conic)
        {
            // Same argument handling as the ellipse factory: any NXObject, sent as its tag or as
            // Tag.Null.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_conic_builder(this.Tag, 
                ( null == conic) ? Tag.Null : conic.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchConicBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_conic_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_conic_builder(Tag part, Tag conic, out IntPtr builder);
        /// <summary>Creates a new sketch chamfer builder</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchChamferBuilder CreateSketchChamferBuilder()
        {
            // The part goes in as a pointer from JAM.Lookup; the chamfer builder takes no other
            // input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_chamfer_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchChamferBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_chamfer_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_chamfer_builder(IntPtr part, out IntPtr builder);
        /// <summary>Create New sketch auto dimension builder </summary>
        /// <returns>  New sketch auto dimension builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchAutoDimensionBuilder CreateAutoDimensionBuilder()
        {
            // No input beyond the part tag, which is passed without pointer conversion.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_auto_dimension_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchAutoDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_auto_dimension_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_auto_dimension_builder(Tag part, out IntPtr builder);
        /// <summary>Create New "sketch pattern constraint" builder.
        /// 
        ///</summary>
        /// <param name="con">The sketch pattern constraint.</param>
        /// <returns>  New "sketch pattern constraint" builder</returns>
        public SketchPatternBuilder CreateSketchPatternBuilder(SketchPattern con)
        {
            // The pattern constraint is optional and is converted to a pointer, like the offset
            // and trim constraints.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Null becomes IntPtr.Zero; otherwise JAM.Lookup supplies the pointer for con's tag.
            int errorCode =
                JA_SKETCH_create_sketch_pattern_builder(this.Tag, 
                (null == con) ? System.IntPtr.Zero : Utilities.JAM.Lookup(con.Tag), 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchPatternBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_pattern_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_pattern_builder(Tag part, IntPtr con, out IntPtr builder);
        /// <summary>Create New "sketch mirror pattern constraint" builder.
        /// 
        ///</summary>
        /// <param name="con">The sketch mirror pattern constraint.</param>
        /// <returns>  New "sketch mirror pattern constraint" builder</returns>
        public SketchMirrorPatternBuilder CreateSketchMirrorPatternBuilder(SketchPattern con)
        {
            // Takes the same SketchPattern type as CreateSketchPatternBuilder, so one pattern
            // object can be given to either factory; which builder results depends only on the
            // entry point called.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_mirror_pattern_builder(this.Tag, 
                (null == con) ? System.IntPtr.Zero : Utilities.JAM.Lookup(con.Tag), 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMirrorPatternBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_mirror_pattern_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_mirror_pattern_builder(Tag part, IntPtr con, out IntPtr builder);
        /// <summary>Create New make symmetric builder </summary>
        /// <returns>  New make symmetric builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchMakeSymmetricBuilder CreateMakeSymmetricBuilder()
        {
            // No input beyond the part; the result is a SketchMakeSymmetricBuilder, a different
            // type from the SketchSymmetricBuilder made further down.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_make_symmetric_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeSymmetricBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_make_symmetric_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_make_symmetric_builder(Tag part, out IntPtr builder);
        /// <summary>Create New Polygon geometry constraint builder </summary>
        /// <param name="polygonconstraint">Polygon constraint to be edited.</param>
        /// <returns>  New polygon constraint builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchPolygonBuilder CreateSketchPolygonBuilder(SketchPolygon polygonconstraint)
        {
            // Two names, solid_modeling and geometric_tol, with drafting left out.
            Utilities.JAM.StartCall("solid_modeling"
                    , "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Both the part and the polygon constraint go as pointers from JAM.Lookup, and a null
            // constraint becomes IntPtr.Zero.
            int errorCode =
                JA_SKETCH_create_sketch_polygon_builder(Utilities.JAM.Lookup(this.Tag), 
                ( null == polygonconstraint) ? System.IntPtr.Zero : Utilities.JAM.Lookup(polygonconstraint.Tag), 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchPolygonBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The only import here that takes two pointers before the out pointer, so both inputs need
        /// the Lookup conversion.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_polygon_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_polygon_builder(IntPtr part, IntPtr polygonconstraint, out IntPtr builder);
        /// <summary>New sketch paste builder </summary>
        /// <param name="sketches">Sketches being used to make new sketch.</param>
        /// <returns>  New sketch paste builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchPasteBuilder CreateSketchPasteBuilder(Sketch[] sketches)
        {
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            // The part tag is read once into a local before the remaining arguments are prepared.
            Tag part = this.Tag;
            // Length is read before any native call, so a null array throws NullReferenceException
            // here and nothing is sent; an empty array sends a count of zero.
            int sketchCount = sketches.Length;
            IntPtr builder;
            // Array covariance lets the Sketch[] be used as a TaggedObject[] without copying, and
            // that is the element type handed to ToTagArray.
            TaggedObject[] sketchObjects = sketches;
            // The count and the tag array both come from the same sketches array: three sketches
            // send a count of 3 along with a three-element tag array.
            int errorCode =
                JA_SKETCH_create_sketch_paste_builder(part, 
                sketchCount, 
                Utilities.JAM.ToTagArray(sketchObjects), 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchPasteBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The tag array marshals as a bare pointer to its first element, so the native routine
        /// learns its length only from nSketches.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_paste_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_paste_builder(Tag part, int nSketches, Tag[] sketches, out IntPtr builder);
        /// <summary>Create New builder for editing defining sketch on a particular object </summary>
        /// <returns>  New builder for editing defining sketch on a particular object
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchEditDefiningSectionBuilder CreateEditDefiningSectionBuilder()
        {
            // Two names, solid_modeling and geometric_tol; the builder is made from the part
            // alone.
            Utilities.JAM.StartCall("solid_modeling"
                    , "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_edit_defining_section_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchEditDefiningSectionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_edit_defining_section_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_edit_defining_section_builder(Tag part, out IntPtr builder);
        /// <summary>Create New constraint builder</summary>
        /// <returns>  New constraint builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchConstraintBuilder CreateConstraintBuilder()
        {
            // The part is converted to a pointer, and there is no other input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_constraint_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchConstraintBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_constraint_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_constraint_builder(IntPtr part, out IntPtr builder);
        /// <summary>Create New builder for editing an angular dimension </summary>
        /// <param name="angularDimension">Angular dimension to be edited.</param>
        /// <returns>  New builder for editing an angular dimension
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchAngularDimensionBuilder CreateAngularDimensionBuilder(NXOpen.Annotations.AngularDimension angularDimension)
        {
            // Two names, solid_modeling and geometric_tol, the same list the other dimension
            // builders below use.
            Utilities.JAM.StartCall("solid_modeling"
                    , "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The angular dimension to edit goes as its tag, or as Tag.Null when null.
            int errorCode =
                JA_SKETCH_create_angular_dimension_builder(this.Tag, 
                ( null == angularDimension) ? Tag.Null : angularDimension.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchAngularDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_angular_dimension_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_angular_dimension_builder(Tag part, Tag angularDimension, out IntPtr builder);
        /// <summary>Create New builder for editing a linear dimension </summary>
        /// <param name="linearDimension">Linear dimension to be edited</param>
        /// <returns>  New builder for editing a linear dimension
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchLinearDimensionBuilder CreateLinearDimensionBuilder(NXOpen.Annotations.Dimension linearDimension)
        {
            Utilities.JAM.StartCall("solid_modeling"
                    , "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The argument is typed as the general Annotations.Dimension, so no managed check
            // confines it to linear dimensions; the native routine receives whatever dimension tag
            // is given.
            int errorCode =
                JA_SKETCH_create_linear_dimension_builder(this.Tag, 
                ( null == linearDimension) ? Tag.Null : linearDimension.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchLinearDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_linear_dimension_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_linear_dimension_builder(Tag part, Tag linearDimension, out IntPtr builder);
        /// <summary>Create New builder for rapid dimensions</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchRapidDimensionBuilder CreateRapidDimensionBuilder()
        {
            // No input beyond the part tag, which is sent without pointer conversion.
            Utilities.JAM.StartCall("solid_modeling"
                    , "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_rapid_dimension_builder(this.Tag,
                out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchRapidDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_rapid_dimension_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_rapid_dimension_builder(Tag part, out IntPtr builder);
        /// <summary>Create New builder for editing a radial dimension </summary>
        /// <param name="radialDimension">Radial dimension to be edited.</param>
        /// <returns>  New builder for editing a radial dimension
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchRadialDimensionBuilder CreateRadialDimensionBuilder(NXOpen.Annotations.Dimension radialDimension)
        {
            Utilities.JAM.StartCall("solid_modeling"
                    , "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // As with the linear factory, only the general Dimension type is required of the
            // argument; null becomes Tag.Null.
            int errorCode =
                JA_SKETCH_create_radial_dimension_builder(this.Tag, 
                ( null == radialDimension) ? Tag.Null : radialDimension.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchRadialDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_radial_dimension_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_radial_dimension_builder(Tag part, Tag radialDimension, out IntPtr builder);
        /// <summary>The curve snap options builder is used to edit the WAVE variables used when you complete a sketch curve operation</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public CurveSnapOptionsBuilder CreateCurveSnapOptionsBuilder()
        {
            // The part is converted to a pointer, and the builder takes no other input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_curve_snap_options_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (CurveSnapOptionsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_curve_snap_options_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_curve_snap_options_builder(IntPtr part, out IntPtr builder);
        /// <summary>The builder used to edit the current instance of the geometric relation finder</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public RelationFinderSettingsBuilder CreateRelationFinderSettingsBuilder()
        {
            // Same pointer-only shape as the curve snap options factory.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_relation_finder_settings_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (RelationFinderSettingsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_relation_finder_settings_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_relation_finder_settings_builder(IntPtr part, out IntPtr builder);
        /// <summary>This class supports making coincident constraints</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchMakeCoincidentBuilder CreateSketchMakeCoincidentBuilder()
        {
            // This factory and the Make* and Symmetric factories that follow share one shape:
            // three names, the part converted to a pointer, no other input, and a pointer result.
            // They differ only in entry point and in the wrapper type the result is cast to.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_coincident_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The cast must name the builder type this entry point returns; a mismatch throws
            // InvalidCastException after the native builder has already been created.
            return (SketchMakeCoincidentBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_coincident_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_coincident_builder(IntPtr part, out IntPtr builder);
        /// <summary>This class supports making collinear constraints</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchMakeCollinearBuilder CreateSketchMakeCollinearBuilder()
        {
            // Follows the shared Make* shape and returns the collinear builder.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_collinear_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeCollinearBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_collinear_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_collinear_builder(IntPtr part, out IntPtr builder);
        /// <summary>This class supports making equal constraints</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchMakeEqualBuilder CreateSketchMakeEqualBuilder()
        {
            // Shared Make* shape; the result is cast to SketchMakeEqualBuilder.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_equal_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeEqualBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_equal_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_equal_builder(IntPtr part, out IntPtr builder);
        /// <summary>This class supports making horizontal constraints</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchMakeHorizontalBuilder CreateSketchMakeHorizontalBuilder()
        {
            // Shared Make* shape for horizontal constraints; the vertical factory further down is
            // its counterpart.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_horizontal_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeHorizontalBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_horizontal_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_horizontal_builder(IntPtr part, out IntPtr builder);
        /// <summary>This class supports making midpoint aligned constraints</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchMakeMidpointAlignedBuilder CreateSketchMakeMidpointAlignedBuilder()
        {
            // Shared Make* shape, returning the midpoint aligned builder.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_midpoint_aligned_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeMidpointAlignedBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_midpoint_aligned_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_midpoint_aligned_builder(IntPtr part, out IntPtr builder);
        /// <summary>Creates and returns a new sketch parallel geometry constraint builder instance. </summary>
        /// <returns>   Newly created sketch parallel geometry constraint builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchMakeParallelBuilder CreateSketchMakeParallelBuilder()
        {
            // The parallel factory and the perpendicular factories below follow the same steps,
            // each with its own entry point.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_parallel_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeParallelBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_parallel_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_parallel_builder(IntPtr part, out IntPtr builder);
        /// <summary>Creates and returns a new sketch perpendicular geometry constraint builder instance. </summary>
        /// <returns>   Newly created sketch perpendicular geometry constraint builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchMakePerpendicularBuilder CreateSketchMakePerpendicularBuilder()
        {
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_perpendicular_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakePerpendicularBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_perpendicular_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_perpendicular_builder(IntPtr part, out IntPtr builder);
        /// <summary>Creates and returns a sketch perpendicular to string logical constraint builder instance. </summary>
        /// <returns>   Newly created sketch perpendicular to string logical constraint builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchMakePerpendicularToStringBuilder CreateSketchMakePerpendicularToStringBuilder()
        {
            // String variant of the perpendicular builder, with its own entry point and wrapper
            // type.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_perpendicular_to_string_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakePerpendicularToStringBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_perpendicular_to_string_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_perpendicular_to_string_builder(IntPtr part, out IntPtr builder);
        /// <summary>Creates and returns a sketch point on string logical constraint builder instance. </summary>
        /// <returns>   Newly created sketch point on string logical constraint builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchMakePointOnStringBuilder CreateSketchMakePointOnStringBuilder()
        {
            // Point on string builder, made with the same steps as the other Make* factories.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_point_on_string_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakePointOnStringBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_point_on_string_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_point_on_string_builder(IntPtr part, out IntPtr builder);
        /// <summary>Creates and returns a new sketch tangent geometry constraint builder instance. </summary>
        /// <returns>   Newly created sketch tangent geometry constraint builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchMakeTangentBuilder CreateSketchMakeTangentBuilder()
        {
            // Tangent builder; the tangent to string variant follows with a separate entry point.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_tangent_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeTangentBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_tangent_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_tangent_builder(IntPtr part, out IntPtr builder);
        /// <summary>Creates and returns a sketch tangent to string logical constraint builder instance. </summary>
        /// <returns>   Newly created sketch tangent to string logical constraint builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchMakeTangentToStringBuilder CreateSketchMakeTangentToStringBuilder()
        {
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_tangent_to_string_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeTangentToStringBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_tangent_to_string_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_tangent_to_string_builder(IntPtr part, out IntPtr builder);
        /// <summary>This class supports making vertical constraints</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchMakeVerticalBuilder CreateSketchMakeVerticalBuilder()
        {
            // Vertical counterpart of the horizontal builder, created the same way.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_vertical_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeVerticalBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_vertical_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_vertical_builder(IntPtr part, out IntPtr builder);
        /// <summary>This class supports making symmetry constraints</summary>
        /// <returns> The new builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchSymmetricBuilder CreateSketchSymmetricBuilder()
        {
            // Ends the Make* run; SketchSymmetricBuilder is a separate type from the
            // SketchMakeSymmetricBuilder made by CreateMakeSymmetricBuilder.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_symmetric_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchSymmetricBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_symmetric_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_symmetric_builder(IntPtr part, out IntPtr builder);
        /// <summary>Create New builder for editing a linear or angular dimension value</summary>
        /// <param name="dimension">Dimension to be edited.</param>
        /// <returns>  New builder for editing a linear or angular dimension
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchEditDimensionValueBuilder CreateEditDimensionValueBuilder(NXOpen.Annotations.Dimension dimension)
        {
            // Three names; the dimension, linear or angular, goes as its tag through the shared
            // Dimension type.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_edit_dimension_value_builder(this.Tag, 
                ( null == dimension) ? Tag.Null : dimension.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchEditDimensionValueBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_edit_dimension_value_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_edit_dimension_value_builder(Tag part, Tag dimension, out IntPtr builder);
        /// <summary>Create New include geometry builder</summary>
        /// <param name="includedObject">object to be included</param>
        /// <returns>  New include geometry
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchIncludeGeometryBuilder CreateSketchIncludeGeometryBuilder(SmartObject includedObject)
        {
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Mixed conversion: the part goes as a pointer from JAM.Lookup while the included
            // object goes as a plain tag, or as Tag.Null when null, matching the IntPtr-then-Tag
            // order of the import.
            int errorCode =
                JA_SKETCH_create_sketch_include_geometry_builder(
                Utilities.JAM.Lookup(this.Tag), 
                ( null == includedObject) ? Tag.Null : includedObject.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchIncludeGeometryBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// An IntPtr part followed by a Tag object, the reverse of the offset import's
        /// Tag-then-IntPtr order.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_include_geometry_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_include_geometry_builder(IntPtr part, Tag includedObject, out IntPtr builder);
        /// <summary>Create New builder for adding and removing symmetry lines</summary>
        /// <returns>   New builder for adding and removing symmetry lines
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchManageSymmetryLinesBuilder CreateSketchManageSymmetryLinesBuilder()
        {
            // The part is converted to a pointer, and there is no other input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_manage_symmetry_lines_builder(
                Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchManageSymmetryLinesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_manage_symmetry_lines_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_manage_symmetry_lines_builder(IntPtr part, out IntPtr builder);
        /// <summary> <para>Deprecated in NX1980.0.0.  Use NXOpen.SketchWorkRegionBuilder instead. </para> </summary>
        /// <returns>  New define work region builder</returns>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.SketchWorkRegionBuilder instead.")]
        public SketchDefineWorkRegionBuilder CreateDefineWorkRegionBuilder()
        {
            // Marked Obsolete in favour of SketchWorkRegionBuilder, which CreateWorkRegionBuilder
            // below returns through its own native entry point.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_define_work_region_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchDefineWorkRegionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_define_work_region_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_define_work_region_builder(Tag part, out IntPtr builder);
        /// <summary>Creates and returns a new work region builder instance</summary>
        /// <returns>   Newly created work region builder </returns>
        public SketchWorkRegionBuilder CreateWorkRegionBuilder()
        {
            // The replacement for CreateDefineWorkRegionBuilder; it passes the part as a tag and
            // takes no other input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_work_region_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchWorkRegionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_work_region_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_work_region_builder(Tag part, out IntPtr builder);
        /// <summary>Create New builder for fixing objects </summary>
        /// <returns>  New builder for fixing objects
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchFixObjectsBuilder CreateSketchFixObjectsBuilder()
        {
            // The part goes as a pointer, and the fix objects builder takes nothing else.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_fix_objects_builder(Utilities.JAM.Lookup(this.Tag), 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchFixObjectsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_fix_objects_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_fix_objects_builder(IntPtr part, out IntPtr builder);
        /// <summary>Creates and returns a new find movable objects builder.</summary>
        /// <returns>  Newly created find movable objects builder </returns>
        public SketchFindMovableObjectsBuilder CreateFindMovableObjectsBuilder()
        {
            // The part goes as a plain tag here, unlike the neighbouring fix objects and ignore
            // relation factories, which convert it.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_find_movable_objects_builder(this.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchFindMovableObjectsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_find_movable_objects_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_find_movable_objects_builder(Tag part, out IntPtr builder);
        /// <summary>Create new ignore relation builder</summary>
        /// <returns>  New ignore relation builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchIgnoreRelationBuilder CreateIgnoreRelationBuilder()
        {
            // The part is converted to a pointer, and there is no other input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_ignore_relation_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchIgnoreRelationBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_ignore_relation_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_ignore_relation_builder(IntPtr part, out IntPtr builder);
        /// <summary>Create new the uniform scale builder</summary>
        /// <returns>  Uniform scale builder</returns>
        public SketchMakeUniformScaleBuilder CreateSketchMakeUniformScaleBuilder()
        {
            // The part goes through JAM.Lookup, and the uniform scale builder takes no other
            // input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_sketch_make_uniform_scale_builder(Utilities.JAM.Lookup(this.Tag), out builder
                    );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchMakeUniformScaleBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_sketch_make_uniform_scale_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_sketch_make_uniform_scale_builder(IntPtr part, out IntPtr builder);
        /// <summary>Create New builder for editing parameters within a sketch operation such as a polygon count. </summary>
        /// <returns>  New builder for editing parameters within a sketch operation such as a polygon count.
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchEditParametersBuilder CreateEditParametersBuilder(Sketch operation)
        {
            // The sketch operation whose parameters are edited is optional; null is sent as
            // Tag.Null.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_edit_parameters_builder(this.Tag, 
                ( null == operation) ? Tag.Null : operation.Tag, 
                out builder)
                ;
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchEditParametersBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_edit_parameters_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_edit_parameters_builder(Tag part, Tag operation, out IntPtr builder);
        /// <summary>Creates new drag geometry builder </summary>
        /// <returns>  New builder for dragging geometry
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// 
        /// </returns>
        public SketchDragGeometryBuilder CreateDragGeometryBuilder()
        {
            // The part is converted to a pointer; the drag geometry builder takes no further
            // input.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_drag_geometry_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchDragGeometryBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_drag_geometry_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_drag_geometry_builder(IntPtr part, out IntPtr builder);
        /// <summary>Create new sketch line builder</summary>
        /// <returns> New sketch line builder
        /// 
        /// You share ownership of the returned object with Session. You must
        /// delete the returned object when you are finished with it. 
        /// </returns>
        public SketchLineBuilder CreateLineBuilder()
        {
            // The last factory converts the part to a pointer and takes no further input; the line
            // builder is wrapped like every pointer result above.
            Utilities.JAM.StartCall(new string[]{"solid_modeling"
                    , "drafting", "geometric_tol"
                    });
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode =
                JA_SKETCH_create_line_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SketchLineBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_create_line_builder",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_line_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// Set only by the constructor that takes an owner and never reassigned in this class; the
        /// Tag property reads through it for every native call.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Stores the owner without a null check, so a null owner only causes a failure when Tag is
        /// first read.
        /// </summary>
        protected internal SketchCollection(Part owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so reading Tag, and through it any native call here, throws
        /// NullReferenceException.
        /// </summary>
        protected internal SketchCollection()
        {
        }
    }
}
