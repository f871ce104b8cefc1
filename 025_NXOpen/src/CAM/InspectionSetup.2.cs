/*
 * Exposes an inspection setup's clipboard, toolpath, postprocessing, library-retrieval and
 * renaming operations by forwarding each call to a native function in libcmminspectbuilderja. The
 * setup's own Tag is always the first native argument. Every public method follows one pattern:
 * call JAM.StartCall, convert managed arguments (object arrays to tag arrays, strings to locale
 * strings, null objects to Tag.Null), call the native entry point, free any locale strings, and
 * throw NXException.Create for a nonzero return code. Returned tags become managed objects through
 * NXObjectManager.Get or JAM array helpers, and only after the error check. initialize builds the
 * group and operation collections that the two properties expose.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from CAMObject; its inherited Tag identifies this setup to every native call in the
    /// class.
    /// </summary>
    public class InspectionSetup : CAMObject
    {
        /// <summary>
        /// count must equal the length of the objects tag array. Both string arguments are
        /// unmanaged locale-string pointers that the managed wrapper creates and frees itself.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_postprocess", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_postprocess(Tag setup, int count, Tag [] objects, IntPtr machineType, IntPtr outfileName, CAMSetup.OutputUnits outputUnits);

        /// <summary>
        /// Takes the same arguments as the plain postprocess entry, plus two settings enums passed
        /// by value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_postprocess_with_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_postprocess_with_setting(Tag setup, int count, Tag [] objects, IntPtr machineType, IntPtr outfileName, CAMSetup.OutputUnits outputUnits, CAMSetup.PostprocessSettingsOutputWarning outputWarning, CAMSetup.PostprocessSettingsReviewTool reviewTool);

        /// <summary>
        /// Each clipboard entry point takes the view enum first, then a count followed by a tag
        /// array of that length.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_cut_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_cut_objects(Tag setup, CAMSetup.View view, int count, Tag [] objectsToBeMoved);

        /// <summary>
        /// destinationObject may be Tag.Null, which the wrapper sends when no destination object is
        /// given.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_move_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_move_objects(Tag setup, CAMSetup.View view, int count, Tag [] objectsToBeMoved, Tag destinationObject, CAMSetup.Paste pastePosition);

        /// <summary>
        /// Takes the same argument layout as the move entry, including a destination that may be
        /// Tag.Null.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_paste_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_paste_objects(Tag setup, CAMSetup.View view, int count, Tag [] objectsToBeMoved, Tag destinationObject, CAMSetup.Paste pastePosition);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_buffer_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_buffer_objects(Tag setup, CAMSetup.View view, int count, Tag [] objectsToBeBuffered);

        /// <summary>
        /// Returns the pasted copies as a count plus an unmanaged pointer, which CopyObjects
        /// converts with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_copy_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_copy_objects(Tag setup, CAMSetup.View view, int count, Tag [] objectsToBeMoved, Tag destinationObject, CAMSetup.Paste pastePosition, out int newObjectCount, out IntPtr newObjects);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_generate_tool_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_generate_tool_path(Tag setup, int count, Tag [] objects);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_set_template_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_set_template_status(Tag setup, int count, Tag [] objects, bool useAsParent, bool createIfParentCreated);

        /// <summary>
        /// Two externs share this managed name but bind different native entry points, and C# picks
        /// between them by parameter list. UnmanagedType.U1 marshals the out success flag as a
        /// single byte.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="X9JA_INSPECTION_SETUP_retrieve_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_retrieve_tool(Tag setup, IntPtr libRef, out Tag libTool, [MarshalAs(UnmanagedType.U1)]out bool success);

        /// <summary>
        /// This overload also takes a target tag and yields a nextTarget tag alongside the tool
        /// tag.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="X10JA_INSPECTION_SETUP_retrieve_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_retrieve_tool(Tag setup, IntPtr libRef, Tag target, out Tag nextTarget, out Tag libTool, [MarshalAs(UnmanagedType.U1)]out bool success);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_lock_tool_paths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_lock_tool_paths(Tag setup, int count, Tag [] objects, bool @lock);

        /// <summary>
        /// libRef is a locale-string pointer, and the created builder's tag comes back through the
        /// out parameter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_create_ncmct_part_mounting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_create_ncmct_part_mounting_builder(Tag setup, IntPtr libRef, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_retrieve_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_retrieve_device(Tag setup, IntPtr libRef, out Tag libDevice);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_resequence_paths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_resequence_paths(Tag setup, int count, Tag [] paths);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_resequence_tols", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_resequence_tols(Tag setup, int count, Tag [] tols);

        /// <summary>
        /// Messages come back as a count plus an unmanaged pointer, which RetrievePathMessages
        /// converts with JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_retrieve_path_messages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_retrieve_path_messages(Tag setup, int count, Tag [] objects, out int numMessages, out IntPtr messages);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_create_objects_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_create_objects_ude_set(Tag setup, int count, Tag [] @params, CAMSetup.Ude udeType, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_get_root", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_get_root(Tag setup, CAMSetup.View branch, out Tag rootObject);

        /// <summary>
        /// Both name arguments are locale-string pointers that the managed wrapper creates and
        /// frees.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_update_feature_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_update_feature_names(Tag setup, IntPtr originalFeatName, IntPtr newFeatName);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SETUP_update_tolerance_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SETUP_update_tolerance_names(Tag setup, IntPtr originalTolName, IntPtr newTolName);

        /// <summary>
        /// Assigned only in initialize, so it stays null until initialize has run, and the property
        /// returns null before then.
        /// </summary>
        private InspectionGroupCollection cmmInspectionGroupCollection;
        /// <summary>
        /// The operation collection is built in initialize right after the group collection, under
        /// the same null-until-initialized rule.
        /// </summary>
        private InspectionOperationCollection cmmInspectionOperationCollection;

        /// <summary>
        /// Initializes a new instance of the <see cref="InspectionSetup"/> class.
        /// </summary>
        protected internal InspectionSetup()
        {
        }

        /// <summary>
        /// The constructor is empty, so all setup happens here. Each collection is constructed with
        /// this, binding it to this setup.
        /// </summary>
        internal override void initialize()
        {
            // Runs before the collections are created, so they receive a setup whose base state is
            // already initialized.
            base.initialize();

            cmmInspectionGroupCollection = new InspectionGroupCollection(this);
            // Each collection is initialized immediately after its construction, before the next
            // collection is created.
            cmmInspectionGroupCollection.initialize();

            cmmInspectionOperationCollection = new InspectionOperationCollection(this);
            cmmInspectionOperationCollection.initialize();
        }

        /// <summary>
        /// The collection of InspectionGroups in the inspection setup
        /// </summary>
        public InspectionGroupCollection CmmInspectionGroupCollection
        {
            // Returns the instance made in initialize; no new collection is created per access.
            get { return cmmInspectionGroupCollection; }
        }

        /// <summary>
        /// The collection of Inpsection Operations in the inspection setup
        /// </summary>
        public InspectionOperationCollection CmmInspectionOperationCollection
        {
            // Returns the same operation collection on every access.
            get { return cmmInspectionOperationCollection; }
        }

        /// <summary>
        /// Create files to drive a CMM from the inspection tool paths in an inspection template.
        /// </summary>
        public void Postprocess(NXOpen.CAM.CAMObject[] objects, string machineType, string outfileName, CAMSetup.OutputUnits outputUnits)
        {
            // Passes "insp_programming" to JAM.StartCall, as the cut, move, paste, buffer, copy,
            // generate, template, lock, builder and UDE-set methods also do. The retrieval,
            // resequencing, message, root and rename methods call it with no argument.
            JAM.StartCall("insp_programming");

            // Both strings are converted before the native call and must be released afterwards
            // with JAM.FreeLocaleString.
            IntPtr ncMachineType = JAM.ToLocaleString(machineType);
            IntPtr ncOutfileName = JAM.ToLocaleString(outfileName);

            // objects.Length supplies the count and JAM.ToTagArray the matching tags. For example,
            // three objects produce a count of 3 and a three-element tag array. objects must be
            // non-null because Length is read here.
            int errorCode = JA_INSPECTION_SETUP_postprocess(Tag, objects.Length, JAM.ToTagArray(objects), ncMachineType, ncOutfileName, outputUnits);
            // The locale strings are freed before the error check, so they are released whether
            // the native call returned zero or an error code.
            JAM.FreeLocaleString(ncMachineType);
            JAM.FreeLocaleString(ncOutfileName);

            // Any nonzero code becomes an NXException; zero means success and the method returns
            // normally.
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }

        }


        /// <summary>
        /// Create files to drive a CMM from the inspection tool paths in an inspection template.
        /// </summary>
        public void PostprocessWithSetting(NXOpen.CAM.CAMObject[] objects, string machineType, string outfileName, CAMSetup.OutputUnits outputUnits, CAMSetup.PostprocessSettingsOutputWarning outputWarning, CAMSetup.PostprocessSettingsReviewTool reviewTool)
        {
            JAM.StartCall("insp_programming");

            IntPtr ncMachineType = JAM.ToLocaleString(machineType);
            IntPtr ncOutfileName = JAM.ToLocaleString(outfileName);

            // Identical to Postprocess except that outputWarning and reviewTool are forwarded
            // unchanged.
            int errorCode = JA_INSPECTION_SETUP_postprocess_with_setting(Tag, objects.Length, JAM.ToTagArray(objects), ncMachineType, ncOutfileName, outputUnits, outputWarning, reviewTool);
            JAM.FreeLocaleString(ncMachineType);
            // Freed before the error check, as in Postprocess, so a failing call does not keep the
            // buffers.
            JAM.FreeLocaleString(ncOutfileName);

            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }

        }


        /// <summary>
        /// Cut inspection objects from a inspection setup and store them in the clipboard
        /// </summary>
        public void CutObjects(CAMSetup.View view, CAMObject[] objectsToBeMoved)
        {
            JAM.StartCall("insp_programming");
            // The view and the object tags pass straight through; nothing is returned to the
            // caller.
            int errorCode = JA_INSPECTION_SETUP_cut_objects(Tag, view, objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved));
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Move inspection objects from an inspection setup and paste inspection objects from the clipboard after a destination.
        /// </summary>
        public void MoveObjects(CAMSetup.View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, CAMSetup.Paste pastePosition)
        {
            JAM.StartCall("insp_programming");
            // A null destinationObject is sent as Tag.Null rather than dereferenced. For example,
            // MoveObjects(view, objs, null, pos) passes Tag.Null as the destination.
            int errorCode = JA_INSPECTION_SETUP_move_objects(Tag, view, objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject == null ? NXOpen.Tag.Null : destinationObject.Tag, pastePosition);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Paste inspection objects from the clipboard after a destination.
        /// </summary>
        public void PasteObjects(CAMSetup.View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, CAMSetup.Paste pastePosition)
        {
            JAM.StartCall("insp_programming");
            // Handles a null destinationObject the same way as MoveObjects; objectsToBeMoved is
            // still counted and converted in full.
            int errorCode = JA_INSPECTION_SETUP_paste_objects(Tag, view, objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject == null ? NXOpen.Tag.Null : destinationObject.Tag, pastePosition);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Store inspection objects in the clipboard without deleting them.
        /// </summary>
        public void BufferObjects(CAMSetup.View view, CAMObject[] objectsToBeBuffered)
        {
            JAM.StartCall("insp_programming");
            // Takes only the view and the objects, with no destination or paste position.
            int errorCode = JA_INSPECTION_SETUP_buffer_objects(Tag, view, objectsToBeBuffered.Length, JAM.ToTagArray(objectsToBeBuffered));
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Copy inspection objects to the clipboard and paste inspection objects from the clipboard after a destination.
        /// </summary>
        public CAMObject[] CopyObjects(CAMSetup.View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, CAMSetup.Paste pastePosition)
        {
            JAM.StartCall("insp_programming");
            int newObjectCount;
            // Starts as IntPtr.Zero, and the native out parameter replaces it.
            IntPtr newObjects = IntPtr.Zero;
            // A null destination becomes Tag.Null, as in MoveObjects and PasteObjects.
            int errorCode = JA_INSPECTION_SETUP_copy_objects(Tag, view, objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject == null ? NXOpen.Tag.Null : destinationObject.Tag, pastePosition, out newObjectCount, out newObjects);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // Conversion happens only after the error check. newObjectCount tells
            // JAM.ToObjectArray how many entries to read from newObjects, so a count of 2 yields a
            // two-element CAMObject array.
            return (NXOpen.CAM.CAMObject[])JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), newObjectCount, newObjects);
        }


        /// <summary>
        /// Generates the toolpath objects in the specified path.
        /// </summary>
        public void GenerateToolPath(CAMObject[] objects)
        {
            JAM.StartCall("insp_programming");
            // Sends all objects in one native call; objects must be non-null because its Length is
            // read.
            int errorCode = JA_INSPECTION_SETUP_generate_tool_path(Tag, objects.Length, JAM.ToTagArray(objects));
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Change the specified inspection setup object(s) into templates or &apos;normal&apos; objects. To store
        /// a template within the library, the group should afterwards be placed in
        /// the templates library as normal.
        /// </summary>
        public void SetTemplateStatus(CAMObject[] objects, bool useAsParent, bool createIfParentCreated)
        {
            JAM.StartCall("insp_programming");
            // Both flags apply to every object in the array within a single native call.
            int errorCode = JA_INSPECTION_SETUP_set_template_status(Tag, objects.Length, JAM.ToTagArray(objects), useAsParent, createIfParentCreated);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Retrieve an existing Inspection tool.
        /// </summary>
        public InspectionTool RetrieveTool(string libRef, out bool success)
        {
            // success is filled directly by the native out parameter; no managed code assigns it.
            JAM.StartCall();
            IntPtr libRefTemp = JAM.ToLocaleString(libRef);
            NXOpen.Tag libToolTemp;
            int errorCode = JA_INSPECTION_SETUP_retrieve_tool(Tag, libRefTemp, out libToolTemp, out success);
            // The libRef string is freed before the error check, so it is released on failure too.
            JAM.FreeLocaleString(libRefTemp);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // Resolves the tag with NXObjectManager.Get and casts it to InspectionTool; the
            // explicit cast throws InvalidCastException if a non-null object of another type comes
            // back.
            return (NXOpen.CAM.InspectionTool)(NXObjectManager.Get(libToolTemp));
        }


        /// <summary>
        /// Retrieve an existing Inspection tool.
        /// </summary>
        public InspectionTool RetrieveTool(string libRef, NXOpen.CAM.CAMObject target, out NXOpen.CAM.CAMObject nextTarget, out bool success)
        {
            JAM.StartCall();
            IntPtr libRefTemp = JAM.ToLocaleString(libRef);
            NXOpen.Tag nextTargetTemp, libToolTemp;
            // A null target is passed as Tag.Null. Both nextTarget and the tool come back as tags
            // through out parameters.
            int errorCode = JA_INSPECTION_SETUP_retrieve_tool(Tag, libRefTemp, target == null ? NXOpen.Tag.Null : target.Tag, out nextTargetTemp, out libToolTemp, out success);
            JAM.FreeLocaleString(libRefTemp);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // nextTarget is assigned only after the error check. On a nonzero code the method
            // throws before any managed out value is produced.
            nextTarget = (NXOpen.CAM.CAMObject)(NXObjectManager.Get(nextTargetTemp));
            return (NXOpen.CAM.InspectionTool)(NXObjectManager.Get(libToolTemp));
        }


        /// <summary>
        /// Lock or unlock inspection toolpaths that are passed in.
        /// </summary>
        public void LockToolPaths(CAMObject[] objects, bool @lock)
        {
            JAM.StartCall("insp_programming");
            // Sends the same lock flag for every object in the array in one call.
            int errorCode = JA_INSPECTION_SETUP_lock_tool_paths(Tag, objects.Length, JAM.ToTagArray(objects), @lock);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Create a part mounting type Optimization builder for the given "LIB_REF".<br />
        /// The builder's values are initialized the same as the defaults of the machine group in the library.
        /// </summary>
        public NcmctPartMountingBuilder CreateNcmctPartMountingBuilder(string libRef)
        {
            JAM.StartCall("insp_programming");
            IntPtr libRefTemp = JAM.ToLocaleString(libRef);
            NXOpen.Tag builderTemp;
            // The builder tag is produced only by the native call; the string is freed next,
            // whatever the result.
            int errorCode = JA_INSPECTION_SETUP_create_ncmct_part_mounting_builder(Tag, libRefTemp, out builderTemp);
            JAM.FreeLocaleString(libRefTemp);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // The cast gives the caller an NcmctPartMountingBuilder directly rather than a general
            // NXObject.
            return (NXOpen.CAM.NcmctPartMountingBuilder)(NXObjectManager.Get(builderTemp));
        }


        /// <summary>
        /// Find a device by searching the library using the input libRef string.
        /// </summary>
        public InspectionGroup RetrieveDevice(string libRef)
        {
            JAM.StartCall();
            IntPtr libRefTemp = JAM.ToLocaleString(libRef);
            NXOpen.Tag libDeviceTemp;
            // Receives the device as a tag, which is converted only after the error check.
            int errorCode = JA_INSPECTION_SETUP_retrieve_device(Tag, libRefTemp, out libDeviceTemp);
            JAM.FreeLocaleString(libRefTemp);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // The found device is returned typed as an InspectionGroup.
            return (NXOpen.CAM.InspectionGroup)(NXObjectManager.Get(libDeviceTemp));
        }


        /// <summary>
        /// Sequences the inspection tool paths in the order specified in the passed in list.
        /// </summary>
        public void ResequencePaths(CAMObject[] paths)
        {
            JAM.StartCall();
            // The array's order is the sequence given to the native call; paths [a, b, c] are sent
            // as three tags in that order.
            int errorCode = JA_INSPECTION_SETUP_resequence_paths(Tag, paths.Length, JAM.ToTagArray(paths));
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Sequences the inspection operaations in the order specified in the passed in list.
        /// </summary>
        public void ResequenceTols(CAMObject[] tols)
        {
            JAM.StartCall();
            // Works like ResequencePaths: tols order is kept as given, and the count is taken from
            // tols.Length.
            int errorCode = JA_INSPECTION_SETUP_resequence_tols(Tag, tols.Length, JAM.ToTagArray(tols));
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// This method will return the path messages that explain why
        /// a path is in out of sync or has a verification error.
        /// </summary>
        public string[] RetrievePathMessages(CAMObject[] objects)
        {
            JAM.StartCall();
            int numMessages;
            IntPtr messages = IntPtr.Zero;
            // messages starts as IntPtr.Zero and is overwritten by the native pointer together
            // with numMessages.
            int errorCode = JA_INSPECTION_SETUP_retrieve_path_messages(Tag, objects.Length, JAM.ToTagArray(objects), out numMessages, out messages);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // numMessages bounds how many locale strings JAM.ToStringArrayFromLocale reads from
            // messages; a count of 0 is passed through unchanged.
            return (string[])JAM.ToStringArrayFromLocale(numMessages, messages);
        }


        /// <summary>
        /// Create a &quot;macro&quot; set of inspection objects that include a parent, a child and a jump.
        /// </summary>
        public ObjectsUdeSet CreateObjectsUdeSet(CAMObject[] @params, CAMSetup.Ude udeType)
        {
            JAM.StartCall("insp_programming");
            NXOpen.Tag builderTemp;
            // udeType is passed by value, and the whole set comes back as a single tag.
            int errorCode = JA_INSPECTION_SETUP_create_objects_ude_set(Tag, @params.Length, JAM.ToTagArray(@params), udeType, out builderTemp);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // The returned object is cast to ObjectsUdeSet after resolution through
            // NXObjectManager.Get.
            return (NXOpen.CAM.ObjectsUdeSet)(NXObjectManager.Get(builderTemp));
        }


        /// <summary>
        /// Returns the uppermost group in the Program Order View, the inspection library view, or the saved views
        /// </summary>
        public InspectionGroup GetRoot(CAMSetup.View branch)
        {
            JAM.StartCall();
            NXOpen.Tag rootObjectTemp;
            // branch selects which view's uppermost group is fetched.
            int errorCode = JA_INSPECTION_SETUP_get_root(Tag, branch, out rootObjectTemp);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // The root tag is resolved and cast to InspectionGroup only when the error code is
            // zero.
            return (NXOpen.CAM.InspectionGroup)(NXObjectManager.Get(rootObjectTemp));
        }


        /// <summary>
        /// Updates all feature attributes in the inspection session group which
        /// have the given feature name, to the new feature name.
        /// </summary>
        public void UpdateFeatureNames(string originalFeatName, string newFeatName)
        {
            JAM.StartCall();
            IntPtr originalFeatNameTemp = JAM.ToLocaleString(originalFeatName);
            IntPtr newFeatNameTemp = JAM.ToLocaleString(newFeatName);
            // Both names are converted separately, and both are freed before the error check.
            int errorCode = JA_INSPECTION_SETUP_update_feature_names(Tag, originalFeatNameTemp, newFeatNameTemp);
            JAM.FreeLocaleString(originalFeatNameTemp);
            JAM.FreeLocaleString(newFeatNameTemp);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Updates all toleranc attributes in the inspection session group which
        /// have the given tolerance name, to the new tolerance name.
        /// </summary>
        public void UpdateToleranceNames(string originalTolName, string newTolName)
        {
            JAM.StartCall();
            IntPtr originalTolNameTemp = JAM.ToLocaleString(originalTolName);
            IntPtr newTolNameTemp = JAM.ToLocaleString(newTolName);
            // Follows the same convert, call, free, check order as UpdateFeatureNames, applied to
            // tolerance names.
            int errorCode = JA_INSPECTION_SETUP_update_tolerance_names(Tag, originalTolNameTemp, newTolNameTemp);
            JAM.FreeLocaleString(originalTolNameTemp);
            JAM.FreeLocaleString(newTolNameTemp);
            if ( 0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
