namespace NXOpen
{
namespace Annotations
{
/// <summary>
/// Represents Frame Bar collection. <para> To obtain an instance of this class, use
/// <see cref="AnnotationManager.FrameBarCollection" />
/// </para>
/// <para>
/// Accessing Examples:
/// <example><code>using System;
///using NXOpen;
///using NXOpen.Annotations;
///.
///.
///.
///public void AccessingFrameBarCollection(NXOpen.Session theSession
///, NXOpen.Part workPart)
///{
///    NXOpen.Annotations.AnnotationManager annotationManager1;
///    annotationManager1 = workPart.Annotations;
///    // Create Frame Data
///    NXOpen.Tag[] objectsToModify1;
///    NXOpen.Tag[] workContextObjects1;
///    bool contextCreated1;
///    NXOpen.Annotations.FrameBarBuilder frameBarBuilder1;
///    frameBarBuilder1 = annotationManager1.FrameBarCollection.CreateFrameBarBuilder(null);
///    frameBarBuilder1.DetermineWorkingContext(workPart, workPart, out objectsToModify1,  out workContextObjects1, out contextCreated1);
///    // Specify framebar
///    frameBarBuilder1.Origin.SetValue(null, workPart.ModelingViews.WorkView, "-43.072490234690293;96.015636654449665;0");
///    frameBarBuilder1.FrameNumber.FormattedText = "36";
///    // Specify Tics
///    NXOpen.Tic tic1;
///    tic1 = workPart.Tics.CreateTic();
///    frameBarBuilder1.Tics.Append(tic1);
///    tic1.ReferenceContent.Origin.SetValue(null, workPart.ModelingViews.WorkView, "-42.40168579411243;188.61849661754459;0");
///    tic1.Location.Content.SetValue(null, workPart.ModelingViews.WorkView, "0.41138977770577848;-76.598839725333986;0");
///    NXOpen.Annotations.AddTicAnnotation addTicAnnotation1;
///    addTicAnnotation1 = tic1.Annotation;
///    tic1.Location.Origin.Anchor = NXOpen.Annotations.OriginBuilder.AlignmentPosition.MidCenter;
///    // Specify Tics
///    NXOpen.Tic tic2;
///    tic2 = workPart.Tics.CreateTic();
///    frameBarBuilder1.Tics.Append(tic2);
///    tic2.ReferenceContent.Origin.SetValue(null, workPart.ModelingViews.WorkView, "-42.235431198168723;188.58583670222169;0");
///    tic2.Location.Content.SetValue(null, workPart.ModelingViews.WorkView, "-0.29285985877529463;-11.06061710261251;0");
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
public class FrameBarCollection : TaggedObjectCollection
{
/// <summary>
/// The collection has no tag of its own. It borrows its owner's Tag, so the owner must be set
/// before any enumeration or native call.
/// </summary>
protected internal FrameBarCollection (NXOpen.Annotations.AnnotationManager owner)
{
m_owner = owner;
}
/// <summary>
/// With the parameterless constructor m_owner stays null, and reading Tag then throws
/// NullReferenceException.
/// </summary>
protected internal FrameBarCollection () {}
private NXOpen.Annotations.AnnotationManager m_owner;
public Tag Tag 
{
get 
{ 
return m_owner.Tag; 
}
}
internal new void initialize ()
{
base.initialize();
}
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FrameBarCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int FrameBarCollectionEnumerate(Tag context, ref Tag tag, System.Byte[] state);
/// <summary>
/// The base enumerator calls this over and over. The native side advances currentTag, and the
/// caller keeps state between steps, so state must not be reset mid-walk.
/// </summary>
protected override int EnumerateMoveNext(ref Tag currentTag, System.Byte[] state)
{
return FrameBarCollectionEnumerate(Tag, ref currentTag, state);
}
/// <summary>
/// Returns an array that contains the objects in the editable collection
/// </summary>
public  FrameBar[] ToArray()
{
System.Collections.ArrayList items = new System.Collections.ArrayList();
foreach (TaggedObject item in this) 
{
// This is a direct cast, so an enumerated object that is not a FrameBar throws
// InvalidCastException rather than being skipped.
FrameBar some = (FrameBar)item;
items.Add(some);
}
// For an empty collection this returns a zero-length FrameBar array, not null.
return (NXOpen.Annotations.FrameBar[])(items.ToArray(typeof(NXOpen.Annotations.FrameBar)));
}
/// <summary>
/// Creates FrameBar builder to edit FrameBar.
/// </summary>
public  FrameBarBuilder CreateFrameBarBuilder(NXOpen.Annotations.BaseFrameBar framebar)
{
// Any one of the four ship licenses is enough to create the builder.
NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
System.IntPtr builder;
// A null framebar is sent as Tag.Null, which asks for a builder for a new frame bar. A non-null
// framebar asks for a builder that edits that one.
int __temp_retval = JA_FRAME_BAR_COLLECTION_create_frame_bar_builder(Tag, framebar == null ? Tag.Null : framebar.Tag, out builder);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
// The returned native pointer is mapped back to a tag and then to its managed wrapper, so the
// builder is owned by the session's object manager.
return ((NXOpen.Annotations.FrameBarBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder)));
}
/// <summary>
/// Creates AddTic builder to edit FrameBar.
/// </summary>
public  AddTicBuilder CreateAddTicBuilder(NXOpen.Annotations.BaseFrameBar framebar)
{
NXOpen.Utilities.JAM.StartCall(new[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
System.IntPtr builder;
// Null is handled the same way as in CreateFrameBarBuilder: Tag.Null is passed when no frame bar
// is given.
int __temp_retval = JA_FRAME_BAR_COLLECTION_create_add_tic_builder(Tag, framebar == null ? Tag.Null : framebar.Tag, out builder);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
return ((NXOpen.Annotations.AddTicBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder)));
}
/// <summary>
/// Find an object by its journal identifier.
/// </summary>
public  FrameBar FindObject(string journalIdentifier)
{
NXOpen.Utilities.JAM.StartCall();
// This allocates an unmanaged ANSI copy of the identifier. It must be freed whether the lookup
// succeeds or fails.
System.IntPtr __tmp_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
Tag found;
int __temp_retval = JA_FRAME_BAR_COLLECTION_find_object(Tag, __tmp_journalIdentifier, out found);
// The text is freed before the status check, so a throw on failure does not leak the copy.
NXOpen.Utilities.JAM.TextFree(__tmp_journalIdentifier);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
// If the native call returns success with a null tag, the cast passes null through; an object of
// another type throws InvalidCastException.
return ((NXOpen.Annotations.FrameBar)Utilities.NXObjectManager.Get(found));
}
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FRAME_BAR_COLLECTION_create_frame_bar_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FRAME_BAR_COLLECTION_create_frame_bar_builder(NXOpen.Tag part, NXOpen.Tag framebar, out System.IntPtr builder);
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FRAME_BAR_COLLECTION_create_add_tic_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FRAME_BAR_COLLECTION_create_add_tic_builder(NXOpen.Tag part, NXOpen.Tag framebar, out System.IntPtr builder);
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FRAME_BAR_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FRAME_BAR_COLLECTION_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);
}
}
}
