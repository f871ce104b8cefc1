namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a builder for creating and editing fillet welds
    /// <para>To create an instance of this class, use <see cref="NXOpen::Weld::WeldManager::CreateFilletBuilder"/></para>
    /// <para>&nbsp;</para>
    /// <para>
    /// Default values when instance is created:
    /// <ul>
    /// <li>AddCosmeticEnd = True</li>
    /// <li>AllowBroken = False</li>
    /// <li>AssignWeldPMI = False</li>
    /// <li>Associative = True</li>
    /// <li>ConstructionMethod = UGWELD_FILLET_CONSTRUCTION_METHOD_NONE</li>
    /// <li>ContourHeight = zero length with value 0.0 and units millimeters</li>
    /// <li>ContourType = UGWELD_FILLET_CONTOUR_NONE</li>
    /// <li>DirectToggle = False</li>
    /// <li>DirectionVector1 = False</li>
    /// <li>DirectionVector2 = False</li>
    /// <li>DistTolerance = 0.001</li>
    /// <li>EdgeSet1 = NULL TAG</li>
    /// <li>EdgeSet2 = NULL TAG</li>
    /// <li>EndDist = zero length with value 0.0 and units millimeters</li>
    /// <li>EndVector = False</li>
    /// <li>EnumMethod = UGWELD_FILLET_NUMBER_LENGTH</li>
    /// <li>ExtendEdges = UGWELD_FILLET_EXTEND_AUTO</li>
    /// <li>ExtensionDistance = zero length with value 0.0 and units millimeters</li>
    /// <li>ExtensionMethod = UGWELD_FILLET_EXTENSION_AUTO</li>
    /// <li>FaceFillGapDistance = 0.0.</li>
    /// <li>FaceSet1 = NULL TAG</li>
    /// <li>FaceSet2 = NULL TAG</li>
    /// <li>FieldWeld = False</li>
    /// <li>FillFaceHoles = UGWELD_FILLET_FACE_HOLES_NONE</li>
    /// <li>FilletType = UGWELD_FILLET_TYPE_T</li>
    /// <li>FirstLeg = zero length with value 0.0 and units millimeters</li>
    /// <li>NumberOfWelds = integer with value 0</li>
    /// <li>Pmi = NULL TAG</li>
    /// <li>SecondLeg = zero length with value 0.0 and units millimeters</li>
    /// <li>SeedFace1 = NULL TAG</li>
    /// <li>SeedFace2 = NULL TAG</li>
    /// <li>SeedPoint1 = (0.0, 0.0, 0.0)</li>
    /// <li>SeedPoint2 = (0.0, 0.0, 0.0)</li>
    /// <li>SegmentLength = zero length with value 0.0 and units millimeters</li>
    /// <li>Spacing = zero length with value 0.0 and units millimeters</li>
    /// <li>StartDist = zero length with value 0.0 and units millimeters</li>
    /// <li>StartVector = False</li>
    /// <li>WeldingCharacteristics= NULL TAG</li>
    /// <li>ThroatThickToggle = True</li>
    /// <li>ToggleCreateSkipWelds = True</li>
    /// <li>ToggleRecreateDeletedWelds = True</li>
    /// <li>Uparameter1 = 0.0</li>
    /// <li>Uparameter2 = 0.0</li>
    /// <li>Vparameter1 = 0.0</li>
    /// <li>Vparameter2 = 0.0</li>
    /// </ul>
    /// </para>
    /// </summary>
    public class FilletBuilder : NXOpen.Features.FeatureBuilder
    {
        
        /// <summary>
        /// Gets the AddCosmeticEnd to determine whether would like to add cosmetic end 
        /// or not</summary>
        /// <value> Toggle for adding cosmetic end 
        /// Importable: False </value>
        public bool AddCosmeticEnd
        {
            // AddCosmeticEnd defaults to true.
            get
            {
                // Every member opens with JAM.StartCall before touching native code. The builder
                // handle is then resolved from Tag through JAM.Lookup on each call, never cached.
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_AddCosmeticEnd(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                // Any nonzero status becomes an NXException, and the out value is discarded, so a
                // failed read never returns a partly set value.
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                // Setters pass "ugweld" to StartCall while getters pass no argument. Keep that
                // split when adding members, because reads and writes are opened differently.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_AddCosmeticEnd(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                // On a nonzero status the exception is thrown after the native call, so whether
                // the builder kept any part of the change is up to the native side.
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the AllowBroken to determination if broken toggle is enable
        /// </summary>
        /// <value> AllowBroken 
        /// Importable: False </value>
        public bool AllowBroken
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_AllowBroken(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_AllowBroken(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the assignWeldPMI to determination of associativity of a fillet weld
        /// to a fillet weld PMI Object.
        /// </summary>
        /// <remarks>
        /// NXOpen::Weld::FilletBuilder::AssignWeldPMI determines whether a fillet weld 
        /// created with a NXOpen::Weld::FilletBuilder is to be associated to the weld 
        /// symbol specified by NXOpen::Weld::FilletBuilder::Pmi.
        /// </remarks>
        /// <value> toggle for association of a fillet weld to a fillet weld PMI object 
        /// Importable: False </value>
        public bool AssignWeldPMI
        {
            // AssignWeldPMI takes effect together with Pmi. With the default Pmi of NULL TAG there
            // is no weld symbol to link to.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_AssignWeldPMI(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_AssignWeldPMI(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the associative to determine whether associative feature should be created 
        /// or not</summary>
        /// <value> Tag for Associavity 
        /// Importable: False </value>
        public bool Associative
        {
            // Associative defaults to true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the constructionMethod to determine what must be constructed that is default 
        /// method or the roll around method.</summary>
        /// <value> constrution method for how fillet should be constructed 
        /// Importable: False </value>
        public NXOpen.Weld.FilletBuilder.EnumConstructionMethod ConstructionMethod
        {
            // Default (0) is described as the same as the NONE method, which is the creation
            // default. RollAround is 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.FilletBuilder.EnumConstructionMethod __retValue;
                int __result = JA_FILLET_BUILDER_get_ConstructionMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.FilletBuilder.EnumConstructionMethod __value = value;
                int __result = JA_FILLET_BUILDER_set_ConstructionMethod(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the contourHeight expression for the fillet weld
        /// Use one of the NXOpen::Expression::Create factory methods to create an expression
        /// Use NXOpen::NXObject* to edit, delete or find out type of expression
        /// <para>You now create expressions directly, for example
        /// NXOpen::Expression *overallLength1 = workPart->Expressions()->CreateSystemExpressionWithUnits("5.0", Unit::UM_MILLIMETERS); </para>
        /// </summary>
        /// <value> Tag for presently selected contour Height 
        /// Importable: True </value>
        public NXOpen.Expression ContourHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                // The native getter returns a raw pointer. It must be mapped through JAM.Lookup
                // before NXObjectManager.Get can turn it into a managed Expression.
                int __result = JA_FILLET_BUILDER_get_ContourHeight(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // Expression members have no setter. To change the contour height, edit the
                // returned expression, for example to 5.0 mm, rather than replacing the object.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the contourType to determinatuion of toggle contour and desired 
        /// toggle set in the fillet builder.</summary>
        /// <value> fillet Contour Type 
        /// Importable: False </value>
        public NXOpen.Weld.FilletBuilder.EnumContour ContourType
        {
            // The creation default for ContourType is None (0).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.FilletBuilder.EnumContour __retValue;
                int __result = JA_FILLET_BUILDER_get_ContourType(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.FilletBuilder.EnumContour __value = value;
                int __result = JA_FILLET_BUILDER_set_ContourType(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the directToggle to determine if the attributes directions vector1 or vector2 is used 
        /// in order to construct the canonical form.</summary>
        /// <value> direct toggle 
        /// Importable: False </value>
        public bool DirectToggle
        {
            // DirectToggle selects whether the two DirectionVector flags are used, so those flags
            // matter only when it is true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_DirectToggle(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_DirectToggle(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the directionVector1 to decide whether start or end of the curve is to be the 
        /// beginning of the working curve</summary>
        /// <value> whether start or end of the work curve is considered 
        /// Importable: False </value>
        public bool DirectionVector1
        {
            // This is a bool that chooses start or end of the curve. It holds no geometric vector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_DirectionVector1(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_DirectionVector1(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the directionVector2 to know whether start or end of the curve is to be the 
        /// beginning of the working curve</summary>
        /// <value> whether start or end of the work curve is considered 
        /// Importable: False </value>
        public bool DirectionVector2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_DirectionVector2(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_DirectionVector2(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the distTolerence to determine the distance between the points where edge meets 
        /// surface from which the short lines constitutting edge are constructed might have 
        /// to be less than distTolerence</summary>
        /// <value> 
        /// Importable: False </value>
        public double DistTolerance
        {
            // DistTolerance is a plain double, not an expression, so it carries no unit. Its
            // default is 0.001.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retValue;
                int __result = JA_FILLET_BUILDER_get_DistTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double __value = value;
                int __result = JA_FILLET_BUILDER_set_DistTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the edgeSet1 to get the edges of the working model</summary>
        /// <value> edge set 1 
        /// Importable: True </value>
        public NXOpen.Section EdgeSet1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_EdgeSet1(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // The cast to Section assumes NXObjectManager returns an object of that type for
                // this pointer. If it does not, the cast throws InvalidCastException.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the edgeSet2 to get the edges of the seed model</summary>
        /// <value> edge set 2 
        /// Importable: True </value>
        public NXOpen.Section EdgeSet2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_EdgeSet2(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the endDist to capture the on path dimension builder for the end location 
        /// for a fillet weld.
        /// </summary>
        /// <value> endDist 
        /// Importable: True </value>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_EndDist(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // The end position is edited through the returned OnPathDimensionBuilder. The
                // property itself is read-only.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the endVector to get or set the end vector for fillet weld 
        /// </summary>
        /// <value> vector for the ending position 
        /// Importable: False </value>
        public bool EndVector
        {
            // EndVector is a bool flag despite its name, default false, and holds no direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_EndVector(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_EndVector(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the enumMethod enumeration method is used to decide between length and pitch
        /// </summary>
        /// <value> Method by which skip weld is constructed 
        /// Importable: False </value>
        public NXOpen.Weld.FilletBuilder.EnumSkipWeldMethod EnumMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.FilletBuilder.EnumSkipWeldMethod __retValue;
                int __result = JA_FILLET_BUILDER_get_EnumMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.FilletBuilder.EnumSkipWeldMethod __value = value;
                int __result = JA_FILLET_BUILDER_set_EnumMethod(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the extendEdges setting for the extending edges and coressponding dropdown
        /// </summary>
        /// <value> extend Edges 
        /// Importable: False </value>
        public NXOpen.Weld.FilletBuilder.EnumExtendEdges ExtendEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.FilletBuilder.EnumExtendEdges __retValue;
                int __result = JA_FILLET_BUILDER_get_ExtendEdges(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.FilletBuilder.EnumExtendEdges __value = value;
                int __result = JA_FILLET_BUILDER_set_ExtendEdges(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the extensiondistance for fillet weld expression
        /// Use one of the NXOpen::Expression::Create factory methods to create an expression
        /// Use NXOpen::NXObject* to edit, delete or find out type of expression
        /// <para>You now create expressions directly, for example
        /// NXOpen::Expression *overallLength1 = workPart->Expressions()->CreateSystemExpressionWithUnits("5.0", Unit::UM_MILLIMETERS); </para>
        /// </summary>
        /// <value> extension distance 
        /// Importable: True </value>
        public NXOpen.Expression ExtensionDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_ExtensionDistance(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the extensionMethod extension Method
        /// </summary>
        /// <value> method used for extensioning the edges of the fillet 
        /// Importable: False </value>
        public NXOpen.Weld.FilletBuilder.EnumExtensionMethod ExtensionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.FilletBuilder.EnumExtensionMethod __retValue;
                int __result = JA_FILLET_BUILDER_get_ExtensionMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.FilletBuilder.EnumExtensionMethod __value = value;
                int __result = JA_FILLET_BUILDER_set_ExtensionMethod(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the FaceFill Gap Distance
        /// </summary>
        /// <value> distance to end the face filled point 
        /// Importable: False </value>
        public double FaceFillGapDistance
        {
            // FaceFillGapDistance is also a raw double with no unit attached. It starts at 0.0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retValue;
                int __result = JA_FILLET_BUILDER_get_FaceFillGapDistance(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double __value = value;
                int __result = JA_FILLET_BUILDER_set_FaceFillGapDistance(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the faceSet1 to get the surfaces of the working model
        /// </summary>
        /// <value> face set 1 
        /// Importable: False </value>
        public NXOpen.ScCollector FaceSet1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_FaceSet1(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // FaceSet1 is a collector object returned by pointer. Faces are added to the
                // collector, and the property itself has no setter.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the faceSet2 to get the surfaces of the seed model
        /// </summary>
        /// <value> face set 2 
        /// Importable: False </value>
        public NXOpen.ScCollector FaceSet2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_FaceSet2(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the fieldWeld to determine if this fillet is a field welded fillet or with 
        /// normal fillet.</summary>
        /// <value> whether the created or selected filelt is to be field filled 
        /// Importable: False </value>
        public bool FieldWeld
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_FieldWeld(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_FieldWeld(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the fillFaceHolesType type for the fillet laid in the holes of the faces to 
        /// be welded.</summary>
        /// <value> fill Face Holes Type 
        /// Importable: False </value>
        public NXOpen.Weld.FilletBuilder.EnumFillFaceHolesType FillFaceHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.FilletBuilder.EnumFillFaceHolesType __retValue;
                int __result = JA_FILLET_BUILDER_get_FillFaceHoles(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.FilletBuilder.EnumFillFaceHolesType __value = value;
                int __result = JA_FILLET_BUILDER_set_FillFaceHoles(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the type of the fillet from FilletBuilder based on enumurations, 
        /// values are T, Lap and Corner 
        /// </summary>
        /// <value>T,Corner, and Lap,  Importable: False </value>
        public NXOpen.Weld.FilletBuilder.EnumWeldingType FilletType
        {
            // Values are T = 0, Lap = 1 and Corner = 2, and they are passed to native code as
            // these integers.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.FilletBuilder.EnumWeldingType __retValue;
                int __result = JA_FILLET_BUILDER_get_FilletType(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.FilletBuilder.EnumWeldingType __value = value;
                int __result = JA_FILLET_BUILDER_set_FilletType(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the firstLeg expression for fillet weld
        /// Use one of the NXOpen::Expression::Create factory methods to create an expression
        /// Use NXOpen::NXObject* to edit, delete or find out type of expression
        /// <para>You now create expressions directly, for example
        /// NXOpen::Expression *overallLength1 = workPart->Expressions()->CreateSystemExpressionWithUnits("5.0", Unit::UM_MILLIMETERS); </para>
        /// </summary>
        /// <value> Tag for editing the first leg length 
        /// Importable: True </value>
        public NXOpen.Expression FirstLeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_FirstLeg(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the numberOfWelds expression for fillet weld
        /// Use one of the NXOpen::Expression::Create factory methods to create an expression
        /// Use NXOpen::NXObject* to edit, delete or find out type of expression
        /// <para>You now create expressions directly, for example
        /// NXOpen::Expression* overallLength1 = workPart->Expressions()->CreateSystemExpressionWithUnits("5.0", Unit::UM_MILLIMETERS); </para>
        /// </summary>
        /// <value> Tag for editing the number of welds 
        /// Importable: True </value>
        public NXOpen.Expression NumberOfWelds
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_NumberOfWelds(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // NumberOfWelds is an expression even though it counts welds, with a default of
                // integer 0. Set its value through the expression, not here.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the pmi Weld Symbol 
        /// </summary>
        /// <value> Tag for associated Pmi 
        /// Importable: False </value>
        public NXOpen.NXObject Pmi
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __retValue;
                int __result = JA_FILLET_BUILDER_get_Pmi(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // The getter receives an NXOpen.Tag, so it goes straight to NXObjectManager.Get
                // without the JAM.Lookup step the IntPtr getters use. A null tag is passed through
                // to Get as is.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(__retValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.NXObject __value = value;
                // A null managed object is sent as Tag.Null, so assigning null clears the link
                // instead of throwing a NullReferenceException on __value.Tag.
                int __result = JA_FILLET_BUILDER_set_Pmi(NXOpen.Utilities.JAM.Lookup(Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the secondLeg expression for fillet weld
        /// Use one of the NXOpen::Expression::Create factory methods to create an expression
        /// Use NXOpen::NXObject* to edit, delete or find out type of expression
        /// <para>You now create expressions directly, for example
        /// NXOpen::Expression *overallLength1 = workPart->Expressions()->CreateSystemExpressionWithUnits("5.0", Unit::UM_MILLIMETERS); </para>
        /// </summary>
        /// <value> Tag for editing the second leg length 
        /// Importable: True </value>
        public NXOpen.Expression SecondLeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_SecondLeg(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        /// <summary>
        /// Gets the seedFace1. The Seed model is the imported model without
        /// fillet weld from which fillet weld is created, seed model is given as a step 
        /// in the creation of the fillet weld.
        /// </summary>
        /// <remarks>
        /// NXOpen::Weld::FilletBuilder::SeedFace1 is a feature of the seed model 
        /// created from the working model (i.e working model copied to the seed model).
        /// </remarks>
        /// <value> Tag for first seed face 
        /// Importable: False </value>
        public NXOpen.Face SeedFace1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __retValue;
                int __result = JA_FILLET_BUILDER_get_SeedFace1(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // The tag is resolved directly with no JAM.Lookup, matching the Tag-typed import
                // rather than the IntPtr pattern.
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(__retValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Face __value = value;
                // Null is mapped to Tag.Null, which lets a caller clear the seed face by assigning
                // null.
                int __result = JA_FILLET_BUILDER_set_SeedFace1(NXOpen.Utilities.JAM.Lookup(Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the seedFace2. The Seed model is the imported model without
        /// fillet weld from which fillet weld is created, seed model is given as a step 
        /// in the creation of the fillet weld.
        /// </summary>
        /// <remarks>
        /// NXOpen::Weld::FilletBuilder::SeedFace2 is a feature of the seed model 
        /// created from the working model (i.e working model copied to the seed model).
        /// </remarks>
        /// <value> Tag for second seed face 
        /// Importable: False </value>
        public NXOpen.Face SeedFace2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __retValue;
                int __result = JA_FILLET_BUILDER_get_SeedFace2(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(__retValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Face __value = value;
                // Same null-to-Tag.Null mapping as SeedFace1, so both seed faces clear the same
                // way.
                int __result = JA_FILLET_BUILDER_set_SeedFace2(NXOpen.Utilities.JAM.Lookup(Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the seedPoint1 to obtain the points of the seed model 
        /// </summary>
        /// <value> seed point 1 
        /// Importable: False </value>
        public NXOpen.Point3d SeedPoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d __retValue;
                int __result = JA_FILLET_BUILDER_get_SeedPoint1(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Point3d __value = value;
                // The value is copied into __value first because the import takes it by ref.
                // Anything the native side writes through the reference only touches this local,
                // never the caller's Point3d.
                int __result = JA_FILLET_BUILDER_set_SeedPoint1(NXOpen.Utilities.JAM.Lookup(Tag), ref __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the seedPoint2 to obtain the points of the working model</summary>
        /// <value> seed point 2 
        /// Importable: False </value>
        public NXOpen.Point3d SeedPoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d __retValue;
                int __result = JA_FILLET_BUILDER_get_SeedPoint2(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Point3d __value = value;
                // By-ref pass of a local copy, as in SeedPoint1.
                int __result = JA_FILLET_BUILDER_set_SeedPoint2(NXOpen.Utilities.JAM.Lookup(Tag), ref __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the segmentLength expression for fillet weld
        /// Use one of the NXOpen::Expression::Create factory methods to create an expression
        /// Use NXOpen::NXObject* to edit, delete or find out type of expression
        /// <para>You now create expressions directly, for example
        /// NXOpen::Expression *overallLength1 = workPart->Expressions()->CreateSystemExpressionWithUnits("5.0", Unit::UM_MILLIMETERS); </para>
        /// </summary>
        /// <value> Tag for editing the segment length 
        /// Importable: True </value>
        public NXOpen.Expression SegmentLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_SegmentLength(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // SegmentLength, Spacing and NumberOfWelds together describe a skip weld.
                // EnumMethod chooses which two of them are specified.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the pitch expression for fillet weld
        /// Use one of the NXOpen::Expression::Create factory methods to create an expression
        /// Use NXOpen::NXObject* to edit, delete or find out type of expression
        /// <para>You now create expressions directly, for example
        /// NXOpen::Expression *overallLength1 = workPart->Expressions()->CreateSystemExpressionWithUnits("5.0", Unit::UM_MILLIMETERS); </para>
        /// </summary>
        /// <value> Tag for spacing between welds 
        /// Importable: True </value>
        public NXOpen.Expression Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // Spacing is read only in the NumberSpacing and SpacingLength modes of
                // EnumSkipWeldMethod, going by that enum's own descriptions.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the startDist to capture the on path dimension builder for the start 
        /// location for a fillet weld.
        /// </summary>
        /// <value> startDist 
        /// Importable: True </value>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_StartDist(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // As with EndDist, the start location is changed on the returned dimension
                // builder, not by assignment.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        
        /// <summary>
        /// Gets the startVector to get or set the start vector for fillet weld 
        /// </summary>
        /// <value> vector for the starting position 
        /// Importable: False </value>
        public bool StartVector
        {
            // StartVector is likewise a bool flag, default false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_StartVector(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_StartVector(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the throatThickToggle for knowing if throat thickness toggle is asked by the 
        /// user or not.</summary>
        /// <value> toggle of throat thickness 
        /// Importable: False </value>
        public bool ThroatThickToggle
        {
            // ThroatThickToggle defaults to true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_ThroatThickToggle(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_ThroatThickToggle(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the toggleCreateSkipWelds to determine whether new skip welds are to be created 
        /// or not</summary>
        /// <value> Toggle for creating new welds 
        /// Importable: False </value>
        public bool ToggleCreateSkipWelds
        {
            // ToggleCreateSkipWelds defaults to true, so new skip welds are made unless it is
            // cleared.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_ToggleCreateSkipWelds(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_ToggleCreateSkipWelds(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the toggleRecreateDeletedWelds to determine whether existing skip welds are to be created 
        /// or not</summary>
        /// <value> Toggle for reverting deleted welds 
        /// Importable: False </value>
        public bool ToggleRecreateDeletedWelds
        {
            // ToggleRecreateDeletedWelds also defaults to true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int __result = JA_FILLET_BUILDER_get_ToggleRecreateDeletedWelds(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool __value = value;
                int __result = JA_FILLET_BUILDER_set_ToggleRecreateDeletedWelds(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets the uParameter1 to get or set the uparameter of weld that is to be built 
        /// </summary>
        /// <remarks>
        /// Deprecated in NX10.0.0.  Removed with no replacement.
        /// </remarks>
        /// <value> UParameter1 
        /// Importable: False </value>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Removed with no replacement.")]
        public double Uparameter1
        {
            // The member is marked Obsolete, but the getter still calls the native entry point and
            // throws on a nonzero status like any other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retValue;
                int __result = JA_FILLET_BUILDER_get_Uparameter1(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                // The obsolete setter still writes to the builder through native code. The
                // Obsolete attribute only raises a compile-time warning at call sites.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double __value = value;
                int __result = JA_FILLET_BUILDER_set_Uparameter1(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets the uParameter2 to get  or set the uparameter of weld that is to be built 
        /// </summary>
        /// <remarks>
        /// Deprecated in NX10.0.0.  Removed with no replacement.  
        /// </remarks>
        /// <value> Uparameter2 
        /// Importable: False </value>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Removed with no replacement.")]
        public double Uparameter2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retValue;
                int __result = JA_FILLET_BUILDER_get_Uparameter2(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double __value = value;
                int __result = JA_FILLET_BUILDER_set_Uparameter2(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets the vparameter1 to get or set v paramater of the weld that is to built
        /// </summary>
        /// <remarks>
        /// Deprecated in NX10.0.0.  Removed with no replacement.
        /// </remarks>
        /// <value> Vparameter1 
        /// Importable: False </value>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Removed with no replacement.")]
        public double Vparameter1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retValue;
                int __result = JA_FILLET_BUILDER_get_Vparameter1(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double __value = value;
                int __result = JA_FILLET_BUILDER_set_Vparameter1(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets the vparameter2 to get or set v paramater of the weld that to be built 
        /// </summary>
        /// <remarks>
        /// Deprecated in NX10.0.0.  Removed with no replacement.
        /// </remarks>
        /// <value> Vparameter2 
        /// Importable: False </value>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Removed with no replacement.")]
        public double Vparameter2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retValue;
                int __result = JA_FILLET_BUILDER_get_Vparameter2(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double __value = value;
                int __result = JA_FILLET_BUILDER_set_Vparameter2(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the welding characteristics of fillet weld.
        /// </summary>
        /// <value> Tag for characteristics of the weld 
        /// Importable: False </value>
        public NXOpen.Weld.CharacteristicsBuilder WeldingCharacteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __retValue;
                int __result = JA_FILLET_BUILDER_get_WeldingCharacteristics(NXOpen.Utilities.JAM.Lookup(Tag), out __retValue);
                if(__result != 0) throw NXException.Create(__result);
                // The characteristics come back as a nested builder object. Edit it in place,
                // since this property has no setter.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue));
            }
        }
        /// <summary>
        /// The constructor is protected internal, so user code cannot create a builder directly.
        /// Instances come from WeldManager.CreateFilletBuilder, as the class summary states.
        /// </summary>
        protected internal FilletBuilder()
        {
        }
        
        /// <summary>
        /// The new modifier hides the base initialize. The hidden method only forwards to the base,
        /// so a call through a FeatureBuilder reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // This builder adds no setup of its own beyond the base initialization.
            base.initialize();
        }
        /// <summary>
        /// The out bool is marshalled as a single byte (U1). Keep that attribute on every bool
        /// getter import so the managed side reads exactly one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_AddCosmeticEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_AddCosmeticEnd(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool addCosmeticEnd);
        
        /// <summary>
        /// Bool setters pass the value with the default bool marshalling, unlike the getters, which
        /// force U1. Change both sides together or neither.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_AddCosmeticEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_AddCosmeticEnd(System.IntPtr builder, bool addCosmeticEnd);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_AllowBroken", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_AllowBroken(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowBroken);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_AllowBroken", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_AllowBroken(System.IntPtr builder, bool allowBroken);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_AssignWeldPMI", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_AssignWeldPMI(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool assignWeldPMI);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_AssignWeldPMI", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_AssignWeldPMI(System.IntPtr builder, bool assignWeldPMI);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_Associative(System.IntPtr builder, bool associative);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ConstructionMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ConstructionMethod(System.IntPtr builder, out NXOpen.Weld.FilletBuilder.EnumConstructionMethod constructionMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_ConstructionMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_ConstructionMethod(System.IntPtr builder, NXOpen.Weld.FilletBuilder.EnumConstructionMethod constructionMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ContourHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ContourHeight(System.IntPtr builder, out System.IntPtr contourHeight);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ContourType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ContourType(System.IntPtr builder, out NXOpen.Weld.FilletBuilder.EnumContour contour);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_ContourType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_ContourType(System.IntPtr builder, NXOpen.Weld.FilletBuilder.EnumContour contour);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_DirectToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_DirectToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool directToggle);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_DirectToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_DirectToggle(System.IntPtr builder, bool directToggle);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_DirectionVector1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_DirectionVector1(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool directionVector1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_DirectionVector1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_DirectionVector1(System.IntPtr builder, bool directionVector1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_DirectionVector2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_DirectionVector2(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool directionVector2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_DirectionVector2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_DirectionVector2(System.IntPtr builder, bool directionVector2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_DistTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_DistTolerance(System.IntPtr builder, out double distTolerance);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_DistTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_DistTolerance(System.IntPtr builder, double distTolerance);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_EdgeSet1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_EdgeSet1(System.IntPtr builder, out System.IntPtr edgeSet1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_EdgeSet2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_EdgeSet2(System.IntPtr builder, out System.IntPtr edgeSet2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_EndDist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_EndDist(System.IntPtr builder, out System.IntPtr endDist);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_EndVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_EndVector(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool endVector);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_EndVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_EndVector(System.IntPtr builder, bool endVector);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_EnumMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_EnumMethod(System.IntPtr builder, out NXOpen.Weld.FilletBuilder.EnumSkipWeldMethod enumMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_EnumMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_EnumMethod(System.IntPtr builder, NXOpen.Weld.FilletBuilder.EnumSkipWeldMethod enumMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ExtendEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ExtendEdges(System.IntPtr builder, out NXOpen.Weld.FilletBuilder.EnumExtendEdges extendEdges);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_ExtendEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_ExtendEdges(System.IntPtr builder, NXOpen.Weld.FilletBuilder.EnumExtendEdges extendEdges);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ExtensionDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ExtensionDistance(System.IntPtr builder, out System.IntPtr extensionDistance);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ExtensionMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ExtensionMethod(System.IntPtr builder, out NXOpen.Weld.FilletBuilder.EnumExtensionMethod extensionMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_ExtensionMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_ExtensionMethod(System.IntPtr builder, NXOpen.Weld.FilletBuilder.EnumExtensionMethod extensionMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_FaceFillGapDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_FaceFillGapDistance(System.IntPtr builder, out double faceFillGapDistance);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_FaceFillGapDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_FaceFillGapDistance(System.IntPtr builder, double faceFillGapDistance);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_FaceSet1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_FaceSet1(System.IntPtr builder, out System.IntPtr faceSet1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_FaceSet2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_FaceSet2(System.IntPtr builder, out System.IntPtr faceSet2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_FieldWeld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_FieldWeld(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fieldWeld);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_FieldWeld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_FieldWeld(System.IntPtr builder, bool fieldWeld);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_FillFaceHoles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_FillFaceHoles(System.IntPtr builder, out NXOpen.Weld.FilletBuilder.EnumFillFaceHolesType fillFaceHolestype);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_FillFaceHoles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_FillFaceHoles(System.IntPtr builder, NXOpen.Weld.FilletBuilder.EnumFillFaceHolesType fillFaceHolesType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_FilletType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_FilletType(System.IntPtr builder, out NXOpen.Weld.FilletBuilder.EnumWeldingType filletType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_FilletType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_FilletType(System.IntPtr builder, NXOpen.Weld.FilletBuilder.EnumWeldingType filletType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_FirstLeg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_FirstLeg(System.IntPtr builder, out System.IntPtr firstLeg);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_NumberOfWelds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_NumberOfWelds(System.IntPtr builder, out System.IntPtr expressionNumber);
        
        /// <summary>
        /// Pmi, SeedFace1 and SeedFace2 are exchanged as NXOpen.Tag. The Section, Expression and
        /// builder getters receive an IntPtr instead, which must first go through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_Pmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_Pmi(System.IntPtr builder, out NXOpen.Tag pmi);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_Pmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_Pmi(System.IntPtr builder, NXOpen.Tag pmi);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_SecondLeg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_SecondLeg(System.IntPtr builder, out System.IntPtr secondLeg);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_SeedFace1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_SeedFace1(System.IntPtr builder, out NXOpen.Tag seedFace1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_SeedFace1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_SeedFace1(System.IntPtr builder, NXOpen.Tag seedFace1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_SeedFace2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_SeedFace2(System.IntPtr builder, out NXOpen.Tag seedFace2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_SeedFace2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_SeedFace2(System.IntPtr builder, NXOpen.Tag seedFace2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_SeedPoint1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_SeedPoint1(System.IntPtr builder, out NXOpen.Point3d seedPoint1);
        
        /// <summary>
        /// The point goes by ref, so native code receives the address of the caller's local copy,
        /// not a value on the stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_SeedPoint1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_SeedPoint1(System.IntPtr builder, ref NXOpen.Point3d seedPoint1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_SeedPoint2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_SeedPoint2(System.IntPtr builder, out NXOpen.Point3d seedPoint1);
        
        /// <summary>
        /// The parameter is named seedPoint1 here too, but this import is bound to the SeedPoint2
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_SeedPoint2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_SeedPoint2(System.IntPtr builder, ref NXOpen.Point3d seedPoint1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_SegmentLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_SegmentLength(System.IntPtr builder, out System.IntPtr lineardimLength);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_Spacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_Spacing(System.IntPtr builder, out System.IntPtr lineardimSpacing);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_StartDist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_StartDist(System.IntPtr builder, out System.IntPtr startDist);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_StartVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_StartVector(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool startVector);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_StartVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_StartVector(System.IntPtr builder, bool startVector);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ThroatThickToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ThroatThickToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool throatThickToggle);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_ThroatThickToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_ThroatThickToggle(System.IntPtr builder, bool throatThickToggle);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ToggleCreateSkipWelds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ToggleCreateSkipWelds(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleCreateSkipWelds);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_ToggleCreateSkipWelds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_ToggleCreateSkipWelds(System.IntPtr builder, bool toggleCreateSkipWelds);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_ToggleRecreateDeletedWelds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_ToggleRecreateDeletedWelds(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleRecreateDeletedWelds);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_ToggleRecreateDeletedWelds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_ToggleRecreateDeletedWelds(System.IntPtr builder, bool toggleRecreateDeletedWelds);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_Uparameter1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_Uparameter1(System.IntPtr builder, out double u1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_Uparameter1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_Uparameter1(System.IntPtr builder, double u1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_Uparameter2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_Uparameter2(System.IntPtr builder, out double u2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_Uparameter2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_Uparameter2(System.IntPtr builder, double u2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_Vparameter1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_Vparameter1(System.IntPtr builder, out double v1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_Vparameter1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_Vparameter1(System.IntPtr builder, double v1);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_Vparameter2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_Vparameter2(System.IntPtr builder, out double v2);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_set_Vparameter2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_set_Vparameter2(System.IntPtr builder, double v2);
        
        /// <summary>
        /// Every native entry point in this block is exported with an extra leading X that the
        /// managed name drops, so a new import must set EntryPoint explicitly. All use Cdecl and
        /// return an int status where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_FILLET_BUILDER_get_WeldingCharacteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_BUILDER_get_WeldingCharacteristics(System.IntPtr builder, out System.IntPtr weldingCharacteristics);
        #region Nested type: EnumConstructionMethod
        
        ///<summary>
        /// Represents the different types of construction method for a fillet weld or skip weld.
        ///</summary>
        
        public enum EnumConstructionMethod
        {
            
            ///<summary>
            /// Represents the default method of construction, this is same as the NONE construction method.
            ///</summary>
            
            Default = 0,
            
            ///<summary>
            /// Represents the Roll around construction method.
            ///</summary>
            
            RollAround = 1
        }
        #endregion
        
        #region Nested type: EnumContour
        
        ///<summary>
        /// Represents the sides of a fillet weld.
        ///</summary>
        
        public enum EnumContour
        {
            
            ///<summary>
            /// Represents a fillet weld which has neither a convex side nor a concave side.
            ///</summary>
            
            None = 0,
            
            ///<summary>
            /// Represents the convex side of a fillet weld: the side pointing away from the attachment.
            ///</summary>
            
            Convex = 1,
            
            /// <summary>
            /// Flush has no summary of its own. Its value 2 sits between Convex and Concave, and
            /// all four values must stay as numbered because they cross to native code as integers.
            /// </summary>
            Flush = 2,
            
            ///<summary>
            /// Represents a fillet weld with a concave side
            ///</summary>
            
            Concave = 3
        }
        #endregion
        
        #region Nested type: EnumExtendEdges
        
        ///<summary>
        /// Represents the different methods of extending edges for a fillet weld.
        ///</summary>
        
        public enum EnumExtendEdges
        {
            
            ///<summary>
            /// Represents the specification of extended edges to manual.
            ///</summary>
            
            Manual = 0,
            
            ///<summary>
            /// Represents the specification of extended edges to automatic.
            ///</summary>
            
            Automatic = 1
        }
        #endregion
        
        #region Nested type: EnumExtensionMethod
        
        ///<summary>
        /// Represents the different methods of extending a fillet weld.
        ///</summary>
        
        public enum EnumExtensionMethod
        {
            
            ///<summary>
            /// Specification of extended edges is Automatic.
            ///</summary>
            
            Automatic = 0,
            
            ///<summary>
            /// Specification of extended edges to by value.
            ///</summary>
            
            ByValue = 1
        }
        #endregion
        
        #region Nested type: EnumFillFaceHolesType
        
        ///<summary>
        /// Represents the different types of face fill for a fillet weld.
        ///</summary>
        
        public enum EnumFillFaceHolesType
        {
            
            ///<summary>
            /// Represents the face fill for a fillet weld which  fill neither face in the hole.
            ///</summary>
            
            None = 0,
            
            ///<summary>
            /// Represents the face fill for a fillet weld which  fill in the hole of the first join face.
            ///</summary>
            
            Set1 = 1,
            
            ///<summary>
            /// Represents the face fill for a fillet weld which  fill in the hole of the second join face.
            ///</summary>
            
            Set2 = 2,
            
            ///<summary>
            /// Represents the face fill for a fillet weld which  fill in the hole of the both  join faces.
            ///</summary>
            
            Both = 3
        }
        #endregion
        
        #region Nested type: EnumSkipWeldMethod
        
        ///<summary>
        /// Represents the different types of skip weld methods available for a skip weld
        /// </summary>
        
        public enum EnumSkipWeldMethod
        {
            
            ///<summary>
            /// Indicates the skip weld is to be created by specifying the number and length of welds
            ///</summary>
            
            NumberLength = 0,
            
            ///<summary>
            /// Indicates the skip weld is to be created by specifying the number and spacing of welds
            ///</summary>
            
            NumberSpacing = 1,
            
            ///<summary>
            /// Indicates the skip weld is to be created by specifying the spacing and length of welds
            ///</summary>
            
            SpacingLength = 2
        }
        #endregion
        
        #region Nested type: EnumWeldingType
        
        ///<summary>
        /// Represents the different types of fillet weld available
        /// </summary>
        
        public enum EnumWeldingType
        {
            
            ///<summary>
            /// T type fillet weld
            ///</summary>
            
            T = 0,
            
            ///<summary>
            /// Lap type fillet weld
            ///</summary>
            
            Lap = 1,
            
            ///<summary>
            /// Corner type fillet weld
            ///</summary>
            
            Corner = 2
        }
        #endregion
    }
}
