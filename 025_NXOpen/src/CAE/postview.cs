/*
 * Declares the private Platform Invoke bindings through which the Post wrapper drives the native
 * libcaepost library, plus the instance fields the wrapper keeps. Every binding is a static extern
 * method using the Cdecl convention and returning an int. Values come back through out parameters.
 * Most native objects are named by plain integer ids (results, postviews, user groups, paths,
 * templates, seed sets) or by NXOpen.Tag handles. A typical chain loads a result to get a result
 * id, creates a postview in a viewport from that id, and then changes the postview by its id.
 * Strings and native arrays cross as raw IntPtr values that the caller must prepare or read.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{ 
    public partial class Post : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Private per-instance reference typed as Session. Like the four fields below, it starts
        /// as null. None of the extern declarations here touch it, because they are static and name
        /// everything by int id or Tag.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Private per-instance PostPreference reference, null until assigned.
        /// </summary>
        private PostPreference preference;
        /// <summary>
        /// Private per-instance PostProcessingSession reference, null until assigned.
        /// </summary>
        private PostProcessingSession postProcessingSession;
        /// <summary>
        /// Private per-instance PostDisplayManager reference, null until assigned.
        /// </summary>
        private PostDisplayManager displayManager;
        /// <summary>
        /// Private per-instance PostSmartSelectionManager reference, null until assigned.
        /// </summary>
        private PostSmartSelectionManager smartSelectionManager;

        /// <summary>
        /// Binding here is lazy: the runtime loads libcaepost and looks up each entry point on its
        /// first call. An absent library or symbol therefore shows up only then, as
        /// DllNotFoundException or EntryPointNotFoundException. SuppressUnmanagedCodeSecurity drops
        /// the per-call security stack walk, and Cdecl must match how the library exports its
        /// functions. This call returns every postview id as a count plus a pointer to a native int
        /// array, and the caller reads nIds entries from it.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_GetPostviewIds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_GetPostviewIds(out int nIds, out System.IntPtr postviewIds);
        
        /// <summary>
        /// Both names arrive as IntPtr, so CharSet.Ansi has no effect on them. The caller must
        /// place null-terminated strings in native memory and keep them valid for the call; in this
        /// file the bare name Marshal means NXOpen.Utilities.NXMarshal, because a using alias wins
        /// over types imported from System.Runtime.InteropServices. units is a Tag array whose
        /// length must equal nunits, and the new result comes back as an int in resultId.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_LoadImportedResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_LoadImportedResult(System.IntPtr resultName, System.IntPtr fileName, NXOpen.Tag[] units, int nunits, out int resultId);
        
        /// <summary>
        /// Loads results for a solution given by Tag and yields an int result id, the key that the
        /// int-based CreatePostview overloads and UnloadResult take.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_LoadSolutionResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_LoadSolutionResult(NXOpen.Tag solution, out int resultId);
        
        /// <summary>
        /// Keyed by an event Tag instead of a solution Tag, but yields the same kind of int result
        /// id as the solution loader.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_LoadRaEventResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_LoadRaEventResult(NXOpen.Tag raEvent, out int resultId);
        
        /// <summary>
        /// Unloads by file name, not by id, so the caller passes a native string pointer here
        /// rather than a resultId from a load call.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_UnloadResultFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UnloadResultFile(System.IntPtr fileName);
        
        /// <summary>
        /// Takes the int id that one of the Load calls returned in resultId.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_UnloadResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UnloadResult(int resultId);
        
        /// <summary>
        /// Takes only a dramerel part Tag and has no out parameter, so nothing but the int return comes
        /// back from this call.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_UpdateUserGroupsFromDramerelPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UpdateUserGroupsFromDramerelPart(NXOpen.Tag simpart);
        
        /// <summary>
        /// C exports cannot be overloaded, so every C# overload of one name here carries its own
        /// EntryPoint string, and editing one string rebinds only that overload. The bool parameter
        /// has no MarshalAs, so the marshaller sends it as a four-byte Win32 BOOL, unlike the
        /// MarshalAs U1 outs further down.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X7JA_SPP_CreatePostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostview(int viewIndex, int resultId, bool overlay, out int postviewId);
        
        /// <summary>
        /// Same arguments as CreatePostview plus a DisplayColorSchemeType, which as an enum is
        /// passed by value as its underlying integer.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X8JA_SPP_CreateNewPostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateNewPostview(int viewIndex, int resultId, bool overlay, DisplayColorSchemeType colorscheme, out int postviewId);

        /// <summary>
        /// Result._ResultParameters is passed by ref, so the native side gets a pointer to the
        /// caller's struct and ref marshals in both directions. The struct's managed layout must
        /// match what the library reads.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X9JA_SPP_CreatePostviewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostviewForResult(int viewIndex, int resultId, bool overlay, ref Result._ResultParameters result, out int postviewId);
        
        /// <summary>
        /// Adds a colour scheme to the struct-based creator. The CreateNew variants differ from
        /// their CreatePostview counterparts only by this scheme argument.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X10JA_SPP_CreateNewPostviewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateNewPostviewForResult(int viewIndex, int resultId, bool overlay, ref Result._ResultParameters result, DisplayColorSchemeType colorscheme, out int postviewId);

        /// <summary>
        /// Names the result both by int id and by Tag, and returns the new cross-section view's
        /// postview id in postviewId.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreateCrossSectionViewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateCrossSectionViewForResult(int viewIndex, int resultId, NXOpen.Tag result, out int postviewId);

        /// <summary>
        /// Deletes by viewport index, the same kind of index that the create calls take as
        /// viewIndex, not by postview id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_DeleteViewport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_DeleteViewport(int viewIndex);

        /// <summary>
        /// newName is a raw pointer to a native string that the caller allocates and keeps valid
        /// until the call returns.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewRename(int postviewId, IntPtr newName);
        
        /// <summary>
        /// Deletes one postview by id. Compare DeleteViewport, which works on a viewport index
        /// instead.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewDelete(int postviewId);
        
        /// <summary>
        /// Takes only the postview id; no overlay or viewport index is passed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetCurrentInOverlay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCurrentInOverlay(int postviewId);

        /// <summary>
        /// Animation goes by ref. A second AnimationPlay binding further down takes
        /// _AnimationParameters instead, so the struct type alone chooses the native symbol.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X16JA_SPP_PostviewAnimationPlay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationPlay(int postviewId, ref Animation animation);
        
        /// <summary>
        /// Animation control uses only scalar arguments: an AnimationControl value, a frame number,
        /// a full-cycle flag sent as a four-byte BOOL, and an int delay.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewAnimationControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationControl(int postviewId, AnimationControl control, int frame, bool fullCycle, int delay);

        /// <summary>
        /// Streamline animation settings go by ref as an AnimationStreamline struct.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewAnimationControlStreamline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationControlStreamline(int postviewId, ref AnimationStreamline control);
        
        /// <summary>
        /// A single bool, marshalled as a four-byte BOOL, switches vector display size control.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewAnimationVectorDisplaySizeControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationVectorDisplaySizeControl(int postviewId, bool vectorDisplaySizeControl);
        
        /// <summary>
        /// Turns the postview marker on or off. SetMarker further down also takes a Marker value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewMarkerOnOff", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewMarkerOnOff(int postviewId, bool showMarker);

        /// <summary>
        /// Applies a template by the int id that SaveTemplate, TemplateSearch or LoadTemplate
        /// return.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewApplyTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyTemplate(int postviewId, int templateId);
        
        /// <summary>
        /// Applies a template straight from an XML file path given as a native string pointer, so
        /// no template id is needed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewApplyTemplateFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyTemplateFile(int postviewId, System.IntPtr xmlFileName);
        
        /// <summary>
        /// Takes only the postview id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewApplyShowAll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyShowAll(int postviewId);

        /// <summary>
        /// This is the first of several GroupContainerVisibility bindings. This one takes a single
        /// container; the others add a result Tag, an array of containers, or both. Each overload
        /// binds its own entry point.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X24JA_SPP_PostviewApplyGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupContainerVisibility(int postviewId, Result.GroupContainer container, bool visibility);
        
        /// <summary>
        /// Sets visibility for one superelement by int id. ApplyAllSEVis below sets every
        /// superelement at once.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewApplySEVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplySEVisibility(int postviewId, int superelementId, bool visibility);
        
        /// <summary>
        /// Sets the representation of a single superelement. The next overload does the same for an
        /// array.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X26JA_SPP_PostviewApplySERepresentation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplySERepresentation(int postviewId, int superelementId, Result.SuperElementRep representation);
        
        /// <summary>
        /// numSuperelements must equal superelementIds.Length. The marshaller passes only a pointer
        /// to the first element, and the native side relies on the separate count to know how far
        /// to read.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X27JA_SPP_PostviewApplySERepresentation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplySERepresentation(int postviewId, int[] superelementIds, int numSuperelements, Result.SuperElementRep representation);
        
        /// <summary>
        /// Applies one visibility flag to all superelements of the postview, with no id list.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewApplyAllSEVis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyAllSEVis(int pvid, bool visibility);
        
        /// <summary>
        /// Returns a count and a pointer to a native block of representations for one superelement.
        /// The caller reads numRepresentations entries from that pointer.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewAskSERepresentations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskSERepresentations(int postviewId, int superelementId, out int numRepresentations, out System.IntPtr representation);

        /// <summary>
        /// Same as the single-container form, with a result Tag placed before the container.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X30JA_SPP_PostviewApplyGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupContainerVisibility(int postviewId, NXOpen.Tag result, Result.GroupContainer container, bool visibility);
        
        /// <summary>
        /// The containers array is read with numitem entries, and the single visibility flag
        /// applies to every listed container.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X31JA_SPP_PostviewApplyGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupContainerVisibility(int postviewId, Result.GroupContainer[] container, int numitem, bool visibility);

        /// <summary>
        /// Combines the result Tag with the container array. numitem is the only length passed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X32JA_SPP_PostviewApplyGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupContainerVisibility(int postviewId, NXOpen.Tag result, Result.GroupContainer[] container, int numitem, bool visibility);

        /// <summary>
        /// Sets the visibility of one group inside a container, with the group given as an int. The
        /// overloads that follow add a result id, parallel arrays, or both.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X33JA_SPP_PostviewApplyGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupVisibility(int postviewId, Result.GroupContainer container, int group, bool visibility);
        
        /// <summary>
        /// Names the result by int id here, while the container-visibility overloads use a Tag. The
        /// two handle types differ, so overload resolution keeps them apart.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X34JA_SPP_PostviewApplyGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupVisibility(int postviewId, int resultId, Result.GroupContainer container, int group, bool visibility);

        /// <summary>
        /// container and group are parallel arrays: entry i of each together names one group, and
        /// both must hold at least numitem entries. For example, with numitem 2, containers {a, b}
        /// and groups {3, 7} address group 3 of a and group 7 of b.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X35JA_SPP_PostviewApplyGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupVisibility(int postviewId, Result.GroupContainer[] container, int[] group, int numitem, bool visibility);

        /// <summary>
        /// Same parallel-array form as above, scoped by an int result id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X36JA_SPP_PostviewApplyGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupVisibility(int postviewId, int resultId, Result.GroupContainer[] container, int[] group, int numitem, bool visibility);
        
        /// <summary>
        /// A single flag for the coordinate system container as a whole.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewApplyCsysContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyCsysContainerVisibility(int postviewId, bool visibility);

        /// <summary>
        /// Sets the visibility of one coordinate system by its int id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewApplyCsysVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyCsysVisibility(int postviewId, int id, bool visibility);
        
        /// <summary>
        /// usergroupIds is read with nids entries. Visibility is a GroupVisibility value rather
        /// than a bool, so it crosses as the enum's underlying integer.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X39JA_SPP_PostviewApplyUserGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyUserGroupVisibility(int postviewId, int[] usergroupIds, int nids, GroupVisibility visibility);
        
        /// <summary>
        /// Same as the id-list form, with a result Tag added.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X40JA_SPP_PostviewApplyUserGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyUserGroupVisibility(int postviewId, NXOpen.Tag result, int[] usergroupIds, int nids, GroupVisibility visibility);
        
        /// <summary>
        /// Takes an array of result Tags and an array of user group ids, but only one count, nids,
        /// is passed for both arrays.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X41JA_SPP_PostviewApplyUserGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyUserGroupVisibility(int postviewId, NXOpen.Tag[] results, int[] usergroupIds, int nids, GroupVisibility visibility);

        /// <summary>
        /// Looks user groups up by name. usergroupNames is an array of nlabels native string
        /// pointers that the caller builds. The result comes back as a count plus a pointer to a
        /// native block of ids.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewGetUserGroupGids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetUserGroupGids(int postviewId, int nlabels, IntPtr[] usergroupNames, out int numUsergroupsGids, out IntPtr usergroupsGids);
        
        /// <summary>
        /// showStyle is an int, not a bool. This overload and the next are told apart only by the
        /// type of their last argument, and each binds its own symbol.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X43JA_SPP_PostviewSetStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStyle(int postviewId, int showStyle, Style style);
        
        /// <summary>
        /// The PlotStyle counterpart of the Style overload above, with the same postview id and int
        /// flag.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X44JA_SPP_PostviewSetStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStyle(int postviewId, int showStyle, PlotStyle style);

        /// <summary>
        /// ColorbarStyle is passed by value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetColorbarStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorbarStyle(int postviewId, ColorbarStyle colorbarStyle);

        /// <summary>
        /// Switches the colour scheme of an existing postview, using the same
        /// DisplayColorSchemeType the CreateNew calls take.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostViewSetColorScheme", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostViewSetColorScheme(int postviewId, DisplayColorSchemeType colorScheme);

        /// <summary>
        /// Target is passed by value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetTarget", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetTarget(int postviewId, Target target);
        
        /// <summary>
        /// Selects the result through a ref struct. An overload further down selects it with a Tag
        /// instead, and each binds a different symbol.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X48JA_SPP_PostviewSetResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetResult(int postviewId, ref Result._ResultParameters result);

        /// <summary>
        /// BandStyle is passed by value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetBandStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetBandStyle(int postviewId, BandStyle bandstyle);

        /// <summary>
        /// Sets the result of a cross-section view by Tag, pairing with
        /// CreateCrossSectionViewForResult.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CrossSectionViewSetResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CrossSectionViewSetResult(int postviewId, NXOpen.Tag result);

        /// <summary>
        /// Deformation settings go by ref as Result.DeformationParameters. A Tag overload further
        /// down replaces the struct.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X51JA_SPP_PostviewSetDeformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDeformation(int postviewId, ref Result.DeformationParameters deformation);

        /// <summary>
        /// Velocity settings for streamlines go by ref. A Tag overload follows later.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X52JA_SPP_PostviewSetStreamlineVelocity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStreamlineVelocity(int postviewId, ref Result.VelocityParameters velocity);
        
        /// <summary>
        /// Takes the seed set id returned by CreateStreamlineSeedSet.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetStreamlineSeedSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStreamlineSeedSet(int postviewId, int seedsetId);
        
        /// <summary>
        /// _Mark goes by ref, so its managed layout must match the native struct.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetMark", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetMark(int postviewId, ref _Mark mark);
        
        /// <summary>
        /// _Streamline goes by ref, with the same layout requirement.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetStreamline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStreamline(int postviewId, ref _Streamline streamline);

        /// <summary>
        /// A single four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetDeformed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDeformed(int postviewId, bool deformed);

        /// <summary>
        /// A single four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetUndeformed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetUndeformed(int postviewId, bool undeformed);

        /// <summary>
        /// A single four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetColorDisplayDeformationSynchronization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorDisplayDeformationSynchronization(int postviewId, bool synchronization);
        
        /// <summary>
        /// Three independent flags are sent in the order showDeformedPrimaryDisplay,
        /// showUndeformedModel, synchronizeLoadCaseAndIteration. All are bool, so swapped arguments
        /// still compile and go through unnoticed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetDeformedUndeformedSynchronization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDeformedUndeformedSynchronization(int postviewId, bool showDeformedPrimaryDisplay, bool showUndeformedModel, bool synchronizeLoadCaseAndIteration);
        
        /// <summary>
        /// Basic colorbar setter with only the _Colorbar struct by ref.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X60JA_SPP_PostviewSetColorbar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorbar(int postviewId, ref _Colorbar colorbar);

        /// <summary>
        /// rangeValue and rangeColors are separate arrays, and nrange is the only count passed. The
        /// native side learns their size from nrange alone, never from the array lengths.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X61JA_SPP_PostviewSetColorbar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorbar(int postviewId, ref _Colorbar colorbar, bool customOverwrite, int nrange, double[] rangeValue, NXColor.Rgb[] rangeColors);
               
        /// <summary>
        /// Splits the single customOverwrite flag of the previous overload into separate value and
        /// colour flags. Otherwise it takes the same arguments.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X62JA_SPP_PostviewSetColorbar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorbar(int postviewId, ref _Colorbar colorbar, bool customOverwriteValue, bool customOverwriteColor, int nrange, double[] rangeValue, NXColor.Rgb[] rangeColors);
        
        /// <summary>
        /// Reads the colorbar into an out struct and reports custom overwrite as an int. The next
        /// getter reports value and colour overwrite as two one-byte bools instead.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewGetColorbar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetColorbar(int postviewId, out _Colorbar colorbar, out int customOverwrite);
       
        /// <summary>
        /// With MarshalAs U1, each out bool is one byte, so the native side writes one byte per
        /// flag. Without it, the marshaller would expect a four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewGetColorbarWithCustomOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetColorbarWithCustomOptions(int postviewId, out _Colorbar colorbar, [MarshalAs (UnmanagedType.U1)] out bool customOverwriteValue, [MarshalAs (UnmanagedType.U1)] out bool customOverwriteColor);

        /// <summary>
        /// ShowHeader is passed by value. GetShowHeader below reads it back.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetShowHeader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetShowHeader(int postviewId, ShowHeader showHeader);
        
        /// <summary>
        /// headerlines is an array of _Headerlines structs. numHeaderlines comes before it and is
        /// the only length passed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetHeaderlines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetHeaderlines(int postviewId, int numHeaderlines, _Headerlines[] headerlines);
        
        /// <summary>
        /// Returns the current ShowHeader through an out parameter.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewGetShowHeader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetShowHeader(int postviewId, out ShowHeader showHeader);
        
        /// <summary>
        /// Takes a bool and a Legend value. A later SetLegend overload takes a raw pointer instead
        /// and binds another symbol.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X68JA_SPP_PostviewSetLegend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetLegend(int postviewId, bool showLegend, Legend legend);
        
        /// <summary>
        /// Sets primary and undeformed edge/face settings together, each as a _EdgeFace by ref.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X69JA_SPP_PostviewSetEdgeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetEdgeFace(int postviewId, ref _EdgeFace primaryEdgeface, ref _EdgeFace undeformedEdgeface);

        /// <summary>
        /// Single _EdgeFace overload. Later overloads take _PrimaryEdgeFace for the primary
        /// display.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X70JA_SPP_PostviewSetEdgeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetEdgeFace(int postviewId, ref _EdgeFace edgeface);
        
        /// <summary>
        /// A single four-byte BOOL that applies to a cross-section view.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CrossSectionViewSetLockRotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CrossSectionViewSetLockRotation(int postviewId, bool lockRotation);
        
        /// <summary>
        /// _Text goes by ref, so the struct is marshalled in both directions.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetText(int postviewId, ref _Text text);
        
        /// <summary>
        /// Because the parameter is out, the marshaller sends none of the struct's contents and
        /// copies it back only after the call.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewGetText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetText(int postviewId, out _Text text);
              
        /// <summary>
        /// Takes a Format value plus a separate int count of decimals.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetFormat(int postviewId, Format format, int numdecimal);
        
        /// <summary>
        /// Returns the Format and decimal count through two out parameters.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewGetFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetFormat(int postviewId, out Format format, out int numdecimal);
       
        /// <summary>
        /// Position is passed by value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetPosition(int postviewId, Position position);
        
        /// <summary>
        /// A bool shows or hides the marker, and the Marker value describes it.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetMarker", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetMarker(int postviewId, bool showMarker, Marker marker);

        /// <summary>
        /// _AnnotationBox goes by ref.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetAnnotationBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetAnnotationBox(int postviewId, ref _AnnotationBox annotationBox);

        /// <summary>
        /// Sends the auto flag as a four-byte BOOL and the scale as a double. The getter below
        /// returns the flag as an int, not a bool.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetFontSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetFontSize(int postviewId, bool autoFontSize, double fontScale);
       
        /// <summary>
        /// autoFontSize comes back as an int, so callers compare it with zero rather than reading a
        /// bool.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewGetFontSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetFontSize(int postviewId, out int autoFontSize, out double fontScale);

        /// <summary>
        /// Axisymmetric goes by ref.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetAxisymmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetAxisymmetric(int postviewId, ref Axisymmetric axisymmetric);
        
        /// <summary>
        /// Struct-based clipping by ref. A Tag overload further down binds a different symbol.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X82JA_SPP_PostviewSetClipping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetClipping(int postviewId, ref Clipping clipping);
        
        /// <summary>
        /// A single four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetLighting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetLighting(int postviewId, bool lighted);
        
        /// <summary>
        /// A compress flag plus two doubles, featureangle and banddifference, passed in that order.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetCompression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCompression(int postviewId, bool compress, double featureangle, double banddifference);
        
        /// <summary>
        /// Clipping given by Tag instead of by struct. Overload resolution picks it when a Tag is
        /// passed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X85JA_SPP_PostviewSetClipping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetClipping(int postviewId, NXOpen.Tag clipping);

        /// <summary>
        /// The Set form of container visibility, taking the same single container and flag as the
        /// first Apply form.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetGroupContainerVisibility(int postviewId, Result.GroupContainer container, bool visibility);
 
        /// <summary>
        /// The Set form of group visibility, with a single container and int group.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetGroupVisibility(int postviewId, Result.GroupContainer container, int group, bool visibility);

        /// <summary>
        /// Takes only the postview id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewUpdate(int postviewId);

        /// <summary>
        /// Writes a GIF to a native file path. The two flags, both four-byte BOOLs, choose whether
        /// overlaid postviews are included and whether the background is white.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewCaptureAnimatedGif", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewCaptureAnimatedGif(int postviewId, System.IntPtr fileName, bool includeOverlayedPostviews, bool whiteBackground);

        /// <summary>
        /// Export selects the output format. The two trailing flags are ignoreClipping then
        /// ignoreVisibility, and both are bool, so their order is not checked by the compiler.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewExportDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewExportDisplay(int postviewId, System.IntPtr fileName, Export format, bool ignoreClipping, bool ignoreVisibility);
        
        /// <summary>
        /// Returns the new template's id, which ApplyTemplate, TemplateRename, TemplateDelete and
        /// TemplateSetAsDefault take.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSaveTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSaveTemplate(int postviewId, out int templateId);
        
        /// <summary>
        /// Writes the postview's template to an XML file given as a native string pointer.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewExportTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewExportTemplate(int postviewId, System.IntPtr xmlFileName);
        
        /// <summary>
        /// A single four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetCriticalPlyIdDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCriticalPlyIdDisplay(int postviewId, bool displayCriticalPlies);

        /// <summary>
        /// A single four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetCriticalLayerIdDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCriticalLayerIdDisplay(int postviewId, bool displayCriticalLayers);
        
        /// <summary>
        /// A single four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetCriticalLoadIdDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCriticalLoadIdDisplay(int postviewId, bool displayCriticalLoads);

        /// <summary>
        /// labels holds nlabels labels of the kind named by entityType. The new group's id comes
        /// back for the rename, delete and visibility calls.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X96JA_SPP_CreateUserGroupFromEntityLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateUserGroupFromEntityLabels(int postviewId, CaeGroupCollection.EntityType entityType, int[] labels, int nlabels, out int usergroupId);

        /// <summary>
        /// Same as the previous overload, with a result Tag placed before the entity type.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X97JA_SPP_CreateUserGroupFromEntityLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateUserGroupFromEntityLabels(int postviewId, NXOpen.Tag result, CaeGroupCollection.EntityType entityType, int[] labels, int nlabels, out int usergroupId);
        
        /// <summary>
        /// Renames by group id alone. A later overload also takes a result Tag.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X98JA_SPP_UserGroupRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UserGroupRename(int usergroupId, IntPtr newName);
        
        /// <summary>
        /// Deletes by group id alone. A later overload also takes a result Tag.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X99JA_SPP_UserGroupDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UserGroupDelete(int usergroupId);

        /// <summary>
        /// seeds is a StreamlineSeed array with count nseeds. The returned seed set id is what
        /// SetStreamlineSeedSet and StreamlineSeedSetDelete take.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreateStreamlineSeedSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateStreamlineSeedSet(int postviewId, System.IntPtr name, StreamlineSeed[] seeds, int nseeds, out int seedsetId);
        
        /// <summary>
        /// Takes the id from CreateStreamlineSeedSet.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_StreamlineSeedSetDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_StreamlineSeedSetDelete(int seedsetId);

        /// <summary>
        /// nodeIds is read with nids entries. The returned pathId feeds CreateSpatialGraph and
        /// PathDelete.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreatePathFromNodeIds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePathFromNodeIds(int postviewId, System.IntPtr name, int[] nodeIds, int nids, out int pathId);

        /// <summary>
        /// Element-id counterpart of the node-id path creator, with the same count rule.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreatePathFromElemIds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePathFromElemIds(int postviewId, System.IntPtr name, int[] elemIds, int nids, out int pathId);
        
        /// <summary>
        /// npts is passed on its own, so the marshaller never checks it against points.Length.
        /// numberOfInsertPointsPerSegment is a further int that comes before the out id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreatePathFromPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePathFromPoints(int postviewId, System.IntPtr name, double[] points, int npts, int numberOfInsertPointsPerSegment, out int pathId);

        /// <summary>
        /// Takes a path id from one of the three path creators.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PathDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PathDelete(int pathId);

        /// <summary>
        /// Builds a graph along a path id from the path creators. The GraphIds struct comes back
        /// through out and is later handed by ref to PlotGraph and GraphDelete.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreateSpatialGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateSpatialGraph(int postviewId, System.IntPtr name, ref GraphParameters graph, int pathId, out GraphIds graphIds);

        /// <summary>
        /// Besides the graph parameters, takes an iteration range as start, end and increment, a
        /// node label, and a point array sized by npoint. GraphIds comes back as in
        /// CreateSpatialGraph.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreateHistoryGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateHistoryGraph(int postviewId, System.IntPtr name, ref GraphParameters graph, int startIteration, int endIteration, int iterationIncrement, int nodeLabel, double[] point, int npoint, out GraphIds graphIds);

        /// <summary>
        /// Plots the GraphIds from a graph creator into viewport viewIndex. overlay is a four-byte
        /// BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PlotGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PlotGraph(int viewIndex, ref GraphIds graphIds, bool overlay);

        /// <summary>
        /// Takes the GraphIds by ref, the same struct the graph creators returned.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_GraphDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_GraphDelete(ref GraphIds graphIds);

        /// <summary>
        /// Deletes one template by id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_TemplateDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_TemplateDelete(int templateId);
        
        /// <summary>
        /// newName is a native string pointer that the caller prepares.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_TemplateRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_TemplateRename(int templateId, IntPtr newName);

        /// <summary>
        /// Finds a template by a native-string name and returns its id in templateId.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_TemplateSearch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_TemplateSearch(IntPtr name, out int templateId);

        /// <summary>
        /// Takes a template id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_TemplateSetAsDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_TemplateSetAsDefault(int templateId);

        /// <summary>
        /// Takes no arguments and acts on all templates at once.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_DeleteAllTemplates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_DeleteAllTemplates();
        
        /// <summary>
        /// Loads a template from a file under a given name. Besides the id, it returns
        /// imagefilename as a native string pointer that the caller must read.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_LoadTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_LoadTemplate(IntPtr filename, IntPtr name, out int templateId, out IntPtr imagefilename);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_ReloadTemplates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_ReloadTemplates();

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_SetFactoryDefaultTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_SetFactoryDefaultTemplate();

        /// <summary>
        /// Compares two display files within ASCIIDiffTolerances passed by ref, and returns message
        /// as a native string pointer for the caller to read.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CompareDisplayFiles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CompareDisplayFiles(IntPtr benchmarkFileName, IntPtr testFileName, ref ASCIIDiffTolerances tolerances, out IntPtr message);

        /// <summary>
        /// Tag-based counterpart of the first CreatePostview: the result is an NXOpen.Tag rather
        /// than an int id, so overload resolution picks this binding whenever a Tag is passed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X119JA_SPP_CreatePostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostview(int viewIndex, NXOpen.Tag result, bool overlay, out int postviewId);

        /// <summary>
        /// Tag-based CreateNewPostview with the same colour scheme argument.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X120JA_SPP_CreateNewPostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateNewPostview(int viewIndex, NXOpen.Tag result, bool overlay, DisplayColorSchemeType colorscheme, out int postviewId);

        /// <summary>
        /// Both the result and its parameters are Tags here, replacing the by-ref parameter struct
        /// of the int-id form.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X121JA_SPP_CreatePostviewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostviewForResult(int viewIndex, NXOpen.Tag result, bool overlay, NXOpen.Tag resultParamter, out int postviewId);

        /// <summary>
        /// The Tag form with a colour scheme added.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X122JA_SPP_CreateNewPostviewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateNewPostviewForResult(int viewIndex, NXOpen.Tag result, bool overlay, NXOpen.Tag resultParamter, DisplayColorSchemeType colorscheme, out int postviewId);

        /// <summary>
        /// Reverse lookup that returns the result Tag and the result-parameter Tag behind an
        /// existing postview id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_GetResultForPostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_GetResultForPostview(int postviewId, out NXOpen.Tag result, out NXOpen.Tag resultParamter);

        /// <summary>
        /// May create several postviews in one call. The count and a pointer to a native int array
        /// of their ids come back, and viewIndex is the only placement argument.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreatePostviewsForResultAndSE", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostviewsForResultAndSE(int viewIndex, NXOpen.Tag result, NXOpen.Tag resultParamter, out int numPostviews, out System.IntPtr postviewIds);
        
        /// <summary>
        /// Selects the result by parameter Tag. The fully qualified attribute names bind exactly as
        /// the short forms elsewhere do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X125JA_SPP_PostviewSetResult", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetResult(int postviewId, NXOpen.Tag resultParamter );
       
        /// <summary>
        /// Deformation given by Tag instead of the by-ref struct overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X126JA_SPP_PostviewSetDeformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDeformation(int postviewId, NXOpen.Tag deformation );
        
        /// <summary>
        /// Streamline velocity given by Tag instead of the by-ref struct overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X127JA_SPP_PostviewSetStreamlineVelocity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStreamlineVelocity(int postviewId, NXOpen.Tag velocity );

        /// <summary>
        /// This is the first of four create_annotation overloads, told apart by their argument
        /// lists. Each takes nUsertext lines of user text as an array of native string pointers and
        /// returns the annotation as a raw IntPtr. This one takes a count num and a max flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X128JA_SPP_create_annotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_create_annotation(int postviewId, System.IntPtr name, int num, bool max, int nUsertext, System.IntPtr[] usertext, out System.IntPtr annotation);
    
        /// <summary>
        /// entities and subEntities are parallel arrays, both read with numEntities entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X129JA_SPP_create_annotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_create_annotation(int postviewId, System.IntPtr name, int numEntities, int[] entities, int[] subEntities, int nUsertext, System.IntPtr[] usertext, out System.IntPtr annotation);
                
        /// <summary>
        /// Three parallel arrays, elements, nodes and elmedgeface, are each read with numEntities
        /// entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X130JA_SPP_create_annotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_create_annotation(int postviewId, System.IntPtr name, int numEntities, int[] elements, int[] nodes, int[] elmedgeface, int nUsertext, System.IntPtr[] usertext, out System.IntPtr annotation);
        
        /// <summary>
        /// Places the annotation by an x and y coordinate pair instead of by entities.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X131JA_SPP_create_annotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_create_annotation(int postviewId, System.IntPtr name, double xcoord, double ycoord, int nUsertext, System.IntPtr[] usertext, out System.IntPtr annotation);

        /// <summary>
        /// Returns the postview's annotations as a count plus a pointer to a native block.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_get_annotations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_get_annotations(int postviewId, out int nAnnotation, out IntPtr annotation);

        /// <summary>
        /// Takes a window index and a view index, plus graphs as an array of raw pointers with
        /// count numgraphs. The new plot comes back as a raw pointer, unlike PlotGraph, which works
        /// on GraphIds.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_plotgraphs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_plotgraphs(int windowIndex, int viewIndex, int numgraphs, IntPtr[] graphs, bool overlay, out IntPtr newplot);
        
        /// <summary>
        /// Deletes graphs given as raw pointers with count numgraphs, unlike GraphDelete, which
        /// takes GraphIds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_deletegraphs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_deletegraphs(int numgraphs, IntPtr[] graphs);
        
        /// <summary>
        /// Creates a postview from probe parameters held by a Tag, with the usual overlay flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X135JA_SPP_CreatePostview_from_probe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostview_from_probe(int viewIndex, NXOpen.Tag probeparams, bool overlay, out int postviewId);

        /// <summary>
        /// Retargets an existing postview to probe parameters given by Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_PostviewSetResultWithProbe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetResultWithProbe(int postviewId, NXOpen.Tag probeparams);

        /// <summary>
        /// Copies postview postviewId into viewport viewIndex and returns the copy's id in cloneId.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewCreateClone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewCreateClone(int postviewId, int viewIndex, out int cloneId);

        /// <summary>
        /// Second AnimationPlay binding. Passing _AnimationParameters instead of Animation is what
        /// selects it.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X138JA_SPP_PostviewAnimationPlay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationPlay(int postviewId, ref _AnimationParameters animation);
        
        /// <summary>
        /// Tag-scoped counterpart of UserGroupRename: a result Tag comes before the group id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X139JA_SPP_UserGroupRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UserGroupRename(NXOpen.Tag result, int usergroupId, IntPtr newName);
        
        /// <summary>
        /// Tag-scoped counterpart of UserGroupDelete.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X140JA_SPP_UserGroupDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UserGroupDelete(NXOpen.Tag result, int usergroupId);
        
        /// <summary>
        /// Returns a builder for the postview as a raw pointer.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreateAnnotationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateAnnotationBuilder(int pvid, out System.IntPtr builder);

        /// <summary>
        /// Returns element ids as a count plus a native pointer, and a one-byte bool through
        /// MarshalAs U1 that marks whether the list holds included or excluded elements.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_get_elems_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_get_elems_visibility(int pvid, out int nIds, out System.IntPtr elemIds, [MarshalAs (UnmanagedType.U1)] out bool includeOrExculdes);

        /// <summary>
        /// Returns clip locations as a count plus a pointer to a native block.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_get_clip_locations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_get_clip_locations(int pvid, out int nEntities, out System.IntPtr cutinfos);

        /// <summary>
        /// Returns a show/hide builder for the postview as a raw pointer.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreatePostShowhideBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostShowhideBuilder(int pvid, out System.IntPtr builder);

        /// <summary>
        /// meshes is a Tag array with count nmeshes, and one flag applies to every listed mesh. The
        /// count comes before the array here, so argument order must be checked for each
        /// declaration rather than assumed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetMeshTransparency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetMeshTransparency(int pvid, int nmeshes, NXOpen.Tag[] meshes, bool isTransparent);

        /// <summary>
        /// A single four-byte BOOL for the whole postview.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetGlobalTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetGlobalTranslucency(int pvid, bool isTranslucent);

        /// <summary>
        /// Has no overlay flag, unlike CreatePostviewFromNodalForceReportParameters further down,
        /// which takes one.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X147JA_SPP_CreatePostview_from_nodal_force_report", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostview_from_nodal_force_report(int viewIndex, NXOpen.Tag nodalforcereportparams, out int postviewId);

        /// <summary>
        /// Retargets an existing postview to nodal force report parameters given by Tag.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetResultWithNodalForceReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetResultWithNodalForceReport(int postviewId, NXOpen.Tag nodalforcereportparams);

        /// <summary>
        /// Uses _PrimaryEdgeFace for the primary display and _EdgeFace for the undeformed one, both
        /// by ref.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X149JA_SPP_PostviewSetEdgeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetEdgeFace(int postviewId, ref _PrimaryEdgeFace primaryEdgeface, ref _EdgeFace undeformedEdgeface);

        /// <summary>
        /// Primary-only _PrimaryEdgeFace overload.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X150JA_SPP_PostviewSetEdgeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetEdgeFace(int postviewId, ref _PrimaryEdgeFace primaryEdgeface);

        /// <summary>
        /// Two selections are passed as raw pointers, each followed by its own deformed-state flag,
        /// and the distance comes back as a double.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewCalculateDistanceBetweenEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewCalculateDistanceBetweenEntities(int pvid, System.IntPtr postSel1, bool defstate1, System.IntPtr postSel2, bool defstate2, out double dist);
        
        /// <summary>
        /// Reads the legend as a raw pointer, unlike the earlier SetLegend that took a bool and a
        /// Legend value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_PostviewGetLegend", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetLegend(int postviewId, out System.IntPtr legend);
        
        /// <summary>
        /// Raw-pointer SetLegend, matching what PostviewGetLegend returns. It binds a different
        /// symbol from the Legend overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "X153JA_SPP_PostviewSetLegend", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetLegend(int postviewId, IntPtr legend);
        
        /// <summary>
        /// Mass goes by ref.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetMass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetMass(int postviewId, ref Mass mass); 
        
        /// <summary>
        /// A single four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_PostviewShowBeamContour", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewShowBeamContour(int posviewId, bool showBeamContour);
        
        /// <summary>
        /// BeamContourScaleMethod crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_PostviewSetBeamContourScaleMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetBeamContourScaleMethod(int posviewId, BeamContourScaleMethod method);

        /// <summary>
        /// The scale factor is a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_PostviewSetBeamContourScaleFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetBeamContourScaleFactor(int posviewId, double factor);

        /// <summary>
        /// Returns a count plus a pointer to a native block of hotspot recipes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_PostviewAskHotspotRecipes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskHotspotRecipes(int posviewId, out int numrecipes, out IntPtr listhotspotrecipe);

        /// <summary>
        /// Takes a recipe Tag and returns a count plus a pointer to a native block of hotspots.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_PostviewAskHotspotsOfRecipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskHotspotsOfRecipe(int posviewId, NXOpen.Tag recipe, out int numhotspots, out IntPtr listhotspot);

        /// <summary>
        /// Spring goes by ref.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetSpring", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetSpring(int postviewId, ref Spring spring); 

        /// <summary>
        /// Legend box settings come as setter and getter pairs. The setters send four-byte BOOLs,
        /// while the getters read one-byte bools through MarshalAs U1, so the two directions use
        /// different widths.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetDrawForLegendBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDrawForLegendBox(int postviewId, bool draw);
        
        /// <summary>
        /// One-byte out bool.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewAskDrawForLegendBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskDrawForLegendBox(int postviewId, [MarshalAs (UnmanagedType.U1)] out bool draw);
        
        /// <summary>
        /// Four-byte BOOL input.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetFillForLegendBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetFillForLegendBox(int postviewId, bool fill);

        /// <summary>
        /// One-byte out bool.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewAskFillForLegendBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskFillForLegendBox(int postviewId, [MarshalAs (UnmanagedType.U1)] out bool fill);
        
        /// <summary>
        /// The fill colour is a plain int, both here and in the getter.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetFillColorForLegendBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetFillColorForLegendBox(int postviewId, int fillColor);
        
        /// <summary>
        /// Returns the fill colour as an int through out.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewAskFillColorForLegendBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskFillColorForLegendBox(int postviewId, out int fillColor);
        
        /// <summary>
        /// Four-byte BOOL input.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetFillTranslucentForLegendBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetFillTranslucentForLegendBox(int postviewId, bool translucent);
        
        /// <summary>
        /// One-byte out bool.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewAskFillTranslucentForLegendBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskFillTranslucentForLegendBox(int postviewId, [MarshalAs (UnmanagedType.U1)] out bool translucent);

        /// <summary>
        /// Unlike CaptureAnimatedGif, takes no postview id and writes all viewports to one file
        /// path, with the same two flags.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewCaptureAllViewportsToGif", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewCaptureAllViewportsToGif(System.IntPtr fileName, bool includeOverlayedPostviews, bool whiteBackground);

        /// <summary>
        /// Nodal force report creator that takes an overlay flag before the out id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_CreatePostviewFromNodalForceReportParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostviewFromNodalForceReportParameters(int viewIndex, NXOpen.Tag nodalforcereportparams, bool overlay, out int postviewId);

        /// <summary>
        /// Returns beam display parameters as a raw pointer.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewGetBeamDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetBeamDisplay(int postviewId, out IntPtr param);
        
        /// <summary>
        /// Takes beam display parameters as a raw pointer, matching the getter above.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewSetBeamDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetBeamDisplay(int postviewId, IntPtr param);

        /// <summary>
        /// Returns the result parameter Tag linked to the postview's nodal force report.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_AskResultParametersWithNodalForceReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_AskResultParametersWithNodalForceReport(int pvid, out Tag resultParameter); 
        
        /// <summary>
        /// Sets the result parameter Tag, the counterpart of the Ask call above.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_SetResultParametersWithNodalForceReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_SetResultParametersWithNodalForceReport(int pvid, Tag resultParameter); 
        
        /// <summary>
        /// Takes only the postview id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_PostviewInvertDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewInvertDisplay(int pvid);

        /// <summary>
        /// Three bool flags in a row: ignoreClipping, ignoreVisibility, useDirectModelDisplay. All
        /// are four-byte BOOLs, so their order is unchecked by the compiler.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_ExportDisplayInAscii", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_ExportDisplayInAscii(int postviewId, IntPtr fileName, bool ignoreClipping, bool ignoreVisibility, bool useDirectModelDisplay);
       
        /// <summary>
        /// Takes only the postview id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_SPP_update_all_annotations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_update_all_annotations(int pvid);

        /// <summary>
        /// Returns a group builder for the postview as a raw pointer through pBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_SPP_CreatePostGroupBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostGroupBuilder(int postViewId, out System.IntPtr pBuilder);
      
    }
}
