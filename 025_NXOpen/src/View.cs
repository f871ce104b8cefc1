/*
 * Wraps one native view, identified by the inherited Tag, in a managed class whose methods and
 * properties each forward to an exported function of the libdisp library. Every call runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the P/Invoke with Tag as the first
 * argument. Any nonzero status from the native call is thrown as the exception built by
 * NXException.Create. Strings cross the boundary as IntPtr buffers that JAM helpers build and
 * release, and object lists are converted to and from tag arrays by JAM. The only managed state is
 * three child objects built in initialize and handed out by read-only properties. Everything else
 * is read from or written to the native view on each access, with no caching.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a view. Use the attributes and methods of this class to orient, scale and display the view.
    /// </summary>
    public class View : NXObject
    {
        /// <summary>
        /// Enumerates the canned views.
        /// </summary>
        public enum Canned : Int32
        {
            /// <summary>Top view</summary>
            Top,
            /// <summary>Front view</summary>
            Front,
            /// <summary>Right view</summary>
            Right,
            /// <summary>Back view</summary>
            Back,
            /// <summary>Bottom view</summary>
            Bottom,
            /// <summary>Left view</summary>
            Left,
            /// <summary>Isometric view</summary>
            Isometric,
            /// <summary>Trimetric view</summary>
            Trimetric
        }
        
        /// <summary>
        /// Enumerates values that represent the amount that you will zoom in or out.
        /// </summary>
        public enum ScaleFactor : Int32
        {
            /// <summary>Half the current scale</summary>
            HalfScale,
            /// <summary>Double the current scale</summary>
            DoubleScale,
            /// <summary>Reduce the current scale</summary>
            ReduceScale,
            /// <summary>Increase the current scale</summary>
            IncreaseScale
            
        }
        
        /// <summary>
        /// Enumerates values that represent the scaling that your orient method will apply.
        /// </summary>
        public enum ScaleAdjustment : Int32
        {
            /// <summary>Fits the entire view to the window</summary>
            Fit,
            /// <summary>Maintains the current scale of the view</summary>
            Current,
            /// <summary>Use the scale that is saved with the view</summary>
            Saved
        }
        
        /// <summary>
        /// Enumerates values that represent what to do with the objects that you just showed or hid.
        /// </summary>
        public enum ShowOrHideType : Int32
        {
            /// <summary>Fit the views after showing only the objects</summary>
            ShowOnly,
            /// <summary>Fit the views after hiding only the objects</summary>
            HideOnly,
            /// <summary>Fit the views after showing or hiding the objects</summary>
            BothShowAndHide,
            /// <summary>Fit the views after inverting only the objects</summary>
            InvertShownAndHidden
        }

        /// <summary>
        /// Enumerates ways you can display renderings with NX. 
        /// </summary>
        public enum RenderingStyleType: Int32
        {
            /// <summary>Displays a shaded representation of the objects with edges</summary>
            ShadedWithEdges,
            /// <summary>Displays a shaded representation of the objects with body color edges</summary>
            ShadedWithBodyColorEdges,
            /// <summary>Displays a shaded representation of the objects</summary>
            Shaded,
            /// <summary>Displays a wireframe representation of the objects with dim edges</summary>
            WireframeWithDimEdges,
            /// <summary>Displays a wireframe representation of the objects with hidden edges</summary>
            WireframeWithHiddenEdges,
            /// <summary>Displays a wireframe representation of the objects with dashed edges</summary>
            WireframeWithDashedEdges,
            /// <summary>Studio rendering style</summary>
            Studio,
            /// <summary>Face analysis rendering style</summary>
            FaceAnalysis,
            /// <summary>Partially shaded rendering style</summary>
            PartiallyShaded,
            /// <summary>Static wireframe rendering style</summary>
            StaticWireframe
        }

        
        /// <summary>
        /// Does no work itself. The three child fields stay null until initialize is called, so a
        /// View is only fully usable after that second step.
        /// </summary>
        protected internal View()
        {
        }
        
        /// <summary>
        /// Runs the base NXObject setup first, then builds the two preference objects and the
        /// dependent display manager, each given this view and then initialized in turn. Calling it
        /// a second time would replace all three with fresh instances, so references handed out
        /// earlier would no longer be the ones the properties return.
        /// </summary>
        internal void initialize()
        {
            // Base setup runs before any child is created. Keep that order if steps are added,
            // because every child is constructed around this object.
            base.initialize();
            // Each child follows the same two-step pattern as View itself: construct it with the
            // owning view, then call its own initialize.
            this.visualizationVisualPreferences = new NXOpen.Preferences.ViewVisualizationVisual(this);
            this.visualizationVisualPreferences.initialize();

            // Built the same way as the visual preferences, with this view as owner, then
            // initialized before the next child is made.
            this.visualizationSpecialEffectsPreferences = new NXOpen.Preferences.ViewVisualizationSpecialEffects(this);
            this.visualizationSpecialEffectsPreferences.initialize();

            // Created last, after both preference objects, with the same owner and the same
            // construct-then-initialize sequence.
            this.dependentDisplay = new ViewDependentDisplayManager(this);
            this.dependentDisplay.initialize();
        }
        
        /// <summary>
        /// Assigned only in initialize and never reassigned elsewhere in this class. The getter
        /// below hands out this same instance every time.
        /// </summary>
        NXOpen.Preferences.ViewVisualizationVisual visualizationVisualPreferences;
        /// <summary>
        /// Same lifetime as the field above: null until initialize runs, then fixed.
        /// </summary>
        NXOpen.Preferences.ViewVisualizationSpecialEffects visualizationSpecialEffectsPreferences;
        /// <summary>
        /// Same lifetime as the two preference fields: set once in initialize and returned as-is by
        /// DependentDisplay.
        /// </summary>
        ViewDependentDisplayManager dependentDisplay;

        /// <summary>
        ///Represents the visualization/visual preferences of a view
        /// </summary>
        public NXOpen.Preferences.ViewVisualizationVisual VisualizationVisualPreferences
        {
            get 
            { 
                // Returns the stored field without any native call, so it is cheap but yields null
                // if initialize has not run.
                return this.visualizationVisualPreferences;
            }
        }
        
        /// <summary>
        ///Represents the visualization/special effects preferences of a view
        /// </summary>
        public NXOpen.Preferences.ViewVisualizationSpecialEffects VisualizationSpecialEffectsPreferences
        {
            get 
            { 
                // Like VisualizationVisualPreferences, this reads the field only and never touches
                // libdisp.
                return this.visualizationSpecialEffectsPreferences;
            }
        }
        
        /// <summary>
        /// Returns the display manager associated with this view.
        /// </summary>
        public ViewDependentDisplayManager DependentDisplay
        {
            get
            {
                // Returns the manager created in initialize; repeated reads give the same
                // instance.
                return this.dependentDisplay;
            }
        }
        
        /// <summary>Appends a translational transformation to the current transformation matrix of a view.</summary>
        public void Concatenate(
            Point3d translation // translation factor
        )
        {
            // Every native wrapper in this class begins with JAM.StartCall followed by
            // JAM.SetLicenseContext, in that order, before calling libdisp. New members should
            // keep the same prologue.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // translation goes by ref because the native entry point takes a pointer. The method
            // holds its own copy of the struct, so the caller's Point3d keeps its values whatever
            // the native side writes.
            int ugerr = JA_VIEW_concatenate_translation(Tag,  ref translation);
            
            // Zero means success. Any other status is thrown as the exception that
            // NXException.Create builds from that code, so callers never see the raw integer.
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Appends a scaling transformation to the current transformation matrix of a view.</summary>
        public void Concatenate(
            double scale // scale factor
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // scale goes by value because the native signature takes a plain double. The wrapper
            // does no range check, so zero or negative factors reach native code unchanged.
            int ugerr = JA_VIEW_concatenate_scale(Tag,  scale);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Appends a translational and a scaling transformation to the current transformation matrix of a view.</summary>
        public void Concatenate(
            Point3d translation, // translation factor
            double scale // scale factor
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Translation and scale are appended through a single native entry point rather than
            // by two separate Concatenate calls.
            int ugerr = JA_VIEW_concatenate_translation_scale(Tag,  ref translation, scale);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Appends a rotational transformation to the current transformation matrix of a view.</summary>
        public void Concatenate(
            Point3d centerOfRotation, // center of rotation
            Vector3d rotationAxis, //  axis of rotation
            double angle // angle of rotation
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Centre and axis go by ref, angle by value. The wrapper neither normalises the axis
            // nor checks its length, so a zero-length vector is forwarded as given.
            int ugerr = JA_VIEW_concatenate_rotation(Tag,  ref centerOfRotation, ref rotationAxis, angle);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Appends a translational and rotational transformation to the current transformation matrix of a view.</summary>
        public void Concatenate(
            Point3d translation, // translation factor
            Point3d centerOfRotation, // center of rotation
            Vector3d rotationAxis, //  axis of rotation
            double angle // angle of rotation
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Argument order must match the native signature exactly: translation, centre, axis,
            // angle. Swapping the two Point3d arguments would still compile but send different
            // geometry, so keep them in this order.
            int ugerr = JA_VIEW_concatenate_translation_rotation(Tag,  ref translation, ref centerOfRotation, ref rotationAxis, angle);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Appends a scaling and rotational transformation to the current transformation matrix of a view.</summary>
        public void Concatenate(
            double scale, // scale factor
            Point3d centerOfRotation, // center of rotation
            Vector3d rotationAxis, //  axis of rotation
            double angle // angle of rotation
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Here scale comes before the rotation arguments, mirroring the overload. scale and
            // angle are both plain doubles, so mixing them up would also compile silently.
            int ugerr = JA_VIEW_concatenate_scale_rotation(Tag,  scale, ref centerOfRotation, ref rotationAxis, angle);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Appends a translational, scaling, and rotational transformation to the current transformation matrix of a view.</summary>
        public void Concatenate(
            Point3d translation, // translation factor
            double scale, // scale factor
            Point3d centerOfRotation, // center of rotation
            Vector3d rotationAxis, //  axis of rotation
            double angle // angle of rotation
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The fullest form passes all five values in one call, in the order translation,
            // scale, centre, axis, angle.
            int ugerr = JA_VIEW_concatenate_translation_scale_rotation(Tag,  ref translation, scale, ref centerOfRotation, ref rotationAxis, angle);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Expands the view.</summary>
        public void Expand()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes only the view tag. The result is not returned; failures surface only as the
            // exception below.
            int ugerr = JA_VIEW_expand(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Resizes the view so that all visible entities in the view are fully visible without changing the view angles.</summary>
        public void Fit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Fit passes only the tag, while FitToObjects below passes an explicit object list.
            int ugerr = JA_VIEW_fit(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }

        /// <summary>
        /// Resizes the view after objects have been shown or hidden.
        /// </summary>
        public void FitAfterShowOrHide(NXOpen.View.ShowOrHideType type)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // type crosses as its Int32 value, so declaration order is what native code receives:
            // ShowOnly is 0 and InvertShownAndHidden is 3. Reordering the enum members would
            // change the meaning of every call.
            int ugerr = JA_VIEW_fit_after_show_or_hide(Tag, type);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary> 
        /// Resizes the view so that the specified objects are fully visible.
        /// </summary> 
        public void FitToObjects(
            NXOpen.IFitTo[] objects
            )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Reading Length throws NullReferenceException for a null array before libdisp is
            // reached. An empty array is forwarded with a count of 0, because the wrapper adds no
            // check of its own.
            int numObjects = objects.Length;
            // JAM.ToTagArray builds the Tag array from the same input that gave numObjects, so the
            // count and the array agree. For three objects the native side receives 3 and three
            // tags.
            int ugerr = JA_VIEW_fit_to_objects(Tag, numObjects, JAM.ToTagArray(objects));
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }

        /// <summary> 
        /// Pans the view to the specified objects.
        /// </summary>
        public void PanToObjects(
            NXOpen.INXObject[] objects
            )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same count-and-array handoff as FitToObjects, but it accepts any INXObject rather
            // than only IFitTo, and a null array fails at Length in the same way.
            int numObjects = objects.Length;
            int ugerr = JA_VIEW_pan_to_objects(Tag, numObjects, JAM.ToTagArray(objects));
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }

        /// <summary> 
        /// Flies the view to the specified objects.
        /// </summary>
        public void FlyToObjects(
            NXOpen.INXObject[] objects
            )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = objects.Length;
            // Marshalling is identical to PanToObjects; only the native entry point differs.
            int ugerr = JA_VIEW_fly_to_objects(Tag, numObjects, JAM.ToTagArray(objects));
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>
        /// Returns the expanded scale for this view.
        /// </summary>
        /// <returns>Expanded view scale</returns>
        public double GetExpandedScale()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Left unassigned here. The out parameter obliges the native function to fill it, and
            // the value is returned only when the status is zero.
            double expandedScale;
            int ugerr = JA_VIEW_get_expanded_scale(Tag, out expandedScale);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // Reached only on success, so the returned scale always comes from a completed native
            // call.
            return expandedScale;
        }
        
        /// <summary>
        /// Returns the X-, Y-, or Z-axis of the view.
        /// </summary>
        /// <returns>Returned axis</returns>
        public Vector3d GetAxis(
            NXOpen.XYZAxis xYZAxis // X-axis or Y-axis or Z-axis of view to get
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Vector3d axis;
            // xYZAxis crosses as its enum integer, and the chosen axis comes back through the out
            // Vector3d, copied by value into the caller's result.
            int ugerr = JA_VIEW_get_axis(Tag,  xYZAxis, out axis);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            return axis;
        }
        
        /// <summary>Makes this view the work view.</summary>
        public void MakeWork()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes only the tag. On a nonzero status the exception below is thrown.
            int ugerr = JA_VIEW_make_work(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Sets the view's orientation, using a transformation matrix.</summary>
        public void Orient(
        Matrix3x3 matrix // matrix to orient
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole Matrix3x3 goes by ref, so its layout must match the native structure field
            // for field. No orthonormality check happens here, so any nine values are forwarded.
            int ugerr = JA_VIEW_orient(Tag,  ref matrix);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            
        }
        /// <summary>Sets the view's orientation to one of the canned views.</summary>
        public void Orient(
        NXOpen.View.Canned viewName, // canned view to orient to
        NXOpen.View.ScaleAdjustment viewScale // scale to apply when orienting
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both enums are sent as Int32 in declaration order. For example, Canned.Isometric is
            // 6 and ScaleAdjustment.Fit is 0.
            int ugerr = JA_VIEW_orient_to_canned_view(Tag,  viewName, viewScale);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            
        }
        
        /// <summary>Sets the view's orientation to the view with the given name.</summary>
        public void Orient(
        string viewName, //  name of the view to orient to
        NXOpen.View.ScaleAdjustment viewScale // scale to apply when orienting
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Copies the managed name into a locale-encoded native buffer that this method owns
            // and must release with FreeLocaleString.
            System.IntPtr viewName_native = JAM.ToLocaleString(viewName);
            int ugerr = JA_VIEW_orient_to_custom_view(Tag,  viewName_native, viewScale);
// Released straight after the call and before the status check, so the buffer is freed on both the
// success and the failure path. viewName_native must not be used after this line.
JAM.FreeLocaleString(viewName_native);		
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            
        }
        
        /// <summary>Requests regeneration of the image of the view.</summary>
        public void Regenerate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like UpdateDisplay below, this passes only the tag; the two differ only in the entry
            // point they reach.
            int ugerr = JA_VIEW_regenerate(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Restores the view.</summary>
        /// <returns>True if the view could not be restored</returns>
        public bool Restore()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool unableToRestore;
            // The native flag reports failure: true means the view was not restored. That is a
            // soft failure, separate from the exception raised for a nonzero status.
            int ugerr = JA_VIEW_restore(Tag, out unableToRestore);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // Callers must test for true to detect failure, for example if (view.Restore()) to
            // handle a view that could not be restored.
            return unableToRestore;
        }
        
        /// <summary>Rotates the view, using a transformation matrix.</summary>
        public void Rotate(
            Matrix3x3 matrix //  matrix of rotation
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same by-ref Matrix3x3 as Orient(Matrix3x3) but calls a separate rotate
            // entry point, so the two are not interchangeable at this layer.
            int ugerr = JA_VIEW_rotate(Tag,  ref matrix);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Rotates a view around an arbitrary axis.</summary>
        public void Rotate(
            Point3d origin, //  origin
            Vector3d vector, //  vector
            double angle // angle
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // origin and vector define the axis line, and angle is passed unchanged. These are the
            // same three values the rotation-only Concatenate takes, but through a different entry
            // point.
            int ugerr = JA_VIEW_rotate_through_arbitrary_axis(Tag,  ref origin, ref vector, angle);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Sets the origin of the view.</summary>
        public void SetOrigin(
            Point3d origin // origin of the view
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Writes only the origin. The Origin property reads it back through a separate native
            // call, so a read after this reflects whatever the native side stored.
            int ugerr = JA_VIEW_set_origin(Tag,  ref origin);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Sets an absolute scale factor for this view.</summary>
        public void SetScale(
            double scale // new scale factor
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // An absolute value, unlike Concatenate(double) and Zoom, which change the current
            // scale. Read the result back through the Scale property.
            int ugerr = JA_VIEW_set_scale(Tag,  scale);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Sets the rotation, translation and scale of the view.</summary>
        public void SetRotationTranslationScale(
            Matrix3x3 rotMatrix, //  rotation matrix of the view
            Point3d translation, // new translation of the view
            double scale // new scale of the view
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Rotation, translation and scale are set together in one native call. The Matrix and
            // Scale properties read their parts back one at a time.
            int ugerr = JA_VIEW_set_rotation_translation_scale(Tag,  ref rotMatrix, ref translation, scale);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        /// <summary>Rotates the view to the closest canned view orientation.</summary>
        public void SnapToClosestCannedOrientation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes only the tag. The chosen orientation is decided natively and not returned.
            int ugerr = JA_VIEW_snap_to_closest_canned_orientation(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>
        /// Rotates the view to a variant canned view orientation.
        /// </summary>
        public void SnapToVariantCannedOrientation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same shape as SnapToClosestCannedOrientation, with its own entry point.
            int ugerr = JA_VIEW_snap_to_variant_canned_orientation(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Updates the display of the view.</summary>
        public void UpdateDisplay()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A display refresh that passes only the tag and returns nothing but the status.
            int ugerr = JA_VIEW_update_display(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Rescales the view by the given relative scale factor.</summary>
        public void Zoom(
            NXOpen.View.ScaleFactor scaleFactor // relative scale
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // scaleFactor crosses as its integer: HalfScale 0, DoubleScale 1, ReduceScale 2,
            // IncreaseScale 3. A cast value outside these reaches native code unchecked.
            int ugerr = JA_VIEW_zoom(Tag,  scaleFactor);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Zooms the view by a relative scale about a given point.</summary>
        public void ZoomAboutPoint(
            double relativeScale, //  scale factor
            Point3d scaleAboutPoint, // point to scale about
            Point3d viewCenter // view center
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both points go by ref after relativeScale. scaleAboutPoint and viewCenter share the
            // Point3d type, so swapping them compiles but sends different geometry.
            int ugerr = JA_VIEW_zoom_about_point(Tag,  relativeScale, ref scaleAboutPoint, ref viewCenter);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Zooms the view to the rectangle given by two corners.</summary>
        public void ZoomByRectangle(
            Point3d corner1,
            Point3d corner2
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The corners are forwarded without sorting or validation, so two equal corners reach
            // native code as a zero-area rectangle.
            int ugerr = JA_VIEW_zoom_by_rectangle(Tag,  ref corner1, ref corner2);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Change the view to perspective or parallel.</summary>
        public void ChangePerspective(
            bool changeViewToPerspective // True if changing the view to perspective, false if changing it to parallel
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // true asks for perspective and false for parallel. The flag is passed straight
            // through with no comparison against the current mode.
            int ugerr = JA_VIEW_change_perspective(Tag,  changeViewToPerspective);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }

        /// <summary>
        /// Returns the objects visible in the view.
        /// </summary>
        public NXOpen.DisplayableObject[] AskVisibleObjects(
            )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // Starts at IntPtr.Zero. The native call overwrites it together with numObjects.
            System.IntPtr objects = System.IntPtr.Zero;
            int ugerr = JA_VIEW_ask_visible_objects(Tag,  out numObjects, out objects);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // JAM.ToObjectArray reads numObjects entries from the native pointer and builds an
            // array typed as DisplayableObject, which makes the cast valid. On a nonzero status
            // the method throws before this point, so no array is built.
            return (NXOpen.DisplayableObject[])JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numObjects, objects);
        }
        
        /// <summary>Updates the custom symbols in the view.</summary>
        public void UpdateCustomSymbols()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes only the tag. The symbols are refreshed natively and nothing is returned.
            int ugerr = JA_VIEW_update_custom_symbols(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }

        /// <summary>
        /// Determines whether the view has a preview.
        /// </summary>
        /// <returns>True if the view has a preview.</returns>
        public bool HasPreview(
            )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool preview;
            // The out bool is marshalled as a single byte, matching the U1 attribute on the
            // import.
            int ugerr = JA_VIEW_HasPreview(Tag, out preview);

            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // Reached only after a zero status, so the flag always comes from a completed call.
            return preview;
        }
        
        /// <summary>Enables or disables navigation fly-through in the view.</summary>
        public void EnableNavigationFlyThrough(
            bool isEnable //  whether to enable or disable fly-through
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // isEnable is passed straight through. IsNavigationFlyThroughEnabled reads the state
            // back with a separate call.
            int ugerr = JA_VIEW_EnableNavigationFlyThrough(Tag,  isEnable);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }

        /// <summary>Determines if navigation fly-through is enabled for the view.</summary>
        public bool IsNavigationFlyThroughEnabled(
            )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isEnabled;
            // Single-byte out flag, filled by native code and returned only on success.
            int ugerr = JA_VIEW_IsNavigationFlyThroughEnabled(Tag, out isEnabled);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            return isEnabled;
        }
        /// <summary>Saves the current view as the navigation home view.</summary>
        public void SaveNavigationHomeView()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Nothing is recorded on the managed side; the home view is held entirely in native
            // state.
            int ugerr = JA_VIEW_SaveNavigationHomeView(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }

        /// <summary>Restores the view to the home view saved using SaveNavigationHomeView.</summary>
        public void RestoreNavigationHomeView()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerr = JA_VIEW_RestoreNavigationHomeView(Tag);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>Flies the view through from the start point to the end point.</summary> 
        public void NavigationFlyThrough(
            Point3d startPoint,
            Point3d startEnd
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // startPoint and startEnd are both by-ref Point3d values, in that order. The wrapper
            // does not compare them, so equal points are forwarded as given.
            int ugerr = JA_VIEW_NavigationFlyThrough(Tag,  ref startPoint, ref startEnd);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }

        /// <summary>Flies the view through using the given relative scale factor.</summary>
        public void NavigationFlyThroughWithScale(
            double relativeScale // relative scale factor
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // relativeScale goes by value with no range check, so zero or negative factors reach
            // native code unchanged.
            int ugerr = JA_VIEW_NavigationFlyThroughWithScale(Tag,  relativeScale);
            
            if (ugerr != 0)
                throw NXException.Create(ugerr);
        }
        
        /// <summary>
        /// Returns the point where the absolute origin is displayed in the view space.
        /// </summary>
        public Point3d AbsoluteOrigin
        {
            get 
            {
                // Each read makes a fresh native call with nothing cached, so two reads can differ
                // if the view changed in between.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d absoluteSpaceOrigin;
                // The origin comes back through the out struct and is copied by value to the
                // caller.
                int ugerr = JA_VIEW_get_absolute_origin(Tag, out absoluteSpaceOrigin);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return absoluteSpaceOrigin;
            }
        }

        /// <summary>
        /// The disclosure purpose of the view.
        /// </summary>
        public string DisclosurePurpose
        {
            get 
            {
                // The getter and the setter each run the full call prologue on their own.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr disclosurePurpose;
                int ugerr = JA_VIEW_get_DisclosurePurpose(Tag, out disclosurePurpose);
                // On failure the exception is thrown before the pointer is used, so
                // JAM.ToStringFromText only ever sees a pointer from a successful call.
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
// Converts the native text pointer into a managed string that the getter returns.
System.String txt = JAM.ToStringFromText(disclosurePurpose);
                return txt;
            }
            
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
// Encodes value into a native text buffer that this setter owns and must release.
System.IntPtr value_txt = JAM.ToText(value);                
				// The buffer is passed as a raw IntPtr, so no further string marshalling happens
				// at the boundary.
				int ugerr = JA_VIEW_set_DisclosurePurpose(Tag, value_txt);
// Released before the status check, so the buffer is freed whether or not the set succeeded.
JAM.TextFree(value_txt);				
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
            }
        }
        
        /// <summary>
        /// Returns whether the view is disclosed.
        /// </summary>
        public bool IsDisclosed
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isDisclosed;
                // Read-only, with no setter; the single-byte out flag is returned only on success.
                int ugerr = JA_VIEW_get_IsDisclosed(Tag, out isDisclosed);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return isDisclosed;
            }
        }
        
        /// <summary>
        /// Whether rotation of the view is locked.
        /// </summary>
        public bool LockRotations
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currToggleState;
                // Each read is a fresh native query of the lock state.
                int ugerr = JA_VIEW_get_lock_rotations(Tag, out currToggleState);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return currToggleState;
            }
            
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A plain copy of value, passed by value to the setter entry point.
                bool newToggleState = value;
                int ugerr = JA_VIEW_set_lock_rotations(Tag,  newToggleState);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
            }
        }
        
        /// <summary>
        /// The orientation matrix of the view.
        /// </summary>
        public Matrix3x3 Matrix
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Matrix3x3 matrix;
                // Read-only. Change the orientation through Orient, Rotate or
                // SetRotationTranslationScale.
                int ugerr = JA_VIEW_get_matrix(Tag, out matrix);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return matrix;
            }
        }
        
        /// <summary>
        /// The origin of the view.
        /// </summary>
        public Point3d Origin
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d origin;
                // Read-only. SetOrigin is the way to change it.
                int ugerr = JA_VIEW_get_origin(Tag, out origin);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return origin;
            }
        }
        
        /// <summary>The rendering style of the view.</summary>
        public NXOpen.View.RenderingStyleType RenderingStyle
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.View.RenderingStyleType renderingStyle;
                // Native code writes an Int32 that is read as RenderingStyleType. A number outside
                // the ten declared members still comes back as an unnamed enum value.
                int ugerr = JA_VIEW_get_rendering_style(Tag, out renderingStyle);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return renderingStyle;
            }
            
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.View.RenderingStyleType renderingStyle = value;
                // Sent as its Int32 position in declaration order, for example Shaded is 2 and
                // StaticWireframe is 9.
                int ugerr = JA_VIEW_set_rendering_style(Tag,  renderingStyle);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
            }
        }
        
        /// <summary>The scale of the view.</summary>
        public double Scale
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scale;
                // Read-only. SetScale sets an absolute value, while Zoom and Concatenate(double)
                // change it relative to the current one.
                int ugerr = JA_VIEW_get_scale(Tag, out scale);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return scale;
            }
        }
        
        /// <summary>
        /// Whether views are synchronized.
        /// </summary>
        public bool SyncViews
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currToggleState;
                // Queried through this view's tag on every read.
                int ugerr = JA_VIEW_get_sync_views(Tag, out currToggleState);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return currToggleState;
            }
            
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool newToggleState = value;
                // Written through this view's tag, so the change is requested on this object.
                int ugerr = JA_VIEW_set_sync_views(Tag,  newToggleState);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
            }
        }
        
        /// <summary>Whether the triad is displayed.</summary>
        public bool TriadVisibility
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool triadVisibility;
                // Each read makes a fresh native query, returned only on success.
                int ugerr = JA_VIEW_get_TriadVisibility(Tag, out triadVisibility);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return triadVisibility;
            }
            
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool triadVisibility = value;
                // The local is a plain copy of value, forwarded unchanged.
                int ugerr = JA_VIEW_set_TriadVisibility(Tag,  triadVisibility);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
            }
        }
        
        /// <summary>
        /// The view's WCS visibility.
        /// </summary>
        public bool WcsVisibility
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isVisible;
                // A single-byte out flag per the import's U1 attribute.
                int ugerr = JA_VIEW_get_WcsVisibility(Tag, out isVisible);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
                return isVisible;
            }
            
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isVisible = value;
                // Forwarded by value. The getter above reads the state back with a separate call.
                int ugerr = JA_VIEW_set_WcsVisibility(Tag,  isVisible);
                
                if (ugerr != 0)
                    throw NXException.Create(ugerr);
            }
        }
        
        /// <summary>
        /// Every import below targets libdisp with the Cdecl convention and an explicit EntryPoint,
        /// so the C# method name may differ from the exported symbol. The symbol string must match
        /// the export exactly, or the first call throws EntryPointNotFoundException.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X0JA_VIEW_concatenate_translation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_concatenate_translation(
            Tag view,
            ref Point3d translation
        ); 
        
        /// <summary>
        /// scale goes as a plain double by value, while the struct arguments elsewhere go by
        /// pointer.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X1JA_VIEW_concatenate_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_concatenate_scale(
            Tag view,
            double scale
        ); 
        
        /// <summary>
        /// One pointer for the translation followed by a double, matching the order used by the
        /// wrapper.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X2JA_VIEW_concatenate_translation_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_concatenate_translation_scale(
            Tag view,
            ref Point3d translation,
            double scale
        ); 
        
        /// <summary>
        /// Two struct pointers and a double. The Point3d and Vector3d layouts must match the native
        /// structures exactly.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X3JA_VIEW_concatenate_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_concatenate_rotation(
            Tag view,
            ref Point3d centerOfRotation,
            ref Vector3d rotationAxis,
            double angle
        ); 
        
        /// <summary>
        /// Two Point3d pointers come first. Their order here is the only thing that tells
        /// translation from centre.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X4JA_VIEW_concatenate_translation_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_concatenate_translation_rotation(
            Tag view,
            ref Point3d translation,
            ref Point3d centerOfRotation,
            ref Vector3d rotationAxis,
            double angle
        ); 
        
        /// <summary>
        /// Two doubles sit on either side of the struct pointers, so their positions carry the
        /// meaning.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X5JA_VIEW_concatenate_scale_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_concatenate_scale_rotation(
            Tag view,
            double scale,
            ref Point3d centerOfRotation,
            ref Vector3d rotationAxis,
            double angle
        ); 
        
        /// <summary>
        /// The longest signature in the class. Keep this order in step with the wrapper, because
        /// every permutation of the two Point3d or two double arguments would still compile.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X6JA_VIEW_concatenate_translation_scale_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_concatenate_translation_scale_rotation(
            Tag view,
            ref Point3d translation,
            double scale,
            ref Point3d centerOfRotation,
            ref Vector3d rotationAxis,
            double angle
        ); 
        
        /// <summary>
        /// Single-argument imports like this one take only the view tag and return the status code.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_expand", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_expand(
            Tag view
        ); 
        
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_fit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_fit(
            Tag view
        ); 
        
        /// <summary>
        /// The enum is marshalled as its Int32 underlying value.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_fit_after_show_or_hide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_fit_after_show_or_hide(
            Tag view,
            NXOpen.View.ShowOrHideType type
        ); 
        
        /// <summary>
        /// Tag[] is marshalled as a pointer to its first element, and nObjects tells native code
        /// how many entries to read, so the two must agree.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_fit_to_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_fit_to_objects(
            Tag view,
            int nObjects,
            Tag[] objects
        ); 
        
        /// <summary>
        /// Same count-plus-array signature as the fit import.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_pan_to_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_pan_to_objects(
            Tag view,
            int nObjects,
            Tag[] objects
        ); 
        
        /// <summary>
        /// Same count-plus-array signature as the pan import.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_fly_to_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_fly_to_objects(
            Tag view,
            int nObjects,
            Tag[] objects
        ); 
        
        /// <summary>
        /// out double lets native code write the expanded scale directly into the caller's local.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_expanded_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_expanded_scale(
            Tag view,
            out double expandedScale
        ); 
        
        /// <summary>
        /// The axis selector crosses as an integer, and the vector comes back through the out
        /// struct.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_axis(
            Tag view,
            NXOpen.XYZAxis xYZAxis,
            out Vector3d axis
        ); 
        
        /// <summary>
        /// Takes only the tag and returns the status code.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_make_work", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_make_work(
            Tag view
        ); 
        
        /// <summary>
        /// Matrix3x3 by ref becomes a pointer to the struct in its managed field order.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X20JA_VIEW_orient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_orient(
            Tag view,
            ref Matrix3x3 matrix
        ); 
        
        /// <summary>
        /// Both enums cross as Int32 values in declaration order.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X21JA_VIEW_orient_to_canned_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_orient_to_canned_view(
            Tag view,
            NXOpen.View.Canned viewName,
            NXOpen.View.ScaleAdjustment viewScale
        ); 
        
        /// <summary>
        /// viewName is declared as IntPtr, so CharSet.Ansi performs no conversion for it. The
        /// caller supplies the buffer already encoded by JAM.ToLocaleString.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X22JA_VIEW_orient_to_custom_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_orient_to_custom_view(
            Tag view,
            System.IntPtr viewName,
            NXOpen.View.ScaleAdjustment viewScale
        ); 
        
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_regenerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_regenerate(
            Tag view
        ); 
        
        /// <summary>
        /// U1 makes the out bool a single byte. Native code writes true when the restore could not
        /// be done.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_restore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_restore(
            Tag view,
            [MarshalAs(UnmanagedType.U1)] out bool unableToRestore
        ); 
        
        /// <summary>
        /// Same pointer-to-matrix signature as the orient import, with a different entry point.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X25JA_VIEW_rotate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_rotate(
            Tag view,
            ref Matrix3x3 matrix
        ); 
        
        /// <summary>
        /// origin and vector by pointer, angle by value.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "X26JA_VIEW_rotate_through_arbitrary_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_rotate_through_arbitrary_axis(
            Tag view,
            ref Point3d origin,
            ref Vector3d vector,
            double angle
        ); 
        
        /// <summary>
        /// A single by-ref Point3d after the tag.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_origin(
            Tag view,
            ref Point3d origin
        ); 
        
        /// <summary>
        /// A plain double after the tag; the value is absolute, not relative.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_scale(
            Tag view,
            double scale
        ); 
        
        /// <summary>
        /// Matrix, translation and scale in one signature, in the same order as the wrapper's
        /// parameters.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_rotation_translation_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_rotation_translation_scale(
            Tag view,
            ref Matrix3x3 rotMatrix,
            ref Point3d translation,
            double scale
        ); 
        
        /// <summary>
        /// Tag-only import that returns just the status code.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_snap_to_closest_canned_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_snap_to_closest_canned_orientation(
            Tag view
        ); 
        
        /// <summary>
        /// Tag-only import that returns just the status code.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_snap_to_variant_canned_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_snap_to_variant_canned_orientation(
            Tag view
        ); 
        
        /// <summary>
        /// Tag-only import, like the regenerate import.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_update_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_update_display(
            Tag view
        ); 
        
        /// <summary>
        /// The ScaleFactor enum crosses as Int32.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_zoom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_zoom(
            Tag view,
            NXOpen.View.ScaleFactor scaleFactor
        ); 
        
        /// <summary>
        /// The double comes first, then two Point3d pointers whose order distinguishes the scale
        /// point from the view centre.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_zoom_about_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_zoom_about_point(
            Tag view,
            double relativeScale,
            ref Point3d scaleAboutPoint,
            ref Point3d viewCenter
        ); 
        
        /// <summary>
        /// Two Point3d pointers for the rectangle corners, in caller order.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_zoom_by_rectangle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_zoom_by_rectangle(
            Tag view,
            ref Point3d corner1,
            ref Point3d corner2
        ); 
        
        /// <summary>
        /// The bool is passed by value after the tag.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_change_perspective", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_change_perspective(
            Tag viewTag,
            bool changeViewToPerspective
        ); 
        
        /// <summary>
        /// Both outputs are written by native code: a count, and a pointer from which
        /// JAM.ToObjectArray reads that many entries.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_ask_visible_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ask_visible_objects(
            Tag view,
            out int numObjects,
            out System.IntPtr objects 
        ); 
        
        /// <summary>
        /// Tag-only import that returns just the status code.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_update_custom_symbols", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_update_custom_symbols(
            Tag viewTag
        ); 
        
        /// <summary>
        /// Single-byte out flag, as with the other query imports.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_HasPreview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_HasPreview(
            Tag viewTag,
            [MarshalAs(UnmanagedType.U1)] out bool preview
        ); 
        
        /// <summary>
        /// The bool input is passed by value after the tag.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_EnableNavigationFlyThrough", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_EnableNavigationFlyThrough(
            Tag view,
            bool isEnable
        ); 
        
        /// <summary>
        /// Single-byte out flag for the fly-through state.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_IsNavigationFlyThroughEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_IsNavigationFlyThroughEnabled(
            Tag view,
            [MarshalAs(UnmanagedType.U1)] out bool isEnabled
        ); 
        
        /// <summary>
        /// Tag-only import; the home view is stored natively.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_SaveNavigationHomeView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SaveNavigationHomeView(
            Tag view
        ); 
        
        /// <summary>
        /// Tag-only import that pairs with the save import above.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_RestoreNavigationHomeView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_RestoreNavigationHomeView(
            Tag view
        ); 
        
        /// <summary>
        /// Two Point3d pointers, start first, then startEnd.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_NavigationFlyThrough", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_NavigationFlyThrough(
            Tag view,
            ref Point3d startPoint,
            ref Point3d startEnd
        ); 
        
        /// <summary>
        /// A single double after the tag.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_NavigationFlyThroughWithScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_NavigationFlyThroughWithScale(
            Tag view,
            double relativeScale
        ); 
        
        /// <summary>
        /// The origin is written through the out struct.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_absolute_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_absolute_origin(
            Tag view,
            out Point3d absoluteSpaceOrigin
        ); 
        
        /// <summary>
        /// The text comes back as a raw pointer rather than a string, so the managed getter
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_DisclosurePurpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_DisclosurePurpose(
            Tag viewTag,
            out System.IntPtr disclosurePurpose 
        ); 
        
        /// <summary>
        /// Takes an already-built text buffer; the setter owns its lifetime.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_DisclosurePurpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_DisclosurePurpose(
            Tag viewTag,
            System.IntPtr disclosurePurpose
        ); 
        
        /// <summary>
        /// Single-byte out flag for the disclosed state.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_IsDisclosed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_IsDisclosed(
            Tag viewTag,
            [MarshalAs(UnmanagedType.U1)] out bool isDisclosed
        ); 
        
        /// <summary>
        /// Single-byte out flag for the rotation lock.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_lock_rotations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_lock_rotations(
            Tag viewTag,
            [MarshalAs(UnmanagedType.U1)] out bool currToggleState
        ); 
        
        /// <summary>
        /// The new lock state is passed by value.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_lock_rotations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_lock_rotations(
            Tag viewTag,
            bool newToggleState
        ); 
        
        /// <summary>
        /// The whole matrix is written through the out struct.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_matrix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_matrix(
            Tag view,
            out Matrix3x3 matrix
        ); 
        
        /// <summary>
        /// The origin is written through the out struct.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_origin(
            Tag view,
            out Point3d origin
        ); 
        
        /// <summary>
        /// The style is written as an Int32 into the out enum.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_rendering_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_rendering_style(
            Tag view,
            out NXOpen.View.RenderingStyleType renderingStyle
        ); 
        
        /// <summary>
        /// The style is passed as its Int32 value.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_rendering_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_rendering_style(
            Tag view,
            NXOpen.View.RenderingStyleType renderingStyle
        ); 
        
        /// <summary>
        /// The scale is written through the out double.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_scale(
            Tag view,
            out double scale
        ); 
        
        /// <summary>
        /// Single-byte out flag for the sync state.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_sync_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_sync_views(
            Tag viewTag,
            [MarshalAs(UnmanagedType.U1)] out bool currToggleState
        ); 
        
        /// <summary>
        /// The new sync state is passed by value.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_sync_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_sync_views(
            Tag viewTag,
            bool newToggleState
        ); 
        
        /// <summary>
        /// Single-byte out flag for the triad state.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_TriadVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_TriadVisibility(
            Tag viewTag,
            [MarshalAs(UnmanagedType.U1)] out bool triadVisibility
        ); 
        
        /// <summary>
        /// The triad flag is passed by value after the tag.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_TriadVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_TriadVisibility(
            Tag viewTag,
            bool triadVisibility
        ); 
        
        /// <summary>
        /// Single-byte out flag for the WCS visibility.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_get_WcsVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_get_WcsVisibility(
            Tag viewTag,
            [MarshalAs(UnmanagedType.U1)] out bool isVisible
        ); 
        
        /// <summary>
        /// The last import: a bool passed by value, used by the WcsVisibility setter.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIEW_set_WcsVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_set_WcsVisibility(
            Tag viewTag,
            bool isVisible
        ); 
    }
}
