using System;
using System.ComponentModel;

namespace NXOpen
{
    /// <summary>  Specifies the object types allowed by the apparent chaining rule. </summary>
    [Serializable()]
    public enum ApparentChainingRuleSelection
    {
        /// <summary>
        /// Zero means no type restriction.
        /// </summary>
        AllowAllTypes=0, 

        /// <summary>
        /// Allows curves only.
        /// </summary>
        AllowCurve=1, 

        /// <summary>
        /// Allows edges only.
        /// </summary>
        AllowEdge=2, 

    };

    /// <summary>  Specifies the type of the apparent chaining rule. 
    /// Created in NX8.5.0.
    ///  </summary>
    [Serializable()]
    public enum ApparentChainingRuleType
    {
        /// <summary>
        /// Chains objects that are connected.
        /// </summary>
        Connected=0, 

        /// <summary>
        /// Chains objects that are tangent.
        /// </summary>
        Tangent=1, 

        /// <summary>
        /// Takes the selection as it is, with no chaining.
        /// </summary>
        Dumb=2, 

    };

    /// <summary> Axis orientation </summary>
    [Serializable()]
    public enum AxisOrientation
    {
        /// <summary> Represents an horizontal axis orientation</summary>
        Horizontal=0, 

        /// <summary> Represents a vertical axis orientation</summary>
        Vertical=1, 

    };

    /// <summary> Type of parameter for specifying a point on a
    /// curve Created in NX4.0.0.
    ///  </summary>
    [Serializable()]
    public enum CurveParameterType
    {
        /// <summary> Arc length with units</summary>
        ArcLength=0, 

        /// <summary> Arc length as a percent</summary>
        PercentArcLength=1, 

        /// <summary> Parameter defined by a point known to lie on the curve.
        ///  </summary>
        ThroughPoint=2, 

    };

    /// <summary> Using this parameter determines whether to replace the contents of the display part with the new
    /// content or to simply add to it.
    ///  </summary>
    [Serializable()]
    public enum DisplayPartOption
    {
        /// <summary> This option is used to indicate that the display part contents be replaced by the
        /// new part.
        ///  </summary>
        ReplaceExisting=0, 

        /// <summary> This option is used to indicate that the display part contents be left intact.
        ///  </summary>
        AllowAdditional=1, 

    };

    /// <summary> Specifies the limit type of a linear extrusion.
    /// Created in NX4.0.0.
    /// </summary>
    [Serializable()]
    public enum ExtrudeLimitDataLimitType
    {
        /// <summary>
        /// The limit is a fixed distance.
        /// </summary>
        Distance=0, 

        /// <summary>
        /// The extrusion runs until the next body.
        /// </summary>
        UntilNext=1, 

        /// <summary>
        /// The extrusion runs up to a selected object.
        /// </summary>
        UntilSelected=2, 

        /// <summary>
        /// Like UntilSelected, but the selected face is extended.
        /// </summary>
        UntilSelectedExtendFace=3, 

        /// <summary>
        /// The extrusion goes through everything.
        /// </summary>
        ThroughAll=4, 

    };

    /// <summary> Extrude offset type
    /// Created in NX4.0.0.
    /// </summary>
    [Serializable()]
    public enum ExtrudeOffsetDataOffsetType
    {
        /// <summary>  Represents a None offset</summary>
        None=0, 

        /// <summary>  Represents a normal offset on both sides</summary>
        NormalOffset=1, 

        /// <summary>  Represents a symmetric offset</summary>
        SymmetricOffset=2, 

        /// <summary>  Represents a single (asymmetric) offset</summary>
        SingleOffset=3, 

    };

    /// <summary> The extrude taper type
    /// Created in NX4.0.0.
    /// </summary>
    [Serializable()]
    public enum ExtrudeTaperDataTaperType
    {
        /// <summary>
        /// No taper.
        /// </summary>
        None=0, 

        /// <summary>
        /// The taper is measured from the start limit.
        /// </summary>
        SimpleFromStart=1, 

