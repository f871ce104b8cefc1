/*
 * Wraps the native results post-processor in managed methods that all follow one pattern. Each
 * opens the call with StartCall and SetLicenseContext, converts its arguments to native form,
 * calls a JA_SPP_ entry point, and turns any nonzero return code into an NXException. Objects go
 * across as Tags, with null sent as 0; strings become locale buffers freed right after the call;
 * arrays are sent with an explicit count. Results are loaded first to get a result id, views are
 * then created from a view index and that result id, and the postview id they return is what every
 * later display call targets.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public partial class Post : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: Post.Post is built from its other declaration in this class
        /// <summary>
        /// The constructor only records the owning session. The four helper fields stay null until
        /// initialize runs, so the Preference, PostProcessingSession, DisplayManager and
        /// SmartSelectionManager properties return null before then.
        /// </summary>
        protected internal Post(Session owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.Tag is built from its other declaration in this class
        /// <summary>
        /// Reports the owning session's Tag, so this object has no tag of its own; none of the
        /// native calls below pass it.
        /// </summary>
        public Tag Tag =>  m_owner.Tag;
#endif

#if NXOPEN_REPEAT // repeat: Post.initialize is built from its other declaration in this class
        /// <summary>
        /// Runs the base initialization first, then builds each helper with this object as its
        /// owner and initializes it at once. Each helper is fully initialized before the next one
        /// is created, in the fixed order shown.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.preference = new PostPreference(this);
            this.preference.initialize();
            this.postProcessingSession = new PostProcessingSession(this);
            this.postProcessingSession.initialize();
            this.displayManager = new PostDisplayManager(this);
            this.displayManager.initialize();
            this.smartSelectionManager = new PostSmartSelectionManager(this);
            this.smartSelectionManager.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.Preference is built from its other declaration in this class
        public PostPreference Preference =>  this.preference;
#endif

#if NXOPEN_REPEAT // repeat: Post.PostProcessingSession is built from its other declaration in this class
        public PostProcessingSession PostProcessingSession =>  this.postProcessingSession;
#endif

        public PostDisplayManager DisplayManager =>  this.displayManager;

        public PostSmartSelectionManager SmartSelectionManager =>  this.smartSelectionManager;

        /// <summary>
        /// Returns the ids of all postviews. The native side fills a count and a pointer, and
        /// JAM.ToIntArray turns them into a managed array of that length; neither is read unless
        /// the error code is zero.
        /// </summary>
        public int[] GetPostviewIds()
        {
            // Every method here opens its native call with StartCall and a list of feature names,
            // then calls SetLicenseContext, before any argument is converted. The user group,
            // DramerelPart and streamline methods pass only the first of the three names.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int len;
            IntPtr arrayOfIds;
            int error = JA_SPP_GetPostviewIds(out len, out arrayOfIds);
            // A nonzero return is a native error code, and NXException.Create maps it to an
            // exception, so callers get an exception rather than a code.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToIntArray(len, arrayOfIds);
        }

        /// <summary>
        /// Loads a result from a file under the given name and returns the new result's id, which
        /// the view creation methods take as resultId. units is read for its Length, so a null
        /// array throws NullReferenceException before the native call; each Unit is sent as its
        /// Tag.
        /// </summary>
        public int LoadImportedResult(string resultName, string fileName, Unit[] units)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Both strings become native locale buffers that FreeLocaleString must release. They
            // are freed right after the call and before the error check, so a failing load still
            // releases them.
            IntPtr ptrResultName = JAM.ToLocaleString(resultName);
            IntPtr ptrFileName = JAM.ToLocaleString(fileName);
            int result;
            int error = JA_SPP_LoadImportedResult(ptrResultName, ptrFileName, JAM.ToTagArray(units), units.Length, out result);
            JAM.FreeLocaleString(ptrResultName);
            JAM.FreeLocaleString(ptrFileName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Loads the results of a DramerelSolution and returns a result id; a null solution is sent as
        /// tag 0.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.ResultManager.CreateSolutionResult instead.")]
        public int LoadSolutionResult(DramerelSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int result;
            int error = JA_SPP_LoadSolutionResult(solution == null ? 0 : solution.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Same flow as LoadSolutionResult, but for a response simulation event; a null event is
        /// sent as tag 0.
        /// </summary>
        public int LoadRaEventResult(NXOpen.CAE.ResponseSimulation.RSEvent raEvent)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int result;
            int error = JA_SPP_LoadRaEventResult(raEvent == null ? 0 : raEvent.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Unloads a result identified by its file name rather than its id. The name buffer is
        /// freed before the error is checked.
        /// </summary>
        public void UnloadResultFile(string fileName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr ptrFileName = JAM.ToLocaleString(fileName);
            int error = JA_SPP_UnloadResultFile(ptrFileName);
            JAM.FreeLocaleString(ptrFileName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes the id returned by LoadImportedResult, LoadSolutionResult or LoadRaEventResult.
        /// </summary>
        public void UnloadResult(int resultId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_UnloadResult(resultId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Refreshes the user groups from a DramerelPart, sent as its Tag with null as 0.
        /// </summary>
        public void UpdateUserGroupsFromDramerelPart(DramerelPart simpart)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SPP_UpdateUserGroupsFromDramerelPart(simpart == null ? 0 : simpart.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Creates a postview in the viewport at viewIndex showing resultId, and returns the new
        /// postview's id; overlay is passed straight through.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.Post.CreatePostview instead.")]
        public int CreatePostview(int viewIndex, int resultId, bool overlay)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int result;
            int error = JA_SPP_CreatePostview(viewIndex, resultId, overlay, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Same as CreatePostview, plus a DisplayColorSchemeType. The colour scheme is therefore
        /// set when the view is made, rather than by a later PostViewSetColorScheme call.
        /// </summary>
        public int CreateNewPostview(int viewIndex, int resultId, bool overlay, DisplayColorSchemeType colorscheme)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int result;
            int error = JA_SPP_CreateNewPostview(viewIndex, resultId, overlay, colorscheme, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Creates a postview for one specific result selection. The managed ResultParameters is
        /// not passed as is: each of its fields is copied into the interop struct
        /// _ResultParameters, which is then passed by ref.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.CreatePostviewForResult instead.")]
        public int CreatePostviewForResult(int viewIndex, int resultId, bool overlay, Result.ResultParameters result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int newPostviewIndex;
            Result._ResultParameters resultParameters;
            // The local struct is passed by ref, so C# requires every one of its fields to be
            // assigned first. Any field added to _ResultParameters must also be copied here or the
            // code will not compile.
            resultParameters.load_case_index = result.LoadCaseIndex;
            resultParameters.iteration_index = result.IterationIndex;
            resultParameters.type = result.Type;
            resultParameters.component = result.Component;
            resultParameters.res_section = result.ResSection;
            resultParameters.section = result.Section;
            resultParameters.plynumber = result.Plynumber;
            resultParameters.layer = result.Layer;
            resultParameters.averaging = result.Averaging;
            resultParameters.include_midnode = result.IncludeMidnode;
            resultParameters.coordinate_system = result.CoordinateSystem;
            resultParameters.display_beam_result_in_local_csys = result.DisplayBeamResultInLocalCsys;
            resultParameters.element_value = result.ElementValue;
            resultParameters.complex = result.Complex;
            resultParameters.phase_angle = result.PhaseAngle;
            resultParameters.absolute_value = result.AbsoluteValue;
            resultParameters.scale_value = result.ScaleValue;
            // Unit is the only object field; it goes across as its Tag, and a null Unit becomes
            // tag 0.
            resultParameters.unit = result.Unit == null ? 0 : result.Unit.Tag;
            resultParameters.calculate_beam_str_results = result.CalculateBeamStrResults;
            resultParameters.add_beam_str_fillets = result.AddBeamStrFillets;
            resultParameters.beam_fillet_radius = result.BeamFilletRadius;
            // The native call writes the new postview's id into newPostviewIndex, which is
            // returned only when error is zero.
            int error = JA_SPP_CreatePostviewForResult(viewIndex, resultId, overlay, ref resultParameters, out newPostviewIndex);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return newPostviewIndex;
        }

        /// <summary>
        /// Uses the same field-by-field copy as CreatePostviewForResult and also passes the colour
        /// scheme. The copy in PostviewSetResult repeats these lines as well, so all three copies
        /// have to change together.
        /// </summary>
        public int CreateNewPostviewForResult(int viewIndex, int resultId, bool overlay, Result.ResultParameters result, DisplayColorSchemeType colorscheme)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int newPostviewIndex;
            Result._ResultParameters resultParameters;
            resultParameters.load_case_index = result.LoadCaseIndex;
            resultParameters.iteration_index = result.IterationIndex;
            resultParameters.type = result.Type;
            resultParameters.component = result.Component;
            resultParameters.res_section = result.ResSection;
            resultParameters.section = result.Section;
            resultParameters.plynumber = result.Plynumber;
            resultParameters.layer = result.Layer;
            resultParameters.averaging = result.Averaging;
            resultParameters.include_midnode = result.IncludeMidnode;
            resultParameters.coordinate_system = result.CoordinateSystem;
            resultParameters.display_beam_result_in_local_csys = result.DisplayBeamResultInLocalCsys;
            resultParameters.element_value = result.ElementValue;
            resultParameters.complex = result.Complex;
            resultParameters.phase_angle = result.PhaseAngle;
            resultParameters.absolute_value = result.AbsoluteValue;
            resultParameters.scale_value = result.ScaleValue;
            resultParameters.unit = result.Unit == null ? 0 : result.Unit.Tag;
            resultParameters.calculate_beam_str_results = result.CalculateBeamStrResults;
            resultParameters.add_beam_str_fillets = result.AddBeamStrFillets;
            resultParameters.beam_fillet_radius = result.BeamFilletRadius;
            int error = JA_SPP_CreateNewPostviewForResult(viewIndex, resultId, overlay, ref resultParameters, colorscheme, out newPostviewIndex);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return newPostviewIndex;
        }

        /// <summary>
        /// Creates a cross-section view and returns the new view's id. The CrossSectionParameters
        /// object is not copied: it is passed as its Tag, with null sent as 0.
        /// </summary>
        public int CreateCrossSectionViewForResult(int viewIndex, int resultId, CrossSectionParameters result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int newPostviewIndex;
            int error = JA_SPP_CreateCrossSectionViewForResult(viewIndex, resultId, result == null ? 0 : result.Tag, out newPostviewIndex);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return newPostviewIndex;
        }

        /// <summary>
        /// Deletes by viewport index, the same index the Create methods take, not by postview id;
        /// PostviewDelete is the id-based removal.
        /// </summary>
        public void DeleteViewport(int viewIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_DeleteViewport(viewIndex);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Renames a postview. The new name's locale buffer is freed before the error check, so a
        /// failed rename does not keep it.
        /// </summary>
        public void PostviewRename(int postviewId, string newName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr ptrNewName = JAM.ToLocaleString(newName);
            int error = JA_SPP_PostviewRename(postviewId, ptrNewName);
            JAM.FreeLocaleString(ptrNewName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Removes one postview by the id a Create method returned.
        /// </summary>
        public void PostviewDelete(int postviewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewDelete(postviewId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewSetCurrentInOverlay(int postviewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetCurrentInOverlay(postviewId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Starts animation for the postview using the settings held in animation, which is passed
        /// to the native call by ref.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.Post.PostviewAnimationPlay instead.")]
        public void PostviewAnimationPlay(int postviewId, Animation animation)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewAnimationPlay(postviewId, ref animation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Controls a postview's animation: control selects the action, and frame, fullCycle and
        /// delay are passed through unchanged.
        /// </summary>
        public void PostviewAnimationControl(int postviewId, AnimationControl control, int frame, bool fullCycle, int delay)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewAnimationControl(postviewId, control, frame, fullCycle, delay);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Drives streamline animation from an AnimationStreamline value passed by ref.
        /// </summary>
        public void PostviewAnimationControlStreamline(int postviewId, AnimationStreamline control)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewAnimationControlStreamline(postviewId, ref control);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the vector display size flag for this postview's animation through as given.
        /// </summary>
        public void PostviewAnimationVectorDisplaySizeControl(int postviewId, bool vectorDisplaySizeControl)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewAnimationVectorDisplaySizeControl(postviewId, vectorDisplaySizeControl);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewMarkerOnOff(int postviewId, bool showMarker)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewMarkerOnOff(postviewId, showMarker);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Applies a template by its id; PostviewApplyTemplateFile applies one named by an XML file
        /// instead.
        /// </summary>
        public void PostviewApplyTemplate(int postviewId, int templateId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyTemplate(postviewId, templateId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The file name buffer is freed before the error check, so a missing or unreadable file
        /// does not leave it allocated.
        /// </summary>
        public void PostviewApplyTemplateFile(int postviewId, string xmlFileName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr ptrXmlFileName = JAM.ToLocaleString(xmlFileName);
            int error = JA_SPP_PostviewApplyTemplateFile(postviewId, ptrXmlFileName);
            JAM.FreeLocaleString(ptrXmlFileName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewApplyShowAll(int postviewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyShowAll(postviewId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This method and its overloads set visibility for group containers. They differ in
        /// whether one container or an array is given, and whether the change is scoped to a
        /// Result, which goes across as its Tag with null as 0.
        /// </summary>
        public void PostviewApplyGroupContainerVisibility(int postviewId, Result.GroupContainer container, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyGroupContainerVisibility(postviewId, container, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets one superelement's visibility; PostviewApplyAllSEVis applies a single flag to every
        /// superelement of the postview at once.
        /// </summary>
        public void PostviewApplySEVisibility(int postviewId, int superelementId, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplySEVisibility(postviewId, superelementId, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets the representation of one superelement; the overload below takes an array of ids
        /// and applies the same representation to each.
        /// </summary>
        public void PostviewApplySERepresentation(int postviewId, int superelementId, Result.SuperElementRep representation)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplySERepresentation(postviewId, superelementId, representation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// superelementIds.Length is read for the count, so a null array throws
        /// NullReferenceException before the native call, and an empty array sends a count of zero.
        /// </summary>
        public void PostviewApplySERepresentation(int postviewId, int[] superelementIds, Result.SuperElementRep representation)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplySERepresentation(postviewId, superelementIds, superelementIds.Length, representation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewApplyAllSEVis(int pvid, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyAllSEVis(pvid, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads back the representations of one superelement. The native call returns a count and
        /// a pointer, and JAM.ToEnumArray builds an array of that length typed by the typeof
        /// argument. The cast to Result.SuperElementRep[] holds only while that typeof matches.
        /// </summary>
        public void PostviewAskSERepresentations(int postviewId, int superelementId, out Result.SuperElementRep[] representation)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int arrayLen;
            // The out parameter is assigned only after a zero error code; on failure the exception
            // leaves the caller with no representations.
            IntPtr enumArray = IntPtr.Zero;
            int error = JA_SPP_PostviewAskSERepresentations(postviewId, superelementId, out arrayLen, out enumArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            representation = (Result.SuperElementRep[]) JAM.ToEnumArray(typeof(Result.SuperElementRep), arrayLen, enumArray);
        }

        /// <summary>
        /// Scopes the single-container change to one Result; a null result is sent as tag 0.
        /// </summary>
        public void PostviewApplyGroupContainerVisibility(int postviewId, Result result, Result.GroupContainer container, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyGroupContainerVisibility(postviewId, result == null ? 0 : result.Tag, container, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// container.Length is sent as the count, and every listed container gets the same
        /// visibility flag.
        /// </summary>
        public void PostviewApplyGroupContainerVisibility(int postviewId, Result.GroupContainer[] container, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyGroupContainerVisibility(postviewId, container, container.Length, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewApplyGroupContainerVisibility(int postviewId, Result result, Result.GroupContainer[] container, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyGroupContainerVisibility(postviewId, result == null ? 0 : result.Tag, container, container.Length, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets the visibility of one group inside a container. The overloads add a resultId, take
        /// parallel arrays, or both.
        /// </summary>
        public void PostviewApplyGroupVisibility(int postviewId, Result.GroupContainer container, int group, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyGroupVisibility(postviewId, container, group, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Identifies the result by its integer id, unlike the container overloads, which take a
        /// Result object.
        /// </summary>
        public void PostviewApplyGroupVisibility(int postviewId, int resultId, Result.GroupContainer container, int group, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyGroupVisibility(postviewId, resultId, container, group, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// container and group form pairs, but only container.Length is sent as the count; group's
        /// own length is not passed. For example, containers {A, B} with groups {3, 7} send a count
        /// of 2.
        /// </summary>
        public void PostviewApplyGroupVisibility(int postviewId, Result.GroupContainer[] container, int[] group, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyGroupVisibility(postviewId, container, group, container.Length, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same pairing as the overload above, scoped to resultId; again only container.Length is
        /// sent as the count.
        /// </summary>
        public void PostviewApplyGroupVisibility(int postviewId, int resultId, Result.GroupContainer[] container, int[] group, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyGroupVisibility(postviewId, resultId, container, group, container.Length, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Shows or hides the coordinate system container as a whole; PostviewApplyCsysVisibility
        /// handles a single coordinate system by its id.
        /// </summary>
        public void PostviewApplyCsysContainerVisibility(int postviewId, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyCsysContainerVisibility(postviewId, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewApplyCsysVisibility(int postviewId, int id, bool visibility)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyCsysVisibility(postviewId, id, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Applies one GroupVisibility value to every listed user group id. usergroupIds.Length is
        /// the count, so a null array throws before the native call.
        /// </summary>
        public void PostviewApplyUserGroupVisibility(int postviewId, int[] usergroupIds, GroupVisibility visibility)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyUserGroupVisibility(postviewId, usergroupIds, usergroupIds.Length, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Scopes the change to one Result, sent as its Tag with null as 0.
        /// </summary>
        public void PostviewApplyUserGroupVisibility(int postviewId, Result result, int[] usergroupIds, GroupVisibility visibility)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyUserGroupVisibility(postviewId, result == null ? 0 : result.Tag, usergroupIds, usergroupIds.Length, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The results become a tag array, but the count sent is results.Length, not
        /// usergroupIds.Length. For example, two results with three user group ids send a count of
        /// 2.
        /// </summary>
        public void PostviewApplyUserGroupVisibility(int postviewId, Result[] results, int[] usergroupIds, GroupVisibility visibility)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewApplyUserGroupVisibility(postviewId, JAM.ToTagArray(results), usergroupIds, results.Length, visibility);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Looks up user group ids by name. The names become a native text array, which
        /// FreeTextArray releases before the error check. The returned count and pointer are turned
        /// into usergroupsGids only on success.
        /// </summary>
        public void PostviewGetUserGroupGids(int postviewId, string[] usergroupNames, out int[] usergroupsGids)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr[] ptrArrayOfUsergroupNames = JAM.ToTextArray(usergroupNames);
            int len;
            IntPtr arrayOfIds = IntPtr.Zero;
            int error = JA_SPP_PostviewGetUserGroupGids(postviewId, usergroupNames.Length, ptrArrayOfUsergroupNames, out len, out arrayOfIds);
            JAM.FreeTextArray(ptrArrayOfUsergroupNames);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            usergroupsGids = JAM.ToIntArray(len, arrayOfIds);
        }

        /// <summary>
        /// This overload takes the older Style enum, and the next one takes PlotStyle; in both,
        /// showStyle is an int passed through unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Post.PostviewSetStyle instead.")]
        public void PostviewSetStyle(int postviewId, int showStyle, Style style)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetStyle(postviewId, showStyle, style);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewSetStyle(int postviewId, int showStyle, PlotStyle style)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetStyle(postviewId, showStyle, style);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewSetColorbarStyle(int postviewId, ColorbarStyle colorbarStyle)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetColorbarStyle(postviewId, colorbarStyle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Changes the colour scheme of an existing postview. This is the same setting that
        /// CreateNewPostview and CreateNewPostviewForResult take when a view is created.
        /// </summary>
        public void PostViewSetColorScheme(int postviewId, DisplayColorSchemeType colorScheme)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostViewSetColorScheme(postviewId, colorScheme);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewSetTarget(int postviewId, Target target)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetTarget(postviewId, target);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Replaces the result shown in an existing postview. It uses the same field-by-field copy
        /// into _ResultParameters as the Create methods, including Unit sent as its Tag with null
        /// as 0.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.PostviewSetResult instead.")]
        public void PostviewSetResult(int postviewId, Result.ResultParameters result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Result._ResultParameters resultParameters;
            resultParameters.load_case_index = result.LoadCaseIndex;
            resultParameters.iteration_index = result.IterationIndex;
            resultParameters.type = result.Type;
            resultParameters.component = result.Component;
            resultParameters.res_section = result.ResSection;
            resultParameters.section = result.Section;
            resultParameters.plynumber = result.Plynumber;
            resultParameters.layer = result.Layer;
            resultParameters.averaging = result.Averaging;
            resultParameters.include_midnode = result.IncludeMidnode;
            resultParameters.coordinate_system = result.CoordinateSystem;
            resultParameters.display_beam_result_in_local_csys = result.DisplayBeamResultInLocalCsys;
            resultParameters.element_value = result.ElementValue;
            resultParameters.complex = result.Complex;
            resultParameters.phase_angle = result.PhaseAngle;
            resultParameters.absolute_value = result.AbsoluteValue;
            resultParameters.scale_value = result.ScaleValue;
            resultParameters.unit = result.Unit == null ? 0 : result.Unit.Tag;
            resultParameters.calculate_beam_str_results = result.CalculateBeamStrResults;
            resultParameters.add_beam_str_fillets = result.AddBeamStrFillets;
            resultParameters.beam_fillet_radius = result.BeamFilletRadius;
            int error = JA_SPP_PostviewSetResult(postviewId, ref resultParameters);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PostviewSetBandStyle(int postviewId, BandStyle bandstyle)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetBandStyle(postviewId, bandstyle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Counterpart of CreateCrossSectionViewForResult for an existing view; the parameters
        /// object goes across as its Tag, with null as 0.
        /// </summary>
        public void CrossSectionViewSetResult(int postviewId, CrossSectionParameters result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_CrossSectionViewSetResult(postviewId, result == null ? 0 : result.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike ResultParameters, DeformationParameters is passed by ref directly, with no field
        /// copy.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.PostviewSetDeformation instead.")]
        public void PostviewSetDeformation(int postviewId, Result.DeformationParameters deformation)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetDeformation(postviewId, ref deformation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets the streamline velocity from VelocityParameters, which is passed by ref directly
        /// with no field copy.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.PostviewSetStreamlineVelocity instead.")]
        public void PostviewSetStreamlineVelocity(int postviewId, Result.VelocityParameters velocity)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetStreamlineVelocity(postviewId, ref velocity);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Selects a streamline seed set by its integer id for the given postview.
        /// </summary>
        public void PostviewSetStreamlineSeedSet(int postviewId, int seedsetId)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetStreamlineSeedSet(postviewId, seedsetId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
