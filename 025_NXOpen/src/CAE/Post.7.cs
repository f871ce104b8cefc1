/*
 * Declares the native entry points through which Post drives results post-processing in the
 * libcaepost library: loading and unloading results, creating and deleting postviews, setting
 * their display, colorbar, legend, text, visibility and animation, and building templates, paths,
 * graphs, user groups, seed sets and annotations. Every binding is a static Cdecl call that
 * returns an int and hands its real outputs back through out parameters, mostly as integer ids or
 * Tags that later calls take as input. From the signatures, the chain runs from a Load call
 * (resultId) to a postview on a view index (postviewId) and then to the postview setters keyed by
 * that id. Strings cross as IntPtr, so callers marshal them themselves, and several C# names are
 * overloaded onto distinct native entry points chosen by parameter types.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class Post : NXRemotableObject
    {
        /// <summary>
        /// Session reference kept per instance; every binding below is static, so none of them can
        /// read it, and it reaches native code only if an instance member passes something derived
        /// from it.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// PostPreference object held by this instance; like the other fields it sits beside the
        /// static externs and is not an argument to any of them.
        /// </summary>
        private PostPreference preference;
        /// <summary>
        /// PostProcessingSession object held by this instance; because the externs are static, any
        /// state it carries has to be turned into explicit arguments by instance code before a
        /// native call.
        /// </summary>
        private PostProcessingSession postProcessingSession;

        /// <summary>
        /// Returns the ids of existing postviews as a count plus a pointer to native memory. A
        /// caller reads exactly nIds ints from postviewIds, for example Marshal.Copy into an
        /// int[nIds]; with nIds equal to 0 there is nothing to read. Like every binding here it
        /// carries SuppressUnmanagedCodeSecurity, which skips the runtime's per-call stack walk for
        /// the unmanaged-code permission.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_GetPostviewIds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_GetPostviewIds(out int nIds, out IntPtr postviewIds);
        /// <summary>
        /// Loads a result from a file and yields a resultId for CreatePostview and the other
        /// int-keyed calls. resultName and fileName are raw pointers, because CharSet.Ansi only
        /// converts string-typed parameters and has no effect on IntPtr. nunits tells native code
        /// how many Tags to read from units, so it must not exceed units.Length.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_LoadImportedResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_LoadImportedResult(IntPtr resultName, IntPtr fileName, Tag[] units, int nunits, out int resultId);
        /// <summary>
        /// Produces a resultId from a solution Tag. It needs no file name, unlike the
        /// imported-result path above, and its id feeds the same create and unload calls.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_LoadSolutionResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_LoadSolutionResult(Tag solution, out int resultId);
        /// <summary>
        /// Produces a resultId from the Tag passed as raEvent, in the same way as the solution
        /// variant, for use with the int-keyed postview creators.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_LoadRaEventResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_LoadRaEventResult(Tag raEvent, out int resultId);
        /// <summary>
        /// Unloads by file name, given as a caller-marshaled pointer, while UnloadResult below
        /// unloads by the integer id that a Load call returned. The two bindings key on different
        /// things.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_UnloadResultFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UnloadResultFile(IntPtr fileName);
        /// <summary>
        /// Takes the resultId written by one of the Load bindings above. The id is an opaque
        /// integer, not an index, so it has to be one that native code issued.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_UnloadResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UnloadResult(int resultId);
        /// <summary>
        /// Takes a single Tag parameter named simpart and returns only the int, with no out values.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_UpdateUserGroupsFromDramerelPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UpdateUserGroupsFromDramerelPart(Tag simpart);
        /// <summary>
        /// The int resultId overload, bound to its own entry point. The Tag overload further down
        /// shares this C# name, so passing an int rather than a Tag selects this native function. A
        /// plain bool like overlay uses the default 4-byte Win32 BOOL marshaling, since it has no
        /// MarshalAs attribute.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X7JA_SPP_CreatePostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostview(int viewIndex, int resultId, bool overlay, out int postviewId);
        /// <summary>
        /// Same as CreatePostview but also passes a DisplayColorSchemeType by value, so the new
        /// postview gets an explicit color scheme. The Tag-based twin appears later with the same
        /// name.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X8JA_SPP_CreateNewPostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateNewPostview(int viewIndex, int resultId, bool overlay, DisplayColorSchemeType colorscheme, out int postviewId);
        /// <summary>
        /// Passes Result._ResultParameters by reference, so the struct must be filled in before the
        /// call and native code reads it in place from the caller's storage. The resulting
        /// postviewId is written through the last out parameter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X9JA_SPP_CreatePostviewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostviewForResult(int viewIndex, int resultId, bool overlay, ref Result._ResultParameters result, out int postviewId);
        /// <summary>
        /// Combines the by-ref result parameters of CreatePostviewForResult with the color scheme
        /// of CreateNewPostview. Argument order follows the native signature exactly: overlay, then
        /// the struct, then the scheme.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X10JA_SPP_CreateNewPostviewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateNewPostviewForResult(int viewIndex, int resultId, bool overlay, ref Result._ResultParameters result, DisplayColorSchemeType colorscheme, out int postviewId);
        /// <summary>
        /// Mixes keys: an integer resultId and a Tag result go in together, and the id of the
        /// cross-section view comes back as a postviewId. That id is what CrossSectionViewSetResult
        /// and CrossSectionViewSetLockRotation later take.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreateCrossSectionViewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateCrossSectionViewForResult(int viewIndex, int resultId, Tag result, out int postviewId);
        /// <summary>
        /// Deletes by viewIndex, the same index the Create calls take, rather than by postviewId;
        /// compare PostviewDelete below, which takes a single postview id.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_DeleteViewport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_DeleteViewport(int viewIndex);
        /// <summary>
        /// Renames the postview identified by postviewId. newName is a caller-allocated native
        /// string pointer, and it has to stay valid for the whole call.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewRename(int postviewId, IntPtr newName);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewDelete(int postviewId);
        /// <summary>
        /// Takes one postviewId and no flag. It acts on the postview among overlaid ones, i.e.
        /// those created with overlay set to true.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetCurrentInOverlay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCurrentInOverlay(int postviewId);
        /// <summary>
        /// Animation is passed by reference under one entry point; a second PostviewAnimationPlay
        /// overload lower down takes _AnimationParameters on a different entry point, so the struct
        /// type the caller passes decides which native function runs.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X16JA_SPP_PostviewAnimationPlay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationPlay(int postviewId, ref Animation animation);
        /// <summary>
        /// All control values go by value: the AnimationControl enum, a frame number, the fullCycle
        /// flag as a 4-byte BOOL, and an integer delay. Nothing is returned except the int.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewAnimationControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationControl(int postviewId, AnimationControl control, int frame, bool fullCycle, int delay);
        /// <summary>
        /// Streamline animation settings travel as a by-ref AnimationStreamline struct, unlike the
        /// scalar arguments of PostviewAnimationControl.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewAnimationControlStreamline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationControlStreamline(int postviewId, ref AnimationStreamline control);
        /// <summary>
        /// Single flag binding keyed by postviewId; the bool goes across as a 4-byte BOOL.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewAnimationVectorDisplaySizeControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationVectorDisplaySizeControl(int postviewId, bool vectorDisplaySizeControl);
        /// <summary>
        /// Turns markers on or off only; PostviewSetMarker further down also passes a Marker value
        /// alongside its flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewMarkerOnOff", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewMarkerOnOff(int postviewId, bool showMarker);
        /// <summary>
        /// Applies a template by id. Valid ids come from PostviewSaveTemplate, TemplateSearch or
        /// LoadTemplate, all of which write a templateId out parameter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewApplyTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyTemplate(int postviewId, int templateId);
        /// <summary>
        /// Applies a template read from an XML file whose path is a caller-marshaled pointer;
        /// PostviewExportTemplate writes such a file from a postview.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewApplyTemplateFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyTemplateFile(int postviewId, IntPtr xmlFileName);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewApplyShowAll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyShowAll(int postviewId);
        /// <summary>
        /// First of four ApplyGroupContainerVisibility overloads, each bound to a different entry
        /// point. This one toggles a single container; the others add a result Tag, an array with
        /// numitem, or both.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X24JA_SPP_PostviewApplyGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupContainerVisibility(int postviewId, Result.GroupContainer container, bool visibility);
        /// <summary>
        /// Shows or hides one superelement by its integer id; PostviewApplyAllSEVis further down
        /// covers every superelement with one flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewApplySEVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplySEVisibility(int postviewId, int superelementId, bool visibility);
        /// <summary>
        /// Sets the representation of one superelement. The overload below takes an id array, so
        /// callers that have several ids can make one native call.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X26JA_SPP_PostviewApplySERepresentation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplySERepresentation(int postviewId, int superelementId, Result.SuperElementRep representation);
        /// <summary>
        /// Array form: numSuperelements ids are read from superelementIds and all get the same
        /// representation. The count must not exceed the array length.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X27JA_SPP_PostviewApplySERepresentation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplySERepresentation(int postviewId, int[] superelementIds, int numSuperelements, Result.SuperElementRep representation);
        /// <summary>
        /// Its first parameter is named pvid, unlike the postviewId of its neighbours. It is the
        /// only superelement call that takes no superelement id.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewApplyAllSEVis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyAllSEVis(int pvid, bool visibility);
        /// <summary>
        /// Returns the representations available for one superelement as a count plus a pointer to
        /// native memory, so exactly numRepresentations entries may be read.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewAskSERepresentations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskSERepresentations(int postviewId, int superelementId, out int numRepresentations, out IntPtr representation);
        /// <summary>
        /// Adds a result Tag to the single-container form, so the visibility change is tied to that
        /// result.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X30JA_SPP_PostviewApplyGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupContainerVisibility(int postviewId, Tag result, Result.GroupContainer container, bool visibility);
        /// <summary>
        /// Array form: numitem containers are read from container and each gets the same visibility
        /// flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X31JA_SPP_PostviewApplyGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupContainerVisibility(int postviewId, Result.GroupContainer[] container, int numitem, bool visibility);
        /// <summary>
        /// Array form combined with a result Tag; numitem again bounds how many containers native
        /// code reads.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X32JA_SPP_PostviewApplyGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupContainerVisibility(int postviewId, Tag result, Result.GroupContainer[] container, int numitem, bool visibility);
        /// <summary>
        /// Toggles one group inside a container; group is an integer index or id paired with that
        /// container.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X33JA_SPP_PostviewApplyGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupVisibility(int postviewId, Result.GroupContainer container, int group, bool visibility);
        /// <summary>
        /// Same as above but with a resultId before the container, keying the change to that loaded
        /// result.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X34JA_SPP_PostviewApplyGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupVisibility(int postviewId, int resultId, Result.GroupContainer container, int group, bool visibility);
        /// <summary>
        /// container and group are parallel arrays. Entry i of each names one pair and numitem
        /// pairs are read, so both arrays need at least numitem entries; for example numitem 2
        /// reads container[0], group[0] and container[1], group[1].
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X35JA_SPP_PostviewApplyGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupVisibility(int postviewId, Result.GroupContainer[] container, int[] group, int numitem, bool visibility);
        /// <summary>
        /// Parallel-array form keyed additionally by resultId. The same rule holds that both arrays
        /// cover numitem entries.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X36JA_SPP_PostviewApplyGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyGroupVisibility(int postviewId, int resultId, Result.GroupContainer[] container, int[] group, int numitem, bool visibility);
        /// <summary>
        /// Toggles the whole coordinate-system container of a postview with one flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewApplyCsysContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyCsysContainerVisibility(int postviewId, bool visibility);
        /// <summary>
        /// Toggles the single coordinate system selected by id in the given postview.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewApplyCsysVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyCsysVisibility(int postviewId, int id, bool visibility);
        /// <summary>
        /// Applies a GroupVisibility value to nids user group ids. The ids come from
        /// CreateUserGroupFromEntityLabels, which writes a usergroupId.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X39JA_SPP_PostviewApplyUserGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyUserGroupVisibility(int postviewId, int[] usergroupIds, int nids, GroupVisibility visibility);
        /// <summary>
        /// Same as above with one result Tag added before the id array.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X40JA_SPP_PostviewApplyUserGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyUserGroupVisibility(int postviewId, Tag result, int[] usergroupIds, int nids, GroupVisibility visibility);
        /// <summary>
        /// Takes an array of result Tags next to the id array. Only nids is passed, so native code
        /// gets the length of usergroupIds but no separate length for results.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X41JA_SPP_PostviewApplyUserGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewApplyUserGroupVisibility(int postviewId, Tag[] results, int[] usergroupIds, int nids, GroupVisibility visibility);
        /// <summary>
        /// Looks up group ids by name: usergroupNames holds nlabels caller-marshaled string
        /// pointers. The matching ids come back as a count plus a native pointer, from which
        /// numUsergroupsGids ints are read.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewGetUserGroupGids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetUserGroupGids(int postviewId, int nlabels, IntPtr[] usergroupNames, out int numUsergroupsGids, out IntPtr usergroupsGids);
        /// <summary>
        /// Two SetStyle overloads share the name; this one passes a Style value and the next a
        /// PlotStyle. The enum type the caller uses decides which entry point is called, while
        /// showStyle is an int in both.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X43JA_SPP_PostviewSetStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStyle(int postviewId, int showStyle, Style style);
        /// <summary>
        /// PlotStyle variant of SetStyle with the same showStyle int.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X44JA_SPP_PostviewSetStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStyle(int postviewId, int showStyle, PlotStyle style);
        /// <summary>
        /// Sets the colorbar style alone, by value, without the range data that PostviewSetColorbar
        /// carries.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetColorbarStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorbarStyle(int postviewId, ColorbarStyle colorbarStyle);
        /// <summary>
        /// Changes the color scheme of an existing postview; the CreateNewPostview variants set it
        /// at creation instead.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostViewSetColorScheme", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostViewSetColorScheme(int postviewId, DisplayColorSchemeType colorScheme);
        /// <summary>
        /// Passes a Target value by value to the postview.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetTarget", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetTarget(int postviewId, Target target);
        /// <summary>
        /// Replaces the result shown in a postview using by-ref Result._ResultParameters. A Tag
        /// overload further down does the same from a result parameter object.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X48JA_SPP_PostviewSetResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetResult(int postviewId, ref Result._ResultParameters result);
        /// <summary>
        /// Passes a BandStyle value by value.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetBandStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetBandStyle(int postviewId, BandStyle bandstyle);
        /// <summary>
        /// Cross-section counterpart of PostviewSetResult: it takes the postviewId written by
        /// CreateCrossSectionViewForResult and a result Tag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CrossSectionViewSetResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CrossSectionViewSetResult(int postviewId, Tag result);
        /// <summary>
        /// Deformation given as a by-ref struct; a Tag overload further down takes a deformation
        /// object instead, on a separate entry point.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X51JA_SPP_PostviewSetDeformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDeformation(int postviewId, ref Result.DeformationParameters deformation);
        /// <summary>
        /// Streamline velocity given as a by-ref struct; a Tag overload further down takes a
        /// velocity object instead.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X52JA_SPP_PostviewSetStreamlineVelocity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStreamlineVelocity(int postviewId, ref Result.VelocityParameters velocity);
        /// <summary>
        /// seedsetId is the value written by CreateStreamlineSeedSet.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetStreamlineSeedSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStreamlineSeedSet(int postviewId, int seedsetId);
        /// <summary>
        /// Mark settings go in as a by-ref _Mark struct that the caller fills first.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetMark", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetMark(int postviewId, ref _Mark mark);
        /// <summary>
        /// Streamline settings go in as a by-ref _Streamline struct.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetStreamline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStreamline(int postviewId, ref _Streamline streamline);
        /// <summary>
        /// Deformed and undeformed displays each have their own flag binding;
        /// PostviewSetDeformedUndeformedSynchronization sets both together with a third flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetDeformed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDeformed(int postviewId, bool deformed);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetUndeformed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetUndeformed(int postviewId, bool undeformed);
        /// <summary>
        /// Single-flag binding keyed by postviewId, marshaled as a 4-byte BOOL.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetColorDisplayDeformationSynchronization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorDisplayDeformationSynchronization(int postviewId, bool synchronization);
        /// <summary>
        /// Three independent flags in one call: the deformed primary display, the undeformed model,
        /// and load case and iteration synchronization.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetDeformedUndeformedSynchronization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDeformedUndeformedSynchronization(int postviewId, bool showDeformedPrimaryDisplay, bool showUndeformedModel, bool synchronizeLoadCaseAndIteration);
        /// <summary>
        /// Colorbar with custom ranges. rangeValue and rangeColors are parallel and nrange entries
        /// are read from each, so both need at least nrange elements; for example nrange 3 reads
        /// three doubles and three NXColor.Rgb values.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X61JA_SPP_PostviewSetColorbar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorbar(int postviewId, ref _Colorbar colorbar, bool customOverwrite, int nrange, double[] rangeValue, NXColor.Rgb[] rangeColors);
        /// <summary>
        /// Same as above but splits the single customOverwrite flag into separate value and color
        /// flags, which come before the count.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X62JA_SPP_PostviewSetColorbar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorbar(int postviewId, ref _Colorbar colorbar, bool customOverwriteValue, bool customOverwriteColor, int nrange, double[] rangeValue, NXColor.Rgb[] rangeColors);
        /// <summary>
        /// Colorbar struct only, with no custom range arrays or overwrite flags.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X60JA_SPP_PostviewSetColorbar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetColorbar(int postviewId, ref _Colorbar colorbar);
        /// <summary>
        /// Reads the colorbar back into a _Colorbar and reports the overwrite state as an int, so a
        /// caller compares it with zero rather than getting a bool.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewGetColorbar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetColorbar(int postviewId, out _Colorbar colorbar, out int customOverwrite);
        /// <summary>
        /// Reports the value and color overwrite states as bools marked MarshalAs U1, so native
        /// code writes one byte each; without that attribute the marshaler would expect a 4-byte
        /// BOOL.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewGetColorbarWithCustomOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetColorbarWithCustomOptions(int postviewId, out _Colorbar colorbar, [MarshalAs(UnmanagedType.U1)] out bool customOverwriteValue, [MarshalAs(UnmanagedType.U1)] out bool customOverwriteColor);
        /// <summary>
        /// Header visibility set with a ShowHeader value; PostviewGetShowHeader reads it back.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetShowHeader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetShowHeader(int postviewId, ShowHeader showHeader);
        /// <summary>
        /// numHeaderlines entries are read from the _Headerlines array, so the count must not
        /// exceed its length.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetHeaderlines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetHeaderlines(int postviewId, int numHeaderlines, _Headerlines[] headerlines);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewGetShowHeader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetShowHeader(int postviewId, out ShowHeader showHeader);
        /// <summary>
        /// Legend passed by value with a visibility flag. A second SetLegend overload lower down
        /// takes an IntPtr, such as the one PostviewGetLegend writes.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X68JA_SPP_PostviewSetLegend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetLegend(int postviewId, bool showLegend, Legend legend);
        /// <summary>
        /// Sets primary and undeformed edge and face settings from two by-ref _EdgeFace structs;
        /// the one-struct overload below sets a single one.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X69JA_SPP_PostviewSetEdgeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetEdgeFace(int postviewId, ref _EdgeFace primaryEdgeface, ref _EdgeFace undeformedEdgeface);
        /// <summary>
        /// Single _EdgeFace overload on its own entry point.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X70JA_SPP_PostviewSetEdgeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetEdgeFace(int postviewId, ref _EdgeFace edgeface);
        /// <summary>
        /// Keyed by the postviewId of a cross-section view, which CreateCrossSectionViewForResult
        /// writes.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CrossSectionViewSetLockRotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CrossSectionViewSetLockRotation(int postviewId, bool lockRotation);
        /// <summary>
        /// Text settings go in by ref and PostviewGetText fills the same _Text type through an out
        /// parameter, so a read, change and write round trip uses one struct.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetText(int postviewId, ref _Text text);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewGetText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetText(int postviewId, out _Text text);
        /// <summary>
        /// Number format plus a count of decimal places; PostviewGetFormat returns both through out
        /// parameters.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetFormat(int postviewId, Format format, int numdecimal);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewGetFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetFormat(int postviewId, out Format format, out int numdecimal);
        /// <summary>
        /// Passes a Position value by value.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetPosition(int postviewId, Position position);
        /// <summary>
        /// Sets marker visibility together with a Marker value; PostviewMarkerOnOff changes only
        /// the flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetMarker", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetMarker(int postviewId, bool showMarker, Marker marker);
        /// <summary>
        /// Annotation box settings go in as a by-ref _AnnotationBox.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetAnnotationBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetAnnotationBox(int postviewId, ref _AnnotationBox annotationBox);
        /// <summary>
        /// autoFontSize goes in as a bool, but PostviewGetFontSize below returns it as an int, so
        /// readers test that value against zero.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetFontSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetFontSize(int postviewId, bool autoFontSize, double fontScale);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewGetFontSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetFontSize(int postviewId, out int autoFontSize, out double fontScale);
        /// <summary>
        /// Axisymmetric settings go in by ref.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetAxisymmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetAxisymmetric(int postviewId, ref Axisymmetric axisymmetric);
        /// <summary>
        /// Clipping as a by-ref struct; an overload further down takes a clipping Tag on a
        /// different entry point.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X82JA_SPP_PostviewSetClipping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetClipping(int postviewId, ref Clipping clipping);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetLighting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetLighting(int postviewId, bool lighted);
        /// <summary>
        /// Compression flag with two doubles, featureangle and banddifference, passed by value.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetCompression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCompression(int postviewId, bool compress, double featureangle, double banddifference);
        /// <summary>
        /// Tag form of SetClipping, selected over the struct form when a Tag is passed.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X85JA_SPP_PostviewSetClipping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetClipping(int postviewId, Tag clipping);
        /// <summary>
        /// Set-prefixed group bindings on their own entry points, apart from the Apply-prefixed
        /// group container and group visibility family above.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetGroupContainerVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetGroupContainerVisibility(int postviewId, Result.GroupContainer container, bool visibility);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetGroupVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetGroupVisibility(int postviewId, Result.GroupContainer container, int group, bool visibility);
        /// <summary>
        /// Takes only the postviewId and returns only the int.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewUpdate(int postviewId);
        /// <summary>
        /// Writes an animated GIF to a file given as a caller-marshaled path, with flags for
        /// including overlaid postviews and for a white background.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewCaptureAnimatedGif", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewCaptureAnimatedGif(int postviewId, IntPtr fileName, bool includeOverlayedPostviews, bool whiteBackground);
        /// <summary>
        /// Exports the display to a file in the given Export format; two flags choose whether
        /// clipping and visibility settings are ignored.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewExportDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewExportDisplay(int postviewId, IntPtr fileName, Export format, bool ignoreClipping, bool ignoreVisibility);
        /// <summary>
        /// Saves the postview's settings as a template and writes its id, which
        /// PostviewApplyTemplate, TemplateRename and TemplateDelete accept.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSaveTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSaveTemplate(int postviewId, out int templateId);
        /// <summary>
        /// Writes a template XML file from the postview; the path is a caller-marshaled pointer,
        /// the counterpart of PostviewApplyTemplateFile.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewExportTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewExportTemplate(int postviewId, IntPtr xmlFileName);
        /// <summary>
        /// Three separate critical-id display flags (plies, layers, loads), each its own binding
        /// keyed by postviewId.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetCriticalPlyIdDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCriticalPlyIdDisplay(int postviewId, bool displayCriticalPlies);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetCriticalLayerIdDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCriticalLayerIdDisplay(int postviewId, bool displayCriticalLayers);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetCriticalLoadIdDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetCriticalLoadIdDisplay(int postviewId, bool displayCriticalLoads);
        /// <summary>
        /// Builds a user group from nlabels labels of the given entity type and writes its id. The
        /// Tag overload below adds a result before the entity type.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X96JA_SPP_CreateUserGroupFromEntityLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateUserGroupFromEntityLabels(int postviewId, CaeGroupCollection.EntityType entityType, int[] labels, int nlabels, out int usergroupId);
        /// <summary>
        /// Result-keyed variant; labels must still hold at least nlabels entries.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X97JA_SPP_CreateUserGroupFromEntityLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateUserGroupFromEntityLabels(int postviewId, Tag result, CaeGroupCollection.EntityType entityType, int[] labels, int nlabels, out int usergroupId);
        /// <summary>
        /// Renames by user group id alone; an overload further down prefixes a result Tag, on a
        /// different entry point.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X98JA_SPP_UserGroupRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UserGroupRename(int usergroupId, IntPtr newName);
        /// <summary>
        /// Deletes by user group id alone; the result-keyed overload appears further down.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X99JA_SPP_UserGroupDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UserGroupDelete(int usergroupId);
        /// <summary>
        /// Creates a named seed set from nseeds StreamlineSeed entries and writes seedsetId, which
        /// PostviewSetStreamlineSeedSet and StreamlineSeedSetDelete take.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreateStreamlineSeedSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateStreamlineSeedSet(int postviewId, IntPtr name, StreamlineSeed[] seeds, int nseeds, out int seedsetId);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_StreamlineSeedSetDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_StreamlineSeedSetDelete(int seedsetId);
        /// <summary>
        /// Builds a named path from nids node ids and writes pathId for CreateSpatialGraph.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreatePathFromNodeIds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePathFromNodeIds(int postviewId, IntPtr name, int[] nodeIds, int nids, out int pathId);
        /// <summary>
        /// Same as the node-id path but from element ids.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreatePathFromElemIds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePathFromElemIds(int postviewId, IntPtr name, int[] elemIds, int nids, out int pathId);
        /// <summary>
        /// Builds a path from a double array with a count npts and an insert count per segment; the
        /// pathId feeds CreateSpatialGraph like the other path builders.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreatePathFromPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePathFromPoints(int postviewId, IntPtr name, double[] points, int npts, int numberOfInsertPointsPerSegment, out int pathId);
        /// <summary>
        /// Deletes a path by the pathId one of the path builders wrote.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PathDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PathDelete(int pathId);
        /// <summary>
        /// Builds a spatial graph along pathId from by-ref GraphParameters and writes a GraphIds
        /// struct, which PlotGraph and GraphDelete take by ref.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreateSpatialGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateSpatialGraph(int postviewId, IntPtr name, ref GraphParameters graph, int pathId, out GraphIds graphIds);
        /// <summary>
        /// History graph over iterations from startIteration to endIteration in steps of
        /// iterationIncrement, at nodeLabel or at npoint values from point; the GraphIds it writes
        /// feed PlotGraph.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreateHistoryGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateHistoryGraph(int postviewId, IntPtr name, ref GraphParameters graph, int startIteration, int endIteration, int iterationIncrement, int nodeLabel, double[] point, int npoint, out GraphIds graphIds);
        /// <summary>
        /// Plots the graph named by the GraphIds from CreateSpatialGraph or CreateHistoryGraph into
        /// viewIndex, optionally overlaid.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PlotGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PlotGraph(int viewIndex, ref GraphIds graphIds, bool overlay);
        /// <summary>
        /// Deletes a graph by its GraphIds, passed by ref like in PlotGraph.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_GraphDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_GraphDelete(ref GraphIds graphIds);
        /// <summary>
        /// Template bindings keyed by templateId: delete, rename, search by name, and set as
        /// default.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_TemplateDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_TemplateDelete(int templateId);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_TemplateRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_TemplateRename(int templateId, IntPtr newName);
        /// <summary>
        /// Looks a template up by a caller-marshaled name and writes its id.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_TemplateSearch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_TemplateSearch(IntPtr name, out int templateId);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_TemplateSetAsDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_TemplateSetAsDefault(int templateId);
        /// <summary>
        /// The two no-argument calls here and ReloadTemplates act on templates as a whole, not on
        /// one id.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_DeleteAllTemplates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_DeleteAllTemplates();
        /// <summary>
        /// Loads a template from a file under a name and writes its id plus an image file name as a
        /// native string pointer, which a caller converts, for example with
        /// Marshal.PtrToStringAnsi.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_LoadTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_LoadTemplate(IntPtr filename, IntPtr name, out int templateId, out IntPtr imagefilename);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_ReloadTemplates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_ReloadTemplates();
        /// <summary>
        /// No arguments; takes no template id.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_SetFactoryDefaultTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_SetFactoryDefaultTemplate();
        /// <summary>
        /// Compares two display files named by caller-marshaled pointers using by-ref
        /// ASCIIDiffTolerances. The outcome text comes back as a native string pointer in message.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CompareDisplayFiles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CompareDisplayFiles(IntPtr benchmarkFileName, IntPtr testFileName, ref ASCIIDiffTolerances tolerances, out IntPtr message);
        /// <summary>
        /// Tag result overload of CreatePostview on its own entry point; passing a Tag instead of
        /// an int resultId selects it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X119JA_SPP_CreatePostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostview(int viewIndex, Tag result, bool overlay, out int postviewId);
        /// <summary>
        /// Tag result overload of CreateNewPostview with an explicit color scheme.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X120JA_SPP_CreateNewPostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateNewPostview(int viewIndex, Tag result, bool overlay, DisplayColorSchemeType colorscheme, out int postviewId);
        /// <summary>
        /// Tag form of CreatePostviewForResult: the result parameters are an object Tag rather than
        /// a by-ref struct, so nothing has to be filled in place.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X121JA_SPP_CreatePostviewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostviewForResult(int viewIndex, Tag result, bool overlay, Tag resultParamter, out int postviewId);
        /// <summary>
        /// Tag form with color scheme, mirroring CreateNewPostviewForResult.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X122JA_SPP_CreateNewPostviewForResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateNewPostviewForResult(int viewIndex, Tag result, bool overlay, Tag resultParamter, DisplayColorSchemeType colorscheme, out int postviewId);
        /// <summary>
        /// Inverse of the Tag creators: given a postviewId it writes back the result Tag and the
        /// result parameter Tag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_GetResultForPostview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_GetResultForPostview(int postviewId, out Tag result, out Tag resultParamter);
        /// <summary>
        /// May create several postviews at once and returns their ids as a count plus native
        /// pointer; exactly numPostviews ints are read from postviewIds.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreatePostviewsForResultAndSE", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostviewsForResultAndSE(int viewIndex, Tag result, Tag resultParamter, out int numPostviews, out IntPtr postviewIds);
        /// <summary>
        /// Tag form of PostviewSetResult, choosing a different entry point from the by-ref struct
        /// form.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X125JA_SPP_PostviewSetResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetResult(int postviewId, Tag resultParamter);
        /// <summary>
        /// Tag form of PostviewSetDeformation.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X126JA_SPP_PostviewSetDeformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetDeformation(int postviewId, Tag deformation);
        /// <summary>
        /// Tag form of PostviewSetStreamlineVelocity.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X127JA_SPP_PostviewSetStreamlineVelocity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetStreamlineVelocity(int postviewId, Tag velocity);
        /// <summary>
        /// First of four annotation overloads on separate entry points; this one takes num and max.
        /// All take nUsertext caller-marshaled string pointers in usertext and write the annotation
        /// back as an IntPtr.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X128JA_SPP_create_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_create_annotation(int postviewId, IntPtr name, int num, bool max, int nUsertext, IntPtr[] usertext, out IntPtr annotation);
        /// <summary>
        /// Entity form: entities and subEntities are parallel, with numEntities read from each.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X129JA_SPP_create_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_create_annotation(int postviewId, IntPtr name, int numEntities, int[] entities, int[] subEntities, int nUsertext, IntPtr[] usertext, out IntPtr annotation);
        /// <summary>
        /// Element, node and edge-or-face form: three parallel arrays of numEntities entries each.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X130JA_SPP_create_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_create_annotation(int postviewId, IntPtr name, int numEntities, int[] elements, int[] nodes, int[] elmedgeface, int nUsertext, IntPtr[] usertext, out IntPtr annotation);
        /// <summary>
        /// Coordinate form: the annotation is placed at xcoord and ycoord instead of at entities.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X131JA_SPP_create_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_create_annotation(int postviewId, IntPtr name, double xcoord, double ycoord, int nUsertext, IntPtr[] usertext, out IntPtr annotation);
        /// <summary>
        /// Returns a postview's annotations as a count plus pointer, so nAnnotation entries are
        /// read.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_get_annotations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_get_annotations(int postviewId, out int nAnnotation, out IntPtr annotation);
        /// <summary>
        /// Plots numgraphs graph pointers into windowIndex and viewIndex and writes newplot. It
        /// takes IntPtr handles, unlike PlotGraph's GraphIds struct.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_plotgraphs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_plotgraphs(int windowIndex, int viewIndex, int numgraphs, IntPtr[] graphs, bool overlay, out IntPtr newplot);
        /// <summary>
        /// Deletes numgraphs graphs from the pointer array; the count must not exceed
        /// graphs.Length.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_deletegraphs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_deletegraphs(int numgraphs, IntPtr[] graphs);
        /// <summary>
        /// Creates a postview from a probe parameter Tag; PostviewSetResultWithProbe applies such a
        /// Tag to an existing postview.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X135JA_SPP_CreatePostview_from_probe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostview_from_probe(int viewIndex, Tag probeparams, bool overlay, out int postviewId);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetResultWithProbe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetResultWithProbe(int postviewId, Tag probeparams);
        /// <summary>
        /// Clones a postview into viewIndex and writes the clone's id, which works with the other
        /// postviewId-keyed calls.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewCreateClone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewCreateClone(int postviewId, int viewIndex, out int cloneId);
        /// <summary>
        /// _AnimationParameters overload of PostviewAnimationPlay on a separate entry point from
        /// the Animation-struct form.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X138JA_SPP_PostviewAnimationPlay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAnimationPlay(int postviewId, ref _AnimationParameters animation);
        /// <summary>
        /// Result-keyed rename: a Tag result comes before the user group id.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X139JA_SPP_UserGroupRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UserGroupRename(Tag result, int usergroupId, IntPtr newName);
        /// <summary>
        /// Result-keyed delete matching the rename above.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X140JA_SPP_UserGroupDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_UserGroupDelete(Tag result, int usergroupId);
        /// <summary>
        /// Writes an annotation builder as a raw IntPtr for the postview identified by pvid.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreateAnnotationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreateAnnotationBuilder(int pvid, out IntPtr builder);
        /// <summary>
        /// Returns nIds element ids via a native pointer plus a flag named includeOrExculdes. The
        /// flag is marshaled as one byte through MarshalAs U1 and qualifies how the id list is
        /// read.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_get_elems_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_get_elems_visibility(int pvid, out int nIds, out IntPtr elemIds, [MarshalAs(UnmanagedType.U1)] out bool includeOrExculdes);
        /// <summary>
        /// Returns nEntities clip location records through a native pointer.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_get_clip_locations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_get_clip_locations(int pvid, out int nEntities, out IntPtr cutinfos);
        /// <summary>
        /// Writes a show/hide builder as a raw IntPtr for pvid, like CreateAnnotationBuilder.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_CreatePostShowhideBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostShowhideBuilder(int pvid, out IntPtr builder);
        /// <summary>
        /// Sets transparency on nmeshes mesh Tags; the count must not exceed meshes.Length.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetMeshTransparency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetMeshTransparency(int pvid, int nmeshes, Tag[] meshes, bool isTransparent);
        /// <summary>
        /// Global translucency flag for pvid, with no per-mesh list.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetGlobalTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetGlobalTranslucency(int pvid, bool isTranslucent);
        /// <summary>
        /// Creates a postview from a nodal force report parameter Tag; the Set variant below
        /// applies such a Tag to an existing postview.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X147JA_SPP_CreatePostview_from_nodal_force_report", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_CreatePostview_from_nodal_force_report(int viewIndex, Tag nodalforcereportparams, out int postviewId);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetResultWithNodalForceReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetResultWithNodalForceReport(int postviewId, Tag nodalforcereportparams);
        /// <summary>
        /// _PrimaryEdgeFace overloads on new entry points beside the _EdgeFace ones above; the
        /// struct type the caller passes picks the native function.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X149JA_SPP_PostviewSetEdgeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetEdgeFace(int postviewId, ref _PrimaryEdgeFace primaryEdgeface, ref _EdgeFace undeformedEdgeface);
        /// <summary>
        /// Primary-only variant on its own entry point.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="X150JA_SPP_PostviewSetEdgeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetEdgeFace(int postviewId, ref _PrimaryEdgeFace primaryEdgeface);
        /// <summary>
        /// Measures between two selections given as raw pointers, each with its own deformed-state
        /// flag, and writes the distance as a double.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewCalculateDistanceBetweenEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewCalculateDistanceBetweenEntities(int pvid, IntPtr postSel1, bool defstate1, IntPtr postSel2, bool defstate2, out double dist);
        /// <summary>
        /// Returns the legend as a raw IntPtr, which the IntPtr overload of PostviewSetLegend below
        /// takes, allowing a get and set round trip.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewGetLegend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewGetLegend(int postviewId, out IntPtr legend);
        [DllImport("libcaepost", EntryPoint="X153JA_SPP_PostviewSetLegend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetLegend(int postviewId, IntPtr legend);
        /// <summary>
        /// Mass settings go in as a by-ref Mass struct.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetMass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetMass(int postviewId, ref Mass mass);
        /// <summary>
        /// Beam contour bindings keyed by a parameter spelled posviewId: show flag, scale method
        /// and scale factor, each set separately.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewShowBeamContour", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewShowBeamContour(int posviewId, bool showBeamContour);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetBeamContourScaleMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetBeamContourScaleMethod(int posviewId, BeamContourScaleMethod method);
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetBeamContourScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetBeamContourScaleFactor(int posviewId, double factor);
        /// <summary>
        /// Returns hotspot recipes as a count plus native pointer; the Tag parameter named recipe
        /// on AskHotspotsOfRecipe selects one recipe.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewAskHotspotRecipes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskHotspotRecipes(int posviewId, out int numrecipes, out IntPtr listhotspotrecipe);
        /// <summary>
        /// Returns numhotspots hotspots through a native pointer for the recipe Tag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewAskHotspotsOfRecipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewAskHotspotsOfRecipe(int posviewId, Tag recipe, out int numhotspots, out IntPtr listhotspot);
        /// <summary>
        /// Spring settings go in as a by-ref Spring struct.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_SPP_PostviewSetSpring", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPP_PostviewSetSpring(int postviewId, ref Spring spring);
    }
}
