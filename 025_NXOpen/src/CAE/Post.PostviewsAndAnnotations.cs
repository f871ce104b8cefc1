using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.CAE.Xyplot;
namespace NXOpen.CAE
{
    public partial class Post : NXRemotableObject
    {
    	/// <summary>
        /// Delete all user and factory default templates
        /// </summary>
        public  void DeleteAllTemplates()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SPP_DeleteAllTemplates();
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Load the template file and return the warning messages of the load.
        /// </summary>
        public  string LoadTemplate(string filename, string name, out int templateId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr _warning_msg;
            int status = JA_SPP_LoadTemplate(_filename, _name, out templateId, out _warning_msg);
            // Both locale strings are freed before the status check. This way they are released
            // whether the call succeeds or is about to throw.
            NXOpen.Utilities.JAM.FreeLocaleString(_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The warning text is converted only on success. On failure the method throws, and no
            // warning is returned.
            return NXOpen.Utilities.JAM.ToStringFromLocale(_warning_msg);
        }  

        /// <summary>
        /// Reload all templates from the files in the template folders
        /// </summary>
        public  void ReloadTemplates()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SPP_ReloadTemplates();
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Set Factory Default template
        /// </summary>
        public  void SetFactoryDefaultTemplate()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SPP_SetFactoryDefaultTemplate();
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public  string CompareDisplayFiles(string benchmarkFileName, string testFileName, ASCIIDiffTolerances tolerances)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _benchmarkFileName = NXOpen.Utilities.JAM.ToLocaleString(benchmarkFileName);
            IntPtr _testFileName = NXOpen.Utilities.JAM.ToLocaleString(testFileName);
            IntPtr _str;
            // The tolerances are passed by reference so the native side reads the struct in place.
            // Since the parameter is a by-value copy, any change the native side makes is not seen
            // by the caller.
            int status = JA_SPP_CompareDisplayFiles(_benchmarkFileName, _testFileName, ref tolerances, out _str);
            // Both input strings are freed before the status is checked, so a failing comparison
            // does not leak them.
            NXOpen.Utilities.JAM.FreeLocaleString(_benchmarkFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(_testFileName);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The returned text is the comparison report produced with the given tolerances. It is
            // read only when the call succeeded.
            return NXOpen.Utilities.JAM.ToStringFromLocale(_str);
        }

        /// <summary>
        /// This function enables the creation of post-processing view and the output of its Id to be used for subsequent post-processing 
        /// functionalities such as the Creation of annotations etc.
        /// </summary>
        public  int CreatePostview(int viewIndex, Result result, bool overlay)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int postviewId;
            // A null result is sent as tag 0 rather than throwing, so the native side decides how
            // a missing result is handled.
            int status = JA_SPP_CreatePostview(viewIndex, result == null ? (Tag)0 : result.Tag, overlay, out postviewId);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return postviewId;
        }  

        public  int CreateNewPostview(int viewIndex, Result result, bool overlay, DisplayColorSchemeType colorscheme)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int postviewId;
            // This works like CreatePostview but also passes the colour scheme for the new view.
            int status = JA_SPP_CreateNewPostview(viewIndex, result == null ? (Tag)0 : result.Tag, overlay, colorscheme, out postviewId);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return postviewId;
        }  

        /// <summary>
        /// This function enables the creation of post-processing view using a selected result and the output of its Id
        /// to be used also for subsequent post-processing functionalities such as the Creation of annotations etc.
        /// </summary>
        public  int CreatePostviewForResult(int viewIndex, Result result, bool overlay, ResultParameters resultParamter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int postviewId;
            // Null for either object is passed as tag 0. Validation of a missing result or
            // parameter set is left to the native call.
            int status = JA_SPP_CreatePostviewForResult(viewIndex, result == null ? (Tag)0 : result.Tag, overlay, resultParamter == null ? (Tag)0 : resultParamter.Tag, out postviewId);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return postviewId;
        }  