        /// <summary>
        /// The taper is measured from the profile.
        /// </summary>
        SimpleFromProfile=2, 

        /// <summary>
        /// The same taper on both sides.
        /// </summary>
        Symmetric=3, 

        /// <summary>
        /// The taper is set so that the ends match.
        /// </summary>
        MatchedEnds=4, 

        /// <summary>
        /// Different tapers on each side.
        /// </summary>
        Asymmetric=5, 

    };

    /// <summary> Specifies application of the file.
    /// Created in NX3.0.2.
    ///  </summary>
    [Serializable()]
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.FileNew.GetApplicationNames that returns all application names.")]
    public enum FileNewApplication
    {
        /// <summary>  Specifies the drafting application</summary>
        Drafting=0, 

        /// <summary>  Specifies the modeling application</summary>
        Modeling=1, 

        /// <summary>  Specifies the studio application</summary>
        Studio=2, 

        /// <summary>  Specifies the assemblies application</summary>
        Assemblies=3, 

        /// <summary>  Specifies the gateway application</summary>
        Gateway=4, 

        /// <summary>  Specifies the routing electrical application</summary>
        RoutingElectrical=5, 

        /// <summary>  Specifies the routing mechanical application</summary>
        RoutingMechanical=6, 

        /// <summary>  Specifies the routing logical application</summary>
        RoutingLogical=7, 

        /// <summary>  Specifies the nx Sheetmetal application</summary>
        Nxsheetmetal=8, 

        /// <summary>  Specifies the sheet template application</summary>
        SheetTemplate=9, 

        /// <summary>  Specifies the CAE FEM application</summary>
        CaeFem=10, 

        /// <summary>  Specifies the CAE Dramerel application</summary>
        CaeDramerel=11, 

        /// <summary>  Specifies the aero sheetmetal application</summary>
        AeroSheetmetal=12, 

        /// <summary>  Specifies the flexible PCD sheetmetal application</summary>
        FlexPcdSheetmetal=13, 

        /// <summary>  Specifies the CAE assy FEM application</summary>
        CaeAssyFem=14, 

        /// <summary>  Specifies the CAM application</summary>
        Cam=15, 

        /// <summary>  Specifies the inspection application</summary>
        Inspection=16, 

        /// <summary>  Specifies the mechatronics application</summary>
        Mechatronics=17, 

        /// <summary>  Specifies the ship container application</summary>
        ShipContainer=18, 

        /// <summary>  Specifies the ship detail application</summary>
        ShipDetail=19, 

        /// <summary>  Specifies the ship reference application</summary>
        ShipReference=20, 

        /// <summary>  Specifies the ship system application</summary>
        ShipSystem=21, 

        /// <summary>  Specifies the welding application</summary>
        Welding=22, 

        /// <summary>  Specifies the welding joint application</summary>
        WeldingJoint=23, 

        /// <summary>  Specifies the NXLE application</summary>
        Nxle=24, 

        /// <summary>  Specifies the ship GA assembly application</summary>
        ShipGaAssembly=25, 

        /// <summary>  Specifies the ship GA system application</summary>
        ShipGaSystem=26, 

        /// <summary>  Specifies the last application
        /// Deprecated in NX9.0.0.
        ///  </summary>
        Last=27, 

    };

    /// <summary> Specifies the template type.
    /// Created in NX3.0.2.
    ///  </summary>
    [Serializable()]
    public enum FileNewTemplateType
    {
        /// <summary>  Specifies the workset type</summary>
        Workset=0, 

        /// <summary>  Specifies the item type</summary>
        Item=1, 

        /// <summary>  Specifies the design element type</summary>
        DesignElement=2, 

        /// <summary>  Specifies the design control element type</summary>
        DesignControlElement=3, 

        /// <summary>  Specifies the design feature type</summary>
        DesignFeature=4, 

        /// <summary>  Specifies the generic type</summary>
        Generic=5, 

        /// <summary>  Specifies the sheet type</summary>
        Sheet=6, 

