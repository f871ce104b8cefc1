/*
 * Wraps native post-processing calls for result views, each named by an integer view id, so
 * scripts can set and read edge and face styling, legends and legend-box fill, beam, mass and
 * spring display, hotspots, distances, annotations, GIF capture and text export. Every method
 * takes the same path: JAM.StartCall with a list of strings, then JAM.SetLicenseContext, then one
 * native call whose nonzero return code is turned into an NXException before any result reaches
 * the caller. Managed objects cross the boundary as handles or tags, with null sent as IntPtr.Zero
 * or Tag.Null. Handles that come back are wrapped, or returned as null when zero. The nested
 * structs are sequential, marshal-ready layouts whose ToString lists every field.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Text;

    public partial class Post : NXRemotableObject
    {
        /// <summary>
        /// Copies both public structs field by field into the native _PrimaryEdgeFace and _EdgeFace
        /// layouts, replacing each NXColor with its Handle, so the native call receives plain
        /// handles rather than managed colour objects. Both colour fields of each argument are read
        /// through Handle, so each must refer to a colour object before the call.
        /// </summary>
        public void PostviewSetEdgeFace(int postviewId, PrimaryEdgeFace primaryEdgeface, EdgeFace undeformedEdgeface)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // The primary struct carries a FaceFillStyle in its FaceStyle field while the
            // undeformed one carries a FaceStyle, so the two arguments cannot be swapped or built
            // from the same struct type.
            _PrimaryEdgeFace prims = new _PrimaryEdgeFace {
                edge_style = primaryEdgeface.EdgeStyle,
                edge_color = primaryEdgeface.EdgeColor.Handle,
                face_style = primaryEdgeface.FaceStyle,
                face_color = primaryEdgeface.FaceColor.Handle
            };
            _EdgeFace ef = new _EdgeFace {
                edge_style = undeformedEdgeface.EdgeStyle,
                edge_color = undeformedEdgeface.EdgeColor.Handle,
                face_style = undeformedEdgeface.FaceStyle,
                face_color = undeformedEdgeface.FaceColor.Handle
            };
            // Both native structs are passed by ref to these locals, which are dropped when the
            // method returns, so anything the native side writes into them is never seen by the
            // caller.
            int error = JA_SPP_PostviewSetEdgeFace(postviewId, ref prims, ref ef);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Overload that builds and sends only the primary styling and calls the two-argument
        /// native entry point, so no undeformed styling is passed at all.
        /// </summary>
        public void PostviewSetEdgeFace(int postviewId, PrimaryEdgeFace primaryEdgeface)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            _PrimaryEdgeFace prims = new _PrimaryEdgeFace {
                edge_style = primaryEdgeface.EdgeStyle,
                edge_color = primaryEdgeface.EdgeColor.Handle,
                face_style = primaryEdgeface.FaceStyle,
                face_color = primaryEdgeface.FaceColor.Handle
            };
            int error = JA_SPP_PostviewSetEdgeFace(postviewId, ref prims);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the distance the native code computes between two selected entities. Each
        /// defstate flag travels next to its own entity, so swapping the order of the entities also
        /// means swapping the flags.
        /// </summary>
        public double PostviewCalculateDistanceBetweenEntities(int pvid, PostSelectionEntity postSel1, bool defstate1, PostSelectionEntity postSel2, bool defstate2)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // The zero start only gives the local a definite value. The out parameter overwrites
            // it, and on a nonzero error the method throws before returning anything.
            double distance = 0.0;
            // A null selection is sent as IntPtr.Zero rather than throwing here, so whether a
            // missing entity is accepted is decided only by the native return code.
            int error = JA_SPP_PostviewCalculateDistanceBetweenEntities(pvid, (postSel1 == null) ? IntPtr.Zero : postSel1.Handle, defstate1, (postSel2 == null) ? IntPtr.Zero : postSel2.Handle, defstate2, out distance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return distance;
        }

        /// <summary>
        /// Returns the legend for the view, or null when the native side hands back a zero handle,
        /// so callers must test for null before using the result.
        /// </summary>
        public PostLegend PostviewGetLegend(int postviewId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr legend;
            PostLegend legend2;
            int error = JA_SPP_PostviewGetLegend(postviewId, out legend);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (legend == IntPtr.Zero)
            {
                legend2 = null;
            }
            else
            {
                // A new PostLegend wrapper is built around the returned handle on every call, so
                // two calls for the same view give two distinct wrapper objects.
                legend2 = new PostLegend(legend);
            }
            return legend2;
        }

        /// <summary>
        /// Sends the legend's Handle. A null legend becomes IntPtr.Zero, and whether that is
        /// accepted is left to the native return code.
        /// </summary>
        public void PostviewSetLegend(int postviewId, PostLegend legend)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetLegend(postviewId, (legend == null) ? IntPtr.Zero : legend.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mass is passed by ref to this method's own copy of the struct, so the caller's Mass
        /// value is never changed by the call.
        /// </summary>
        public void PostviewSetMass(int postviewId, Mass mass)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetMass(postviewId, ref mass);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Obsolete, like the two beam-contour methods below. Calls still compile, but with a
        /// warning, and PostviewSetBeamDisplay is the route the attribute names.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Instead use NXOpen.CAE.Post.PostviewSetBeamDisplay with Style as LineAndDiagram.")]
        public void PostviewShowBeamContour(int posviewId, bool showBeamContour)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewShowBeamContour(posviewId, showBeamContour);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX1953.0.0.  Instead use NXOpen.CAE.Post.PostviewSetBeamDisplay with Style as LineAndDiagram.")]
        public void PostviewSetBeamContourScaleMethod(int posviewId, BeamContourScaleMethod method)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetBeamContourScaleMethod(posviewId, method);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The factor is forwarded exactly as given. No range check runs in managed code, so zero
        /// or negative factors are judged only by the native return code.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Instead use NXOpen.CAE.Post.PostviewSetBeamDisplay with Style as LineAndDiagram.")]
        public void PostviewSetBeamContourScaleFactor(int posviewId, double factor)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetBeamContourScaleFactor(posviewId, factor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike most methods here, StartCall gets only two strings. The native side returns a
        /// count and a pointer, which JAM.ToObjectArray turns into a TaggedObject array of that
        /// length. Elements that are HotspotRecipe objects can then be passed to
        /// PostviewAskHotspotsOfRecipe.
        /// </summary>
        public TaggedObject[] PostviewAskHotspotRecipes(int posviewId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            JAM.SetLicenseContext();
            int listhotspotrecipe_size = 0;
            IntPtr listhotspotrecipe = IntPtr.Zero;
            int error = JA_SPP_PostviewAskHotspotRecipes(posviewId, out listhotspotrecipe_size, out listhotspotrecipe);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), listhotspotrecipe_size, listhotspotrecipe);
        }

        /// <summary>
        /// Assigns listhotspot only after the native call succeeds. On a nonzero error the
        /// exception is thrown first, and the out parameter is never filled. A null recipe is sent
        /// as Tag.Null.
        /// </summary>
        public unsafe void PostviewAskHotspotsOfRecipe(int posviewId, HotspotRecipe recipe, out Hotspot[] listhotspot)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            JAM.SetLicenseContext();
            int listhotspot_size = 0;
            IntPtr local_listhotspot = IntPtr.Zero;
            int error = JA_SPP_PostviewAskHotspotsOfRecipe(posviewId, (recipe == null) ? Tag.Null : recipe.Tag, out listhotspot_size, out local_listhotspot);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            listhotspot = new Hotspot[listhotspot_size];
            for (int i = 0; i < listhotspot_size; i++)
            {
                // The native result is an array of pointers, so entry i sits at byte offset i *
                // IntPtr.Size. For example, with 8-byte pointers entry 3 is read at offset 24.
                IntPtr hotspotHandle = Marshal.ReadIntPtr(local_listhotspot, i * IntPtr.Size);
                // Zero entries stay null instead of being wrapped. The output length always equals
                // the native count, but single elements may be null.
                if (hotspotHandle == IntPtr.Zero)
                {
                    listhotspot[i] = null;
                }
                else
                {
                    listhotspot[i] = new Hotspot(hotspotHandle);
                }
            }
            // The pointer array is released only after every handle has been read from it. The
            // loop must stay before this call, because reading the array afterwards would touch
            // freed memory.
            JAM.SMFree(local_listhotspot);
        }

        /// <summary>
        /// Like PostviewSetMass, this passes a by-ref copy of the struct, so native writes are not
        /// reflected in the caller's Spring value.
        /// </summary>
        public void PostviewSetSpring(int postviewId, Spring spring)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetSpring(postviewId, ref spring);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The legend-box settings come as set/ask pairs, each reading or writing one value: draw,
        /// fill, fill colour and translucency. Setting several properties takes several native
        /// calls, and each call can throw on its own.
        /// </summary>
        public void PostviewSetDrawForLegendBox(int postviewId, bool draw)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetDrawForLegendBox(postviewId, draw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the draw flag through an out parameter. The flag is returned only when the native
        /// code reports success.
        /// </summary>
        public bool PostviewAskDrawForLegendBox(int postviewId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            bool draw;
            int error = JA_SPP_PostviewAskDrawForLegendBox(postviewId, out draw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return draw;
        }

        public void PostviewSetFillForLegendBox(int postviewId, bool fill)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetFillForLegendBox(postviewId, fill);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public bool PostviewAskFillForLegendBox(int postviewId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            bool fill;
            int error = JA_SPP_PostviewAskFillForLegendBox(postviewId, out fill);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return fill;
        }

        /// <summary>
        /// The fill colour is a plain int, not an NXColor object, so it is forwarded without any
        /// Handle conversion and with no range check here.
        /// </summary>
        public void PostviewSetFillColorForLegendBox(int postviewId, int fillColor)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetFillColorForLegendBox(postviewId, fillColor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the colour in the same int form that PostviewSetFillColorForLegendBox takes, so
        /// a value read here can be passed straight back.
        /// </summary>
        public int PostviewAskFillColorForLegendBox(int postviewId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int fillColor;
            int error = JA_SPP_PostviewAskFillColorForLegendBox(postviewId, out fillColor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return fillColor;
        }

        /// <summary>
        /// Sets translucency of the legend-box fill as a single flag. No other fill setting changes
        /// in managed code as a result.
        /// </summary>
        public void PostviewSetFillTranslucentForLegendBox(int postviewId, bool translucent)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetFillTranslucentForLegendBox(postviewId, translucent);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads back the flag written by PostviewSetFillTranslucentForLegendBox, returning it only
        /// after a successful native call.
        /// </summary>
        public bool PostviewAskFillTranslucentForLegendBox(int postviewId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            bool translucent;
            int error = JA_SPP_PostviewAskFillTranslucentForLegendBox(postviewId, out translucent);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return translucent;
        }

        /// <summary>
        /// Converts the file name to a locale string for the native call and frees that string
        /// before the error check, so the buffer is released whether the capture succeeds or fails.
        /// No extension or path check runs in managed code.
        /// </summary>
        public void PostviewCaptureAllViewportsToGif(string fileName, bool includeOverlayedPostviews, bool whiteBackground)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr local0 = JAM.ToLocaleString(fileName);
            int error = JA_SPP_PostviewCaptureAllViewportsToGif(local0, includeOverlayedPostviews, whiteBackground);
            // Freeing has to come before the throw. Moving it after the error check would leak the
            // buffer every time the native call fails.
            JAM.FreeLocaleString(local0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Creates a view from nodal-force-report parameters and returns the new view's integer id,
        /// the same kind of id the other methods take as postviewId or pvid. A null parameter
        /// object is sent as Tag.Null. Like the hotspot methods, StartCall gets only two strings
        /// here.
        /// </summary>
        public int CreatePostviewFromNodalForceReportParameters(int viewIndex, ResultParametersWithNodalForceReport nodalforcereportparams, bool overlay)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            JAM.SetLicenseContext();
            int pvid;
            int error = JA_SPP_CreatePostviewFromNodalForceReportParameters(viewIndex, (nodalforcereportparams == null) ? Tag.Null : nodalforcereportparams.Tag, overlay, out pvid);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return pvid;
        }

        /// <summary>
        /// Same null pattern as PostviewGetLegend: a zero handle gives null, and any other handle
        /// gets a new BeamDisplayParameters wrapper.
        /// </summary>
        public BeamDisplayParameters PostviewGetBeamDisplay(int postviewId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr param;
            BeamDisplayParameters parameters;
            int error = JA_SPP_PostviewGetBeamDisplay(postviewId, out param);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (param == IntPtr.Zero)
            {
                parameters = null;
            }
            else
            {
                parameters = new BeamDisplayParameters(param);
            }
            return parameters;
        }

        /// <summary>
        /// Takes the wrapper's Handle, so an object read with PostviewGetBeamDisplay can be sent
        /// back as is. A null argument becomes IntPtr.Zero.
        /// </summary>
        public void PostviewSetBeamDisplay(int postviewId, BeamDisplayParameters param)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetBeamDisplay(postviewId, (param == null) ? IntPtr.Zero : param.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native call returns a Tag, which NXObjectManager.Get resolves to its managed object.
        /// The cast throws InvalidCastException if that object is of another type.
        /// </summary>
        public ResultParametersWithNodalForceReport AskResultParametersWithNodalForceReport(int pvid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            JAM.SetLicenseContext();
            Tag resultParameter;
            int error = JA_SPP_AskResultParametersWithNodalForceReport(pvid, out resultParameter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ResultParametersWithNodalForceReport) NXObjectManager.Get(resultParameter);
        }

        /// <summary>
        /// Counterpart of AskResultParametersWithNodalForceReport. The object goes across as its
        /// Tag, and a null argument becomes Tag.Null.
        /// </summary>
        public void SetResultParametersWithNodalForceReport(int pvid, ResultParametersWithNodalForceReport resultParameter)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            JAM.SetLicenseContext();
            int error = JA_SPP_SetResultParametersWithNodalForceReport(pvid, (resultParameter == null) ? Tag.Null : resultParameter.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes no display argument, so the only managed input is the view id.
        /// </summary>
        public void PostviewInvertDisplay(int pvid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewInvertDisplay(pvid);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The only method here that calls JAM.StartCall with no string list. The file name goes
        /// through the same convert, call and free order as the GIF capture, so the locale buffer
        /// is freed before any exception. The three flags pass through unchanged.
        /// </summary>
        public void ExportDisplayInAscii(int postviewId, string fileName, bool ignoreClipping, bool ignoreVisibility, bool useDirectModelDisplay)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr local0 = JAM.ToLocaleString(fileName);
            int error = JA_SPP_ExportDisplayInAscii(postviewId, local0, ignoreClipping, ignoreVisibility, useDirectModelDisplay);
            JAM.FreeLocaleString(local0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Works on a single view by id. No annotation objects pass through managed code.
        /// </summary>
        public void UpdateAllAnnotations(int pvid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int error = JA_SPP_update_all_annotations(pvid);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native call hands back a raw pointer, which JAM.Lookup turns into a tag for
        /// NXObjectManager.Get to resolve. The cast to PostGroupBuilder throws if the resolved
        /// object is another type.
        /// </summary>
        public PostGroupBuilder CreatePostGroupBuilder(int postViewId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr builder;
            int error = JA_SPP_CreatePostGroupBuilder(postViewId, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PostGroupBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

#if NXOPEN_REPEAT // repeat: Post.Colorbar is built from its other declaration in this class
        /// <summary>
        /// Sequential layout makes field order the native memory order, so fields here must not be
        /// reordered, added or removed unless the native side matches. Each bool carries MarshalAs
        /// U1 so it crosses as one byte. Without it, default marshalling would send a four-byte
        /// Win32 BOOL and shift every later field.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct Colorbar
        {
            public Post.Spectrum Spectrum;
            [MarshalAs(UnmanagedType.U1)]
            public bool InvertSpectrum;
            public Post.Scale Scale;
            [MarshalAs(UnmanagedType.U1)]
            public bool AutomaticLevel;
            public int NumberOfLevels;
            public Post.Threshold Threshold;
            public double ThresholdMinimum;
            public double ThresholdMaximum;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowOverflowAbove;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowOverflowBelow;
            public NXColor OverflowAboveColor;
            public NXColor OverflowBelowColor;
            public Post.Position Position;
            public Post.LimitDisplay Overflow;
            public Post.LimitDisplay Underflow;
            public Post.Spacing Spacing;
            public double IncrementPerLevel;
            /// <summary>
            /// Lists every field as Name=value, comma-separated inside square brackets, in
            /// declaration order. Enum fields print through their own ToString, and so do the
            /// NXColor fields.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Spectrum=");
                builder.Append(this.Spectrum);
                builder.Append(",InvertSpectrum=");
                builder.Append(this.InvertSpectrum);
                builder.Append(",Scale=");
                builder.Append(this.Scale);
                builder.Append(",AutomaticLevel=");
                builder.Append(this.AutomaticLevel);
                builder.Append(",NumberOfLevels=");
                builder.Append(this.NumberOfLevels);
                builder.Append(",Threshold=");
                builder.Append(this.Threshold);
                builder.Append(",ThresholdMinimum=");
                builder.Append(this.ThresholdMinimum);
                builder.Append(",ThresholdMaximum=");
                builder.Append(this.ThresholdMaximum);
                builder.Append(",ShowOverflowAbove=");
                builder.Append(this.ShowOverflowAbove);
                builder.Append(",ShowOverflowBelow=");
                builder.Append(this.ShowOverflowBelow);
                builder.Append(",OverflowAboveColor=");
                builder.Append(this.OverflowAboveColor);
                builder.Append(",OverflowBelowColor=");
                builder.Append(this.OverflowBelowColor);
                builder.Append(",Position=");
                builder.Append(this.Position);
                builder.Append(",Overflow=");
                builder.Append(this.Overflow);
                builder.Append(",Underflow=");
                builder.Append(this.Underflow);
                builder.Append(",Spacing=");
                builder.Append(this.Spacing);
                builder.Append(",IncrementPerLevel=");
                builder.Append(this.IncrementPerLevel);
                builder.Append("]");
                return builder.ToString();
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.Headerlines is built from its other declaration in this class
        /// <summary>
        /// Pairs a show flag with one header line of text. The constructor sets both fields, so new
        /// Headerlines(true, "Max") prints as [Show=True,Line=Max].
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct Headerlines
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool Show;
            public string Line;
            /// <summary>
            /// A null Line appends nothing, so new Headerlines(false, null) prints as
            /// [Show=False,Line=].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Show=");
                builder.Append(this.Show);
                builder.Append(",Line=");
                builder.Append(this.Line);
                builder.Append("]");
                return builder.ToString();
            }

            public Headerlines(bool Show, string Line)
            {
                this.Show = Show;
                this.Line = Line;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.EdgeFace is built from its other declaration in this class
        /// <summary>
        /// Edge and face styling in NXColor form for the undeformed display. PostviewSetEdgeFace
        /// copies it into _EdgeFace, reading each colour's Handle on the way.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct EdgeFace
        {
            public Post.EdgeStyle EdgeStyle;
            public NXColor EdgeColor;
            public Post.FaceStyle FaceStyle;
            public NXColor FaceColor;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("EdgeStyle=");
                builder.Append(this.EdgeStyle);
                builder.Append(",EdgeColor=");
                builder.Append(this.EdgeColor);
                builder.Append(",FaceStyle=");
                builder.Append(this.FaceStyle);
                builder.Append(",FaceColor=");
                builder.Append(this.FaceColor);
                builder.Append("]");
                return builder.ToString();
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.PrimaryEdgeFace is built from its other declaration in this class
        /// <summary>
        /// Same shape as EdgeFace except that its FaceStyle field is a FaceFillStyle.
        /// PostviewSetEdgeFace copies it into _PrimaryEdgeFace.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct PrimaryEdgeFace
        {
            public Post.EdgeStyle EdgeStyle;
            public NXColor EdgeColor;
            public Post.FaceFillStyle FaceStyle;
            public NXColor FaceColor;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("EdgeStyle=");
                builder.Append(this.EdgeStyle);
                builder.Append(",EdgeColor=");
                builder.Append(this.EdgeColor);
                builder.Append(",FaceStyle=");
                builder.Append(this.FaceStyle);
                builder.Append(",FaceColor=");
                builder.Append(this.FaceColor);
                builder.Append("]");
                return builder.ToString();
            }
        }
#endif

        /// <summary>
        /// Settings for arrow and tensor marks. Every bool is one byte through MarshalAs U1, and
        /// bools, enums and doubles are interleaved in the native layout, so a field inserted in
        /// the middle would misalign everything after it. There is no constructor, so a default
        /// Mark has all flags false, enums at zero and numbers at 0.0.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct Mark
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowXComponent;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowYComponent;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowZComponent;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowMagnitude;
            public Post.MarkRenderStyle MarkRenderStyle;
            public Post.MarkTensorStyle MarkTensorStyle;
            public Post.MarkColor MarkColor;
            public NXColor SpecifiedColor;
            public Post.MarkSize MarkSize;
            public Post.MarkMaximumSize MarkMaximumSize;
            public double ModelPrecentValue;
            public double SpecifiedLengthValue;
            public Post.MarkLocation MarkLocation;
            [MarshalAs(UnmanagedType.U1)]
            public bool HideMarksBelow;
            public Post.MarkHide BelowMarkHideType;
            public double BelowResultPercent;
            public double BelowResultValue;
            [MarshalAs(UnmanagedType.U1)]
            public bool DisplayNumericalValueWithArrow;
            [MarshalAs(UnmanagedType.U1)]
            public bool DoubleSided;
            public Post.MarkComponentCombinationType MarkComponentCombinationType;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowTensorComponent1;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowTensorComponent2;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowTensorComponent3;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowTensorComponent4;
            [MarshalAs(UnmanagedType.U1)]
            public bool DisplayComponentLabelWithArrow;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowResultant;
            public Post.MarkResultantCompCombinationType MarkResultantCompCombinationType;
            /// <summary>
            /// Appends fields in declaration order by hand. A field added to the struct must also
            /// be added here, or the printed form silently leaves it out.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ShowArrowXComponent=");
                builder.Append(this.ShowArrowXComponent);
                builder.Append(",ShowArrowYComponent=");
                builder.Append(this.ShowArrowYComponent);
                builder.Append(",ShowArrowZComponent=");
                builder.Append(this.ShowArrowZComponent);
                builder.Append(",ShowArrowMagnitude=");
                builder.Append(this.ShowArrowMagnitude);
                builder.Append(",MarkRenderStyle=");
                builder.Append(this.MarkRenderStyle);
                builder.Append(",MarkTensorStyle=");
                builder.Append(this.MarkTensorStyle);
                builder.Append(",MarkColor=");
                builder.Append(this.MarkColor);
                builder.Append(",SpecifiedColor=");
                builder.Append(this.SpecifiedColor);
                builder.Append(",MarkSize=");
                builder.Append(this.MarkSize);
                builder.Append(",MarkMaximumSize=");
                builder.Append(this.MarkMaximumSize);
                builder.Append(",ModelPrecentValue=");
                builder.Append(this.ModelPrecentValue);
                builder.Append(",SpecifiedLengthValue=");
                builder.Append(this.SpecifiedLengthValue);
                builder.Append(",MarkLocation=");
                builder.Append(this.MarkLocation);
                builder.Append(",HideMarksBelow=");
                builder.Append(this.HideMarksBelow);
                builder.Append(",BelowMarkHideType=");
                builder.Append(this.BelowMarkHideType);
                builder.Append(",BelowResultPercent=");
                builder.Append(this.BelowResultPercent);
                builder.Append(",BelowResultValue=");
                builder.Append(this.BelowResultValue);
                builder.Append(",DisplayNumericalValueWithArrow=");
                builder.Append(this.DisplayNumericalValueWithArrow);
                builder.Append(",DoubleSided=");
                builder.Append(this.DoubleSided);
                builder.Append(",MarkComponentCombinationType=");
                builder.Append(this.MarkComponentCombinationType);
                builder.Append(",ShowTensorComponent1=");
                builder.Append(this.ShowTensorComponent1);
                builder.Append(",ShowTensorComponent2=");
                builder.Append(this.ShowTensorComponent2);
                builder.Append(",ShowTensorComponent3=");
                builder.Append(this.ShowTensorComponent3);
                builder.Append(",ShowTensorComponent4=");
                builder.Append(this.ShowTensorComponent4);
                builder.Append(",DisplayComponentLabelWithArrow=");
                builder.Append(this.DisplayComponentLabelWithArrow);
                builder.Append(",ShowArrowResultant=");
                builder.Append(this.ShowArrowResultant);
                builder.Append(",MarkResultantCompCombinationType=");
                builder.Append(this.MarkResultantCompCombinationType);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Data settings held by value in Streamline.DataParams. ValueShareingCriterion keeps that
        /// spelling in both the field and its ToString label, so any code that parses this text
        /// must use the same spelling.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct StreamlineData
        {
            public Post.ValueSharingCriterion ValueShareingCriterion;
            public Post.NoDataTreatment NoDataTreatment;
            public double NoDataValue;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ValueShareingCriterion=");
                builder.Append(this.ValueShareingCriterion);
                builder.Append(",NoDataTreatment=");
                builder.Append(this.NoDataTreatment);
                builder.Append(",NoDataValue=");
                builder.Append(this.NoDataValue);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Sets all three fields at once. A struct made with default instead leaves both enums
            /// at zero and NoDataValue at 0.0.
            /// </summary>
            public StreamlineData(Post.ValueSharingCriterion ValueShareingCriterion, Post.NoDataTreatment NoDataTreatment, double NoDataValue)
            {
                this.ValueShareingCriterion = ValueShareingCriterion;
                this.NoDataTreatment = NoDataTreatment;
                this.NoDataValue = NoDataValue;
            }
        }

        /// <summary>
        /// Holds StreamlineData by value as its first field, so its three fields sit inline at the
        /// start of the native layout.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct Streamline
        {
            public Post.StreamlineData DataParams;
            public Post.StreamlineStyle StreamStyle;
            public Post.StreamlineColor StreamColor;
            public NXColor SpecifiedColor;
            public Post.StreamlineSize StreamSize;
            public double ModelPrecentValue;
            public double SpecifiedLengthValue;
            public Post.StreamlineLineWeight Lineweight;
            /// <summary>
            /// AnimationStreamline also has a StreamSync field. The two structs hold separate
            /// values, so setting one never changes the other.
            /// </summary>
            public Post.StreamlineSynchronization StreamSync;
            public double BubbleTimestep;
            /// <summary>
            /// DataParams appends through its own ToString, so the output nests brackets, for
            /// example
            /// [DataParams=[ValueShareingCriterion=...,NoDataTreatment=...,NoDataValue=0],StreamStyle=...].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("DataParams=");
                builder.Append(this.DataParams);
                builder.Append(",StreamStyle=");
                builder.Append(this.StreamStyle);
                builder.Append(",StreamColor=");
                builder.Append(this.StreamColor);
                builder.Append(",SpecifiedColor=");
                builder.Append(this.SpecifiedColor);
                builder.Append(",StreamSize=");
                builder.Append(this.StreamSize);
                builder.Append(",ModelPrecentValue=");
                builder.Append(this.ModelPrecentValue);
                builder.Append(",SpecifiedLengthValue=");
                builder.Append(this.SpecifiedLengthValue);
                builder.Append(",Lineweight=");
                builder.Append(this.Lineweight);
                builder.Append(",StreamSync=");
                builder.Append(this.StreamSync);
                builder.Append(",BubbleTimestep=");
                builder.Append(this.BubbleTimestep);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Animation settings for streamlines. The two bools are one-byte marshalled and sit
        /// between enum, int and double fields, so their place in the declaration matters to the
        /// layout. With no constructor, a default value has every count and factor at zero.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct AnimationStreamline
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowGuides;
            public Post.StreamlineSynchronization StreamSync;
            public double ActiveRegionStartFactor;
            public double ActiveRegionEndFactor;
            public int NumberOfIncrements;
            [MarshalAs(UnmanagedType.U1)]
            public bool ContinuousPulse;
            public int NumberOfTimePeriods;
            public double FramesPerPulse;
            public double PulseDutycycle;
            /// <summary>
            /// Prints the nine fields in declaration order in the same bracketed Name=value form as
            /// the other structs. Doubles use the current culture's number format.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ShowGuides=");
                builder.Append(this.ShowGuides);
                builder.Append(",StreamSync=");
                builder.Append(this.StreamSync);
                builder.Append(",ActiveRegionStartFactor=");
                builder.Append(this.ActiveRegionStartFactor);
                builder.Append(",ActiveRegionEndFactor=");
                builder.Append(this.ActiveRegionEndFactor);
                builder.Append(",NumberOfIncrements=");
                builder.Append(this.NumberOfIncrements);
                builder.Append(",ContinuousPulse=");
                builder.Append(this.ContinuousPulse);
                builder.Append(",NumberOfTimePeriods=");
                builder.Append(this.NumberOfTimePeriods);
                builder.Append(",FramesPerPulse=");
                builder.Append(this.FramesPerPulse);
                builder.Append(",PulseDutycycle=");
                builder.Append(this.PulseDutycycle);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
