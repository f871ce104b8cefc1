using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Post object
    /// </summary>
    public partial class Post: NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owner is kept as given. Every tag lookup goes through it, so it has to be a
        /// TaggedObject by the time Tag is read.
        /// </summary>
        protected internal Post(NXOpen.Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag corresponding to this object inside NX.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The cast throws InvalidCastException if the owner is not a TaggedObject. This
                // object has no tag of its own and reports its owner's tag.
                return ((NXOpen.TaggedObject)m_owner).Tag;
            }
        }
        /// <summary>
        /// The order matters. The base state is set up first, then each child is built with this
        /// object as its parent and initialised before the next child. Both getters return null
        /// until this method has run.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The preference object has to exist before the processing session is created, because
            // the session is initialised second.
            preference = new PostPreference(this);
            preference.initialize();
            postProcessingSession = new PostProcessingSession(this);
            postProcessingSession.initialize();
        }

        /// <summary>
        /// Return the object that manages Post preferences
        /// </summary>
        public PostPreference Preference
        { 
            get { return preference; }
        }

        /// <summary>
        /// This method returns the PostProcessingSession object
        /// </summary>
        public PostProcessingSession PostProcessingSession
        { 
            get { return postProcessingSession; }
        }

#if NXOPEN_REPEAT // repeat: Post.GetPostviewIds is built from its other declaration in this class
        /// <summary>
        /// This method returns the ids of postviews in result viewer
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        public int[] GetPostviewIds()
        {
            // The licence check runs before any native work. Holding any one of the listed
            // licences is enough, and the check covers every call in this class.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 postview_size;
            System.IntPtr postview = System.IntPtr.Zero;
            // The native side reports the element count and a pointer to the ids. An empty result
            // comes back as a zero count, not as an error.
            int _result = JA_SPP_GetPostviewIds(out postview_size, out postview);
            // A nonzero status is turned into an exception before the pointer is read, so a failed
            // call never builds a partial array.
            if (_result != 0) throw NXException.Create(_result);
            // Copies the native buffer into a managed array of exactly postview_size elements.
            return NXOpen.Utilities.JAM.ToIntArray(postview_size, postview);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.LoadImportedResult is built from its other declaration in this class
        /// <summary>
        /// This method loads imported result from file
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="resultName"> result name to be loaded. </param> 
        /// <param name="fileName"> result file name. </param> 
        /// <param name="units"> unit array </param> 
        public int LoadImportedResult(string resultName, string fileName, NXOpen.Unit[] units)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Each string is converted to a native locale string and must be freed below on every
            // path. That is why the status is checked only after both strings are released.
            System.IntPtr p_resultName = NXOpen.Utilities.JAM.ToLocaleString(resultName);
            System.Int32 resultId;
            System.IntPtr p_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            // Reading units.Length means a null units array throws NullReferenceException here,
            // after the licence check but before any native work. Each unit is passed by its tag.
            int _result = JA_SPP_LoadImportedResult(p_resultName, p_fileName, NXOpen.Utilities.JAM.ToTagArray(units), units.Length, out resultId);
            // The strings are freed before the status check so that a failed load does not leak
            // them.
            NXOpen.Utilities.JAM.FreeLocaleString( p_resultName );
            NXOpen.Utilities.JAM.FreeLocaleString( p_fileName );
            // resultId is only returned when the native status is zero. On failure the out value
            // is never exposed.
            if (_result != 0) throw NXException.Create(_result);
            return resultId;
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.LoadSolutionResult is built from its other declaration in this class
        /// <summary>
        /// This method loads solution results
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="solution"> solution </param> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.ResultManager.CreateSolutionResult instead.")]
        public int LoadSolutionResult(NXOpen.CAE.DramerelSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 resultId;
            // A null solution is passed as tag 0, and the native side decides how to handle it. No
            // managed exception is raised for null.
            int _result = JA_SPP_LoadSolutionResult((solution == null ? 0 : solution.Tag), out resultId);
            if (_result != 0) throw NXException.Create(_result);
            return resultId;
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.LoadRaEventResult is built from its other declaration in this class
        /// <summary>
        /// This method loads a RaEvent result
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="raEvent"> raEvent, RsEvent type </param> 
        public int LoadRaEventResult(NXOpen.CAE.ResponseSimulation.RSEvent raEvent)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 resultId;
            // A null event is sent as tag 0 rather than being rejected here.
            int _result = JA_SPP_LoadRaEventResult((raEvent == null ? 0 : raEvent.Tag), out resultId);
            if (_result != 0) throw NXException.Create(_result);
            return resultId;
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.UnloadResultFile is built from its other declaration in this class
        /// <summary>
        /// This method unloads a result file 
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="fileName"> fileName </param> 
        public void UnloadResultFile(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The file name must be converted before the call and released after it, whatever the
            // outcome.
            System.IntPtr p_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int _result = JA_SPP_UnloadResultFile(p_fileName);
            // Release happens before the status check, so an unload error still frees the string.
            NXOpen.Utilities.JAM.FreeLocaleString( p_fileName );
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.UnloadResult is built from its other declaration in this class
        /// <summary>
        /// This method unloads a result 
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="resultId"> resultId </param> 
        public void UnloadResult(int resultId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int _result = JA_SPP_UnloadResult(resultId);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.UpdateUserGroupsFromDramerelPart is built from its other declaration in this class
        /// <summary>
        /// This method updates lazy loading of user groups 
        /// <br>License requirements: nx_masterfem</br>
        /// </summary>
        /// <param name="simpart"> simpart object </param> 
        public void UpdateUserGroupsFromDramerelPart(NXOpen.CAE.DramerelPart simpart)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            // A null dramerel part becomes tag 0. Only the nx_masterfem licence is accepted for this
            // call.
            int _result = JA_SPP_UpdateUserGroupsFromDramerelPart((simpart == null ? 0 : simpart.Tag));
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.CreatePostview is built from its other declaration in this class
        /// <summary>
        /// This method creates a postview for selected viewport
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <returns> postviewId of the created postview </returns>
        /// <param name="viewIndex"> viewport index </param> 
        /// <param name="resultId"> resultId </param> 
        /// <param name="overlay"> overlay </param> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.Post.CreatePostview instead.")]
        public int CreatePostview(int viewIndex, int resultId, bool overlay)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 postviewId;
            // The overlay flag and viewport index go to the native side unchecked. An invalid
            // index shows up only as an NXException.
            int _result = JA_SPP_CreatePostview(viewIndex, resultId, overlay, out postviewId);
            if (_result != 0) throw NXException.Create(_result);
            return postviewId;
        }
#endif
#if NXOPEN_REPEAT // repeat: Post.CreateNewPostview is built from its other declaration in this class
        /// <summary>
        /// This method creates a new postview for selected viewport
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <returns> postviewId of the created postview </returns>
        /// <param name="viewIndex"> viewport index </param> 
        /// <param name="resultId"> resultId </param> 
        /// <param name="overlay"> overlay </param> 
        /// <param name="colorscheme"> create postview with colorscheme </param> 
        public int CreateNewPostview(int viewIndex, int resultId, bool overlay, NXOpen.CAE.Post.DisplayColorSchemeType colorscheme)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 postviewId;
            // Same as the deprecated overload, except that the colour scheme is fixed when the
            // view is created.
            int _result = JA_SPP_CreateNewPostview(viewIndex, resultId, overlay, colorscheme, out postviewId);
            if (_result != 0) throw NXException.Create(_result);
            return postviewId;
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.CreatePostviewForResult is built from its other declaration in this class
        /// <summary>
        /// This method creates a postview for result for selected viewport.  It is
        /// required for those results that do not have unique keys, (solution results)
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// <br> End of support for this method in an upcoming version. Use replacement method  </br>
        /// NXOpen.CAE.Post.CreatePostviewForResult instead
        /// </summary>
        /// <returns> postviewId of the created postview </returns>
        /// <param name="viewIndex"> viewport index </param> 
        /// <param name="resultId"> resultId </param> 
        /// <param name="overlay"> overlay </param> 
        /// <param name="result"> result parameters </param> 
        [Obsolete("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.CreatePostviewForResult instead.")]
        public int CreatePostviewForResult(int viewIndex, int resultId, bool overlay, NXOpen.CAE.Result.ResultParameters result)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 postviewId;
            // The public result parameters are copied field by field into the native layout
            // struct. Any new field on ResultParameters must be added here too, or it will not
            // reach the native side.
            NXOpen.CAE.Result._ResultParameters p_result;
            // Reading result's properties throws NullReferenceException if result is null, before
            // any native call.
            p_result.load_case_index = result.LoadCaseIndex;
            p_result.iteration_index = result.IterationIndex;
            p_result.type = result.Type;
            p_result.component = result.Component;
            p_result.res_section = result.ResSection;
            p_result.section = result.Section;
            p_result.plynumber = result.Plynumber;
            p_result.layer = result.Layer;
            p_result.averaging = result.Averaging;
            p_result.include_midnode = result.IncludeMidnode;
            p_result.coordinate_system = result.CoordinateSystem;
            p_result.display_beam_result_in_local_csys = result.DisplayBeamResultInLocalCsys;
            p_result.element_value = result.ElementValue;
            p_result.complex = result.Complex;
            p_result.phase_angle = result.PhaseAngle;
            p_result.absolute_value = result.AbsoluteValue;
            p_result.scale_value = result.ScaleValue;
            // A missing unit is sent as tag 0 and not as an error. Every other field is copied as
            // is.
            p_result.unit = (result.Unit == null ? 0 : result.Unit.Tag);
            p_result.calculate_beam_str_results = result.CalculateBeamStrResults;
            p_result.add_beam_str_fillets = result.AddBeamStrFillets;
            p_result.beam_fillet_radius = result.BeamFilletRadius;
            // The struct is passed by reference so that the native side reads the caller's values
            // without another copy step.
            int _result = JA_SPP_CreatePostviewForResult(viewIndex, resultId, overlay, ref p_result, out postviewId);
            if (_result != 0) throw NXException.Create(_result);
            return postviewId;
        }
#endif
#if NXOPEN_REPEAT // repeat: Post.CreateNewPostviewForResult is built from its other declaration in this class
        /// <summary>
        /// This method creates a postview for result for selected viewport.  It is
        /// required for those results that do not have unique keys, (solution results)
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <returns> postviewId of the created postview </returns>
        /// <param name="viewIndex"> viewport index </param> 
        /// <param name="resultId"> resultId </param> 
        /// <param name="overlay"> overlay </param> 
        /// <param name="result"> result parameters </param> 
        /// <param name="colorscheme"> create postview for result with colorscheme </param> 
        public int CreateNewPostviewForResult(int viewIndex, int resultId, bool overlay, NXOpen.CAE.Result.ResultParameters result, NXOpen.CAE.Post.DisplayColorSchemeType colorscheme)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 postviewId;
            // This copy has to stay in step with the one in CreatePostviewForResult and
            // PostviewSetResult, because all three feed the same native struct.
            NXOpen.CAE.Result._ResultParameters p_result;
            p_result.load_case_index = result.LoadCaseIndex;
            p_result.iteration_index = result.IterationIndex;
            p_result.type = result.Type;
            p_result.component = result.Component;
            p_result.res_section = result.ResSection;
            p_result.section = result.Section;
            p_result.plynumber = result.Plynumber;
            p_result.layer = result.Layer;
            p_result.averaging = result.Averaging;
            p_result.include_midnode = result.IncludeMidnode;
            p_result.coordinate_system = result.CoordinateSystem;
            p_result.display_beam_result_in_local_csys = result.DisplayBeamResultInLocalCsys;
            p_result.element_value = result.ElementValue;
            p_result.complex = result.Complex;
            p_result.phase_angle = result.PhaseAngle;
            p_result.absolute_value = result.AbsoluteValue;
            p_result.scale_value = result.ScaleValue;
            // A null unit again maps to tag 0.
            p_result.unit = (result.Unit == null ? 0 : result.Unit.Tag);
            p_result.calculate_beam_str_results = result.CalculateBeamStrResults;
            p_result.add_beam_str_fillets = result.AddBeamStrFillets;
            p_result.beam_fillet_radius = result.BeamFilletRadius;
            // The colour scheme follows the parameter struct in the native argument order.
            int _result = JA_SPP_CreateNewPostviewForResult(viewIndex, resultId, overlay, ref p_result, colorscheme, out postviewId);
            if (_result != 0) throw NXException.Create(_result);
            return postviewId;
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.CreateCrossSectionViewForResult is built from its other declaration in this class
        /// <summary>
        /// This method creates a postview for CrossSectionResult for selected viewport.
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <returns> postviewId of the created cross-section view </returns>
        /// <param name="viewIndex"> viewport index </param> 
        /// <param name="resultId"> resultId </param> 
        /// <param name="result"> result parameters </param> 
        public int CreateCrossSectionViewForResult(int viewIndex, int resultId, NXOpen.CAE.CrossSectionParameters result)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 postviewId;
            // A null parameter object becomes tag 0. The id returned is that of the new
            // cross-section view.
            int _result = JA_SPP_CreateCrossSectionViewForResult(viewIndex, resultId, (result == null ? 0 : result.Tag), out postviewId);
            if (_result != 0) throw NXException.Create(_result);
            return postviewId;
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.DeleteViewport is built from its other declaration in this class
        /// <summary>
        /// This method deletes the viewport
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="viewIndex"> viewport index </param> 
        public void DeleteViewport(int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The whole viewport is removed by index. This is not the same as deleting a single
            // postview by id.
            int _result = JA_SPP_DeleteViewport(viewIndex);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewRename is built from its other declaration in this class
        /// <summary>
        /// This method renames a postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="newName"> newName </param> 
        public void PostviewRename(int postviewId, string newName)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The new name is converted to a locale string and freed again whether or not the
            // rename succeeds.
            System.IntPtr p_newName = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int _result = JA_SPP_PostviewRename(postviewId, p_newName);
            // Freed before the status check so that a failed rename does not leak the native
            // string.
            NXOpen.Utilities.JAM.FreeLocaleString( p_newName );
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewDelete is built from its other declaration in this class
        /// <summary>
        /// This method deletes a postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        public void PostviewDelete(int postviewId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int _result = JA_SPP_PostviewDelete(postviewId);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetCurrentInOverlay is built from its other declaration in this class
        /// <summary>
        /// This method sets the viewport current which belongs to overlayed postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        public void PostviewSetCurrentInOverlay(int postviewId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The postview id selects which viewport of an overlay becomes current.
            int _result = JA_SPP_PostviewSetCurrentInOverlay(postviewId);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewAnimationPlay is built from its other declaration in this class
        /// <summary>
        /// This method starts playing animation
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// <br> End of support for this method in an upcoming version. Use replacement method  </br>
        /// NXOpen.CAE.Post.PostviewAnimationPlay instead
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="animation"> animation settings </param> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.Post.PostviewAnimationPlay instead.")]
        public void PostviewAnimationPlay(int postviewId, NXOpen.CAE.Post.Animation animation)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The animation settings are passed by reference to the native call.
            int _result = JA_SPP_PostviewAnimationPlay(postviewId, ref animation);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewAnimationControl is built from its other declaration in this class
        /// <summary>
        /// This method controls animation
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="control"> animationControl </param> 
        /// <param name="frame"> frame </param> 
        /// <param name="fullCycle"> fullCycle </param> 
        /// <param name="delay"> delay (ms) </param> 
        public void PostviewAnimationControl(int postviewId, NXOpen.CAE.Post.AnimationControl control, int frame, bool fullCycle, int delay)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The frame, fullCycle and delay values are passed through unchanged. Per the
            // parameter docs, delay is in milliseconds.
            int _result = JA_SPP_PostviewAnimationControl(postviewId, control, frame, fullCycle, delay);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewAnimationControlStreamline is built from its other declaration in this class
        /// <summary>
        /// This method control animation streamline
        /// <br>License requirements: nx_masterfem</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="control"> animationStreamline settings </param> 
        public void PostviewAnimationControlStreamline(int postviewId, NXOpen.CAE.Post.AnimationStreamline control)
        {
            // Only nx_masterfem is accepted here, unlike most calls in this class.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            // The streamline animation settings are passed by reference.
            int _result = JA_SPP_PostviewAnimationControlStreamline(postviewId, ref control);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewAnimationVectorDisplaySizeControl is built from its other declaration in this class
        /// <summary>
        /// This method Set vector display size vary with result or not
        /// <br>License requirements: nx_masterfem</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="vectorDisplaySizeControl"> true:turn on; false:turn off </param> 
        public void PostviewAnimationVectorDisplaySizeControl(int postviewId, bool vectorDisplaySizeControl)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            // Needs nx_masterfem alone.
            int _result = JA_SPP_PostviewAnimationVectorDisplaySizeControl(postviewId, vectorDisplaySizeControl);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewMarkerOnOff is built from its other declaration in this class
        /// <summary>
        /// This method show or hide markers
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="showMarker"> true: show marker; false: hide marker </param> 
        public void PostviewMarkerOnOff(int postviewId, bool showMarker)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int _result = JA_SPP_PostviewMarkerOnOff(postviewId, showMarker);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyTemplate is built from its other declaration in this class
        /// <summary>
        /// This method applies the template to the given postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="templateId"> templateId </param> 
        public void PostviewApplyTemplate(int postviewId, int templateId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int _result = JA_SPP_PostviewApplyTemplate(postviewId, templateId);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyTemplateFile is built from its other declaration in this class
        /// <summary>
        /// This method applies the template file to the given postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="xmlFileName"> xmlFileName </param> 
        public void PostviewApplyTemplateFile(int postviewId, string xmlFileName)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The XML file name is converted for the native call and released again below.
            System.IntPtr p_xmlFileName = NXOpen.Utilities.JAM.ToLocaleString(xmlFileName);
            int _result = JA_SPP_PostviewApplyTemplateFile(postviewId, p_xmlFileName);
            // Released before the status check, so a bad template file does not leak the string.
            NXOpen.Utilities.JAM.FreeLocaleString( p_xmlFileName );
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyShowAll is built from its other declaration in this class
        /// <summary>
        /// This method applies show all to the given postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        public void PostviewApplyShowAll(int postviewId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int _result = JA_SPP_PostviewApplyShowAll(postviewId);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyGroupContainerVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls group container visibility
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="container"> group container </param> 
        /// <param name="visibility"> turn on/off visibility </param> 
        public void PostviewApplyGroupContainerVisibility(int postviewId, NXOpen.CAE.Result.GroupContainer container, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // This overload acts on the postview as a whole, without a specific result.
            int _result = JA_SPP_PostviewApplyGroupContainerVisibility(postviewId, container, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplySEVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls super element visibility
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="superelementId"> superelementId </param> 
        /// <param name="visibility"> visibility </param> 
        /// <seealso cref="NXOpen.CAE.Post.PostviewApplyAllSEVis(int,bool)"> </seealso>
        public void PostviewApplySEVisibility(int postviewId, int superelementId, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Acts on one super element. PostviewApplyAllSEVis covers all of them.
            int _result = JA_SPP_PostviewApplySEVisibility(postviewId, superelementId, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplySERepresentation is built from its other declaration in this class
        /// <summary>
        /// This method controls super element representation for the given postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="superelementId"> superelementId </param> 
        /// <param name="representation"> representation </param> 
        public void PostviewApplySERepresentation(int postviewId, int superelementId, NXOpen.CAE.Result.SuperElementRep representation)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int _result = JA_SPP_PostviewApplySERepresentation(postviewId, superelementId, representation);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif
#if NXOPEN_REPEAT // repeat: Post.PostviewApplySERepresentation is built from its other declaration in this class
        /// <summary>
        /// This method controls super elements representation for the given postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="superelementIds"> superelementIds </param> 
        /// <param name="representation"> representation </param> 
        public void PostviewApplySERepresentation(int postviewId, int[] superelementIds, NXOpen.CAE.Result.SuperElementRep representation)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // A null id array throws NullReferenceException when its length is read. The count
            // sent is the array length, so an empty array sends zero ids.
            int _result = JA_SPP_PostviewApplySERepresentation(postviewId, superelementIds, superelementIds.Length, representation);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyAllSEVis is built from its other declaration in this class
        /// <summary>
        /// This method controls visibility of all super elements
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="pvid"> postviewId </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyAllSEVis(int pvid, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // pvid is the postview id, under a shorter name.
            int _result = JA_SPP_PostviewApplyAllSEVis(pvid, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewAskSERepresentations is built from its other declaration in this class
        /// <summary>
        /// This method returns representation for the given super element
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="superelementId"> superelementId </param> 
        /// <param name="representation"> representation </param> 
        public void PostviewAskSERepresentations(int postviewId, int superelementId, out NXOpen.CAE.Result.SuperElementRep[] representation)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            System.Int32 representation_size;
            System.IntPtr representation_enum = System.IntPtr.Zero;
            // The native side supplies the count and a pointer to enum values for the one super
            // element.
            int _result = JA_SPP_PostviewAskSERepresentations(postviewId, superelementId, out representation_size, out representation_enum);
            // The status is checked before the buffer is read. On failure the out array is left
            // unassigned because the method throws.
            if (_result != 0) throw NXException.Create(_result);
            // Converts each native value into a SuperElementRep, giving representation_size
            // entries.
            representation = (NXOpen.CAE.Result.SuperElementRep[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Result.SuperElementRep), representation_size, representation_enum);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyGroupContainerVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls group container visibility for a specific result
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="result"> result </param> 
        /// <param name="container"> group container </param> 
        /// <param name="visibility"> turn on/off visibility </param> 
        public void PostviewApplyGroupContainerVisibility(int postviewId, NXOpen.CAE.Result result, NXOpen.CAE.Result.GroupContainer container, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // A null result becomes tag 0 instead of an exception.
            int _result = JA_SPP_PostviewApplyGroupContainerVisibility(postviewId, (result == null ? 0 : result.Tag), container, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif
#if NXOPEN_REPEAT // repeat: Post.PostviewApplyGroupContainerVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls group container visibility in a postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="container"> container </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyGroupContainerVisibility(int postviewId, NXOpen.CAE.Result.GroupContainer[] container, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The count comes from container.Length. A null array throws NullReferenceException
            // before the native call.
            int _result = JA_SPP_PostviewApplyGroupContainerVisibility(postviewId, container, container.Length, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyGroupContainerVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls group container visibility for a specific result
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="result"> result </param> 
        /// <param name="container"> container </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyGroupContainerVisibility(int postviewId, NXOpen.CAE.Result result, NXOpen.CAE.Result.GroupContainer[] container, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // A null result maps to tag 0, but a null container array throws when its length is
            // read.
            int _result = JA_SPP_PostviewApplyGroupContainerVisibility(postviewId, (result == null ? 0 : result.Tag), container, container.Length, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyGroupVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls group visibility of a group container/results group
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="container"> container holds child groups </param> 
        /// <param name="group"> group to be controlled </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyGroupVisibility(int postviewId, NXOpen.CAE.Result.GroupContainer container, int group, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // group is an index within the given container and is passed unchecked.
            int _result = JA_SPP_PostviewApplyGroupVisibility(postviewId, container, group, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyGroupVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls group visibility of a group container/results group for a specific result
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="resultId"> resultId </param> 
        /// <param name="container"> container </param> 
        /// <param name="group"> group </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyGroupVisibility(int postviewId, int resultId, NXOpen.CAE.Result.GroupContainer container, int group, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Restricts the change to one result, identified by its id.
            int _result = JA_SPP_PostviewApplyGroupVisibility(postviewId, resultId, container, group, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif
#if NXOPEN_REPEAT // repeat: Post.PostviewApplyGroupVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls group visibility of group containers/results groups
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="container"> container </param> 
        /// <param name="group"> group </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyGroupVisibility(int postviewId, NXOpen.CAE.Result.GroupContainer[] container, int[] group, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Only container.Length is sent as the count. The group array is expected to hold at
            // least that many entries, pairing group[i] with container[i].
            int _result = JA_SPP_PostviewApplyGroupVisibility(postviewId, container, group, container.Length, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyGroupVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls group visibility of group containers/results groups for a specific result
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="resultId"> resultId </param> 
        /// <param name="container"> container </param> 
        /// <param name="group"> group </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyGroupVisibility(int postviewId, int resultId, NXOpen.CAE.Result.GroupContainer[] container, int[] group, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The count again comes from container.Length, and group entries are read in step with
            // the containers.
            int _result = JA_SPP_PostviewApplyGroupVisibility(postviewId, resultId, container, group, container.Length, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyCsysContainerVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls visibility of coordinate systems container
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyCsysContainerVisibility(int postviewId, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Switches the whole coordinate-system container. Individual systems are handled by
            // PostviewApplyCsysVisibility.
            int _result = JA_SPP_PostviewApplyCsysContainerVisibility(postviewId, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyCsysVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls visibility of individual coordinate system
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="id"> id </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyCsysVisibility(int postviewId, int id, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int _result = JA_SPP_PostviewApplyCsysVisibility(postviewId, id, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyUserGroupVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls user group visibility for the given postview
        /// <br>License requirements: nx_masterfem</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="usergroupIds"> usergroupIds </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyUserGroupVisibility(int postviewId, int[] usergroupIds, NXOpen.CAE.Post.GroupVisibility visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            // A null id array throws when its length is read. Only nx_masterfem is accepted.
            int _result = JA_SPP_PostviewApplyUserGroupVisibility(postviewId, usergroupIds, usergroupIds.Length, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyUserGroupVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls user group visibility for the given postview/result combination
        /// <br>License requirements: nx_masterfem</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="result"> result </param> 
        /// <param name="usergroupIds"> usergroupIds </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyUserGroupVisibility(int postviewId, NXOpen.CAE.Result result, int[] usergroupIds, NXOpen.CAE.Post.GroupVisibility visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            // A null result becomes tag 0, and the count is taken from usergroupIds.Length.
            int _result = JA_SPP_PostviewApplyUserGroupVisibility(postviewId, (result == null ? 0 : result.Tag), usergroupIds, usergroupIds.Length, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewApplyUserGroupVisibility is built from its other declaration in this class
        /// <summary>
        /// This method controls user group visibility for the given list of postview/result combination.
        /// <br>License requirements: nx_masterfem</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="results"> results </param> 
        /// <param name="usergroupIds"> usergroupIds </param> 
        /// <param name="visibility"> visibility </param> 
        public void PostviewApplyUserGroupVisibility(int postviewId, NXOpen.CAE.Result[] results, int[] usergroupIds, NXOpen.CAE.Post.GroupVisibility visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            // The count sent is results.Length, and each result is passed as its tag. A null
            // results array throws NullReferenceException before the native call.
            int _result = JA_SPP_PostviewApplyUserGroupVisibility(postviewId, NXOpen.Utilities.JAM.ToTagArray(results), usergroupIds, results.Length, visibility);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewGetUserGroupGids is built from its other declaration in this class
        /// <summary>
        /// This method returns gids of the given list of user group names for the given postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="usergroupNames"> usergroupNames </param> 
        /// <param name="usergroupsGids"> usergroupsGids </param> 
        public void PostviewGetUserGroupGids(int postviewId, string[] usergroupNames, out int[] usergroupsGids)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The names are converted into a native text array, which has to be freed below on
            // every path.
            System.IntPtr[] p_usergroupNames = NXOpen.Utilities.JAM.ToTextArray(usergroupNames);
            System.Int32 usergroupsGids_size;
            System.IntPtr usergroupsGids_array = System.IntPtr.Zero;
            // The input count is usergroupNames.Length. The output count is reported separately by
            // the native side and is not guaranteed to match.
            int _result = JA_SPP_PostviewGetUserGroupGids(postviewId, usergroupNames.Length, p_usergroupNames, out usergroupsGids_size, out usergroupsGids_array);
            // Freed before the status check so that a failed lookup does not leak the array.
            NXOpen.Utilities.JAM.FreeTextArray( p_usergroupNames );
            if (_result != 0) throw NXException.Create(_result);
            // The status has already been checked, so only a successful lookup fills
            // usergroupsGids.
            usergroupsGids = NXOpen.Utilities.JAM.ToIntArray(usergroupsGids_size, usergroupsGids_array);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetStyle is built from its other declaration in this class
        /// <summary>
        /// This method set the display style in default postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// <br> End of support for this method in an upcoming version. Use replacement method  </br>
        /// NXOpen.CAE.Post.PostviewSetStyle instead
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="showStyle"> style (0 or greater) </param> 
        /// <param name="style"> displayStyle </param> 
        /// <seealso cref="NXOpen.CAE.Post.PostviewSetStyle(int,int,NXOpen.CAE.Post.PlotStyle)"> </seealso>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Post.PostviewSetStyle instead.")]
        public void PostviewSetStyle(int postviewId, int showStyle, NXOpen.CAE.Post.Style style)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The showStyle values documented are 0 or greater. The value is passed through
            // without any check here.
            int _result = JA_SPP_PostviewSetStyle(postviewId, showStyle, style);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif
#if NXOPEN_REPEAT // repeat: Post.PostviewSetStyle is built from its other declaration in this class
        /// <summary>
        /// This method set the display style in default postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="showStyle"> style (0 or greater) </param> 
        /// <param name="style"> plotStyle </param> 
        public void PostviewSetStyle(int postviewId, int showStyle, NXOpen.CAE.Post.PlotStyle style)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Same native entry point as the deprecated overload, but it takes a PlotStyle.
            int _result = JA_SPP_PostviewSetStyle(postviewId, showStyle, style);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetColorbarStyle is built from its other declaration in this class
        /// <summary>
        /// This method set the colorbar style of postview.
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="colorbarStyle"> colorbar style </param> 
        /// <seealso cref="NXOpen.CAE.Post.PostviewSetStyle(int,int,NXOpen.CAE.Post.Style)"> </seealso>
        public void PostviewSetColorbarStyle(int postviewId, NXOpen.CAE.Post.ColorbarStyle colorbarStyle)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Sets only the colour bar style. The plot style is unaffected.
            int _result = JA_SPP_PostviewSetColorbarStyle(postviewId, colorbarStyle);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif
#if NXOPEN_REPEAT // repeat: Post.PostViewSetColorScheme is built from its other declaration in this class
        /// <summary>
        /// This method set the postview's colorscheme
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="colorScheme"> colorscheme </param> 
        /// <seealso cref="NXOpen.CAE.Post.PostviewSetStyle(int,int,NXOpen.CAE.Post.Style)"> </seealso>
        public void PostViewSetColorScheme(int postviewId, NXOpen.CAE.Post.DisplayColorSchemeType colorScheme)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Changes the colour scheme of an existing view. The creation overloads set it when
            // the view is made.
            int _result = JA_SPP_PostViewSetColorScheme(postviewId, colorScheme);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetTarget is built from its other declaration in this class
        /// <summary>
        /// This method sets the target for the given postview.
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="target"> target </param> 
        public void PostviewSetTarget(int postviewId, NXOpen.CAE.Post.Target target)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The target value is passed straight through.
            int _result = JA_SPP_PostviewSetTarget(postviewId, target);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetResult is built from its other declaration in this class
        /// <summary>
        /// This method sets the result parameters for the given postview.
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// <br> End of support for this method in an upcoming version. Use replacement method  </br>
        /// NXOpen.CAE.Post.PostviewSetResult instead
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="result"> result </param> 
        [Obsolete("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.PostviewSetResult instead.")]
        public void PostviewSetResult(int postviewId, NXOpen.CAE.Result.ResultParameters result)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Built the same way as in CreatePostviewForResult. A null result throws on the first
            // property read.
            NXOpen.CAE.Result._ResultParameters p_result;
            p_result.load_case_index = result.LoadCaseIndex;
            p_result.iteration_index = result.IterationIndex;
            p_result.type = result.Type;
            p_result.component = result.Component;
            p_result.res_section = result.ResSection;
            p_result.section = result.Section;
            p_result.plynumber = result.Plynumber;
            p_result.layer = result.Layer;
            p_result.averaging = result.Averaging;
            p_result.include_midnode = result.IncludeMidnode;
            p_result.coordinate_system = result.CoordinateSystem;
            p_result.display_beam_result_in_local_csys = result.DisplayBeamResultInLocalCsys;
            p_result.element_value = result.ElementValue;
            p_result.complex = result.Complex;
            p_result.phase_angle = result.PhaseAngle;
            p_result.absolute_value = result.AbsoluteValue;
            p_result.scale_value = result.ScaleValue;
            // A null unit is sent as tag 0.
            p_result.unit = (result.Unit == null ? 0 : result.Unit.Tag);
            p_result.calculate_beam_str_results = result.CalculateBeamStrResults;
            p_result.add_beam_str_fillets = result.AddBeamStrFillets;
            p_result.beam_fillet_radius = result.BeamFilletRadius;
            // The struct is passed by reference, so the native side receives the copied values.
            int _result = JA_SPP_PostviewSetResult(postviewId, ref p_result);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetBandStyle is built from its other declaration in this class
        /// <summary>
        /// This method sets the band style for the given postview.
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="bandstyle"> bandstyle </param> 
        public void PostviewSetBandStyle(int postviewId, NXOpen.CAE.Post.BandStyle bandstyle)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The band style is passed through unchanged.
            int _result = JA_SPP_PostviewSetBandStyle(postviewId, bandstyle);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.CrossSectionViewSetResult is built from its other declaration in this class
        /// <summary>
        /// This method sets the result for a cross-section view postview
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="result"> result </param> 
        public void CrossSectionViewSetResult(int postviewId, NXOpen.CAE.CrossSectionParameters result)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // A null parameter object is sent as tag 0.
            int _result = JA_SPP_CrossSectionViewSetResult(postviewId, (result == null ? 0 : result.Tag));
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetDeformation is built from its other declaration in this class
        /// <summary>
        /// This method sets the deformation parameter for the given postview.
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// <br> End of support for this method in an upcoming version. Use replacement method  </br>
        /// NXOpen.CAE.Post.PostviewSetDeformation instead
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="deformation"> deformation </param> 
        [Obsolete("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.PostviewSetDeformation instead.")]
        public void PostviewSetDeformation(int postviewId, NXOpen.CAE.Result.DeformationParameters deformation)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The deformation parameters are passed by reference to the native call.
            int _result = JA_SPP_PostviewSetDeformation(postviewId, ref deformation);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetStreamlineVelocity is built from its other declaration in this class
        /// <summary>
        /// This method sets the streamline velocity for the given postview.
        /// <br>License requirements: nx_masterfem</br>
        /// <br> End of support for this method in an upcoming version. Use replacement method  </br>
        /// NXOpen.CAE.Post.PostviewSetStreamlineVelocity instead
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="velocity"> velocity </param> 
        [Obsolete("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.PostviewSetStreamlineVelocity instead.")]
        public void PostviewSetStreamlineVelocity(int postviewId, NXOpen.CAE.Result.VelocityParameters velocity)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            // Only nx_masterfem is accepted here.
            int _result = JA_SPP_PostviewSetStreamlineVelocity(postviewId, ref velocity);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetStreamlineSeedSet is built from its other declaration in this class
        /// <summary>
        /// This method sets the streamline seed set for the given postview.
        /// <br>License requirements: nx_masterfem</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="seedsetId"> seedsetId </param> 
        public void PostviewSetStreamlineSeedSet(int postviewId, int seedsetId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            // The seed set id is passed through unchecked. Only nx_masterfem is accepted.
            int _result = JA_SPP_PostviewSetStreamlineSeedSet(postviewId, seedsetId);
            if (_result != 0) throw NXException.Create(_result);
        }
#endif

        /// <summary>
        /// This method sets mark parameters for the given postview.
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="mark"> mark data </param> 
        public void PostviewSetMark(int postviewId, NXOpen.CAE.Post.Mark mark)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The mark data is copied field by field into the native layout. Any field added to
            // Mark must also be copied here, or it is silently dropped.
            NXOpen.CAE.Post._Mark p_mark;
            p_mark.show_arrow_x_component = mark.ShowArrowXComponent;
            p_mark.show_arrow_y_component = mark.ShowArrowYComponent;
            p_mark.show_arrow_z_component = mark.ShowArrowZComponent;
            p_mark.show_arrow_magnitude = mark.ShowArrowMagnitude;
            p_mark.mark_render_style = mark.MarkRenderStyle;
            p_mark.mark_tensor_style = mark.MarkTensorStyle;
            p_mark.mark_color = mark.MarkColor;
            // Only the colour's Handle is sent to the native side, so SpecifiedColor has to be set
            // before this runs.
            p_mark.specified_color = mark.SpecifiedColor.Handle;
            p_mark.mark_size = mark.MarkSize;
            p_mark.mark_maximum_size = mark.MarkMaximumSize;
            p_mark.model_precent_value = mark.ModelPrecentValue;
            p_mark.specified_length_value = mark.SpecifiedLengthValue;
            p_mark.mark_location = mark.MarkLocation;
            p_mark.hide_marks_below = mark.HideMarksBelow;
            p_mark.below_mark_hide_type = mark.BelowMarkHideType;
            p_mark.below_result_percent = mark.BelowResultPercent;
            p_mark.below_result_value = mark.BelowResultValue;
            p_mark.display_numerical_value_with_arrow = mark.DisplayNumericalValueWithArrow;
            p_mark.doubleSided = mark.DoubleSided;
            p_mark.mark_component_combination_type = mark.MarkComponentCombinationType;
            p_mark.show_tensor_component1 = mark.ShowTensorComponent1;
            p_mark.show_tensor_component2 = mark.ShowTensorComponent2;
            p_mark.show_tensor_component3 = mark.ShowTensorComponent3;
            p_mark.show_tensor_component4 = mark.ShowTensorComponent4;
            p_mark.display_component_label_with_arrow = mark.DisplayComponentLabelWithArrow;
            p_mark.show_arrow_resultant = mark.ShowArrowResultant;
            p_mark.mark_resultant_comp_combination_type = mark.MarkResultantCompCombinationType;
            // The filled struct is passed by reference to the native side.
            int _result = JA_SPP_PostviewSetMark(postviewId, ref p_mark);
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// This method sets streamline parameters for the given postview.
        /// <br>License requirements: nx_masterfem</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="streamline"> streamline data </param> 
        public void PostviewSetStreamline(int postviewId, NXOpen.CAE.Post.Streamline streamline)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The streamline data is copied into the native layout the same way as the mark data,
            // and new fields must be added here.
            NXOpen.CAE.Post._Streamline p_streamline;
            p_streamline.data_params = streamline.DataParams;
            p_streamline.stream_style = streamline.StreamStyle;
            p_streamline.stream_color = streamline.StreamColor;
            // As with the mark data, only the colour's Handle crosses to the native side.
            p_streamline.specified_color = streamline.SpecifiedColor.Handle;
            p_streamline.stream_size = streamline.StreamSize;
            p_streamline.model_precent_value = streamline.ModelPrecentValue;
            p_streamline.specified_length_value = streamline.SpecifiedLengthValue;
            p_streamline.lineweight = streamline.Lineweight;
            p_streamline.stream_sync = streamline.StreamSync;
            p_streamline.bubble_timestep = streamline.BubbleTimestep;
            // The struct is passed by reference, and a nonzero status becomes an NXException.
            int _result = JA_SPP_PostviewSetStreamline(postviewId, ref p_streamline);
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// This method turns on/off deformed model
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="deformed"> turn deformed model on/off </param> 
        public void PostviewSetDeformed(int postviewId, bool deformed)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Turns the deformed model on or off independently of the undeformed one, so both can
            // be shown together.
            int _result = JA_SPP_PostviewSetDeformed(postviewId, deformed);
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// This method turns on/off undeformed model
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="undeformed"> turn undeformed model on/off </param> 
        public void PostviewSetUndeformed(int postviewId, bool undeformed)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Independent of PostviewSetDeformed, so turning both off leaves neither model
            // displayed.
            int _result = JA_SPP_PostviewSetUndeformed(postviewId, undeformed);
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// This method synchronize/de-synchronize color display deformation results
        /// <br>License requirements: nx_masterfem OR nx_design_dramerel OR sc_results_viewer</br>
        /// </summary>
        /// <param name="postviewId"> postviewId </param> 
        /// <param name="synchronization"> flag to synchronize or desynchronize color display deformation results </param> 
        public void PostviewSetColorDisplayDeformationSynchronization(int postviewId, bool synchronization)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed straight through to the native side to synchronize or
            // desynchronize the colour display with the deformation results.
            int _result = JA_SPP_PostviewSetColorDisplayDeformationSynchronization(postviewId, synchronization);
            if (_result != 0) throw NXException.Create(_result);
        }
    }
}
