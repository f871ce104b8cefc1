/*
 * Turns requests for implicit-modeling builders into native calls and lists the operations a part
 * holds. Every Create method takes the same path: it opens a call under the nx_implicit license
 * and sets the license context. It then passes the owning part's tag and the tag of the object
 * being edited, or Tag.Null for a new one, to its own libjaimplicit entry point. Any nonzero
 * result is thrown as NXException, and otherwise the returned tag is mapped to a managed builder.
 * The part tag comes from m_owner through the Tag property, and ToArray walks the same native
 * enumeration that EnumerateMoveNext steps through.
 */
namespace NXOpen.Implicit
{
    using System;

    /// <summary>
    ///  Represents an <see cref="NXOpen.Implicit.ImplicitOperation" /> collection object.
    /// </summary>
    public class ImplicitOperationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag identifies this collection to every native call. Only the BasePart
        /// constructor assigns it, and the Tag property reads the part's tag on each access instead
        /// of caching it.
        /// </summary>
        private BasePart m_owner;

        // @cond private
        protected internal ImplicitOperationCollection(BasePart owner)
        {
            // Keeps the part object rather than a copy of its tag, so every later native call
            // sends whatever tag this part reports at that moment.
            m_owner = owner;
        }

        protected internal ImplicitOperationCollection()
        {
        }

