/*
 * Exposes a native inspection curve-feature builder to managed code: every property and action
 * forwards to an entry point in libcmminspectbuilderja, keyed by the pointer that JAM.Lookup gives
 * for this object's Tag. Each member follows the same steps. It calls JAM.StartCall, passes the
 * builder pointer and any arguments to the native function, and throws NXException for any nonzero
 * status. Tag or pointer results are then turned into managed objects through NXObjectManager. No
 * values are cached in managed code, so every getter reads the current native state. Nothing here
 * enforces an order between setters and actions such as UpdateParams, UpdateOffset or
 * PreviewPointData.
 */
using System;
using NXOpen;
using NXOpen.Utilities;


namespace  NXOpen.CAM
{
    ///  Represents the Create Curve 
    ///   Feature Builder class.  
    public class InspectionCurveFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// Takes no arguments and sets nothing. Every member below reads this.Tag, so an instance
        /// is only usable once that tag refers to a native builder. Being protected internal, it
        /// can only be called from inside this assembly or from a derived class.
        /// </summary>
        protected internal InspectionCurveFeatureBuilder() { }
        /// <summary>
        /// Forwards only to OperationBuilder's initialize. This class declares no fields of its
        /// own, so there is nothing more to set up here.
        /// </summary>
        internal void initialize (  )
        {
            // Runs the base class set-up. It is the only work done, because every value this class
            // exposes lives on the native side.
            base.initialize();
        }
    