        /// <summary>  Specifies the diagramming sheetpart type</summary>
        DiagrammingSheetpart=7, 

        /// <summary>  Specifies the last type</summary>
        Last=8, 

    };

    /// <summary>
    /// Specifies the rules that determine if neighboring edges or faces of a selected
    /// set are to be included in a resulting fillet.  Neighboring
    /// edges or faces will be automatically added to the set.
    /// Created in NX8.5.0.
    ///  </summary>
    [Serializable()]
    public enum FollowFilletRuleType
    {
        /// <summary>  Represents "all neighbors connected by edges are included"</summary>
        Connected=0, 

        /// <summary>  Represents "all neighbors tangent to the current set are included"</summary>
        Tangent=1, 

    };

    /// <summary> Attribute source Object builder Interface</summary>
    public interface IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Automatically assigns a pre-defined attribute set defined by the naming pattern with matching title to each selected object
        ///  </summary> 
        /// <param name="objects">  the NX objects that are chosen to assign the attributes set to. Accepted objects have to be 
        /// managed objects ( meaning any part ).</param>
		ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects);
        /// <summary>
        /// Automatically assigns a matching attribute set identified by the naming pattern (NXOpen::NXObject::AttributeSourceObjectBuilder::AttributeTitleToNamingPatternMap) to each selected object
        /// </summary> 
        /// <param name="objects">  the NX objects that are chosen to assign the predefined attribute set to. Accepted objects have to be 
        /// managed objects ( meaning any part ).</param>
        /// <param name="properties">  This parameter specifies an array of optional user defined properties stored in attribute of AttributePattern.</param>
		ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties);
        /// <summary>
        /// Creates a map of a set of attribute titles with a naming pattern
        /// </summary> 
        /// <param name="attributeTitles">  Array of key for pairs</param>
        /// <param name="titlePatterns">  Array of value for pairs</param>
		NXOpen.NXObject CreateAttributeTitleToNamingPatternMap(string [] attributeTitles, string [] titlePatterns);
    }

    /// <summary> INTERNAL ONLY </summary>
    public interface IBaseCurve : NXOpen.INXObject
    {
        /// <summary> Returns the true length of the curve. </summary>
		double GetLength();

        /// <summary> Is this curve a reference object only. </summary>
        bool IsReference { get; } 
    }

    /// <summary> INTERNAL ONLY </summary>
    public interface ICurve : IBaseCurve, NXOpen.INXObject
    {
        /// <summary> Return the drafting curve information. </summary>
		NXOpen.Drawings.DraftingCurveInfo GetDraftingCurveInfo();

        /// <summary> The curve's tag. </summary>
        NXOpen.Tag Tag { get; }
    }

    /// <summary>  Interface for those that reference external file data.
    /// Created in NX7.5.5.
    ///  </summary>
    public interface IExternalFileReferencer
    {
        /// <summary> Gets the external file reference adapter at a given index. </summary>
        /// <param name="referenceObjectId"> index to get object reference, object must already exist </param>
		ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId);
        /// <summary> Sets the external file reference adapter at a given index.  If a reference already exists it is destroyed. </summary>
        /// <param name="referenceObjectId"> index to set, object must already exist </param>
        /// <param name="adapter"> reference adapter to set at this object </param>
		void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter);
        /// <summary> Gets the external definition key for a reference adapter, helper function </summary>
		string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter);
        /// <summary> This method creates an external file based reference for the given index.  This reference must not have already been created to succeed </summary>
        /// <param name="referenceObjectId"> index to create the reference at </param>
        /// <param name="referenceType"> type of the referenced interface, might be useful if an interface references multiple object types </param>
        /// <param name="externalFileSpec"> file specification of what it should be linked to </param>
		ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec);
    }

    /// <summary> NX Object Interface</summary>
    public interface INXObject
    {
        /// <summary> Finds the object from a journal identifier.  To obtain the journal identifier, record this object
        /// into a journal and look for the object identification string created.  You
        /// can also get the journal identifier by querying the <see cref="NXOpen.INXObject.JournalIdentifier">Journal Identifier</see>.
        ///  </summary>
        /// <param name="journalIdentifier"> and example <c>L 0 2 3/Sketch (2) 1/p76</c>.
        /// </param>
		NXOpen.INXObject FindObject(string journalIdentifier);

        /// <summary> Prints the object. </summary>
		void Print();

        /// <summary> Sets the name of the object </summary>
        /// <param name="name"> the name of the object</param>
		void SetName(string name);

        /// <summary> Is this object an occurrence </summary>
        bool IsOccurrence { get; } 

        /// <summary> Returns the journal identifier for the object.  This can be used to quickly
        /// find the object in a part using <see cref="NXOpen.INXObject.FindObject">Find Object</see>.
        ///  </summary>
        string JournalIdentifier { get; } 

        /// <summary> Retrieves the name of the object </summary>
        string Name { get; } 

        /// <summary> Gets the owning component object reference of the occurrence </summary>
        NXOpen.Assemblies.Component OwningComponent { get; } 

        /// <summary> Returns the part of the <see cref="NXOpen.INXObject">NX Object</see>. </summary>
        NXOpen.BasePart OwningPart { get; } 

        /// <summary> Gets the object which serves as the prototype for this object occurrence </summary>
        NXOpen.INXObject Prototype { get; } 
    }

    /// <summary> Provides plane metadata.
    /// Created in NX6.0.3.
    /// </summary>
    public interface IPlane : NXOpen.IBasePlane, NXOpen.INXObject
    {
        /// <summary>  Sets the method of plane.
        ///  </summary>
        void SetMethod(PlaneTypes.MethodType type);

        /// <summary>
        /// Set the expression of the plane
        /// </summary>
        /// <param name="valueExpression"> value expression</param>
        void SetExpression(string valueExpression);

        /// <summary> Sets the flip flag of the plane.
        /// </summary>
        void SetFlip(bool flip);

        /// <summary>
        /// Set the measured percentage in case of inclined plane
        /// </summary>
        /// <param name="percent"> measured percentage</param>
        void SetPercent(bool percent);

        /// <summary>
        /// Set the geometric plane or point
        /// </summary>
        /// <param name="geom">  plane or point</param>
        void SetGeometry(NXOpen.NXObject[] geom);

        /// <summary>
        /// Get the geometric info for this plane
        /// </summary>
        /// <returns>  plane or point</returns>
		NXOpen.NXObject[] GetGeometry();

        /// <summary>  Re-evaluates geometries associated to the Plane Feature.
        ///  </summary>
		void Evaluate();

        /// <summary>
        /// Sets the alternate of the plane.
        /// </summary>
        /// <param name="type">  alternate</param>
        void SetAlternate(PlaneTypes.AlternateType type);

        /// <summary> Gets the alternate of the plane </summary>
		PlaneTypes.AlternateType GetAlternate();

        /// <summary> Gets the number of alternate solution of the plane </summary>
		int GetNumberOfAlternate();

        /// <summary>
        /// Sets the section direction flag of the section plane.
        /// </summary>
        /// <param name="reverseSection">  the reverse flag</param>
        void SetReverseSection(bool reverseSection);

        /// <summary> Gets the section direction flag of the section plane </summary>
		bool GetReverseSection();

        /// <summary>
        /// Sets the frenet subtype
        /// Only applies to a frenet plane on an edge, not a frenet plane on a face
        /// </summary>
        /// <param name="subtype">  subtype</param>
        void SetFrenetSubtype(PlaneTypes.FrenetSubtype subtype);

        /// <summary>
        /// Sets the reverse side flag of the frenet or midplane plane.
        /// </summary>
        /// <param name="reverseSide"> the reverse side flag of plane</param>
        void SetReverseSide(bool reverseSide);

        /// <summary> Gets the reverse side flag of the frenet or midplane plane. </summary>
		bool GetReverseSide();

        /// <summary>
        /// Sets the update option of the plane
        /// </summary>
        /// <param name="update">  update option</param>
        void SetUpdateOption(NXOpen.SmartObject.UpdateOption update);

        /// <summary>
        /// Set the offset expression of the optional offset plane
        /// </summary>
        /// <param name="valueExpression"> value expression</param>
        void SetOffsetExpression(string valueExpression);

        /// <summary>
        /// Set the offset flip flag of the optional offset direction
        /// </summary>
        /// <param name="flip"> flip direction flag</param>
        void SetOffsetFlip(bool flip);

        /// <summary>
        /// Removes the optional offset from the plane
        /// </summary>
        void RemoveOffsetData();

        /// <summary> Replace the offset expression of flipped face </summary>
        void ReplaceExpression(Expression expTag);

        /// <summary> Resets the plane expressions value to value of datum offset expression </summary>
		void ResetExpressionValue();

        /// <summary> Returns the expression of parameter or offset </summary>
        Expression Expression { get; } 

        /// <summary> Returns the flip flag </summary>
        bool Flip { get; } 

        /// <summary> Returns get the subtype of frenet plane </summary>
        PlaneTypes.FrenetSubtype FrenetSubtype { get; } 

        /// <summary>
        /// Get or set the matrix of the plane
        /// </summary>
        /// <returns> matrix</returns>
        Matrix3x3 Matrix { get; set; } 

        /// <summary> Returns the method of the plane </summary>
        PlaneTypes.MethodType Method { get; } 

        /// <summary>
        /// Get or set the normal of the plane
        /// </summary>
        /// <returns> normal</returns>
        Vector3d Normal { get; set; } 

        /// <summary>
        /// Get the expression of the optional offset plane
        /// </summary>
        /// <returns> expression of optional offset</returns>
        Expression OffsetExpression { get; set; } 

        /// <summary> Get the offset flip flag </summary>
        /// <returns> offset flip flag</returns>
        bool OffsetFlip { get; } 

        /// <summary> Get or set the plane's origin </summary>
        Point3d Origin { get; set; } 

        /// <summary>
        /// Get the measured percentage in case of inclined plane
        /// </summary>
        /// <returns> measured percentage</returns>
        bool Percent { get; } 
    }

    /// <summary> SketchConstraint with Help Support</summary>
    public interface ISketchHelpedConstraint : NXOpen.INXObject
    {
        /// <summary>
        /// Gets the help points and parameters for this constraint.
        /// Created in NX3.0.0.
        ///  </summary>
        /// <param name="hasHelpPoint1"> Output value indicating if the constraint has a help Point1. </param>
        /// <param name="hasHelpPoint2"> Output value indicating if the constraint has a help Point2. </param>
        /// <param name="hasHelpParameter1"> Output value indicating if the constraint has a help Parameter1. </param>
        /// <param name="hasHelpParameter2"> Output value indicating if the constraint has a help Parameter2. </param>
        /// <param name="helpPoint1"> Output Point3d of the help Point1. </param>
        /// <param name="helpPoint2"> Output Point3d of the help Point2. </param>
        /// <param name="helpParameter1"> Output double value of the help Parameter1. </param>
        /// <param name="helpParameter2"> Output double value of the help Parameter2. </param>
		void GetHelpData(out bool hasHelpPoint1, out bool hasHelpPoint2, out bool hasHelpParameter1, out bool hasHelpParameter2, out NXOpen.Point3d helpPoint1, out NXOpen.Point3d helpPoint2, out double helpParameter1, out double helpParameter2);

        /// <summary>
        /// Sets the help points for this constraint.
        /// Created in NX3.0.0.
        ///  </summary>
        /// <param name="hasHelp1">  Boolean value indicating if have a valid help Point1. </param>
        /// <param name="hasHelp2">  Boolean value indicating if have a valid help Point2. </param>
        /// <param name="helpPoint1">  Point3d of the help Point1. </param>
        /// <param name="helpPoint2">  Point3d of the help Point2. </param>
		void SetHelpPoints(bool hasHelp1, bool hasHelp2, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2);

        /// <summary>
        /// Sets the help parameters for this constraint.
        /// Created in NX3.0.0.
        ///  </summary>
        /// <param name="hasHelp1">  Boolean value indicating if have a valid help Parameter1. </param>
        /// <param name="hasHelp2">  Boolean value indicating if have a valid help Parameter2. </param>
        /// <param name="helpParameter1">  Double value of the help Parameter1. </param>
        /// <param name="helpParameter2">  Double value of the help Parameter2. </param>
		void SetHelpParameters(bool hasHelp1, bool hasHelp2, double helpParameter1, double helpParameter2);
    }

    /// <summary>  Interface for providers of table editor data.
    ///  </summary>
    public interface ITableEditorDataProvider
    {
        /// <summary> This method sets the <see cref="System.String">System String</see> data for the specified row and column.
        ///  </summary>
        /// <param name="rows">  row; use "-1" for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="stringData">  the <see cref="System.String">System String</see> data to be set </param>
        /// <returns>  <c>true</c> indicates NX must update the tableeditor for this modification to be displayed to the user </returns>
		bool SetString(int rows, int column, string stringData);

        /// <summary> This method sets the <see cref="System.String">System String</see> data for the specified rows and column.
        ///  </summary>
        /// <param name="rows">  row; use -1 for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="stringData">  the <see cref="System.String">System String</see> data to be set </param>
        /// <returns>  <c>true</c> indicates NX must update the tableeditor for this modification to be displayed to the user </returns>
		bool SetString(int[] rows, int column, string stringData);

        /// <summary> Queries the table editor data provider for the <see cref="System.String">System String</see> that is at a given row/column </summary>
        /// <param name="row">   The row that should be queried </param>
        /// <param name="column">  The column that should be queried </param>
        /// <returns>  The <see cref="System.String">System String</see> that is at the given row and column </returns>
		string GetString(int row, int column);

        /// <summary> Use this method if you need to set an integer value in the cell</summary>
        /// <param name="rows">  row; use "-1" for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="integerData">  integer data</param>
        /// <returns>  <c>true</c> if update is required. Internal callers would check the return code to see if an
        /// update of the UI is required.
        ///  </returns>
		bool SetInteger(int rows, int column, int integerData);

        /// <summary> Use this method if you need to set an integer value in the cells</summary>
        /// <param name="rows">  row; use -1 for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="integerData">  integer data</param>
        /// <returns>  <c>true</c> if update is required. Internal callers would check the return code to see if an
        /// update of the UI is required.
        ///  </returns>
		bool SetInteger(int[] rows, int column, int integerData);

        /// <summary> Use this method if you need to get an <see cref="System.Int32">System Int32</see> from a specified row and column.</summary>
        /// <param name="row">  row; Use -1 for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="isUnassigned">  flag to indicate unassigned value </param>
        /// <returns>  returns the <see cref="System.Int32">System Int32</see> value </returns>
		int GetInteger(int row, int column, out bool isUnassigned);

        /// <summary> Use this method if you need to set a real value in the cell</summary>
        /// <param name="rows">  row; use "-1" for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="doubleData">  double data</param>
        /// <returns>  <c>true</c> if update is required. Internal callers would check the return code to see if an
        /// update of the UI is required.
        ///  </returns>
		bool SetDouble(int rows, int column, double doubleData);

        /// <summary> Use this method if you need to set a real value in the cells</summary>
        /// <param name="rows">  row; use -1 for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="doubleData">  double data</param>
        /// <returns>  <c>true</c> if update is required. Internal callers would check the return code to see if an
        /// update of the UI is required.
        ///  </returns>
		bool SetDouble(int[] rows, int column, double doubleData);

        /// <summary> Use this method if you need to get a <see cref="System.Double">System Double</see> from a specified row and column.</summary>
        /// <param name="row">  row; use -1 for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="isUnassigned">  flag to indicate unassigned value </param>
        /// <returns>  returns the <see cref="System.Double">System Double</see> value </returns>
		double GetDouble(int row, int column, out bool isUnassigned);

        /// <summary> Use this method if you need to set dataType of the cell to <see cref="System.Boolean">System Boolean</see></summary>
        /// <param name="rows">  row; use "-1" for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="booleanData">  boolean data</param>
        /// <returns>  <c>true</c> if update is required. Internal callers would check the return code to see if an
        /// update of the UI is required.
        ///  </returns>
		bool SetBoolean(int rows, int column, bool booleanData);

        /// <summary> Use this method if you need to set dataType of the cell to <see cref="System.Boolean">System Boolean</see></summary>
        /// <param name="rows">  row; use -1 for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <param name="booleanData">  boolean data</param>
        /// <returns>  <c>true</c> if update is required. Internal callers would check the return code to see if an
        /// update of the UI is required.
        ///  </returns>
		bool SetBoolean(int[] rows, int column, bool booleanData);

        /// <summary> Use this method if you need to get an <see cref="System.Boolean">System Boolean</see> from a specified row and column.</summary>
        /// <param name="row">  row; use -1 for table name row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <returns>  returns the <see cref="System.Boolean">System Boolean</see> value </returns>
		bool GetBoolean(int row, int column);

        /// <summary>  Resets cell .</summary>
        /// <param name="row">  row 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <returns>  return true if update is required UI</returns>
		bool UnsetValue(int row, int column);

        /// <summary>  Resets cell .</summary>
        /// <param name="rows">  rows 
        ///  Created in NX11.0.2.</param>
        /// <param name="column">  column 
        ///  Created in NX11.0.2.</param>
        /// <returns>  return true if update is required UI</returns>
		bool UnsetValue(int[] rows, int column);

        /// <summary> Deallocate the table editor data provider </summary>
		void Destroy();

        /// <summary> Return column count </summary>
        /// <returns>  column count</returns>
        int ColumnCount {
            // Both the getter and the setter are required of every implementer.
            get;
            // Setting the count is part of the contract, not only reading it.
            set;
        } 

        /// <summary> Return row count </summary>
        /// <returns>  row count</returns>
        int RowCount {
            // Both the getter and the setter are required.
            get;
            // Implementers have to accept a new row count.
            set;
        } 
    }

    /// <summary> Specifies light type in the scene graph </summary>
    [Serializable()]
    public enum LightType
    {
        /// <summary> Represents an ambient light type</summary>
        Ambient=0, 

        /// <summary> Represents a distant light</summary>
        Distant=1, 

        /// <summary> Represents an eye light</summary>
        Eye=2, 

        /// <summary> Represents a point light</summary>
        Point=3, 

        /// <summary> Represents a spot light</summary>
        Spot=4, 

        /// <summary> Represents a scene light</summary>
        Scene=6, 

    };

    /// <summary> Font options of Line
    /// 
    /// Created in NX4.0.0. </summary>
    [Serializable()]
    public enum LineFontOption
    {
        /// <summary> Represents assigned indicator.
        ///  </summary>
        Assigned=0, 

        /// <summary> Represents default indicator</summary>
        Default=1, 

        /// <summary> Represents no change indicator</summary>
        NoChange=2, 

    };

    /// <summary> Width options of line
    /// Created in NX4.0.0. </summary>
    [Serializable()]
    public enum LineWidthOption
    {
        /// <summary> Represents assigned indicator.
        ///  </summary>
        Assigned=0, 

        /// <summary> Represents default indicator</summary>
        Default=1, 

        /// <summary> Represents no change indicator</summary>
        NoChange=2, 

    };

    /// <summary> Using this parameter determines whether the origin point should be selected or default to 0,0,0.
    /// Created in NX4.0.0. </summary>
    [Serializable()]
    public enum OriginMethod
    {
        /// <summary> This option is used to pick origin point</summary>
        SpecifyPoint=0, 

        /// <summary> This option is used to indicate that use workpart origin as the specify point</summary>
        WorkPartOrigin=1, 

    };

    /// <summary>
    /// Used to control how the work part if any is to be determined after
    /// a new display part is set.
    /// Created in NX4.0.0.
    ///  </summary>
    [Serializable()]
    public enum PartDisplayPartWorkPartOption
    {
        /// <summary> Use this option to indicate that the work part and the display parts are the
        /// same.
        ///  </summary>
        SameAsDisplay=0, 

        /// <summary> Use this option to indicate that the work part should be the part last set as
        /// the work part.
        ///  </summary>
        UseLast=1, 

    };

    /// <summary>
    /// Specifies the load state of the part.
    ///  </summary>
    [Serializable()]
    public enum PartLoadState
    {
        /// <summary>
        /// Part is not loaded
        /// </summary>
        NotLoaded=0, 

        /// <summary>
        /// Part is completely loaded
        /// </summary>
        FullyLoaded=1, 

        /// <summary>
        /// Part is partially loaded
        ///  </summary>
        PartiallyLoaded=2, 

        /// <summary>
        /// Part is minimally loaded
        ///  </summary>
        MinimallyLoaded=3, 

    };

    /// <summary>
    /// Enumerates persistence of data
    /// </summary>
    [Serializable()]
    public enum Persistence
    {
        /// <summary>
        /// Data which only exists during the session and will be cleaned up after the session is terminated.
        /// </summary>
        Temporary=0, 

        /// <summary>
        /// Data which will exist after the session is terminated.
        /// </summary>
        Permanent=1, 

    };

    /// <summary>  Direction for surface normal. 
    /// Created in NX6.0.3.
    ///  </summary>
    [Serializable()]
    public enum PlaneNormalOrientation
    {
        /// <summary> Inward direction</summary> 
        Inward=0, 

        /// <summary> Outward direction</summary> 
        Outward=1, 

    };

    /// <summary>
    /// Specifies whether the system should use RightHand rotation rule or LeftHand rotation rule for computing rotated
    /// coordinate system.
    /// Created in NX4.0.0.
    /// </summary>
    [Serializable()]
    public enum RotationDirection
    {
        /// <summary>
        /// Right hand rotation
        /// </summary>
        RightHand=0, 

        /// <summary>
        /// Left hand rotation
        /// </summary>
        LeftHand=1, 

    };

    /// <summary>
    /// Specifies the allowed types of collectors.
    /// Created in NX3.0.0.
    /// </summary>
    [Serializable()]
    public enum ScCollectorAllowTypes
    {
        /// <summary>
        /// Uninitialized
        /// </summary>
        Uninitialized=0, 

        /// <summary>
        /// Collector only curves can be put in
        /// </summary>
        OnlyCurves=1, 

        /// <summary>
        /// Collector only points can be put in
        /// </summary>
        OnlyPoints=2, 

        /// <summary>
        /// Collector both curves and points can be put in
        /// </summary>
        CurvesAndPoints=3, 

    };

    /// <summary> Specifies the entity filter type.
    ///  </summary>
    [Serializable()]
    public enum ScEvaluationFiltertype
    {
        /// <summary>
        /// The values start at 1; 0 is not a member.
        /// </summary>
        SleepyEntity=1, 

        /// <summary>
        /// Value 2.
        /// </summary>
        LaminarEdge=2, 

    };

    /// <summary>
    /// Sense or direction
    /// </summary>
    [Serializable()]
    public enum Sense
    {
        /// <summary>
        /// Forward
        /// </summary>
        Forward=0, 

        /// <summary>
        /// Reverse
        /// </summary>
        Reverse=1, 

    };

    /// <summary>
    /// Specifies the three coordinate axes.
    /// Created in NX3.0.0.
    /// </summary>
    [Serializable()]
    public enum XYZAxis
    {
        /// <summary>
        /// X axis
        /// </summary>
        XAxis=0, 

        /// <summary>
        /// Y  axis
        /// </summary>
        YAxis=1, 

        /// <summary>
        /// Z axis
        /// </summary>
        ZAxis=2, 

    };

}
