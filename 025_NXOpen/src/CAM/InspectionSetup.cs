/*
 * Wraps a native inspection setup so scripts can act on its groups, operations, tool paths, manual
 * commands, tolerances and library items. Every public method follows the same path. It starts the
 * call with JAM.StartCall and sets the license context. It then converts its arguments: strings
 * become locale buffers, object arrays become tag arrays, and a null object becomes a zero tag. It
 * calls one entry point in libcmminspectbuilderja, frees the strings it allocated, and throws
 * NXException for a nonzero status. Returned tags become managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray. The two collection fields are filled only by
 * initialize.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an InspectionSetup object
    /// </summary>
    public class InspectionSetup : CAMObject
    {
        /// <summary>
        /// Built in initialize with this setup as its owner and handed out unchanged by
        /// CmmInspectionGroupCollection, so it stays null until initialize has run.
        /// </summary>
        private InspectionGroupCollection cmmInspectionGroupCollection;
        /// <summary>
        /// Built in initialize right after the group collection, with this setup as its owner.
        /// CmmInspectionOperationCollection returns it, so it is null until initialize has run.
        /// </summary>
        private InspectionOperationCollection cmmInspectionOperationCollection;

        /// <summary>
        /// Every native entry point returns an int status, and zero means success. The wrappers
        /// pass any other value to NXException.Create. Strings are passed as IntPtr buffers made by
        /// JAM.ToLocaleString, not as marshalled strings. Object lists are passed as a count plus a
        /// Tag array, and the count is always the Length of the managed array.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_postprocess", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_postprocess(Tag setup, int count, Tag[] objects, IntPtr machineType, IntPtr outfileName, CAMSetup.OutputUnits outputUnits);
        /// <summary>
        /// Takes the same arguments as the plain postprocess entry point, followed by the two
        /// settings enums, which are passed by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_postprocess_with_setting", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_postprocess_with_setting(Tag setup, int count, Tag[] objects, IntPtr machineType, IntPtr outfileName, CAMSetup.OutputUnits outputUnits, CAMSetup.PostprocessSettingsOutputWarning outputWarning, CAMSetup.PostprocessSettingsReviewTool reviewTool);
        /// <summary>
        /// Cut takes only the view and the objects. Unlike move, paste and copy, it has no
        /// destination tag and no paste position.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_cut_objects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_cut_objects(Tag setup, NXOpen.CAM.CAMSetup.View view, int count, Tag[] objectsToBeMoved);
        /// <summary>
        /// Move and paste share one signature: the view, the objects, a destination tag that may be
        /// zero, and a relative paste position.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_move_objects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_move_objects(Tag setup, NXOpen.CAM.CAMSetup.View view, int count, Tag[] objectsToBeMoved, Tag destinationObject, NXOpen.CAM.CAMSetup.Paste pastePosition);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_paste_objects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_paste_objects(Tag setup, NXOpen.CAM.CAMSetup.View view, int count, Tag[] objectsToBeMoved, Tag destinationObject, NXOpen.CAM.CAMSetup.Paste pastePosition);
        /// <summary>
        /// Buffer takes the same view-plus-objects arguments as cut and also reports nothing but a
        /// status.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_buffer_objects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_buffer_objects(Tag setup, NXOpen.CAM.CAMSetup.View view, int count, Tag[] objectsToBeBuffered);
        /// <summary>
        /// Copy is the only list operation that returns data. The native side sets newObjectCount
        /// and a pointer to that many tags for the newly created objects.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_copy_objects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_copy_objects(Tag setup, NXOpen.CAM.CAMSetup.View view, int count, Tag[] objectsToBeMoved, Tag destinationObject, NXOpen.CAM.CAMSetup.Paste pastePosition, out int newObjectCount, out IntPtr newObjects);
        /// <summary>
        /// Takes only the setup tag and the object list. Results show up in the objects themselves,
        /// not in any out parameter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_generate_tool_path", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_generate_tool_path(Tag setup, int count, Tag[] objects);
        /// <summary>
        /// The two flags use default bool marshalling. The retrieve_tool success outputs are
        /// instead marshalled as a single byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_set_template_status", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_set_template_status(Tag setup, int count, Tag[] objects, bool useAsParent, bool createIfParentCreated);
        /// <summary>
        /// Two overloads share this managed name and bind to different entry points. This one
        /// searches by library reference only, and success is read back as one byte because of
        /// MarshalAs U1.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X9JA_INSPECTION_SETUP_retrieve_tool", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_retrieve_tool(Tag setup, IntPtr libRef, out Tag libTool, [MarshalAs(UnmanagedType.U1)] out bool success);
        /// <summary>
        /// The second overload also takes a starting object tag and returns a nextTarget tag along
        /// with the tool and the success flag.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X10JA_INSPECTION_SETUP_retrieve_tool", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_retrieve_tool(Tag setup, IntPtr libRef, Tag target, out Tag nextTarget, out Tag libTool, [MarshalAs(UnmanagedType.U1)] out bool success);
        /// <summary>
        /// The lock flag is passed as a plain bool and applies to every object in the list.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_lock_tool_paths", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_lock_tool_paths(Tag setup, int count, Tag[] objects, bool lockIn);
        /// <summary>
        /// The new builder comes back only as a tag through the out parameter. The wrapper turns it
        /// into a managed object.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_create_ncmct_part_mounting_builder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_create_ncmct_part_mounting_builder(Tag setup, IntPtr libRef, out Tag builder);
        /// <summary>
        /// Takes a library reference string and returns one device tag. Unlike retrieve_tool, it
        /// has no success flag.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_retrieve_device", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_retrieve_device(Tag setup, IntPtr libRef, out Tag libDevice);
        /// <summary>
        /// Takes only the setup tag and the list of paths. Renumbering happens entirely on the
        /// native side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_resequence_paths", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_resequence_paths(Tag setup, int count, Tag[] paths);
        /// <summary>
        /// Same shape as resequence_paths, but for tolerance objects.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_resequence_tols", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_resequence_tols(Tag setup, int count, Tag[] tols);
        /// <summary>
        /// Returns a count and a pointer to that many locale-encoded strings, which the wrapper
        /// turns into a managed string array.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_retrieve_path_messages", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_retrieve_path_messages(Tag setup, int count, Tag[] objects, out int numMessages, out IntPtr messages);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_create_objects_ude_set", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_create_objects_ude_set(Tag setup, int count, Tag[] @params, NXOpen.CAM.CAMSetup.Ude udeType, out Tag builder);
        /// <summary>
        /// Takes a view or branch value and returns the tag of that branch's root group.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_get_root", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_get_root(Tag setup, NXOpen.CAM.CAMSetup.View branch, out Tag rootObject);
        /// <summary>
        /// Both the old and the new name are passed as locale buffers, which the caller allocates
        /// and frees.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_update_feature_names", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_update_feature_names(Tag setup, IntPtr originalFeatName, IntPtr newFeatName);
        /// <summary>
        /// Same shape as update_feature_names, applied to tolerance names.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SETUP_update_tolerance_names", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_SETUP_update_tolerance_names(Tag setup, IntPtr originalTolName, IntPtr newTolName);

        /// <summary>
        /// Reserved for internal use
        /// </summary>
        protected internal InspectionSetup()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so this body runs only when called through an
        /// InspectionSetup reference. A call through a CAMObject reference runs the base version
        /// alone. The base part is initialized first. Then each collection is constructed with this
        /// setup as owner and initialized before the next one is made.
        /// </summary>
        internal new void initialize()
        {
            // Runs before the collections are made, so the base object is set up by the time the
            // collections receive this setup as their owner.
            base.initialize();
            
            // The constructor is empty, so this is the only place the field gets a value. Skipping
            // initialize leaves the property returning null.
            cmmInspectionGroupCollection = new InspectionGroupCollection(this);
            cmmInspectionGroupCollection.initialize();
            // Built after the group collection is fully initialized, keeping the same
            // construct-then-initialize order for both.
            cmmInspectionOperationCollection = new InspectionOperationCollection(this);
            cmmInspectionOperationCollection.initialize();
        }

        /// <summary>
        ///  Gets an object of type InspectionGroup
        ///  </summary>
        /// <returns> An object of type CmmInspectionGroupCollection </returns>
        /// <since>Journal Support Since NX2007.0.0</since>        
        /// <noautogen />
        public InspectionGroupCollection CmmInspectionGroupCollection
        {
            // Returns the same instance on every call. No collection is created here.
            get 
            { 
               return cmmInspectionGroupCollection;
            }
        }
        /// <summary>
        ///  Gets an object of type InspectionOperation
        ///  </summary>
        /// <returns> An object of type CmmInspectionOperationCollection </returns>
        /// <since>Journal Support Since NX2007.0.0</since>        
        /// <noautogen />
        public InspectionOperationCollection CmmInspectionOperationCollection
        {
            // Returns the same instance on every call. No collection is created here.
            get 
            { 
               return cmmInspectionOperationCollection;
            }
        }
        /// <summary>
        /// Spawns post-processing for the specified objects (default postprocessing settings).<para />
        /// <para>
        /// When the post-processing is set to Spawn PostProcess to Yes, the NX
        /// progress window appears. This window disappears when the post-processing is
        /// complete and the post-processing data appears in the listing device (window).
        /// </para>
        /// <para>
        /// When the post-processing is set to Spawn PostProcess to No, this window
        /// does not disappear until you dismiss it by completing one of the following
        /// tasks:
        /// </para>
        /// <para>
        /// Close the window by selecting the Close option, or by selecting the window's
        /// Close box (the X in the upper right-hand corner of the window, for most
        /// platforms).
        /// </para>
        /// Query the window for more information about the post-processing event by
        /// selecting the Query option.
        /// <para>
        /// Print the contents of the window's listing device by selecting the Print
        /// option.<para />
        /// </para>
        /// </summary>
        /// <param name="objects"> Array of tool paths, groups, operations, 
        /// or manual commands to be postprocessed </param>
        /// <param name="machineType"> Name of machine for postprocessor, may be 
        /// empty string to indicate none. 
        /// If the name contains lower case characters, they will be internally 
        /// converted to uppercase </param>
        /// <param name="outfileName"> Base name for file(s) that will be output by 
        /// the postprocessor, may be empty string to indicate none </param>
        /// <param name="outputUnits"> Indicates whether postprocessed results should 
        /// be in inches or in millimeters </param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void Postprocess(CAMObject[] objects, string machineType, string outfileName, CAMSetup.OutputUnits outputUnits)
        {
            // Postprocess and the other methods that change setup objects pass insp_programming to
            // StartCall. The methods that retrieve, resequence, query or rename call StartCall
            // with no argument.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            // Runs after StartCall and before any argument is converted, which is the order every
            // method here keeps.
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Both names become locale-encoded native buffers. This method owns them and frees
            // each one after the native call returns.
            IntPtr machineType_ = NXOpen.Utilities.JAM.ToLocaleString(machineType);
            IntPtr outfileName_ = NXOpen.Utilities.JAM.ToLocaleString(outfileName);
            // objects.Length supplies the count and ToTagArray supplies the tags, so the native
            // side sees as many entries as the managed array holds. A null array throws
            // NullReferenceException here.
            int intReturnCode = JA_INSPECTION_SETUP_postprocess(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), machineType_, outfileName_, outputUnits);
            // Freed before the status check, so the buffers are released on the failing path as
            // well as on success.
            NXOpen.Utilities.JAM.FreeLocaleString(machineType_);
            NXOpen.Utilities.JAM.FreeLocaleString(outfileName_);
            // Any nonzero status becomes an NXException built from that code. A zero status
            // returns normally with nothing to report.
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        /// Spawns post-processing for the specified objects with settings.<para />
        /// <para>
        /// When the post-processing is set to Spawn PostProcess to Yes, the NX
        /// progress window appears. This window disappears when the post-processing is
        /// complete and the post-processing data appears in the listing device (window).
        /// </para>
        /// <para>
        /// When the post-processing is set to Spawn PostProcess to No, this window
        /// does not disappear until you dismiss it by completing one of the following
        /// tasks:
        /// </para>
        /// <para>
        /// Close the window by selecting the Close option, or by selecting the window's
        /// Close box (the X in the upper right-hand corner of the window, for most
        /// platforms).
        /// </para>
        /// Query the window for more information about the post-processing event by
        /// selecting the Query option.
        /// <para>
        /// Print the contents of the window's listing device by selecting the Print
        /// option.<para />
        /// </para>
        /// </summary>
        /// <param name="objects"> Array of tool paths, groups, operations, 
        /// or manual commands to be postprocessed </param>
        /// <param name="machineType"> Name of machine for postprocessor, may be empty 
        /// string to indicate no machine </param>
        /// <param name="outfileName"> Base name for file(s) that will be output by the 
        /// postprocessor, may be empty string if no name is desired </param>
        /// <param name="outputUnits"> Indicates whether postprocessed results should be 
        /// in inches or in millimeters </param>
        /// <param name="outputWarning"> Indicates whether postprocessed messages will 
        /// be saved to log file or not </param>
        /// <param name="reviewTool"> Indicates whether postprocessed program(s) will be 
        /// reviewed by Tool Path Reviewer </param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void PostprocessWithSetting(CAMObject[] objects, string machineType, string outfileName, CAMSetup.OutputUnits outputUnits, CAMSetup.PostprocessSettingsOutputWarning outputWarning, CAMSetup.PostprocessSettingsReviewTool reviewTool)
        {
            // Same sequence as Postprocess. The only difference is that outputWarning and
            // reviewTool are forwarded unchanged to the settings entry point.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Each string is converted once and freed once, after the native call and before the
            // status is checked.
            IntPtr machineType_ = NXOpen.Utilities.JAM.ToLocaleString(machineType);
            IntPtr outfileName_ = NXOpen.Utilities.JAM.ToLocaleString(outfileName);
            // The settings enums travel by value with no conversion, after the units argument, in
            // the order the entry point declares.
            int intReturnCode = JA_INSPECTION_SETUP_postprocess_with_setting(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), machineType_, outfileName_, outputUnits, outputWarning, reviewTool);
            // Both buffers are freed whatever the status was, so no allocation outlives this call.
            NXOpen.Utilities.JAM.FreeLocaleString(machineType_);
            NXOpen.Utilities.JAM.FreeLocaleString(outfileName_);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        ///     Cuts the group (s) or the tool path(s) or the manual command (s) in the array passed
        /// </summary>
        /// <param name="objectsToBeMoved">Groups/Tool Paths/Manual Commands to be cut</param>
        /// <param name="view">View</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void CutObjects(NXOpen.CAM.CAMSetup.View view, CAMObject[] objectsToBeMoved)
        {
            // Cut, Buffer, Move and Paste return nothing. The native side acts on the objects in
            // the given view and reports only a status.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // No destination or position is sent. The count comes from the array's Length, so a
            // null array throws NullReferenceException before the native call.
            int intReturnCode = JA_INSPECTION_SETUP_cut_objects(this.Tag, view, objectsToBeMoved.Length, NXOpen.Utilities.JAM.ToTagArray(objectsToBeMoved));
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        ///  Cuts and pastes the group (s) or the tool path(s)or th manual command (s) in the array passed
        /// </summary>
        /// <param name="objectsToBeMoved">Groups/Tool Paths/Manual Commands to be cut</param>
        /// <param name="destinationObject">Operation/Group after which the objects have to be pasted</param>
        /// <param name="view">View</param>
        /// <param name="pastePosition">Relative paste position</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void MoveObjects(NXOpen.CAM.CAMSetup.View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, NXOpen.CAM.CAMSetup.Paste pastePosition)
        {
            // Uses the insp_programming form of StartCall, like every method here that changes
            // objects in place.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null destinationObject is sent as tag 0 instead of being dereferenced, so only the
            // objects array must be non-null. For example, MoveObjects(view, items, null, pos)
            // passes 0 as the destination.
            int intReturnCode = JA_INSPECTION_SETUP_move_objects(this.Tag, view, objectsToBeMoved.Length, NXOpen.Utilities.JAM.ToTagArray(objectsToBeMoved), null == destinationObject ? 0 : destinationObject.Tag, pastePosition);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        ///  Pastes the group (s) or the tool path(s) or manual command (s) current in the buffer
        /// </summary>
        /// <param name="objectsToBeMoved">Groups/Tool Paths/Manual Commands to be cut</param>
        /// <param name="destinationObject">Operation/Group after which the objects have to be pasted</param>
        /// <param name="view">View</param>
        /// <param name="pastePosition">Specifies the relative paste position</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void PasteObjects(NXOpen.CAM.CAMSetup.View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, NXOpen.CAM.CAMSetup.Paste pastePosition)
        {
            // Follows the same call sequence as MoveObjects, including the license name.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Sends the same arguments as MoveObjects, objects array included, to a separate paste
            // entry point. A null destination again becomes tag 0.
            int intReturnCode = JA_INSPECTION_SETUP_paste_objects(this.Tag, view, objectsToBeMoved.Length, NXOpen.Utilities.JAM.ToTagArray(objectsToBeMoved), null == destinationObject ? 0 : destinationObject.Tag, pastePosition);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        /// Buffers the group (s) or the tool path(s) or manual command (s) in the array passed
        /// </summary>
        /// <param name="objectsToBeBuffered">Groups/Tool Paths/Manual Commands to be buffered</param>
        /// <param name="view">View</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void BufferObjects(NXOpen.CAM.CAMSetup.View view, CAMObject[] objectsToBeBuffered)
        {
            // Opens the call with the insp_programming name before any native work.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only the view and the objects are passed. Like cut, it has no destination or paste
            // position.
            int intReturnCode = JA_INSPECTION_SETUP_buffer_objects(this.Tag, view, objectsToBeBuffered.Length, NXOpen.Utilities.JAM.ToTagArray(objectsToBeBuffered));
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        /// Makes a copy of the group (s) or the tool path(s) or manual command(s) in the array passed in the specified view and 
        /// pastes them after the specifid Operation/Group
        /// </summary>
        /// <param name="objectsToBeMoved">Groups/Tool Paths/Manual Commands to be copies</param>
        /// <param name="destinationObject">Operation/Group after which the objects have to be pasted</param>
        /// <param name="view">View</param>
        /// <param name="pastePosition">Specifies the relative paste position</param>
        /// <returns> The new objects created. </returns>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public CAMObject[] CopyObjects(NXOpen.CAM.CAMSetup.View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, NXOpen.CAM.CAMSetup.Paste pastePosition)
        {
            // The only list method that returns new objects, yet it keeps the same start and
            // license order as the others.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // newObjects starts as IntPtr.Zero and is overwritten through the out parameter. Both
            // outputs are read only after the status check passes.
            IntPtr newObjects = IntPtr.Zero;
            int newObjectCount;
            // Here a null destination is written as Tag.Null, where MoveObjects and PasteObjects
            // use the literal 0.
            int intReturnCode = JA_INSPECTION_SETUP_copy_objects(this.Tag, view, objectsToBeMoved.Length, NXOpen.Utilities.JAM.ToTagArray(objectsToBeMoved), null != destinationObject ? destinationObject.Tag : Tag.Null, pastePosition, out newObjectCount, out newObjects);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
            // ToObjectArray builds CAMObject wrappers from newObjectCount tags starting at
            // newObjects. If the native side reports 2, the returned array has two entries. The
            // cast only changes the static type.
            return (CAMObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(CAMObject),newObjectCount,newObjects));
        }
        /// <summary>
        /// Generates the tool paths for the specified objects.
        /// </summary>
        /// <param name="objects">Array of groups, operations, or tool 
        /// paths to be generated</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void GenerateToolPath(CAMObject[] objects)
        {
            // Generation uses the insp_programming form of StartCall.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only the setup tag, count and tags are sent. Nothing is read back apart from the
            // status.
            int intReturnCode = JA_INSPECTION_SETUP_generate_tool_path(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        /// Sets the attribute on the object to denote it as a template
        /// geometry or operation.
        /// If the object is an operation, and use_as_parent is TRUE, a new operation of
        /// this type is created next to the current one in the group.
        /// If create_if_uipar_created is TRUE, a new group is created which contains a
        /// copy of this object. At this point, if set_cgeom_status is TRUE and the parent
        /// (i.e., the object passed in) does not contain geometry, the group will be
        /// initialized with new geometry.
        /// </summary>
        /// <param name="objects">Array of tool paths</param>
        /// <param name="useAsParent">TRUE to create a new operation when the
        /// current operation is posted, FALSE otherwise.</param>
        /// <param name="createIfParentCreated">TRUE to create a new group
        /// when the current group is posted, FALSE otherwise.</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void SetTemplateStatus(CAMObject[] objects, bool useAsParent, bool createIfParentCreated)
        {
            // Opens the call with the insp_programming name, like the other methods that change
            // objects.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Both flags apply to every object in the array. They are forwarded exactly as given,
            // after the tag list.
            int intReturnCode = JA_INSPECTION_SETUP_set_template_status(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), useAsParent, createIfParentCreated);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }

        /// <param name="libRef"> 
        ///  Library Reference Id
        /// </param>
        /// <param name="success"> 
        ///  TRUE if tool was found, FALSE otherwise
        /// </param>
        /// <returns> Found tool </returns>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public InspectionTool RetrieveTool(string libRef, out bool success)
        {
            // Retrieval starts the call without a license name, unlike the methods above that
            // change objects.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The library reference becomes a locale buffer that is freed right after the native
            // call, before the status is checked.
            IntPtr libRef_ = NXOpen.Utilities.JAM.ToLocaleString(libRef);
            Tag libTool;
            // The out success flag goes straight back to the caller. The tool tag is held locally
            // and wrapped only after the status check.
            int intReturnCode = JA_INSPECTION_SETUP_retrieve_tool(this.Tag, libRef_, out libTool, out success);
            NXOpen.Utilities.JAM.FreeLocaleString(libRef_);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
            // NXObjectManager.Get maps the returned tag to its managed object. The cast throws
            // InvalidCastException if that object is not an InspectionTool. Callers should read
            // success before relying on the result.
            return (InspectionTool)NXOpen.Utilities.NXObjectManager.Get(libTool);
        }

        /// <param name="libRef"> 
        ///  Library Reference Id
        /// </param>
        /// <param name="target">
        /// CAM object to search from (if not NULL, search begins at operation after this one)
        /// </param>
        /// <param name="nextTarget"> 
        ///  Found Next CAM object in wrap
        /// </param>
        /// <param name="success"> 
        ///  TRUE if tool was found, FALSE otherwise
        /// </param>
        /// <returns> Found tool </returns>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public InspectionTool RetrieveTool(string libRef, CAM.CAMObject target, out CAMObject nextTarget, out bool success)
        {
            // Same opening as the first overload: no license name, then the license context.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Converted before the native call and freed right after it, so the buffer lives only
            // for that call.
            IntPtr libRef_ = NXOpen.Utilities.JAM.ToLocaleString(libRef);
            Tag _nextTarget;
            Tag libTool;
            // A null target is sent as tag 0. The native side fills in _nextTarget, libTool and
            // success.
            int intReturnCode = JA_INSPECTION_SETUP_retrieve_tool(this.Tag, libRef_, null == target ? 0 : target.Tag, out _nextTarget, out libTool, out success);
            NXOpen.Utilities.JAM.FreeLocaleString(libRef_);
            if (intReturnCode != 0)
            {
                // When this throws, the method never assigns nextTarget and no wrapper is built
                // for libTool.
                throw NXException.Create(intReturnCode);
            }
            // nextTarget is wrapped through NXObjectManager.Get and cast to CAMObject. It is
            // assigned only on the success path.
            nextTarget = (CAM.CAMObject)NXOpen.Utilities.NXObjectManager.Get(_nextTarget);
            // Wrapped and cast in the same way as the first overload. The caller should check
            // success before using the tool.
            return (InspectionTool)NXOpen.Utilities.NXObjectManager.Get(libTool);
        }
        /// <summary>
        /// locks/unlocks the selected inpeclt object(s)
        /// </summary>
        ///<param name="objects">CAM Objects</param>
        ///<param name="lock">TRUE/FALSE</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void LockToolPaths(CAMObject[] objects, bool @lock)
        {
            // The parameter is written @lock because lock is a C# keyword. The same flag is
            // applied to every object in the array.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Sends the count, the tags and the flag. A null objects array throws
            // NullReferenceException before the native call.
            int intReturnCode = JA_INSPECTION_SETUP_lock_tool_paths(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), @lock);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }

        /// <param name="libRef"> 
        ///  Library Reference Id
        /// </param>
        /// <returns> NC/MCT Part Mounting Builder </returns>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public NcmctPartMountingBuilder CreateNcmctPartMountingBuilder(string libRef)
        {
            // Builder creation uses the insp_programming form of StartCall, unlike RetrieveTool
            // and RetrieveDevice.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The library reference is converted to a locale buffer that this method frees after
            // the call.
            IntPtr libRef_ = NXOpen.Utilities.JAM.ToLocaleString(libRef);
            Tag builder;
            // The builder comes back only as a tag, which is wrapped after the status check.
            int intReturnCode = JA_INSPECTION_SETUP_create_ncmct_part_mounting_builder(this.Tag, libRef_, out builder);
            NXOpen.Utilities.JAM.FreeLocaleString(libRef_);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
            // The tag is mapped to its managed object and cast. A mismatched type throws
            // InvalidCastException.
            return (NcmctPartMountingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <param name="libRef"> 
        ///  Library Reference Id
        /// </param>
        /// <returns> Added Part Mounting Device </returns>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public InspectionGroup RetrieveDevice(string libRef)
        {
            // Starts the call without a license name, like the other retrieval methods.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The library reference is converted to a locale buffer and released right after the
            // native call.
            IntPtr libRef_ = NXOpen.Utilities.JAM.ToLocaleString(libRef);
            Tag libDevice;
            // Unlike RetrieveTool, there is no success output. Failure is reported only through
            // the status code.
            int intReturnCode = JA_INSPECTION_SETUP_retrieve_device(this.Tag, libRef_, out libDevice);
            NXOpen.Utilities.JAM.FreeLocaleString(libRef_);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
            // The device is returned as an InspectionGroup. The cast throws InvalidCastException
            // if the tag maps to another type.
            return (InspectionGroup)NXOpen.Utilities.NXObjectManager.Get(libDevice);
        }
        /// <summary>
        /// Reinitalises the sequence numbers of the selected paths
        /// </summary>
        /// <param name="paths">Inpepclt Paths</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void ResequencePaths(CAMObject[] paths)
        {
            // Resequencing calls StartCall with no license name.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only the listed paths are passed. The count comes from the array's Length, so a null
            // array throws here.
            int intReturnCode = JA_INSPECTION_SETUP_resequence_paths(this.Tag, paths.Length, NXOpen.Utilities.JAM.ToTagArray(paths));
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        /// Reinitalises the sequence numbers of the selected tolerances
        /// </summary>
        /// <param name="tols">Tolerances</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void ResequenceTols(CAMObject[] tols)
        {
            // Follows the same sequence as ResequencePaths, applied to tolerances.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only the listed tolerances are passed. A null array throws NullReferenceException
            // before the native call.
            int intReturnCode = JA_INSPECTION_SETUP_resequence_tols(this.Tag, tols.Length, NXOpen.Utilities.JAM.ToTagArray(tols));
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }

        /// <param name="objects">
        /// Array of objects for which to retrieve messages for
        /// </param>
        /// <returns> Array of messages </returns>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public string[] RetrievePathMessages(CAMObject[] objects)
        {
            // A read-only query, so StartCall takes no license name.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // messages starts as IntPtr.Zero and is overwritten by the out parameter. It is read
            // only after the status check.
            IntPtr messages = IntPtr.Zero;
            int numMessages;
            // The native side returns a message count and a pointer to the locale-encoded strings.
            int intReturnCode = JA_INSPECTION_SETUP_retrieve_path_messages(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out numMessages, out messages);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
            // ToStringArrayFromLocale reads numMessages strings starting at messages. A count of 3
            // gives a three-element managed string array.
            return (string[])(NXOpen.Utilities.JAM.ToStringArrayFromLocale(numMessages, messages));
        }

        /// <returns> Vector Set Builder </returns>
        /// <param name="params">
        /// Array of parameters with which to create the set 
        /// </param>
        /// <param name="udeType"> 
        /// Type of set: Gouge Check, Collision Check or Checking 
        /// </param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public ObjectsUdeSet CreateObjectsUdeSet(CAMObject[] @params, CAMSetup.Ude udeType)
        {
            // Opens the call with the insp_programming name, like the other methods that create or
            // change objects.
            NXOpen.Utilities.JAM.StartCall(@"insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            Tag builder;
            // The parameter array and the set type are passed in one call. The result comes back
            // only as a builder tag.
            int intReturnCode = JA_INSPECTION_SETUP_create_objects_ude_set(this.Tag, @params.Length, NXOpen.Utilities.JAM.ToTagArray(@params), udeType, out builder);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
            // The builder tag is wrapped and cast to ObjectsUdeSet. A different object type throws
            // InvalidCastException.
            return (ObjectsUdeSet)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <param name="branch"> Specify setup branch or view </param>
        /// <returns> Root group for branch </returns>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public InspectionGroup GetRoot(CAMSetup.View branch)
        {
            // A read-only lookup, so StartCall takes no license name.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            Tag rootObject;
            // Only the view value is sent. The root group's tag comes back through the out
            // parameter.
            int intReturnCode = JA_INSPECTION_SETUP_get_root(this.Tag, branch, out rootObject);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
            // The root tag is wrapped and cast to InspectionGroup after the status check passes.
            return (InspectionGroup)NXOpen.Utilities.NXObjectManager.Get(rootObject);
        }
        /// <summary>
        /// Updates feature names with the new name
        /// </summary>
        /// <param name="originalFeatName">Name of the object to be changed </param>
        /// <param name="newFeatName">New name of the object </param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void UpdateFeatureNames(string originalFeatName, string newFeatName)
        {
            // Renaming calls StartCall with no license name.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Both names become locale buffers that this method owns for the length of the native
            // call.
            IntPtr originalFeatName_ = NXOpen.Utilities.JAM.ToLocaleString(originalFeatName);
            IntPtr newFeatName_ = NXOpen.Utilities.JAM.ToLocaleString(newFeatName);
            // The old name and the new name are sent in that order. Swapping the arguments would
            // rename in the opposite direction.
            int intReturnCode = JA_INSPECTION_SETUP_update_feature_names(this.Tag, originalFeatName_, newFeatName_);
            // Both buffers are freed before the status check, so they are released even when the
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(originalFeatName_);
            NXOpen.Utilities.JAM.FreeLocaleString(newFeatName_);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
        /// <summary>
        /// Updates tolerance names with the new name
        /// </summary>
        /// <param name="originalTolName">Name of the object to be changed</param>
        /// <param name="newTolName">New name of the object</param>
        /// <since>Journal Support Since NX2007.0.0</since>     
        public void UpdateToleranceNames(string originalTolName, string newTolName)
        {
            // Follows the same sequence as UpdateFeatureNames, applied to tolerance names.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Both tolerance names are converted to locale buffers before the native call.
            IntPtr originalTolName_ = NXOpen.Utilities.JAM.ToLocaleString(originalTolName);
            IntPtr newTolName_ = NXOpen.Utilities.JAM.ToLocaleString(newTolName);
            // The old name comes first and the new name second, matching the entry point's
            // parameter order.
            int intReturnCode = JA_INSPECTION_SETUP_update_tolerance_names(this.Tag, originalTolName_, newTolName_);
            // Both buffers are freed before the status check, so they are released on both paths.
            NXOpen.Utilities.JAM.FreeLocaleString(originalTolName_);
            NXOpen.Utilities.JAM.FreeLocaleString(newTolName_);
            if (intReturnCode != 0)
            {
                throw NXException.Create(intReturnCode);
            }
        }
    }
}