        public  int CreateNewPostviewForResult(int viewIndex, Result result, bool overlay, ResultParameters resultParamter, DisplayColorSchemeType colorscheme)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int postviewId;
            // This is the same as CreatePostviewForResult, with the colour scheme added.
            int status = JA_SPP_CreateNewPostviewForResult(viewIndex, result == null ? (Tag)0 : result.Tag, overlay, resultParamter == null ? (Tag)0 : resultParamter.Tag, colorscheme, out postviewId);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return postviewId;
        }  

        /// <summary>
        /// This function gives the  results  and tool probes for  a postview
        /// </summary>
        public  void GetResultForPostview(int postviewId, out Result result, out ResultParameters resultParamter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag _result;
            Tag _resultParamter;
            int status = JA_SPP_GetResultForPostview(postviewId, out _result, out _resultParamter);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Both out objects are resolved only after success. A tag the object manager cannot
            // map may come back as null.
            result = (Result)NXObjectManager.Get(_result);
            resultParamter = (ResultParameters)NXObjectManager.Get(_resultParamter);
        }  

        /// <summary>
        /// This function enables the creation of post-processing views for the selected result and
        /// the Selection Enhance and gives the output of their Ids
        /// to be used also for subsequent post-processing functionalities such as the Creation of annotations etc.
        /// </summary>
        public  void CreatePostviewsForResultAndSE(int viewIndex, Result result, ResultParameters resultParamter, out int[] postviewIds)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _postviewIds_count;
            IntPtr _postviewIds = System.IntPtr.Zero;
            // One call can create several postviews, so the ids come back as a counted native
            // array instead of a single out value.
            int status = JA_SPP_CreatePostviewsForResultAndSE(viewIndex, result == null ? (Tag)0 : result.Tag, resultParamter == null ? (Tag)0 : resultParamter.Tag, out _postviewIds_count, out _postviewIds);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The count and pointer are converted together into a managed copy. A count of zero
            // yields an empty array.
            postviewIds = NXOpen.Utilities.JAM.ToIntArray(_postviewIds_count, _postviewIds);
        }  

        /// <summary>
        /// This function enables to change result/load case for an existing view
        /// </summary>
        public  void PostviewSetResult(int postviewId, ResultParameters resultParamter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int status = JA_SPP_PostviewSetResult(postviewId, resultParamter == null ? (Tag)0 : resultParamter.Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Assign  different  deformation calculations  for each  post -processing view
        /// </summary>
        public  void PostviewSetDeformation(int postviewId, DeformationParameters deformation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int status = JA_SPP_PostviewSetDeformation(postviewId, deformation == null ? (Tag)0 : deformation.Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Assign  different  streamline variables for each post -processing view
        /// </summary>
        public  void PostviewSetStreamlineVelocity(int postviewId, BaseResultType velocity)
        {
            // Only the "nx_masterfem" module is named here, unlike most viewer calls that also
            // name "nx_design_dramerel" and "sc_results_viewer".
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SPP_PostviewSetStreamlineVelocity(postviewId, velocity == null ? (Tag)0 : velocity.Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Create an annotation 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.", false)]
        public  PostAnnotation CreateAnnotation(int postviewId, string name, int num, bool max, string[] usertext)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // A null usertext array would fail on usertext.Length below, so callers must pass an
            // array, even an empty one.
            IntPtr[] _usertext = NXOpen.Utilities.JAM.ToTextArray(usertext);
            IntPtr _annID;
            // The count sent to the native call is the length of usertext. The converted array
            // _usertext must match it entry for entry.
            int status = JA_SPP_create_annotation(postviewId, _name, num, max, usertext.Length, _usertext, out _annID);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            // The text array is freed before the status check, so it is released on both the
            // success path and the error path.
            NXOpen.Utilities.JAM.FreeTextArray(_usertext);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return new PostAnnotation(_annID);
        }  

        /// <summary>
        /// Create an annotation 
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  use NXOpen.CAE.Post.CreateAnnotation with extra face parameter.", false)]
        public  PostAnnotation CreateAnnotation(int postviewId, string name, int[] entities, int[] subEntities, string[] usertext)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr[] _usertext = NXOpen.Utilities.JAM.ToTextArray(usertext);
            IntPtr _annID;
            // The count is taken from entities only. subEntities is expected to be at least as
            // long, because the native side reads that many entries from both arrays.
            int status = JA_SPP_create_annotation(postviewId, _name, entities.Length, entities, subEntities, usertext.Length, _usertext, out _annID);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            NXOpen.Utilities.JAM.FreeTextArray(_usertext);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return new PostAnnotation(_annID);
        }  

        /// <summary>
        /// Create an annotation 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.", false)]
        public  PostAnnotation CreateAnnotation(int postviewId, string name, int[] elements, int[] nodes, int[] elmedgeface, string[] usertext)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr[] _usertext = NXOpen.Utilities.JAM.ToTextArray(usertext);
            IntPtr _annID;
            // elements.Length is the single count for elements, nodes and elmedgeface. The three
            // arrays are read in parallel and should have equal lengths.
            int status = JA_SPP_create_annotation(postviewId, _name, elements.Length, elements, nodes, elmedgeface, usertext.Length, _usertext, out _annID);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            NXOpen.Utilities.JAM.FreeTextArray(_usertext);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return new PostAnnotation(_annID);
        }  

        /// <summary>
        /// Create an annotation 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.", false)]
        public  PostAnnotation CreateAnnotation(int postviewId, string name, double xcoord, double ycoord, string[] usertext)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr[] _usertext = NXOpen.Utilities.JAM.ToTextArray(usertext);
            IntPtr _annID;
            // The annotation is placed at screen coordinates instead of on mesh entities. There is
            // no entity list in this overload.
            int status = JA_SPP_create_annotation(postviewId, _name, xcoord, ycoord, usertext.Length, _usertext, out _annID);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            NXOpen.Utilities.JAM.FreeTextArray(_usertext);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return new PostAnnotation(_annID);
        }  

        /// <summary>
        /// Gets the annotations
        /// </summary>
        public  void GetAnnotations(int postviewId, out PostAnnotation[] annotation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _annotation_count;
            IntPtr _annotation = System.IntPtr.Zero;
            int status = JA_SPP_get_annotations(postviewId, out _annotation_count, out _annotation);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // A count of zero gives an empty array rather than null, so callers can always iterate
            // the result.
            annotation = new PostAnnotation[_annotation_count];
            for (int ii = 0; ii < _annotation_count; ii++)
            {
                // Each slot is one native handle read at a pointer-sized stride, so slot 2 starts
                // at 2 * IntPtr.Size bytes. For example, that is byte 16 on a 64-bit process and
                // byte 8 on a 32-bit one.
                annotation[ii] = new PostAnnotation(Marshal.ReadIntPtr(_annotation, ii * IntPtr.Size));
            }
            // The native list is freed only after every handle has been read out of it. Moving
            // this call above the loop would make the loop read freed memory. A throw from the
            // status check returns before this point, so the list is never freed on that path.
            NXOpen.Utilities.JAM.SMFree(_annotation);
        }  

        /// <summary>
        /// This function is used to plot graphs in Xyplot and returns graph instance
        /// </summary>
        public  NXOpen.CAE.Xyplot.Plot Plotgraphs(int windowIndex, int viewIndex, PostGraph[] graphs, bool overlay)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _plot;
            // The graphs are marshalled as native pointers, and their count is the array length. A
            // null array throws before the call is made.
            int status = JA_SPP_plotgraphs(windowIndex, viewIndex, graphs.Length, NXOpen.Utilities.JAM.ToPointerArray(graphs), overlay, out _plot);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The returned native plot pointer is first mapped to a tag, and then to the managed
            // Plot object.
            return (NXOpen.CAE.Xyplot.Plot)NXObjectManager.Get(JAM.Lookup(_plot));
        }  

        /// <summary>
        /// This function is called to delete all graphs
        /// </summary>
        public  void Deletegraphs(PostGraph[] graphs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the graphs passed in are deleted, despite the summary.
            int status = JA_SPP_deletegraphs(graphs.Length, NXOpen.Utilities.JAM.ToPointerArray(graphs));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Create Postview from the probe parameters
        /// </summary>
        public  int CreatePostview(int viewIndex, ResultParametersWithProbe probeparams, bool overlay)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int postviewId;
            int status = JA_SPP_CreatePostview_from_probe(viewIndex, probeparams == null ? (Tag)0 : probeparams.Tag, overlay, out postviewId);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return postviewId;
        }  

        /// <summary>
        /// Create post view set result with probe 
        /// </summary>
        public  void PostviewSetResultWithProbe(int postviewId, ResultParametersWithProbe probeparams)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SPP_PostviewSetResultWithProbe(postviewId, probeparams == null ? (Tag)0 : probeparams.Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Creates a clone of given post view and returns new postviewId
        /// </summary>
        public  int PostviewCreateClone(int postviewId, int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int clonedPostviewId;
            // The clone is placed in the view at viewIndex. The original postview id stays valid
            // and unchanged.
            int status = JA_SPP_PostviewCreateClone(postviewId, viewIndex, out clonedPostviewId);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return clonedPostviewId;
        }  

        /// <summary>
        /// This function is used to animate a result for the given postview
        /// </summary>
        public  void PostviewAnimationPlay(int postviewId, AnimationParameters animation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed AnimationParameters is copied field by field into the native layout. Any
            // field added to one struct must be added here too, or it will reach the native side
            // uninitialised.
            _AnimationParameters _animation;
            _animation.animation_type = animation.AnimationType;
            _animation.animation_style = animation.AnimationStyle;
            _animation.number_of_frames = animation.NumberOfFrames;
            // Missing start or end iterations are sent as tag 0 instead of failing here.
            _animation.anim_start_iteration = animation.AnimStartIteration == null ? (Tag)0 : animation.AnimStartIteration.Tag;
            _animation.anim_end_iteration = animation.AnimEndIteration == null ? (Tag)0 : animation.AnimEndIteration.Tag;
            _animation.iteration_increment = animation.IterationIncrement;
            _animation.full_cycle = animation.FullCycle;
            _animation.delay = animation.Delay;
            _animation.animation_streamline = animation.AnimationStreamline;
            _animation.iteration_type = animation.IterationType;
            _animation.iter_value_type = animation.IterValueType;
            _animation.color = animation.Color;
            _animation.deformation = animation.Deformation;
            _animation.save_frames_in_memory = animation.SaveFramesInMemory;
            // The native struct is passed by reference. This avoids copying it and matches the
            // pointer the native function expects.
            int status = JA_SPP_PostviewAnimationPlay(postviewId, ref _animation);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Rename post data usergroup(sel_id)
        /// </summary>
        public  void UserGroupRename(Result result, int usergroupId, string newName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _newName = NXOpen.Utilities.JAM.ToLocaleString(newName);
            // The user group is identified by the result together with the group id, so the same
            // id can mean different groups under different results.
            int status = JA_SPP_UserGroupRename(result == null ? (Tag)0 : result.Tag, usergroupId, _newName);
            // The name is released before the status check, so it is freed even when the rename
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(_newName);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Delete user group
        /// </summary>
        public  void UserGroupDelete(Result result, int usergroupId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SPP_UserGroupDelete(result == null ? (Tag)0 : result.Tag, usergroupId);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Create annotation builder
        /// </summary>
        public  PostAnnotationBuilder CreateAnnotationBuilder(int pvid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _abuilder;
            int status = JA_SPP_CreateAnnotationBuilder(pvid, out _abuilder);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The builder wraps the native handle returned for this postview. It is tied to the
            // pvid given here.
            return new PostAnnotationBuilder(_abuilder);
        }  

        /// <summary>
        /// Get Poststate elements and include or exclude info. for given pvid
        /// </summary>
        public  int[] GetElemsVisibility(int pvid, out bool includeOrExculdes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _elemids_count;
            IntPtr _elemids = System.IntPtr.Zero;
            int status = JA_SPP_get_elems_visibility(pvid, out _elemids_count, out _elemids, out includeOrExculdes);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The include-or-exclude flag is set by the native call together with the ids. The ids
            // alone do not say whether the listed elements are shown or hidden.
            return NXOpen.Utilities.JAM.ToIntArray(_elemids_count, _elemids);
        }  

        /// <summary>
        /// This fun returns  all clip   SEs  info.   given    postview.
        /// </summary>
        public  void GetClipLocations(int pvid, out PostSelectionEntity[] cutinfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _cutinfos_count;
            IntPtr _cutinfos = System.IntPtr.Zero;
            int status = JA_SPP_get_clip_locations(pvid, out _cutinfos_count, out _cutinfos);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            cutinfos = new PostSelectionEntity[_cutinfos_count];
            for (int ii = 0; ii < _cutinfos_count; ii++)
            {
                // This follows the same pattern as the annotation list: handles are read at a
                // pointer-sized stride, and then the native list is freed once after the loop.
                cutinfos[ii] = new PostSelectionEntity(Marshal.ReadIntPtr(_cutinfos, ii * IntPtr.Size));
            }
            // The per-entity handles are copied into wrappers before the list holding them is
            // released. Only the array of pointers is freed here, not the entities they point to.
            NXOpen.Utilities.JAM.SMFree(_cutinfos);
        }  

        /// <summary>
        /// Create Showhide builder
        /// </summary>
        public  PostShowhideBuilder CreatePostShowhideBuilder(int pvid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _sbuilder;
            int status = JA_SPP_CreatePostShowhideBuilder(pvid, out _sbuilder);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return new PostShowhideBuilder(_sbuilder);
        }  

        /// <summary>
        /// Set transparency of a deformed element per postview and result
        /// </summary>
        public  void PostviewSetMeshTransparency(int pvid, PostMesh[] meshes, bool isTransparent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The meshes are sent as a tag array together with their count. A null array throws
            // before the native call.
            int status = JA_SPP_PostviewSetMeshTransparency(pvid, meshes.Length, NXOpen.Utilities.JAM.ToTagArray(meshes), isTransparent);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Set transparency of all deformed mesh
        /// </summary>
        public  void PostviewSetGlobalTranslucency(int pvid, bool isTranslucent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SPP_PostviewSetGlobalTranslucency(pvid, isTranslucent);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

        /// <summary>
        /// Create Postview from Nodal Force Report parameters.
        /// </summary>
        public  int CreatePostview(int viewIndex, ResultParametersWithNodalForceReport nodalforcereportparams)
        {
            // Only "nx_masterfem" and "nx_design_dramerel" are named for the nodal force report calls.
            // "sc_results_viewer" is not named here.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int postviewId;
            int status = JA_SPP_CreatePostview_from_nodal_force_report(viewIndex, nodalforcereportparams == null ? (Tag)0 : nodalforcereportparams.Tag, out postviewId);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return postviewId;
        }  

        /// <summary>
        /// Set post view nodal force report params.
        /// </summary>
        public  void PostviewSetResultWithNodalForceReport(int postviewId, ResultParametersWithNodalForceReport nodalforcereportparams)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SPP_PostviewSetResultWithNodalForceReport(postviewId, nodalforcereportparams == null ? (Tag)0 : nodalforcereportparams.Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  

#if NXOPEN_REPEAT // repeat: Post.PostviewSetEdgeFace is built from its other declaration in this class
        /// <summary>
        /// Set the primary and undeformed edge and face values of a postview
        /// </summary>
        public  void PostviewSetEdgeFace(int postviewId, PrimaryEdgeFace primaryEdgeface, EdgeFace undeformedEdgeface)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            _PrimaryEdgeFace _primaryEdgeface;
            // The colours cross as NXColor handles, not as the managed wrappers.
            _primaryEdgeface.edge_style = primaryEdgeface.EdgeStyle;
            // Reading EdgeColor.Handle throws if the colour object is null, so both colours must
            // be set before calling.
            _primaryEdgeface.edge_color = primaryEdgeface.EdgeColor.Handle;
            _primaryEdgeface.face_style = primaryEdgeface.FaceStyle;
            _primaryEdgeface.face_color = primaryEdgeface.FaceColor.Handle;
            // The undeformed settings use the EdgeFace layout, whose FaceStyle is a FaceStyle. The
            // primary settings use a FaceFillStyle instead.
            _EdgeFace _undeformedEdgeface;
            _undeformedEdgeface.edge_style = undeformedEdgeface.EdgeStyle;
            _undeformedEdgeface.edge_color = undeformedEdgeface.EdgeColor.Handle;
            _undeformedEdgeface.face_style = undeformedEdgeface.FaceStyle;
            _undeformedEdgeface.face_color = undeformedEdgeface.FaceColor.Handle;
            int status = JA_SPP_PostviewSetEdgeFace(postviewId, ref _primaryEdgeface, ref _undeformedEdgeface);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetEdgeFace is built from its other declaration in this class
        /// <summary>
        /// Set the primary edge and face values of a postview
        /// </summary>
        public  void PostviewSetEdgeFace(int postviewId, PrimaryEdgeFace primaryEdgeface)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            _PrimaryEdgeFace _primaryEdgeface;
            _primaryEdgeface.edge_style = primaryEdgeface.EdgeStyle;
            _primaryEdgeface.edge_color = primaryEdgeface.EdgeColor.Handle;
            _primaryEdgeface.face_style = primaryEdgeface.FaceStyle;
            _primaryEdgeface.face_color = primaryEdgeface.FaceColor.Handle;
            // This overload passes only the primary settings, so the undeformed edge and face
            // settings are left to the native side.
            int status = JA_SPP_PostviewSetEdgeFace(postviewId, ref _primaryEdgeface);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewCalculateDistanceBetweenEntities is built from its other declaration in this class
        /// <summary>
        /// This fun calculates distance between  2 SEs
        /// </summary>
        public  double PostviewCalculateDistanceBetweenEntities(int pvid, PostSelectionEntity postSel1, bool defstate1, PostSelectionEntity postSel2, bool defstate2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            double result;
            // Null selection entities are sent as a zero handle. Each defstate flag chooses the
            // deformed or undeformed position for its own entity.
            int status = JA_SPP_PostviewCalculateDistanceBetweenEntities(pvid, postSel1 == null ? System.IntPtr.Zero : postSel1.Handle, defstate1, postSel2 == null ? System.IntPtr.Zero : postSel2.Handle, defstate2, out result);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The distance is returned only when the status is zero. Any failure throws instead of
            // returning a value.
            return result;
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewGetLegend is built from its other declaration in this class
        /// <summary>
        /// Get legend settings of given postview
        /// </summary>
        public  PostLegend PostviewGetLegend(int postviewId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            IntPtr _legend;
            int status = JA_SPP_PostviewGetLegend(postviewId, out _legend);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The legend wraps a native handle returned for this postview. Changes to it are
            // applied through PostviewSetLegend.
            return new PostLegend(_legend);
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetLegend is built from its other declaration in this class
        /// <summary>
        /// Set legend settings of given postview
        /// </summary>
        public  void PostviewSetLegend(int postviewId, PostLegend legend)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // A null legend is sent as a zero handle instead of throwing here.
            int status = JA_SPP_PostviewSetLegend(postviewId, legend == null ? System.IntPtr.Zero : legend.Handle);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetMass is built from its other declaration in this class
        /// <summary>
        /// Set Retain Mass attributes to a Postview
        /// </summary>
        public  void PostviewSetMass(int postviewId, Mass mass)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // The mass struct is passed by reference to match the native signature. It is the
            // caller's copy of the argument, not the original.
            int status = JA_SPP_PostviewSetMass(postviewId, ref mass);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewShowBeamContour is built from its other declaration in this class
        /// <summary>
        /// Turns the display of beam contours of a postview on or off.
        /// </summary>
        public  void PostviewShowBeamContour(int posviewId, bool showBeamContour)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int status = JA_SPP_PostviewShowBeamContour(posviewId, showBeamContour);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetBeamContourScaleMethod is built from its other declaration in this class
        /// <summary>
        /// Sets scale options for Beam Contour .
        /// </summary>
        public  void PostviewSetBeamContourScaleMethod(int posviewId, BeamContourScaleMethod method)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int status = JA_SPP_PostviewSetBeamContourScaleMethod(posviewId, method);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetBeamContourScaleFactor is built from its other declaration in this class
        /// <summary>
        /// Sets Beam Contour Scale factor.
        /// </summary>
        public  void PostviewSetBeamContourScaleFactor(int posviewId, double factor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int status = JA_SPP_PostviewSetBeamContourScaleFactor(posviewId, factor);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewAskHotspotRecipes is built from its other declaration in this class
        /// <summary>
        /// Get list of recipes defined on postview
        /// </summary>
        public  TaggedObject[] PostviewAskHotspotRecipes(int posviewId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int _listrecipe_count;
            IntPtr _listrecipe = System.IntPtr.Zero;
            int status = JA_SPP_PostviewAskHotspotRecipes(posviewId, out _listrecipe_count, out _listrecipe);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The native list is converted into managed objects typed as the base TaggedObject.
            // Callers cast each entry to the recipe type they expect.
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), _listrecipe_count, _listrecipe);
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewAskHotspotsOfRecipe is built from its other declaration in this class
        /// <summary>
        /// Get list of hotspots defined for given recipe
        /// </summary>
        public  void PostviewAskHotspotsOfRecipe(int posviewId, HotspotRecipe recipe, out Hotspot[] listhotspot)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int _listhotspot_count;
            IntPtr _listhotspot = System.IntPtr.Zero;
            // A null recipe is passed as tag 0, and the native side decides what that returns.
            int status = JA_SPP_PostviewAskHotspotsOfRecipe(posviewId, recipe == null ? (Tag)0 : recipe.Tag, out _listhotspot_count, out _listhotspot);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            listhotspot = new Hotspot[_listhotspot_count];
            for (int ii = 0; ii < _listhotspot_count; ii++)
            {
                // Each hotspot wrapper takes a handle read from the native list before that list
                // is freed below.
                listhotspot[ii] = new Hotspot(Marshal.ReadIntPtr(_listhotspot, ii * IntPtr.Size));
            }
            // The list must outlive the loop above. Freeing it first would leave the wrappers
            // built from dangling reads.
            NXOpen.Utilities.JAM.SMFree(_listhotspot);
        }  
#endif

#if NXOPEN_REPEAT // repeat: Post.PostviewSetSpring is built from its other declaration in this class
        /// <summary>
        /// Turns the display of Springs on and off
        /// </summary>
        public  void PostviewSetSpring(int postviewId, Spring spring)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // The spring settings are passed by reference, as a copy of the struct the caller
            // supplied.
            int status = JA_SPP_PostviewSetSpring(postviewId, ref spring);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
#endif
        /// <summary>
        /// Structure to store the  equally  divided colored levels parameters
        /// </summary>
        [global::System.Serializable]
        public struct Colorbar
        {
            /// <summary>
            /// The fields are listed in declaration order, so the text output follows the struct
            /// layout.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Spectrum=");
                sb.Append(this.Spectrum);
                sb.Append(",InvertSpectrum=");
                sb.Append(this.InvertSpectrum);
                sb.Append(",Scale=");
                sb.Append(this.Scale);
                sb.Append(",AutomaticLevel=");
                sb.Append(this.AutomaticLevel);
                sb.Append(",NumberOfLevels=");
                sb.Append(this.NumberOfLevels);
                sb.Append(",Threshold=");
                sb.Append(this.Threshold);
                sb.Append(",ThresholdMinimum=");
                sb.Append(this.ThresholdMinimum);
                sb.Append(",ThresholdMaximum=");
                sb.Append(this.ThresholdMaximum);
                sb.Append(",ShowOverflowAbove=");
                sb.Append(this.ShowOverflowAbove);
                sb.Append(",ShowOverflowBelow=");
                sb.Append(this.ShowOverflowBelow);
                sb.Append(",OverflowAboveColor=");
                sb.Append(this.OverflowAboveColor);
                sb.Append(",OverflowBelowColor=");
                sb.Append(this.OverflowBelowColor);
                sb.Append(",Position=");
                sb.Append(this.Position);
                sb.Append(",Overflow=");
                sb.Append(this.Overflow);
                sb.Append(",Underflow=");
                sb.Append(this.Underflow);
                sb.Append(",Spacing=");
                sb.Append(this.Spacing);
                sb.Append(",IncrementPerLevel=");
                sb.Append(this.IncrementPerLevel);
                sb.Append("]");
                return sb.ToString();
            }
            /** get and set spectrum on legend */
            public NXOpen.CAE.Post.Spectrum Spectrum;
            /**get and set boolean on whether to invert colors*/
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool InvertSpectrum;
            /**get and set Linear or Log scale of the result range*/
            public NXOpen.CAE.Post.Scale Scale;
            /** get and set whether the colorbar is automatically calculated */
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool AutomaticLevel;
            /** get and set Number of Levels into which colorbar is to be equally  divided*/
            public int NumberOfLevels;
            /** get and set under or over threshold*/
            public NXOpen.CAE.Post.Threshold Threshold;
            /** get and set level minimum*/
            public double ThresholdMinimum;
            /** get and set level maximum*/
            public double ThresholdMaximum;
            /** get and set whether values above the range max will be displayed*/
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool ShowOverflowAbove;
            /** get and set whether values below the range min will be displayed*/
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool ShowOverflowBelow;
            /** get and set if ShowOverflowAbove is true, this color is used*/
            public NXOpen.NXColor OverflowAboveColor;
            /** get and set if ShowOverflowBelow is true, this color is used*/
            public NXOpen.NXColor OverflowBelowColor;
            /** get and set the position of the legend*/
            public NXOpen.CAE.Post.Position Position;
            /** get and set overflow display style*/
            public NXOpen.CAE.Post.LimitDisplay Overflow;
            /** get and set underflow display style*/
            public NXOpen.CAE.Post.LimitDisplay Underflow;
            /** get and set spacing*/
            public NXOpen.CAE.Post.Spacing Spacing;
            /** get and set increment per level*/
            public double IncrementPerLevel;
        }


        /// <summary>
        /// Structure that contains a header line and whether it is shown
        /// </summary>
        [global::System.Serializable]
        public struct Headerlines
        {
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Show=");
                sb.Append(this.Show);
                sb.Append(",Line=");
                sb.Append(this.Line);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// A single constructor sets both fields. The default struct has Show set to false and
            /// Line set to null.
            /// </summary>
            public Headerlines(bool Show, string Line)
            {
                this.Show = Show;
                this.Line = Line;
            }
            /** get and set whether the header line is shown*/
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Show;
            /** get and set the content of the header line*/
            public string Line;
        }



        /// <summary>
        /// Structure that contains the edge and face parameters
        /// </summary>
        [global::System.Serializable]
        public struct EdgeFace
        {
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("EdgeStyle=");
                sb.Append(this.EdgeStyle);
                sb.Append(",EdgeColor=");
                sb.Append(this.EdgeColor);
                sb.Append(",FaceStyle=");
                sb.Append(this.FaceStyle);
                sb.Append(",FaceColor=");
                sb.Append(this.FaceColor);
                sb.Append("]");
                return sb.ToString();
            }
            /** get and set edge style*/
            public NXOpen.CAE.Post.EdgeStyle EdgeStyle;
            /** get and set the edge color*/
            public NXOpen.NXColor EdgeColor;
            /**get and set the face style*/
            public NXOpen.CAE.Post.FaceStyle FaceStyle;
            /**get and set the face color*/
            public NXOpen.NXColor FaceColor;
        }



        /// <summary>
        /// Structure that contains the edge and face parameters
        /// </summary>
        [global::System.Serializable]
        public struct PrimaryEdgeFace
        {
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("EdgeStyle=");
                sb.Append(this.EdgeStyle);
                sb.Append(",EdgeColor=");
                sb.Append(this.EdgeColor);
                sb.Append(",FaceStyle=");
                sb.Append(this.FaceStyle);
                sb.Append(",FaceColor=");
                sb.Append(this.FaceColor);
                sb.Append("]");
                return sb.ToString();
            }
            /** get and set edge style*/
            public NXOpen.CAE.Post.EdgeStyle EdgeStyle;
            /** get and set the edge color*/
            public NXOpen.NXColor EdgeColor;
            /**get and set the face style*/
            public NXOpen.CAE.Post.FaceFillStyle FaceStyle;
            /**get and set the face color*/
            public NXOpen.NXColor FaceColor;
        }
    }
}