        // <summary>
        // Sets the faces selected </summary>
        // <param name="selectedSurfaces">Faces to select</param>
        public void SetSelectedSurfaces ( NXOpen.Face[] selectedSurfaces )
        {
            // Holds the native status code. Zero means success, and any other value becomes an
            // NXException below; every member of this class uses the same convention.
            int __tmp_result;
            // Every member that changes the builder passes "insp_programming" to StartCall, while
            // every getter calls StartCall with no argument. Keep that split when adding members.
            JAM.StartCall("insp_programming");
            // The count and the tag array go as separate arguments, so the native side reads
            // exactly selectedSurfaces.Length tags. An empty array sends a count of 0. A null
            // array throws NullReferenceException when Length is read, so the native function is
            // never reached. The cast to TaggedObject[] is an array reference conversion that lets
            // the Face array be handed to ToTagArray.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_selected_surfaces(JAM.Lookup(this.Tag), selectedSurfaces.Length, JAM.ToTagArray((TaggedObject[])selectedSurfaces));
            if (__tmp_result != 0)
            {
                // The raw status code is carried into the exception. Nothing is retried or rolled
                // back in managed code before the throw.
                throw NXException.Create(__tmp_result);
            }
        }
        // <summary>
        // Reverses the normal </summary>
        public void ReverseFeatureNormal (  )
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            // Only the builder pointer is sent, so the flip happens entirely on the native side.
            // Managed code keeps no record of the normal, so it cannot tell how many reversals
            // have been applied.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_feature_normal(JAM.Lookup(this.Tag));
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
        }
        // <summary>
        // Update the inherited parameters. </summary>
        public void UpdateParams (  )
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            // Sends no values of its own, only the builder pointer. Whatever it updates comes from
            // state that is already held natively, so set any properties it should see before
            // calling it.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_update_params(JAM.Lookup(this.Tag));
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
        }
        // <summary>
        // Reverses the value of the inherited offset parameter </summary>
        public void ReverseOffsetDirection (  )
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            // Takes no argument and returns nothing. To see the effect, read OffsetDistance, which
            // returns the offset's builder object rather than a cached number.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_offset_direction(JAM.Lookup(this.Tag));
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
        }
        // <summary>
        // Updates the offset field </summary>
        public void UpdateOffset (  )
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            // Like ReverseOffsetDirection, it passes only the builder pointer. Any new offset
            // value is held natively and is reached through OffsetDistance.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_update_offset(JAM.Lookup(this.Tag));
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
        }
        // <summary>
        // Preview point definition
        // </summary>
        // <param name="showExisting"> </param>
        public void PreviewPointData ( bool showExisting )
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            // showExisting is forwarded unchanged as the only argument. It uses the default bool
            // marshaling, because its import has no MarshalAs attribute.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_preview_point_data(JAM.Lookup(this.Tag), showExisting);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
        }
        // <summary>
        // Remove point definition preview display
        // </summary>
        public void ErasePointDefinitionDisplay (  )
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            // Managed code does not track whether a preview is on screen. Calling this with no
            // preview shown still reaches the native side, and any objection comes back as a
            // nonzero code.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_erase_point_definition_display(JAM.Lookup(this.Tag));
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
        }
        /// <summary>
        ///  Returns the approach direction 
        /// </summary>
        public NXOpen.CAM.Direction ApproachDirection
        {
            get 
        { 
            // Typed as NXObject because NXObjectManager.Get returns a general object, which is
            // cast to Direction at the end.
            NXObject temp; 
            int __tmp_result;
            // The argument-less StartCall marks this as a read, matching every other getter in the
            // class.
            JAM.StartCall();
            Tag approachDirection; 
            // The native side writes a tag, not an object. The tag is turned into its managed
            // wrapper only after the status check, so a failed call never looks up a tag.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_ApproachDirection(JAM.Lookup(this.Tag), out approachDirection);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            // Maps the returned tag to the managed object that stands for it.
            temp= NXObjectManager.Get(approachDirection);
            // An explicit cast throws InvalidCastException if the object is not a Direction. A
            // null reference passes through the cast unchanged.
            return (NXOpen.CAM.Direction)temp;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            // Casting value to its own declared type changes nothing; it only gives the value a
            // local name.
            NXOpen.CAM.Direction approachDirection = (NXOpen.CAM.Direction)value;
            // A null Direction is sent as Tag.Null rather than throwing on .Tag. Any other object
            // is passed by its tag.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_ApproachDirection(JAM.Lookup(this.Tag), approachDirection == null ? Tag.Null : approachDirection.Tag);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns the curvature factor 
        /// </summary>
        public double CurvatureFactor
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            double curvatureFactor; 
            // Read fresh from native code on every access, so a change made through another path
            // shows up at once.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_CurvatureFactor(JAM.Lookup(this.Tag), out curvatureFactor);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return curvatureFactor;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            double curvatureFactor = (double)value;
            // No range check is made here. A value such as 0 or -1 goes straight to the native
            // call, and any rejection arrives as a nonzero code thrown as NXException.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_CurvatureFactor(JAM.Lookup(this.Tag), curvatureFactor);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns the data filter builder 
        /// </summary>
        public NXOpen.CAM.InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            // Read-only: only a getter is declared and no set import exists for it. Change the
            // filter through the returned builder object itself.
            get 
        { 
            NXObject temp; 
            int __tmp_result;
            JAM.StartCall();
            Tag dataFilterBuilder; 
            // The out value is the tag of a separate builder owned natively, not a copy of its
            // settings.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_DataFilterBuilder(JAM.Lookup(this.Tag), out dataFilterBuilder);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            temp= NXObjectManager.Get(dataFilterBuilder);
            // The cast throws InvalidCastException if the tag resolves to some other type.
            return (NXOpen.CAM.InspectionFeatureDataFilterBuilder)temp;
            }
        }
        /// <summary>
        ///  Returns the End Distance 
        /// </summary>
        public double EndDistance
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            double endDistance; 
            // EndDistance and EndPercentage are fetched through separate entry points, and this
            // class ties neither to StartEndMode.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndDistance(JAM.Lookup(this.Tag), out endDistance);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return endDistance;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            double endDistance = (double)value;
            // Passed through unchecked. For example, a negative distance reaches the native side
            // as is, and only a nonzero status stops it.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndDistance(JAM.Lookup(this.Tag), endDistance);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns the End Percentage 
        /// </summary>
        public double EndPercentage
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            double endPercentage; 
            // Read on its own entry point, independent of the distance getter above.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndPercentage(JAM.Lookup(this.Tag), out endPercentage);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return endPercentage;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            double endPercentage = (double)value;
            // Setting the end percentage does not touch EndDistance in managed code. Whether the
            // native side links them is not visible here.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndPercentage(JAM.Lookup(this.Tag), endPercentage);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns whether or not the point definition has changed 
        /// </summary>
        public bool IsPointDefinitionChanged
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            bool isChanged; 
            // The native value is read as a single byte because of the U1 marshaling on its
            // import.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_IsPointDefinitionChanged(JAM.Lookup(this.Tag), out isChanged);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return isChanged;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            bool isChanged = (bool)value;
            // The flag is writable as well as readable. This class never sets it by itself, so any
            // reset is left to the caller or the native side.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_IsPointDefinitionChanged(JAM.Lookup(this.Tag), isChanged);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns the maximum spacing 
        /// </summary>
        public double MaximumSpacing
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            double maximumSpacing; 
            // Read on every access, with no cached copy.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MaximumSpacing(JAM.Lookup(this.Tag), out maximumSpacing);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return maximumSpacing;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            double maximumSpacing = (double)value;
            // No check that MaximumSpacing is at least MinimumSpacing. For example, setting
            // MinimumSpacing to 5 and then MaximumSpacing to 2 passes through both setters
            // unchanged.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MaximumSpacing(JAM.Lookup(this.Tag), maximumSpacing);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns the minimum number of points 
        /// </summary>
        public int MinimumNumberOfPoints
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            int minimumNumberOfPoints; 
            // Returned as a plain int, with no conversion.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumNumberOfPoints(JAM.Lookup(this.Tag), out minimumNumberOfPoints);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return minimumNumberOfPoints;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            int minimumNumberOfPoints = (int)value;
            // Negative or zero counts are not filtered here. They reach the native call as given.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumNumberOfPoints(JAM.Lookup(this.Tag), minimumNumberOfPoints);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns the minimum spacing 
        /// </summary>
        public double MinimumSpacing
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            double minimumSpacing; 
            // Fetched independently of MaximumSpacing, so the pair is never read together in one
            // call.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumSpacing(JAM.Lookup(this.Tag), out minimumSpacing);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return minimumSpacing;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            double minimumSpacing = (double)value;
            // Passed as is. Any ordering rule against MaximumSpacing would be enforced only
            // natively and reported as a nonzero code.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumSpacing(JAM.Lookup(this.Tag), minimumSpacing);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns the Name 
        /// </summary>
        public string Name
        {
            get 
        {
            int __tmp_result;
            JAM.StartCall();
            IntPtr name;
            // The native side hands back a pointer to text, not a managed string.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            // Turns the returned pointer into a managed string. This happens only after the status
            // check succeeds.
            return JAM.ToStringFromLocale(name);
        }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            // Builds an unmanaged text buffer from the managed string, which the native setter
            // takes as a pointer.
            IntPtr name = JAM.ToLocaleString(value);
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_Name(JAM.Lookup(this.Tag), name);
            // Frees the buffer right after the call and before the status check, so it is released
            // whether or not the call failed. Moving the throw above this line would leave the
            // buffer unfreed on error.
            JAM.FreeLocaleString(name);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Represents the double builder. 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OffsetDistance
        {
            get 
        { 
            NXObject temp; 
            int __tmp_result;
            JAM.StartCall();
            Tag doubleBuilder; 
            // Returns an InheritableDoubleBuilder, not a number. The offset value is read or
            // changed through that object.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_OffsetDistance(JAM.Lookup(this.Tag), out doubleBuilder);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            temp= NXObjectManager.Get(doubleBuilder);
            // The cast fails with InvalidCastException if the tag resolves to another type.
            return (NXOpen.CAM.InheritableDoubleBuilder)temp;
            }
        }
        /// <summary>
        ///  Returns the point definition type 
        /// </summary>
        public NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType PointDataDefinition
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType pointDataDefinition; 
            // The enum comes back as its underlying integer, so the native value must match one of
            // the declared members.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointDataDefinition(JAM.Lookup(this.Tag), out pointDataDefinition);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return pointDataDefinition;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType pointDataDefinition = (NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType)value;
            // Sent as its integer value. For example, IndividualPoints goes out as 2.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_PointDataDefinition(JAM.Lookup(this.Tag), pointDataDefinition);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  The point selector object 
        /// </summary>
        public NXOpen.SelectPointList PointSelector
        {
            get 
        {
            IntPtr temp;
            int __tmp_result;
            JAM.StartCall();
            // Unlike the tag-returning getters, this native call writes an IntPtr.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointSelector(JAM.Lookup(this.Tag), out temp);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            // JAM.Lookup turns the pointer back into something NXObjectManager.Get accepts. The
            // type-name string tells Get which wrapper type to produce, and the result is then
            // cast to SelectPointList.
            return ((NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectPointList"));
            }
        }
        /// <summary>
        ///  The curves selection object 
        /// </summary>
        public NXOpen.SelectNXObjectList SelectedCurves
        {
            get 
        {
            IntPtr temp;
            int __tmp_result;
            JAM.StartCall();
            // Also comes back as an IntPtr, like PointSelector, not as a Tag.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedCurves(JAM.Lookup(this.Tag), out temp);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            // Resolved as a SelectNXObjectList, the same wrapper type that SelectedSurfaces uses
            // below.
            return ((NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectNXObjectList"));
            }
        }
        /// <summary>
        ///  The surface curves selection object 
        /// </summary>
        public NXOpen.SelectNXObjectList SelectedSurfaces
        {
            get 
        {
            IntPtr temp;
            int __tmp_result;
            JAM.StartCall();
            // This getter uses get_SelectedSurfaces, while SetSelectedSurfaces goes through a
            // separate set_selected_surfaces entry point. Nothing in this class links the two.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedSurfaces(JAM.Lookup(this.Tag), out temp);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            // Gives back the selection-list object, so items are read or edited through that
            // object rather than through this property.
            return ((NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectNXObjectList"));
            }
        }
        /// <summary>
        ///  Returns the Start Distance 
        /// </summary>
        public double StartDistance
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            double startDistance; 
            // Read independently of StartPercentage and StartEndMode.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartDistance(JAM.Lookup(this.Tag), out startDistance);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return startDistance;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            double startDistance = (double)value;
            // Not validated here. For example, a start distance of -3 reaches the native side
            // unchanged.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartDistance(JAM.Lookup(this.Tag), startDistance);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        ///  Represents the StartEndMode 
        public enum StartEndModeType
        {
            /// <summary>
            /// Percentage is 0 and Distance is 1, by position. The value is marshaled as that
            /// integer, so reordering or inserting members changes what the native side receives.
            /// </summary>
            Percentage , 
            Distance , 
        }

        /// <summary>
        ///  Returns the Start/End mode 
        /// </summary>
        public NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType StartEndMode
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType startEndMode; 
            // The enum is read directly as its integer. An unknown native value would still load
            // as an undeclared enum value rather than throwing.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartEndMode(JAM.Lookup(this.Tag), out startEndMode);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return startEndMode;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType startEndMode = (NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType)value;
            // Sent as 0 for Percentage or 1 for Distance.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartEndMode(JAM.Lookup(this.Tag), startEndMode);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
        /// <summary>
        ///  Returns the Start Percentage 
        /// </summary>
        public double StartPercentage
        {
            get 
        { 
            int __tmp_result;
            JAM.StartCall();
            double startPercentage; 
            // Read on every access, like the other numeric properties.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartPercentage(JAM.Lookup(this.Tag), out startPercentage);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            return startPercentage;
            }
            set
        {
            int __tmp_result;
            JAM.StartCall("insp_programming");
            double startPercentage = (double)value;
            // Passed as given. For example, 150 is not clamped to 100 here.
            __tmp_result = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartPercentage(JAM.Lookup(this.Tag), startPercentage);
            if (__tmp_result != 0)
            {
                throw NXException.Create(__tmp_result);
            }
            }
        }
    ///  Represents the PointDataDefinition method 
    public enum PointDataDefinitionType
    {
            /// <summary>
            /// None is 0, PointSet is 1 and IndividualPoints is 2, by position. The same reordering
            /// caution as StartEndModeType applies, since these integers are what the native side
            /// sees.
            /// </summary>
            None , 
            PointSet , 
            IndividualPoints , 
    }
    /// <summary>
    /// Each import uses the Cdecl convention, an EntryPoint with an X prefix on the C# name, and
    /// SuppressUnmanagedCodeSecurity. Here the tag array is marshaled as a native array, with its
    /// length in count.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_selected_surfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_selected_surfaces(IntPtr builder, int count, Tag [] selectedSurfaces);

    /// <summary>
    /// builder is always the pointer JAM.Lookup returns for this.Tag. It is the first argument of
    /// every import in this class.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_feature_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_feature_normal(IntPtr builder);

    /// <summary>
    /// Takes only the builder pointer and returns just the status code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_update_params", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_update_params(IntPtr builder);

    /// <summary>
    /// Same shape as update_params: a pointer in, a status code out.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_offset_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_offset_direction(IntPtr builder);

    /// <summary>
    /// Also pointer-only. Any effect on the offset is read back through get_OffsetDistance.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_update_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_update_offset(IntPtr builder);

    /// <summary>
    /// The bool has no MarshalAs attribute, so it uses the default P/Invoke bool marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_preview_point_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_preview_point_data(IntPtr builder, bool showExisting);

    /// <summary>
    /// Pointer-only, with no result beyond the status code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_erase_point_definition_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_erase_point_definition_display(IntPtr builder);

    /// <summary>
    /// The Out attribute together with the out keyword means the native side only writes the tag
    /// and never reads it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_ApproachDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_ApproachDirection(IntPtr builder, [System.Runtime.InteropServices.Out()] out Tag approachDirection);

    /// <summary>
    /// The tag is passed by value. Tag.Null is what a null Direction becomes in the setter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_ApproachDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_ApproachDirection(IntPtr builder, Tag approachDirection);

    /// <summary>
    /// A double written by the native side.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_CurvatureFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_CurvatureFactor(IntPtr builder, [System.Runtime.InteropServices.Out()] out double curvatureFactor);

    /// <summary>
    /// A double passed by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_CurvatureFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_CurvatureFactor(IntPtr builder, double curvatureFactor);

    /// <summary>
    /// Only a get import exists for the data filter builder, which matches the read-only property.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_DataFilterBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, [System.Runtime.InteropServices.Out()] out Tag dataFilterBuilder);

    /// <summary>
    /// Writes the end distance as a double.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndDistance(IntPtr builder, [System.Runtime.InteropServices.Out()] out double endDistance);

    /// <summary>
    /// Takes the end distance by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndDistance(IntPtr builder, double endDistance);

    /// <summary>
    /// Writes the end percentage as a double.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndPercentage(IntPtr builder, [System.Runtime.InteropServices.Out()] out double endPercentage);

    /// <summary>
    /// Takes the end percentage by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndPercentage(IntPtr builder, double endPercentage);

    /// <summary>
    /// MarshalAs U1 reads the native bool as exactly one byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_IsPointDefinitionChanged", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_IsPointDefinitionChanged(IntPtr builder, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChanged);

    /// <summary>
    /// The bool is passed with default marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_IsPointDefinitionChanged", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_IsPointDefinitionChanged(IntPtr builder, bool isChanged);

    /// <summary>
    /// Writes the maximum spacing as a double.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_MaximumSpacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MaximumSpacing(IntPtr builder, [System.Runtime.InteropServices.Out()] out double maximumSpacing);

    /// <summary>
    /// Takes the maximum spacing by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_MaximumSpacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MaximumSpacing(IntPtr builder, double maximumSpacing);

    /// <summary>
    /// The count comes back as a 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumNumberOfPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumNumberOfPoints(IntPtr builder, [System.Runtime.InteropServices.Out()] out int minimumNumberOfPoints);

    /// <summary>
    /// Takes the count as a 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumNumberOfPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumNumberOfPoints(IntPtr builder, int minimumNumberOfPoints);

    /// <summary>
    /// Writes the minimum spacing as a double.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumSpacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumSpacing(IntPtr builder, [System.Runtime.InteropServices.Out()] out double minimumSpacing);

    /// <summary>
    /// Takes the minimum spacing by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumSpacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumSpacing(IntPtr builder, double minimumSpacing);

    /// <summary>
    /// Returns the name as a raw IntPtr rather than a marshaled string. The text conversion happens
    /// in the Name getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_Name(IntPtr builder, [System.Runtime.InteropServices.Out()] out System.IntPtr name);

    /// <summary>
    /// The name is an IntPtr, so CharSet.Ansi does not convert it. Its encoding is whatever
    /// JAM.ToLocaleString produced.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);

    /// <summary>
    /// Writes the tag of the offset's InheritableDoubleBuilder.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_OffsetDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_OffsetDistance(IntPtr builder, [System.Runtime.InteropServices.Out()] out Tag doubleBuilder);

    /// <summary>
    /// The enum is written through its underlying integer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointDataDefinition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointDataDefinition(IntPtr builder, [System.Runtime.InteropServices.Out()] out NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType pointDataDefinition);

    /// <summary>
    /// The enum is passed by value as its integer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_PointDataDefinition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_PointDataDefinition(IntPtr builder, NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType pointDataDefinition);

    /// <summary>
    /// Writes a pointer rather than a tag, so the getter resolves it through JAM.Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointSelector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointSelector(IntPtr builder, [System.Runtime.InteropServices.Out()] out System.IntPtr pointSelector);

    /// <summary>
    /// A pointer for the curves list, resolved the same way as the point selector.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedCurves(IntPtr builder, [System.Runtime.InteropServices.Out()] out System.IntPtr selectedCurves);

    /// <summary>
    /// A pointer for the surfaces list. It is distinct from the set_selected_surfaces import above.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedSurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedSurfaces(IntPtr builder, [System.Runtime.InteropServices.Out()] out System.IntPtr selectedSurfaces);

    /// <summary>
    /// Writes the start distance as a double.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartDistance(IntPtr builder, [System.Runtime.InteropServices.Out()] out double startDistance);

    /// <summary>
    /// Takes the start distance by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartDistance(IntPtr builder, double startDistance);

    /// <summary>
    /// The StartEndModeType value is written as its integer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartEndMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartEndMode(IntPtr builder, [System.Runtime.InteropServices.Out()] out NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType startEndMode);

    /// <summary>
    /// The mode is passed as 0 or 1 for the declared members.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartEndMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartEndMode(IntPtr builder, NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType startEndMode);

    /// <summary>
    /// Writes the start percentage as a double.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartPercentage(IntPtr builder, [System.Runtime.InteropServices.Out()] out double startPercentage);

    /// <summary>
    /// Takes the start percentage by value, unchecked by the property that calls it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartPercentage(IntPtr builder, double startPercentage);
    }
}