        // @endcond

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation. 
        /// 
        ///  Property defaults are set as follows:
        ///  HideInputBody = false.
        /// </summary>
        /// <param name="implicitFeature">The implicit model feature that contains the implicit operation being edited.</param>
        public ImplicitModelingPreferencesBuilder CreateImplicitModelingPreferencesBuilder(NXOpen.Features.Feature implicitFeature)
        {
            // StartCall opens the call under the nx_implicit license and SetLicenseContext follows
            // it. Both run before the native request, which is the order every Create method in
            // this class keeps.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Filled only by the native call through the out parameter; it is read only after the
            // error code has been checked.
            Tag tempImplicitModelPreferencesBuilder;

            // A null feature is sent as Tag.Null instead of being dereferenced. this.Tag is the
            // owning part's tag from the Tag property, not a tag of the collection, which matches
            // the owningPart parameter of the entry point.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_implicit_modeling_preferences_builder(this.Tag, implicitFeature == null ? Tag.Null : implicitFeature.Tag, out tempImplicitModelPreferencesBuilder);
            if (errorCode != 0)
            {
                // Zero is the only value treated as success. Any other code goes to
                // NXException.Create and is thrown, so the out tag is never used when the native
                // call fails.
                throw NXException.Create(errorCode);
            }

            // NXObjectManager.Get maps the returned tag to its managed object. The explicit cast
            // throws InvalidCastException if that object is not an
            // ImplicitModelingPreferencesBuilder.
            return (ImplicitModelingPreferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(tempImplicitModelPreferencesBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation. 
        /// 
        ///  Property defaults are set as follows:
        ///  EquationString = 'x^2 + y^2 + z^2 - 25 = 0'.
        /// </summary>
        /// <param name="implicitOperation">The equation operation being edited; pass None to create a new operation.</param>
        public EquationOperationBuilder CreateEquationOperationBuilder(EquationOperation implicitOperation)
        {
            // Runs the same license, create, check and lookup sequence as the preferences builder;
            // only the entry point and the result type change.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempEquationOperationBuilder;

            // A null implicitOperation sends Tag.Null so the native side starts a new equation
            // operation. A non-null one sends its tag so the returned builder edits that
            // operation.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_equation_operation_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempEquationOperationBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast fixes the returned type; a native object of another kind throws
            // InvalidCastException here rather than reaching the caller.
            return (EquationOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(tempEquationOperationBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  BodiesToImport = None and
        ///  HideInputBody = true.
        /// </summary>
        /// <param name="implicitOperation">The import solid body being edited; pass None to create a new operation.</param>
        public ImportSolidBodyBuilder CreateImportSoildBodyBuilder(ImportSolidBody implicitOperation)
        {
            // License handling matches the other Create methods; the builder call itself is only
            // made after both JAM calls return.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempImportSolidBodyBuilder;

            // The method name and the EntryPoint string share the Soild spelling. The runtime
            // resolves the EntryPoint string in libjaimplicit, so that string must match the
            // native export exactly, whatever the C# method is called.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_import_soild_body_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempImportSolidBodyBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The ImportSolidBodyBuilder returned here is where HideInputBody and the body
            // collectors are read and set; this collection only creates it.
            return (ImportSolidBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(tempImportSolidBodyBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  BlockLength = 40,
        ///  BlockWidth = 30,
        ///  BlockHeight = 20,
        ///  BlockSphereCenter = 0, 0, 0, and
        ///  BlockLimits are scoping limits that enclose the block 20.0 units beyond each vertex about the origin.
        /// </summary>
        /// <param name="implicitOperation">The block being edited; pass None to create a new operation.</param>
        public BlockBuilder CreateBlockBuilder(Block implicitOperation)
        {
            // Same opening as every Create method; a block builder is only requested after the
            // license context is set.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempBlockBuilder;

            // An existing Block is sent by tag so its builder edits it; null becomes Tag.Null and
            // asks for a new block.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_block_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempBlockBuilder);
            if (errorCode != 0)
            {
                // A failed create throws before tempBlockBuilder is read, so no half-made builder
                // is ever wrapped.
                throw NXException.Create(errorCode);
            }

            return (BlockBuilder)NXOpen.Utilities.NXObjectManager.Get(tempBlockBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  Diameter = 40, 
        ///  SphereCenter = 0, 0, 0, and
        ///  BlockLimits are scoping limits that enclose the sphere.
        /// </summary>
        /// <param name="implicitOperation">The sphere being edited; pass None to create a new operation.</param>
        public SphereBuilder CreateSphereBuilder(Sphere implicitOperation)
        {
            // Follows the shared Create sequence with the sphere entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempSphereBuilder;

            // A null sphere maps to Tag.Null for a new sphere; otherwise the given sphere's tag
            // selects the one to edit.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_sphere_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempSphereBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Returns the managed SphereBuilder found for the native tag; the cast throws if the
            // object found is of another type.
            return (SphereBuilder)NXOpen.Utilities.NXObjectManager.Get(tempSphereBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  DiameterOne = 20, 
        ///  DiameterTwo = 5,
        ///  TorusCenter = 0, 0, 0, and
        ///  BlockLimits are scoping limits that enclose the torus.
        /// </summary>
        /// <param name="implicitOperation">The torus being edited; pass None to create a new operation.</param>
        public TorusBuilder CreateTorusBuilder(Torus implicitOperation)
        {
            // Follows the shared Create sequence with the torus entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempTorusBuilder;

            // The owning part's tag and the torus tag, or Tag.Null for a new torus, go to the
            // native side in that order.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_torus_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempTorusBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The returned torus builder is looked up by tag and cast; a failed lookup type throws
            // InvalidCastException.
            return (TorusBuilder)NXOpen.Utilities.NXObjectManager.Get(tempTorusBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation
        /// 
        ///  Property defaults are set as follows:
        ///  Diameters = 50, 25 and 10,
        ///  EllipsoidCenter = 0, 0, 0, and
        ///  BlockLimits are scoping limits that enclose the ellipsoid.
        /// </summary>
        /// <param name="implicitOperation">The ellipsoid being edited; pass None to create a new operation. </param>
        public EllipsoidBuilder CreateEllipsoidBuilder(Ellipsoid implicitOperation)
        {
            // Follows the shared Create sequence with the ellipsoid entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempEllipsoidBuilder;

            // Null selects a new ellipsoid through Tag.Null; a given Ellipsoid is edited in place
            // through its tag.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_ellipsoid_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempEllipsoidBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast to EllipsoidBuilder decides the returned type; the native result is not
            // checked in any other way.
            return (EllipsoidBuilder)NXOpen.Utilities.NXObjectManager.Get(tempEllipsoidBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation
        /// 
        ///  Property defaults are set as follows:
        ///  EquationString = 'x^2 + y^2 + z^2 - 25 = 0'.
        ///  All model parameters (e.g. coefficients) are initially set to zero.
        ///  EquationType = Simple Equation,
        ///  X = 0, 
        ///  Y = 0, 
        ///  Z = 0, 
        ///  OffEquation = 0, and
        ///  BlockLimits are scoping limits that enclose the specified coordinates 20.0 units beyond each one.
        /// </summary>
        /// <param name="implicitOperation">The general equation operation being edited; pass None to create a new operation.</param>
        public GeneralEquationOperationBuilder CreateGeneralEquationOperationBuilder(GeneralEquationOperation implicitOperation)
        {
            // Follows the shared Create sequence with the general-equation entry point, separate
            // from CreateEquationOperationBuilder's.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempGeneralEquationOperationBuilder;

            // Takes a GeneralEquationOperation rather than an EquationOperation, so each kind of
            // equation operation is edited only through its own Create method.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_general_equation_operation_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempGeneralEquationOperationBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Maps the native tag to a GeneralEquationOperationBuilder; a mismatched object type
            // throws at the cast.
            return (GeneralEquationOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(tempGeneralEquationOperationBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  Diameter = 40, 
        ///  Height = 80, 
        ///  CylinderCenter = 0, 0, 0, 
        ///  Orientation = 0, 0, 1, and
        ///  BlockLimits are scoping limits that enclose the cylinder.
        /// </summary>
        /// <param name="implicitOperation">The cylinder being edited; pass None to create a new operation.</param>
        public CylinderBuilder CreateCylinderBuilder(Cylinder implicitOperation)
        {
            // Follows the shared Create sequence with the cylinder entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempCylinderBuilder;

            // A null cylinder sends Tag.Null for a new cylinder; a given Cylinder is edited
            // through its tag.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_cylinder_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempCylinderBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Looks up and casts the cylinder builder; the error code has already been checked, so
            // the tag here came from a successful call.
            return (CylinderBuilder)NXOpen.Utilities.NXObjectManager.Get(tempCylinderBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  BaseDiameter = 40,
        ///  TopDiameter = 20,
        ///  Height = 80,
        ///  ConeCenter = 0, 0, 0,
        ///  Orientation = 0, 0, 1, and
        ///  BlockLimits are scoping limits that enclose the cone.
        /// </summary>
        /// <param name="implicitOperation">The cone being edited; pass None to create a new operation.</param>
        public ConeBuilder CreateConeBuilder(Cone implicitOperation)
        {
            // Follows the shared Create sequence with the cone entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempConeBuilder;

            // Null maps to Tag.Null for a new cone; otherwise the given cone's tag picks the
            // operation to edit.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_cone_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempConeBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Returns the managed ConeBuilder for the native tag, throwing InvalidCastException on
            // a type mismatch.
            return (ConeBuilder)NXOpen.Utilities.NXObjectManager.Get(tempConeBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  BodyToOffset = None,
        ///  Thickness = 5, and
        ///  DefaultThicknessDirectionReversed = false.
        /// </summary>
        /// <param name="implicitOperation">The implicit operation being edited; pass None to create a new operation.</param>
        public ShellBuilder CreateShellBuilder(Shell implicitOperation)
        {
            // Follows the shared Create sequence with the shell entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempOffsetBuilder;

            // The local and the native out parameter are named for an offset builder, but what
            // comes back is decided by the cast below.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_shell_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempOffsetBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Casts to ShellBuilder, so a native object of any other type throws
            // InvalidCastException here.
            return (ShellBuilder)NXOpen.Utilities.NXObjectManager.Get(tempOffsetBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  StockBodies = None,
        ///  ToolBodies = None,
        ///  BlockLimits are based on the scoping limits of all selected stock and tool bodies, and
        ///  SpecifyBoundaryPlanes = false.
        /// </summary>
        /// <param name="implicitOperation">The implicit operation being edited; pass None to create a new operation.</param>
        public IntersectBuilder CreateIntersectBuilder(Intersect implicitOperation)
        {
            // Intersect, Subtract and Unite use the same sequence and differ only in entry point
            // and result type. IntersectBuilder derives from BooleanBuilder, which holds its
            // settings.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempIntersectBuilder;

            // A null Intersect sends Tag.Null for a new intersect; otherwise its tag selects the
            // one to edit.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_intersect_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempIntersectBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Returns the IntersectBuilder mapped from the native tag.
            return (IntersectBuilder)NXOpen.Utilities.NXObjectManager.Get(tempIntersectBuilder);
        }

        /// <summary>
        ///  Create an empty subtract operation builder to edit an existing or create a new subtract operation.
        /// 
        ///  Property defaults are set as follows:
        ///  StockBodies = None,
        ///  ToolBodies = None,
        ///  BlockLimits are based on the scoping limits of all selected stock and tool bodies, and
        ///  SpecifyBoundaryPlanes = false.
        /// </summary>
        /// <param name="implicitOperation">The subtract operation being edited; pass None to create a new operation.</param>
        public SubtractBuilder CreateSubtractBuilder(Subtract implicitOperation)
        {
            // Same sequence as CreateIntersectBuilder with the subtract entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempSubtractBuilder;

            // A null Subtract asks for a new subtract through Tag.Null; a given one is edited by
            // tag.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_subtract_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempSubtractBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast to SubtractBuilder throws if the native tag maps to another type.
            return (SubtractBuilder)NXOpen.Utilities.NXObjectManager.Get(tempSubtractBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  StockBodies = None,
        ///  ToolBodies = None,
        ///  BlockLimits are based on the scoping limits of all selected stock and tool bodies, and
        ///  SpecifyBoundaryPlanes = false.
        /// </summary>
        /// <param name="implicitOperation">The implicit operation being edited; pass None to create a new operation.</param>
        public UniteBuilder CreateUniteBuilder(Unite implicitOperation)
        {
            // Same sequence as CreateIntersectBuilder with the unite entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempUniteBuilder;

            // A null Unite becomes Tag.Null for a new unite; a given one is edited through its
            // tag.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_unite_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempUniteBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Returns the UniteBuilder mapped from the native tag.
            return (UniteBuilder)NXOpen.Utilities.NXObjectManager.Get(tempUniteBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  BodyToThicken = None,
        ///  MinThicknessScaleFactor = .5, and
        ///  MaxThicknessScaleFactor = 2.0.
        /// </summary>
        /// <param name="implicitOperation">The implicit operation being edited; pass None to create a new operation.</param>
        public ThickenBuilder CreateThickenBuilder(Thicken implicitOperation)
        {
            // Follows the shared Create sequence with the thicken entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempThickenBuilder;

            // A null Thicken sends Tag.Null for a new thicken operation; otherwise its tag selects
            // the one to edit.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_thicken_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempThickenBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Looks up and casts the ThickenBuilder; a type mismatch throws InvalidCastException.
            return (ThickenBuilder)NXOpen.Utilities.NXObjectManager.Get(tempThickenBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  BodyToPattern = None,
        /// 
        ///  Number of copies in X direction = 1,
        ///  Number of copies in Y direction = 1,
        ///  Number of copies in Z direction = 1,
        /// 
        ///  Offset of copies in X direction = 0,
        ///  Offset of copies in Y direction = 0,
        ///  Offset of copies in Z direction = 0,    
        /// 
        ///  X Pitch = 0,
        ///  Y Pitch = 0,
        ///  Z Pitch = 0,
        /// 
        ///  Rotation about X in degrees = 0,
        ///  Rotation about Y in degrees = 0, and
        ///  Rotation about Z in degrees = 0.
        /// </summary>
        /// <param name="implicitOperation">The Implicit operation being edited; pass None to create a new operation.</param>
        public CartesianPatternBuilder CreateCartesianPatternBuilder(CartesianPattern implicitOperation)
        {
            // Follows the shared Create sequence with the cartesian pattern entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempCartesianPatternBuilder;

            // A null CartesianPattern requests a new pattern through Tag.Null; a given pattern is
            // edited by tag.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_cartesian_pattern_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempCartesianPatternBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Returns the CartesianPatternBuilder mapped from the native tag.
            return (CartesianPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(tempCartesianPatternBuilder);
        }

        /// <summary>
        ///  Create an empty builder for use with CreateImplicitOperation.
        /// 
        ///  Property defaults are set as follows:
        ///  BodyToPattern = None,
        /// 
        ///  Number of copies along the central axis = 1,
        ///  Number of copies in the radial direction = 1,
        ///  Number of copies in the axial direction = 1,    
        /// 
        ///  Offset of copies along the central axis = 0,
        ///  Offset of copies in radial direction = 0,    
        ///  Offset of copies in axial direction = 0, 
        /// 
        ///  Displacement of copies about the central axis = 0,
        ///  Displacement of copies in radial direction = 0,    
        ///  Displacement of copies in axial direction = 0,    
        /// 
        ///  Angular Pitch = 0,
        ///  Radial Pitch = 0,
        ///  Axial Pitch = 0,
        ///  CentralAxis = (0, 0, 0) and
        ///  CentralAxisVector = (0, 0, 1).
        /// </summary>
        /// <param name="implicitOperation">The Implicit operation being edited; pass None to create a new operation.</param>
        public CylindricalPatternBuilder CreateCylindricalPatternBuilder(CylindricalPattern implicitOperation)
        {
            // Follows the shared Create sequence with the cylindrical pattern entry point.
            NXOpen.Utilities.JAM.StartCall("nx_implicit");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempCylindricalPatternBuilder;

            // A null CylindricalPattern requests a new pattern through Tag.Null; a given pattern
            // is edited by tag.
            int errorCode = JA_IMPLICIT_OPERATION_COLLECTION_create_cylindrical_pattern_builder(this.Tag, implicitOperation == null ? Tag.Null : implicitOperation.Tag, out tempCylindricalPatternBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Returns the CylindricalPatternBuilder mapped from the native tag; the cast throws on
            // any other type.
            return (CylindricalPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(tempCylindricalPatternBuilder);
        }

        // @cond internal

        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_ImplicitOperationCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ImplicitOperationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Overrides the base collection's step hook. It hands the owning part's tag, the current
        /// member tag and the caller's state buffer to the native enumerator, which moves
        /// currentTag on in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The int from the native enumerator is returned unchanged, so the base class alone
            // decides what it means for continuing the walk.
            return ImplicitOperationCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Each create entry point takes the owning part's tag and the tag of the object to edit,
        /// or Tag.Null to create. It writes the new builder's tag to the out parameter and returns
        /// an int that the wrappers above treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_implicit_modeling_preferences_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_implicit_modeling_preferences_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitFeature, out NXOpen.Tag implicitModelPreferencesBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_equation_operation_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_equation_operation_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag equationOperationBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_import_soild_body_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_import_soild_body_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag importSolidBodyBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_block_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_block_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag blockBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_sphere_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_sphere_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag sphereBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_torus_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_torus_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag torusBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_ellipsoid_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_ellipsoid_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag ellipsoidBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_general_equation_operation_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_general_equation_operation_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag generalEquationOperationBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_cylinder_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_cylinder_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag cylinderBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_cone_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_cone_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag coneBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_shell_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_shell_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag offsetBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_intersect_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_intersect_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag intersectBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_subtract_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_subtract_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag subtractBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_unite_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_unite_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag uniteBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_thicken_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_thicken_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag thickenBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_cartesian_pattern_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_cartesian_pattern_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag cartesianPatternBuilder);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_COLLECTION_create_cylindrical_pattern_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_COLLECTION_create_cylindrical_pattern_builder(NXOpen.Tag owningPart, NXOpen.Tag implicitOperation, out NXOpen.Tag cylindricalPatternBuilder);
        // @endcond

        /// <summary>
        ///  Returns the tag of the part that owns this collection.
        /// </summary>
        public Tag Tag
        {
            // The owning part's tag is read through m_owner on each access, and the Create methods
            // and EnumerateMoveNext send this value as their first native argument.
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        ///  Returns an array of this collection's members.
        /// </summary>
        public ImplicitOperation[] ToArray()
        {
            // Members are gathered into an untyped ArrayList first because the count is unknown
            // until the enumeration ends; an empty collection yields an empty array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // GetEnumerator comes from the base collection, which steps through members through
            // EnumerateMoveNext.
            System.Collections.IEnumerator etr = GetEnumerator();
            try
            {
                while (etr.MoveNext())
                {
                    // Each member is cast to ImplicitOperation as it is read; a member of another
                    // type throws InvalidCastException and stops the copy.
                    ImplicitOperation current = (ImplicitOperation)etr.Current;
                    arrayList.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, even when a cast throws, so whatever it
                // holds is released on every exit path.
                System.IDisposable disposable = etr as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with typeof(ImplicitOperation) builds a typed array, so the final cast to
            // ImplicitOperation[] always holds.
            return (ImplicitOperation[])arrayList.ToArray(typeof(ImplicitOperation));
        }

        // @cond internal
        internal void initialize()
        {
            // Only forwards to the base initialization; the collection adds no setup of its own.
            base.initialize();
        }
        // @endcond
    }
}
