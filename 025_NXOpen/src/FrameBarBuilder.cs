namespace NXOpen
{
namespace Annotations
{
/// <summary>
/// Builds a frame bar in Frame Bar Explorer.<para>To create a new instance of this class, use <see cref="FrameBarCollection.CreateFrameBarBuilder" /> </para>
/// <para>For information on difference between Edit session and Update session, see
/// <see href="NXOpen.Session.html#NXOpen_Session_Execute" target="_blank">Session.Execute</see> </para>
/// <para>
/// Accessing Examples:
/// <example><code>using System;
///using NXOpen;
///using NXOpen.Annotations;
///.
///.
///public void AccessingFrameBarBuilder(NXOpen.Session theSession
///, NXOpen.Part workPart)
///{
///    NXOpen.Annotations.AnnotationManager annotationManager1;
///    annotationManager1 = workPart.Annotations;
///    NXOpen.Tag[] objectsToModify;
///    NXOpen.Tag[] workContextObjects;
///    bool contextCreated;
///    FrameBarBuilder frameBarBuilder1;
///    frameBarBuilder1 = annotationManager1.FrameBarCollection.CreateFrameBarBuilder(null);
///    frameBarBuilder1.DetermineWorkingContext(workPart, workPart, out objectsToModify,  out workContextObjects, out contextCreated);
///    // Specify framebar
///    frameBarBuilder1.Origin.SetValue(null, workPart.ModelingViews.WorkView, "-42.532445912283617;85.935147722583168;0");
///    frameBarBuilder1.FrameNumber.FormattedText = "36";
///    // Specify Tics
///    NXOpen.Tic tic1;
///    tic1 = workPart.Tics.CreateTic();
///    frameBarBuilder1.Tics.Append(tic1);
///    tic1.ReferenceContent.Origin.SetValue(null, workPart.ModelingViews.WorkView, "-42.452186775921063;190.33565151506006;0");
///    tic1.Location.Content.SetValue(null, workPart.ModelingViews.WorkView, "5.990095207478973;111.46221604255336;0");
///    NXOpen.Annotations.AddTicAnnotation addTicAnnotation1;
///    addTicAnnotation1 = tic1.Annotation;
///    tic1.Location.Origin.Anchor = NXOpen.Annotations.OriginBuilder.AlignmentPosition.MidCenter;
///    // Specify Tics
///    NXOpen.Tic tic2;
///    tic2 = workPart.Tics.CreateTic();
///    frameBarBuilder1.Tics.Append(tic2);
///    tic2.ReferenceContent.Origin.SetValue(null, workPart.ModelingViews.WorkView, "-42.429200414175506;194.96476842045438;0");
///    tic2.Location.Content.SetValue(null, workPart.ModelingViews.WorkView, "6.550145122835803;-88.16960385337238;0");
///    NXOpen.Annotations.AddTicAnnotation addTicAnnotation2;
///    addTicAnnotation2 = tic2.Annotation;
///    tic2.Location.Origin.Anchor = NXOpen.Annotations.OriginBuilder.AlignmentPosition.MidCenter;
///    // Commit the changes
///    NXOpen.Session.UndoMarkId markId1;
///    markId1 = theSession.SetUndoMark(NXOpen.Session.MarkVisibility.Visible, "Edit framebar");
///    NXObject nXObject1;
///    nXObject1 = frameBarBuilder1.Commit();
///    frameBarBuilder1.Destroy();
///    int notifyOnCommit = theSession.UpdateManager.DoUpdate(markId1);
///}
///</code></example>
/// </para>
/// </summary>
public class FrameBarBuilder : BaseFrameBarBuilder
{
/// <summary>
/// Builders come only from FrameBarCollection.CreateFrameBarBuilder. The protected internal
/// constructor keeps callers on that path, which also checks the ship licenses.
/// </summary>
protected internal FrameBarBuilder () {}
/// <summary>
/// Chains to the base framebar builder setup, which holds all of this builder's state.
/// </summary>
internal new void initialize ()
{
base.initialize();
}
}
}
}
