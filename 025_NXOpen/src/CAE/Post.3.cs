/*
 * Exposes the results viewer's native post-processing operations as methods of the partial Post
 * class. Each method is a thin wrapper that opens the call with JAM.StartCall and
 * JAM.SetLicenseContext, converts managed strings, arrays and objects into native forms, and
 * invokes one native entry point. Most state lives on the native side and is addressed by plain
 * integer ids. A postview id returned by one of the CreatePostview methods is the handle that seed
 * sets, paths, graphs, annotations, builders and visibility queries take. Ids returned by those
 * creators are in turn what the rename, delete and plot methods expect. Optional object arguments
 * go out as tag 0 when null, and native handles and buffers coming back are wrapped or copied into
 * managed objects and arrays before the method returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    public partial class Post : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// DEPRECATED in NX11.0.0.  Please use  Post.UserGroupDelete with result tag
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  use NXOpen.CAE.Post.UserGroupDelete with resulttag.")]
        public void UserGroupDelete
        (
             int usergroupId
        )
        {
            // Every wrapper makes these two calls before any native work. StartCall gets a single
            // name here, as in the other streamline, path, graph and user-group methods, while the
            // template and most postview methods pass it three names.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the group id is sent, with no Result tag alongside it, unlike the overload
            // further down. A status of 0 means success, and any other value is handed to
            // NXException.Create and thrown.
            int _result = JA_SPP_UserGroupDelete(usergroupId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Builds a named seed set from the given seeds for the postview and returns the native id
        /// of the new set, which StreamlineSeedSetDelete later takes.
        /// </summary>
        public int CreateStreamlineSeedSet
        (
             int postviewId,
             string name,
             StreamlineSeed[] seeds
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int seedsetId;
            // The name is converted to a native locale string before the call and freed right
            // after it, before the status is checked. The buffer is therefore released on both the
            // success and the failure path. Every method here that sends strings repeats this
            // allocate, call, free, then check order.
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The array goes over whole with its Length as the count, so an empty array arrives as
            // count 0 and its meaning is left to the native side.
            int _result = JA_SPP_CreateStreamlineSeedSet(postviewId, 
                                                         mangledName, 
                                                         seeds, 
                                                         seeds.Length, 
                                                         out seedsetId);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            // seedsetId is returned only after a zero status; on failure the throw means the
            // caller never receives the out value.
            return seedsetId;
        }

        /// <summary>
        /// Removes a seed set by the id CreateStreamlineSeedSet returned.
        /// </summary>
        public void StreamlineSeedSetDelete
        (
             int seedsetId
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the seed set id is sent; the postview it was created on is not needed here.
            int _result = JA_SPP_StreamlineSeedSetDelete(seedsetId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.")]
        public int CreatePathFromNodeIds
        (
             int postviewId,
             string name,
             int[] nodeIds
        )
        {
            // Builds a named path through the given node ids on the postview and returns a path
            // id, which CreateSpatialGraph and PathDelete take.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int pathId;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // nodeIds goes over as is with its Length as the count. The order of the array is
            // therefore the order in which the native side receives the nodes.
            int _result = JA_SPP_CreatePathFromNodeIds(postviewId, 
                                                       mangledName, 
                                                       nodeIds, 
                                                       nodeIds.Length, 
                                                       out pathId);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return pathId;
        }

        /// <summary>
        /// Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.")]
        public int CreatePathFromElemIds
        (
             int postviewId,
             string name,
             int[] elemIds
        )
        {
            // Same sequence as CreatePathFromNodeIds, but the path is defined by element ids
            // instead of node ids.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int pathId;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // elemIds.Length is sent as the count, so the whole array is used in array order.
            int _result = JA_SPP_CreatePathFromElemIds(postviewId, 
                                                       mangledName, 
                                                       elemIds, 
                                                       elemIds.Length, 
                                                       out pathId);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return pathId;
        }

         /// <summary>
        /// Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.")]
        public int CreatePathFromPoints
        (
             int postviewId,
             string name,
             double[] points,
             int numberOfInsertPointsPerSegment
        )
        {
            // Builds a path through points given as one flat double array, plus a number of points
            // to insert on each segment, and returns the path id.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int pathId;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // points.Length is sent as the count of doubles in the flat array, not a count of
            // points. An array of 6 doubles goes over with count 6, and
            // numberOfInsertPointsPerSegment is passed through unchanged.
            int _result = JA_SPP_CreatePathFromPoints(postviewId, 
                                                      mangledName, 
                                                      points, 
                                                      points.Length, 
                                                      numberOfInsertPointsPerSegment,
                                                      out pathId);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return pathId;
        }

        /// <summary>
        /// Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.DeleteQueryCurve to delete the query curves
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.DeleteQueryCurve to delete the query curves")]
        public void PathDelete
        (
             int pathId
        )
        {
            // Removes a path by the id one of the CreatePath methods returned.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_PathDelete(pathId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Creates a named graph of the postview's results along a path. pathId is an id from one
        /// of the CreatePath methods, and the GraphIds returned are what PlotGraph and GraphDelete
        /// take.
        /// </summary>
        public GraphIds CreateSpatialGraph
        (
             int postviewId,
             string name,
             GraphParameters graph,
             int pathId
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            GraphIds graphIds;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // graph is handed over by reference and graphIds comes back as an out value, which is
            // returned only when the status is zero.
            int _result = JA_SPP_CreateSpatialGraph(postviewId, 
                                                    mangledName, 
                                                    ref graph, 
                                                    pathId,
                                                    out graphIds);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return graphIds;
        }

        /// <summary>
        /// Creates a named graph over iterations from startIteration to endIteration, stepping by
        /// iterationIncrement, for nodeLabel and the coordinates in point. It returns GraphIds for
        /// PlotGraph and GraphDelete.
        /// </summary>
        public GraphIds CreateHistoryGraph
        (
             int postviewId,
             string name,
             GraphParameters graph,
             int startIteration,
             int endIteration,
             int iterationIncrement,
             int nodeLabel,
             double[] point
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            GraphIds graphIds;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // point goes over with its Length as the count, so its size is not checked here; the
            // native side receives exactly as many doubles as the array holds.
            int _result = JA_SPP_CreateHistoryGraph(postviewId, 
                                                    mangledName, 
                                                    ref graph, 
                                                    startIteration,
                                                    endIteration,
                                                    iterationIncrement,
                                                    nodeLabel,
                                                    point,
                                                    point.Length,
                                                    out graphIds);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return graphIds;
        }

        /// <summary>
        /// Shows the graph named by graphIds in the view viewIndex, passing the overlay flag
        /// through unchanged. graphIds is normally the value CreateSpatialGraph or
        /// CreateHistoryGraph returned.
        /// </summary>
        public void PlotGraph
        (
             int viewIndex,
             GraphIds graphIds,
             bool overlay
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // graphIds is passed by reference because the native entry point takes the structure's
            // address.
            int _result = JA_SPP_PlotGraph(viewIndex, ref graphIds, overlay);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Deletes the graph named by graphIds, which came from one of the graph creators.
        /// </summary>
        public void GraphDelete
        (
             GraphIds graphIds
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_GraphDelete(ref graphIds);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Deletes a display template by id. From here on StartCall is given three names instead of
        /// one.
        /// </summary>
        public void TemplateDelete
        (
             int templateId
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_TemplateDelete(templateId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Gives the template with the given id a new name.
        /// </summary>
        public void TemplateRename
        (
             int templateId,
             string newName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the new name needs conversion, and it is freed before the status check so a
            // failed rename does not keep the buffer.
            IntPtr mangledNewName = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int _result = JA_SPP_TemplateRename(templateId, mangledNewName);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledNewName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Looks up a template by name and returns its id. The wrapper adds no check of its own:
        /// whatever the native side reports reaches the caller either as this id or as a thrown
        /// exception.
        /// </summary>
        public int TemplateSearch
        (
             string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int templateId;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            int _result = JA_SPP_TemplateSearch(mangledName, out templateId);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return templateId;
        }

        /// <summary>
        /// Makes the template with the given id the default; the wrapper passes only the id.
        /// </summary>
        public void TemplateSetAsDefault
        (
             int templateId
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_TemplateSetAsDefault(templateId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Removes every template in one native call, with no arguments; any template ids held by
        /// the caller are not updated here.
        /// </summary>
        public void DeleteAllTemplates
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_DeleteAllTemplates();
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Loads a template from filename under name, sets templateId through the out parameter and
        /// returns a name string produced by the native side.
        /// </summary>
        public string LoadTemplate
        (
             string filename,
             string name,
             out int templateId
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr mangledFilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr resultName;
            // Both input strings are allocated before the call, and both are freed after it,
            // before the status check. This way neither leaks when the load fails.
            int _result = JA_SPP_LoadTemplate(mangledFilename, mangledName, out templateId, out resultName);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledFilename);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            // resultName is converted only after a zero status; on failure it is never read and
            // the method throws instead.
            return NXOpen.Utilities.JAM.ToStringFromLocale(resultName);
        }

        /// <summary>
        /// Asks the native side to reload templates; there are no inputs or outputs beyond the
        /// status.
        /// </summary>
        public void ReloadTemplates
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_ReloadTemplates();
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Restores the factory default template through a single native call with no arguments.
        /// </summary>
        public void SetFactoryDefaultTemplate
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_SetFactoryDefaultTemplate();
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Compares a benchmark display file against a test display file under the given tolerances
        /// and returns the native report as a managed string.
        /// </summary>
        public string CompareDisplayFiles
        (
             string benchmarkFileName,
             string testFileName,
             ASCIIDiffTolerances tolerances
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr mangledBenchmarkFileName = NXOpen.Utilities.JAM.ToLocaleString(benchmarkFileName);
            IntPtr mangledTestFileName = NXOpen.Utilities.JAM.ToLocaleString(testFileName);
            IntPtr resultsReport;
            // tolerances goes over by reference, and both file name buffers are freed before the
            // status is checked.
            int _result = JA_SPP_CompareDisplayFiles(mangledBenchmarkFileName, mangledTestFileName, ref tolerances, out resultsReport);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledBenchmarkFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledTestFileName);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            // The report pointer is converted only on success, so callers receive either the text
            // or an exception, never both.
            return NXOpen.Utilities.JAM.ToStringFromLocale(resultsReport);
        }

        /// <summary>
        /// Opens a postview for result in the view viewIndex, optionally overlaid, and returns its
        /// id. That id is the handle nearly every other method in this class takes.
        /// </summary>
        public int CreatePostview
        (
             int viewIndex,
             Result result,
             bool overlay
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int postviewId;
            // A null Result becomes tag 0 rather than raising an exception, which leaves the
            // meaning of a missing result to the native side. Every optional object argument below
            // is mapped the same way.
            int _result = JA_SPP_CreatePostview(viewIndex, result == null ? 0 : result.Tag, overlay, out postviewId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return postviewId;
        }

        /// <summary>
        /// Same as CreatePostview, but also passes a DisplayColorSchemeType value unchanged to the
        /// native call.
        /// </summary>
        public int CreateNewPostview
        (
             int viewIndex,
             Result result,
             bool overlay,
             DisplayColorSchemeType colorscheme
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int postviewId;
            int _result = JA_SPP_CreateNewPostview(viewIndex, result == null ? 0 : result.Tag, overlay, colorscheme, out postviewId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return postviewId;
        }

        /// <summary>
        /// Opens a postview for result using the given ResultParameters. Each object is sent as its
        /// tag, or 0 when null, and the new postview id is returned.
        /// </summary>
        public int CreatePostviewForResult
        (
             int viewIndex,
             Result result,
             bool overlay,
             ResultParameters resultParamter
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int postviewId;
            int _result = JA_SPP_CreatePostviewForResult(viewIndex, result == null ? 0 : result.Tag, overlay, resultParamter == null ? 0 : resultParamter.Tag, out postviewId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return postviewId;
        }

        /// <summary>
        /// Combines the previous two: result, ResultParameters and a color scheme, returning the
        /// new postview id.
        /// </summary>
        public int CreateNewPostviewForResult
        (
             int viewIndex,
             Result result,
             bool overlay,
             ResultParameters resultParamter,
             DisplayColorSchemeType colorscheme
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int postviewId;
            int _result = JA_SPP_CreateNewPostviewForResult(viewIndex, result == null ? 0 : result.Tag, overlay, resultParamter == null ? 0 : resultParamter.Tag, colorscheme, out postviewId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return postviewId;
        }

        /// <summary>
        /// Reads back the Result and ResultParameters a postview is showing, the reverse of
        /// CreatePostviewForResult.
        /// </summary>
        public void GetResultForPostview
        (
             int postviewId,
             out Result result,
             out ResultParameters resultParamter
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag resultRaw;
            Tag resultParamterRaw;
            int _result = JA_SPP_GetResultForPostview(postviewId, out resultRaw, out resultParamterRaw);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            // The raw tags are turned into managed objects through NXObjectManager.Get and then
            // cast. The casts rely on the native side returning tags of those two types.
            result = (Result) NXObjectManager.Get(resultRaw);
            resultParamter = (ResultParameters) NXObjectManager.Get(resultParamterRaw);
        }

        /// <summary>
        /// Creates several postviews from one result and parameter set in the view viewIndex, and
        /// returns their ids in the out array instead of a single id.
        /// </summary>
        public void CreatePostviewsForResultAndSE
        (
             int viewIndex,
             Result result,
             ResultParameters resultParamter,
             out int[] postviewIds
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int size;
            IntPtr postviewIdsRaw = IntPtr.Zero;
            int _result = JA_SPP_CreatePostviewsForResultAndSE(viewIndex, result == null ? 0 : result.Tag, resultParamter == null ? 0 : resultParamter.Tag, out size, out postviewIdsRaw);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            // ToIntArray copies size integers from the native buffer into a managed array, so the
            // out array's length is exactly the count the native call reported.
            postviewIds = NXOpen.Utilities.JAM.ToIntArray(size, postviewIdsRaw);
        }

        /// <summary>
        /// Changes the ResultParameters an existing postview shows. The postview id stays the same,
        /// so handles already given out remain in use.
        /// </summary>
        public void PostviewSetResult
        (
             int postviewId,
             ResultParameters resultParamter
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_PostviewSetResult(postviewId, resultParamter == null ? 0 : resultParamter.Tag);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Applies DeformationParameters to an existing postview; null becomes tag 0.
        /// </summary>
        public void PostviewSetDeformation
        (
             int postviewId,
             DeformationParameters deformation
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_PostviewSetDeformation(postviewId, deformation == null ? 0 : deformation.Tag);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Sets the result type used as the streamline velocity for the postview. Like the other
        /// streamline methods, it gives StartCall a single name.
        /// </summary>
        public void PostviewSetStreamlineVelocity
        (
             int postviewId,
             BaseResultType velocity
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_PostviewSetStreamlineVelocity(postviewId, velocity == null ? 0 : velocity.Tag);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

		/// <summary>
		/// Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.
		/// </summary>
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.")]
        public PostAnnotation CreateAnnotation
        (
             int postviewId,
             string name,
             int num,
             bool max,
             string[] usertext
        )
        {
            // Creates a named annotation on the postview from num and max plus the lines of
            // usertext. It returns the annotation, or null when the native side gives back no
            // handle.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            PostAnnotation annotation;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // ToTextArray converts each string of usertext into a native buffer, and
            // usertext.Length is the line count sent. The matching FreeTextArray runs right after
            // the call, before the status check.
            IntPtr[] mangledusertext = NXOpen.Utilities.JAM.ToTextArray(usertext);
            IntPtr annotationRaw;
            int _result = JA_SPP_create_annotation(postviewId, mangledName, num, max, usertext.Length, mangledusertext, out annotationRaw);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            NXOpen.Utilities.JAM.FreeTextArray(mangledusertext);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
            // A zero handle is returned as null rather than wrapped, so callers must test for null
            // even when no exception was thrown.
            if (annotationRaw == IntPtr.Zero) annotation = null;
            else annotation = new PostAnnotation(annotationRaw);

            return annotation;
        }

		/// <summary>
		/// Deprecated in NX9.0.0.  use NXOpen.CAE.Post.CreateAnnotation with extra face parameter.
		/// </summary>
		[Obsolete("Deprecated in NX9.0.0.  use NXOpen.CAE.Post.CreateAnnotation with extra face parameter.")]
		public PostAnnotation CreateAnnotation
        (
             int postviewId,
             string name,
             int[] entities,
             int[] subEntities,
             string[] usertext
        )
        {
            // This overload attaches the annotation to entities and subEntities. entities.Length
            // is the only count sent for both arrays, so subEntities is expected to hold at least
            // that many entries.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            PostAnnotation annotation;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr[] mangledusertext = NXOpen.Utilities.JAM.ToTextArray(usertext);
            IntPtr annotationRaw;
            // The same native name as the other overloads is used; the argument types select which
            // native entry point is bound.
            int _result = JA_SPP_create_annotation(postviewId, mangledName, entities.Length, entities, subEntities, usertext.Length, mangledusertext, out annotationRaw);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            NXOpen.Utilities.JAM.FreeTextArray(mangledusertext);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
            if (annotationRaw == IntPtr.Zero) annotation = null;
            else annotation = new PostAnnotation(annotationRaw);

            return annotation;
        }

		/// <summary>
		/// Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.
		/// </summary>
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.")]
		public PostAnnotation CreateAnnotation
        (
             int postviewId,
             string name,
             int[] elements,
             int[] nodes,
             int[] elmedgeface,
             string[] usertext
        )
        {
            // This overload attaches the annotation to elements, nodes and elmedgeface.
            // elements.Length is the single count sent for all three arrays, so nodes and
            // elmedgeface are read as parallel arrays of that length.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            PostAnnotation annotation;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr[] mangledusertext = NXOpen.Utilities.JAM.ToTextArray(usertext);
            IntPtr annotationRaw;
            int _result = JA_SPP_create_annotation(postviewId, mangledName, elements.Length, elements, nodes, elmedgeface, usertext.Length, mangledusertext, out annotationRaw);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            NXOpen.Utilities.JAM.FreeTextArray(mangledusertext);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
            if (annotationRaw == IntPtr.Zero) annotation = null;
            else annotation = new PostAnnotation(annotationRaw);

            return annotation;
        }

		/// <summary>
		/// Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.
		/// </summary>
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.PostAnnotationBuilder instead.")]
		public PostAnnotation CreateAnnotation
        (
             int postviewId,
             string name,
             double xcoord,
             double ycoord,
             string[] usertext
        )
        {
            // This overload places the annotation at the given xcoord and ycoord instead of on
            // model entities. The string handling and the null-on-zero-handle rule are the same as
            // in the other overloads.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            PostAnnotation annotation;
            IntPtr mangledName = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr[] mangledusertext = NXOpen.Utilities.JAM.ToTextArray(usertext);
            IntPtr annotationRaw;
            int _result = JA_SPP_create_annotation(postviewId, mangledName, xcoord, ycoord, usertext.Length, mangledusertext, out annotationRaw);
            NXOpen.Utilities.JAM.FreeLocaleString(mangledName);
            NXOpen.Utilities.JAM.FreeTextArray(mangledusertext);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
            if (annotationRaw == IntPtr.Zero) annotation = null;
            else annotation = new PostAnnotation(annotationRaw);

            return annotation;
        }

        /// <summary>
        /// Returns every annotation on the postview as managed wrappers, reading the native handle
        /// buffer directly through pointers, which is why the method is marked unsafe.
        /// </summary>
        public unsafe void GetAnnotations
        (
            int postviewId,
            out PostAnnotation[] annotation
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int annotation_size;
            IntPtr annotation_raw = IntPtr.Zero;
            int _result = JA_SPP_get_annotations(postviewId, out annotation_size, out annotation_raw);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            // annotation_raw points to annotation_size pointer-sized handles, and the loop wraps
            // each non-zero one. For example, a size of 3 with handles A, 0 and C gives an array
            // of a wrapper for A, null, and a wrapper for C.
            annotation = new PostAnnotation[annotation_size];
            for (int i = 0; i < annotation_size; i++)
            {
            if (*((IntPtr*)annotation_raw + i) == IntPtr.Zero) annotation[i] = null;
            else annotation[i] = new PostAnnotation(*((IntPtr*)annotation_raw + i));
            }

            // SMFree releases the handle buffer only after the loop has read every entry. Freeing
            // it earlier would leave the loop reading released memory. The wrappers hold the
            // handle values themselves, not the buffer.
            NXOpen.Utilities.JAM.SMFree(annotation_raw);
        }

        /// <summary>
        /// Plots the given PostGraph objects in the window windowIndex and view viewIndex,
        /// optionally overlaid, and returns the plot as a managed object.
        /// </summary>
        public NXOpen.CAE.Xyplot.Plot Plotgraphs
        (
            int windowIndex,
            int viewIndex,
            PostGraph[] graphs,
            bool overlay
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr plot;
            int _result;
            // ToPointerArray turns the graphs into native pointers, and graphs.Length is the
            // count. The array is sent as a whole, in its given order.
            _result = JA_SPP_plotgraphs(windowIndex, viewIndex, graphs.Length, NXOpen.Utilities.JAM.ToPointerArray(graphs), overlay, out plot);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
            // The returned plot pointer is first mapped to a tag by JAM.Lookup and then resolved
            // to a managed object by NXObjectManager.Get. The cast assumes that object is an
            // Xyplot.Plot.
            return  (NXOpen.CAE.Xyplot.Plot) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plot));
        }

        /// <summary>
        /// Deletes the given PostGraph objects in one native call, using the same pointer-array
        /// conversion as Plotgraphs.
        /// </summary>
        public void Deletegraphs
        (
            PostGraph[] graphs
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result;
            _result = JA_SPP_deletegraphs(graphs.Length, NXOpen.Utilities.JAM.ToPointerArray(graphs));
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Overload that builds the postview from ResultParametersWithProbe instead of a Result.
        /// The parameters object is sent as its tag, or 0 when null, and the new postview id is
        /// returned.
        /// </summary>
        public int CreatePostview
        (
             int viewIndex,
             ResultParametersWithProbe probeparams,
             bool overlay
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int postviewId;
            int _result = JA_SPP_CreatePostview_from_probe(viewIndex, probeparams == null ? 0 : probeparams.Tag, overlay, out postviewId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return postviewId;
        }

        /// <summary>
        /// Changes an existing postview to show the probe-based parameters without creating a new
        /// id.
        /// </summary>
        public void PostviewSetResultWithProbe
        (
             int postviewId,
             ResultParametersWithProbe probeparams
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_PostviewSetResultWithProbe(postviewId, probeparams == null ? 0 : probeparams.Tag);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Creates a copy of the postview in the view viewIndex and returns the copy's own id,
        /// which the other methods accept like any postview id.
        /// </summary>
        public int PostviewCreateClone
        (
             int postviewId,
             int viewIndex
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int postviewCloneId;
            int _result = JA_SPP_PostviewCreateClone(postviewId, viewIndex, out postviewCloneId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return postviewCloneId;
        }

        /// <summary>
        /// Starts an animation of the postview described by animation. The managed parameters are
        /// copied into a native layout first.
        /// </summary>
        public void PostviewAnimationPlay
        (
            int postviewId,
            AnimationParameters animation
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The local _AnimationParameters is filled field by field because the native call
            // takes this flat layout, with objects carried as tags. C# requires every field of a
            // local struct to be assigned before it is passed by ref. Any field added to that
            // struct must therefore also be assigned here.
            _AnimationParameters animation_raw;
            animation_raw.animation_type = animation.AnimationType;
            animation_raw.animation_style = animation.AnimationStyle;
            animation_raw.number_of_frames = animation.NumberOfFrames;
            // Start and end iterations are objects on the managed side and go over as tags, with 0
            // when either is null.
            animation_raw.anim_start_iteration = animation.AnimStartIteration == null ? 0 : animation.AnimStartIteration.Tag;
            animation_raw.anim_end_iteration = animation.AnimEndIteration == null ? 0 : animation.AnimEndIteration.Tag;
            animation_raw.iteration_increment = animation.IterationIncrement;
            animation_raw.full_cycle = animation.FullCycle;
            animation_raw.delay = animation.Delay;
            animation_raw.animation_streamline = animation.AnimationStreamline;
            animation_raw.iteration_type = animation.IterationType;
            animation_raw.iter_value_type = animation.IterValueType;
            animation_raw.color = animation.Color;
            animation_raw.deformation = animation.Deformation;
            animation_raw.save_frames_in_memory = animation.SaveFramesInMemory;
            // Everything else is copied as is, so range checks on frames, increment or delay
            // happen only on the native side.
            int _result = JA_SPP_PostviewAnimationPlay(postviewId, ref animation_raw);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Renames a user group identified by the pair of result and usergroupId, rather than by
        /// the id alone.
        /// </summary>
        public void UserGroupRename
        (
            Result result,
            int usergroupId,
            string newName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr newName_raw = NXOpen.Utilities.JAM.ToLocaleString(newName);
            // A null result becomes tag 0, and the new name buffer is freed before the status is
            // checked.
            int _result = JA_SPP_UserGroupRename(result == null ? 0 : result.Tag, usergroupId, newName_raw);
            NXOpen.Utilities.JAM.FreeLocaleString(newName_raw);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Deletes a user group identified by result and usergroupId. Unlike the overload at the
        /// top of the class, this one sends the result's tag with the id.
        /// </summary>
        public void UserGroupDelete
        (
            Result result,
            int usergroupId
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_UserGroupDelete(result == null ? 0 : result.Tag, usergroupId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Creates an annotation builder for the postview pvid. It returns null rather than a
        /// wrapper when the native side gives back no handle.
        /// </summary>
        public PostAnnotationBuilder CreateAnnotationBuilder
        (
             int pvid
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            PostAnnotationBuilder annotationbuilder;
            IntPtr annotationbuilderRaw;
            int _result = JA_SPP_CreateAnnotationBuilder(pvid, out annotationbuilderRaw);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
            if (annotationbuilderRaw == IntPtr.Zero) annotationbuilder = null;
            else annotationbuilder = new PostAnnotationBuilder(annotationbuilderRaw);

            return annotationbuilder;
        }

        /// <summary>
        /// Returns the element ids recorded for the postview's visibility. The native call also
        /// sets the includeOrExculdes flag, and the array and flag are meant to be read together.
        /// </summary>
        public int[] GetElemsVisibility
        (
             int pvid,
             out bool includeOrExculdes
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int elemIds_size;
            IntPtr elemIds_raw = IntPtr.Zero;
            int _result = JA_SPP_get_elems_visibility(pvid, out elemIds_size, out elemIds_raw, out includeOrExculdes);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            // ToIntArray copies elemIds_size integers from the native buffer, so the returned
            // array has exactly the reported length.
            return NXOpen.Utilities.JAM.ToIntArray(elemIds_size, elemIds_raw);
        }

        /// <summary>
        /// Returns the postview's clip locations as PostSelectionEntity wrappers, using the same
        /// pointer walk as GetAnnotations.
        /// </summary>
        public unsafe void GetClipLocations
        (
            int pvid,
            out PostSelectionEntity[] cutinfos
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int cutinfos_size;
            IntPtr cutinfos_raw = IntPtr.Zero;
            int _result = JA_SPP_get_clip_locations(pvid, out cutinfos_size, out cutinfos_raw);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            // Each non-zero handle is wrapped and each zero handle becomes a null entry. The array
            // length always equals cutinfos_size.
            cutinfos = new PostSelectionEntity[cutinfos_size];
            for (int i = 0; i < cutinfos_size; i++)
            {
            if (*((IntPtr*)cutinfos_raw + i) == IntPtr.Zero) cutinfos[i] = null;
            else cutinfos[i] = new PostSelectionEntity(*((IntPtr*)cutinfos_raw + i));
            }

            // The handle buffer is freed only after every entry has been read and wrapped.
            NXOpen.Utilities.JAM.SMFree(cutinfos_raw);
        }

        /// <summary>
        /// Creates a show/hide builder for the postview pvid, returning null when the native side
        /// gives back no handle.
        /// </summary>
        public PostShowhideBuilder CreatePostShowhideBuilder
        (
             int pvid
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            PostShowhideBuilder postshowhidebuilder;
            IntPtr postshowhidebuilderRaw;
            int _result = JA_SPP_CreatePostShowhideBuilder(pvid, out postshowhidebuilderRaw);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
            if (postshowhidebuilderRaw == IntPtr.Zero) postshowhidebuilder = null;
            else postshowhidebuilder = new PostShowhideBuilder(postshowhidebuilderRaw);

            return postshowhidebuilder;
        }

        /// <summary>
        /// Applies one transparency flag to every mesh in meshes on the postview pvid.
        /// </summary>
        public void PostviewSetMeshTransparency
        (
            int pvid,
            PostMesh[] meshes,
            bool isTransparent
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result;
            // ToTagArray turns the meshes into tags, and meshes.Length is the count, so all of
            // them get the same isTransparent value in one call.
            _result = JA_SPP_PostviewSetMeshTransparency(pvid, meshes.Length, NXOpen.Utilities.JAM.ToTagArray(meshes), isTransparent);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// Switches translucency for the whole postview pvid at once, with no per-mesh selection.
        /// </summary>
        public void PostviewSetGlobalTranslucency
        (
             int pvid,
             bool isTranslucent
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_PostviewSetGlobalTranslucency(pvid, isTranslucent);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }

        /// <summary>
        /// DEPRECATED from NX1953.0.0.  Please use  Post.JA_SPP_CreatePostviewFromNodalForceReportParameters
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  use NXOpen.CAE.Post.JA_SPP_CreatePostviewFromNodalForceReportParameters instead.")]
		public int CreatePostview
        (
             int viewIndex,
             ResultParametersWithNodalForceReport nodalforcereportparams
        )
        {
            // StartCall is given two names here and in PostviewSetResultWithNodalForceReport, not
            // the three used by the other postview methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int postviewId;
            // Unlike the other CreatePostview overloads, no overlay flag is sent; only the view
            // index and the parameters tag, or 0 when null.
            int _result = JA_SPP_CreatePostview_from_nodal_force_report(viewIndex, nodalforcereportparams == null ? 0 : nodalforcereportparams.Tag, out postviewId);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }

            return postviewId;
        }

        /// <summary>
        /// Changes an existing postview to show nodal force report parameters. The postview keeps
        /// its id, and null parameters become tag 0.
        /// </summary>
        public void PostviewSetResultWithNodalForceReport
        (
             int postviewId,
             ResultParametersWithNodalForceReport nodalforcereportparams
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _result = JA_SPP_PostviewSetResultWithNodalForceReport(postviewId, nodalforcereportparams == null ? 0 : nodalforcereportparams.Tag);
            if ( _result != 0 )
            {
                throw NXException.Create(_result); 
            }
        }
    };
}
