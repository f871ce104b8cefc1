/*
 * Wraps a native electrode-setup builder for managed callers. Each member opens a call with
 * JAM.StartCall, sets the license context, looks up the builder's own Tag to a native handle,
 * calls one libmwdes routine, and turns any nonzero return into an NXException. The managed object
 * keeps no state: names, clone method, current master part, selections and flags all live on the
 * native side and are read back through the properties. A setup run passes values from call to
 * call: a CloneObject feeds CreateMsetPart, its master part feeds CreateWorkingPart, that working
 * part feeds InitLinkObjects, and the same CloneObject finally goes to DisposeCloneObject.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Every member repeats one order: StartCall, SetLicenseContext, native call, then the error
    /// check. A new member should keep that order. Where locale strings are allocated, they are
    /// freed before the error check, so a failing call does not leave them allocated.
    /// </summary>
    public class ElectrodeInitializationBuilder : Builder
    {
        /// <summary>
        /// Selects which member part name BuildMemberPartName builds. The members take implicit
        /// values 0, 1 and 2 and go to the native library as that integer, for example
        /// CloneMsetPart as 1. Inserting or reordering members therefore changes which part the
        /// native side names.
        /// </summary>
        public enum Type
        {
            CloneTopPart,
            CloneMsetPart,
            CloneWorkingPart
        }

        /// <summary>
        /// Type of ActionType. Members take implicit values from Original = 0 to Number = 5 and
        /// cross into native code as that integer in both the getter and the setter, so their order
        /// must match the native side. A value read back from native code is stored in the enum
        /// without any check that it names a member.
        /// </summary>
        public enum Method
        {
            Original,
            NoWorkingPart,
            NoMsetPart,
            NoTemplate,
            OnlyTopPart,
            Number
        }

        /// <summary>
        /// Has no body of its own. The wrapper is tied to its native object only through the Tag it
        /// inherits, and every member looks that Tag up before calling out.
        /// </summary>
        protected internal ElectrodeInitializationBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so this body runs only through a reference typed as
        /// ElectrodeInitializationBuilder. It adds nothing beyond calling base.initialize, so
        /// either path gives the same result.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the configuration data of the builder.
        /// </summary>
        /// <param name="configName"> The configuration name.</param>
        /// <param name="topPartName"> Top part name.</param>
        /// <param name="msetPartName"> Master part name.</param>
        /// <param name="workingPartName"> Working part name.</param>
        /// <param name="subdir">Where to place the new parts.</param>
        /// <param name="cloneMethod">How to perform the initialization.</param>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public void SetConfigurationData(string configName, string topPartName, string msetPartName, string workingPartName, string subdir, int cloneMethod)
        {
            // Opens the call under the electrode wizard name and sets the license context before
            // anything crosses into native code. Every member of this class begins with the same
            // two calls in this order.
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            int retValue = 0;
            // Each of the five strings is converted into its own locale buffer. The native routine
            // receives only these pointers, which is why its declaration takes IntPtr instead of
            // string and CharSet.Ansi has no effect on them.
            IntPtr configNamePtr = JAM.ToLocaleString(configName);
            IntPtr topPartNamePtr = JAM.ToLocaleString(topPartName);
            IntPtr msetPartNamePtr = JAM.ToLocaleString(msetPartName);
            IntPtr workingPartNamePtr = JAM.ToLocaleString(workingPartName);
            IntPtr subdirPtr = JAM.ToLocaleString(subdir);
            // cloneMethod is forwarded as a plain int with no managed check of its value.
            // SetCloneMethod forwards the same kind of value on its own.
            retValue = JA_ELECTRODE_INITIALIZATION_BUILDER_set_configuration_data(JAM.Lookup(this.Tag), configNamePtr, topPartNamePtr, msetPartNamePtr, workingPartNamePtr, subdirPtr, cloneMethod);
            // All five buffers are freed before retValue is inspected, so the exception thrown
            // below does not leave them allocated. Moving the throw above these lines would leave
            // them allocated on every failed call.
            JAM.FreeLocaleString(configNamePtr);
            JAM.FreeLocaleString(topPartNamePtr);
            JAM.FreeLocaleString(msetPartNamePtr);
            JAM.FreeLocaleString(workingPartNamePtr);
            JAM.FreeLocaleString(subdirPtr);
            // Zero is the only success value. Any other code is turned into an NXException built
            // from that code.
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the mset coordinate system
        /// </summary>
        /// <param name="matrix"> A 3x3 matrix.</param>
        /// <param name="origin"> The origin.</param>
        /// <exception>JamException</exception>
        public void SetMsetCsysMatrixOrigin(Matrix3x3 matrix, Point3d origin)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            int retValue = 0;
            // matrix and origin are this method's own copies of the caller's structs, passed by
            // reference so the native side reads them through pointers. Matrix3x3 and Point3d must
            // therefore match the layout the native routine expects, field for field.
            retValue = JA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_matrix_origin(JAM.Lookup(this.Tag), ref matrix, ref origin);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the origin of the mset coordinate system to the center of the select face.
        /// </summary>
        /// <exception>JamException</exception>
        public void SetMsetCsysOriginToFaceCenter()
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            int retValue = 0;
            // Takes no geometry from the caller. The native routine works from state the builder
            // already holds, and the summary ties that state to the selected face.
            retValue = JA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_origin_to_face_center(JAM.Lookup(this.Tag));
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// create a cloned object of the top part
        /// </summary>
        /// <returns>cloned object of the top part</returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public NXOpen.Tooling.CloneObject CreateCloneObjectOfTopPart()
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            CloneObject cloneObject;
            IntPtr retValue;
            // The error code comes back as the return value and the clone handle through the out
            // parameter. The code is checked first, so retValue is read only after a successful
            // call.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_top_part(JAM.Lookup(this.Tag), out retValue);
            if (ex != 0)
                throw NXException.Create(ex);
            // A zero handle from a successful call yields null instead of an exception. Callers
            // should check the result: CreateProject, CreateMsetPart and CreateWorkingPart turn a
            // null argument back into IntPtr.Zero and pass it on.
            if (retValue == System.IntPtr.Zero)
                cloneObject = null;
            else
                cloneObject = new CloneObject(retValue);
            return cloneObject;
        }

        /// <summary>
        /// create a cloned object of the mset part
        /// </summary>
        /// <returns>cloned object of the mset part</returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public NXOpen.Tooling.CloneObject CreateCloneObjectOfMsetPart()
        {
            // Follows the same flow as CreateCloneObjectOfTopPart and differs only in the native
            // entry point, so a null result is possible here too.
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            CloneObject cloneObject;
            IntPtr retValue;
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_mset_part(JAM.Lookup(this.Tag), out retValue);
            if (ex != 0)
                throw NXException.Create(ex);
            if (retValue == System.IntPtr.Zero)
                cloneObject = null;
            else
                cloneObject = new CloneObject(retValue);
            return cloneObject;
        }

        /// <summary>
        /// create a cloned object of the working part
        /// </summary>
        /// <returns>cloned object of the working part</returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public NXOpen.Tooling.CloneObject CreateCloneObjectOfWorkingPart()
        {
            // Follows the same flow again, here for the working part. The returned wrapper is
            // passed and disposed the same way as the other two.
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            CloneObject cloneObject;
            IntPtr retValue;
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_working_part(JAM.Lookup(this.Tag), out retValue);
            if (ex != 0)
                throw NXException.Create(ex);
            if (retValue == System.IntPtr.Zero)
                cloneObject = null;
            else
                cloneObject = new CloneObject(retValue);
            return cloneObject;
        }

        /// <summary>
        /// create the project
        /// </summary>
        /// <param name="cloneObject">the wrapper for the top part and the mset part</param>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public void CreateProject(NXOpen.Tooling.CloneObject cloneObject)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            // A null cloneObject is sent as IntPtr.Zero instead of raising an error in managed
            // code. Whether a missing clone object is accepted is decided by the native routine,
            // whose nonzero code is raised below.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_create_project(JAM.Lookup(this.Tag), (cloneObject == null) ?
  IntPtr.Zero : cloneObject.Handle);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// create the mset part
        /// </summary>
        /// <param name="cloneObject">the wrapper for the top part and the mset part</param>
        /// <returns>the tag of the mset part </returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public TaggedObject CreateMsetPart(NXOpen.Tooling.CloneObject cloneObject)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            Tag retValue;
            // Creates the master part from the clone object. The Tag it reports is the value that
            // CreateWorkingPart and GetWorkingPart expect as msetPartTag.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_create_mset_part(JAM.Lookup(this.Tag), (cloneObject == null) ?
  IntPtr.Zero : cloneObject.Handle, out retValue);
            if (ex != 0)
                throw NXException.Create(ex);
            // NXObjectManager.Get maps the raw Tag to its managed TaggedObject, so callers receive
            // a wrapper rather than the tag number.
            return NXOpen.Utilities.NXObjectManager.Get(retValue);
        }

        /// <summary>
        /// create the working part
        /// </summary>
        /// <param name="cloneObject">the wrapper for the top part and the mset part</param>
        /// <param name="msetPartTag">the tag of the mset part</param>
        /// <returns>the tag of the working part </returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public TaggedObject CreateWorkingPart(NXOpen.Tooling.CloneObject cloneObject, TaggedObject msetPartTag)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            Tag retValue;
            // Both inputs fall back to empty values, IntPtr.Zero for the clone object and Tag.Null
            // for the master part, so a working part can be requested without either. The native
            // routine decides what such a request produces.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_create_working_part(JAM.Lookup(this.Tag), (cloneObject == null) ?
  IntPtr.Zero : cloneObject.Handle, msetPartTag == null ? Tag.Null : msetPartTag.Tag, out retValue);
            if (ex != 0)
                throw NXException.Create(ex);
            // The working part returned here is the argument InitLinkObjects takes next.
            return NXOpen.Utilities.NXObjectManager.Get(retValue);
        }

        /// <summary>
        /// dispose the cloned object
        /// </summary>
        /// <param name="cloneObject">the wrapper for the top part and the mset part</param>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public void DisposeCloneObject(NXOpen.Tooling.CloneObject cloneObject)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            // Passes the handle to the native dispose routine. The CloneObject wrapper is not
            // changed here and still holds the same handle, so passing it to the Create methods
            // again would send that same handle back.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_dispose_clone_object(JAM.Lookup(this.Tag), (cloneObject == null) ?
  IntPtr.Zero : cloneObject.Handle);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// init link objects of the working part
        /// </summary>
        /// <param name="workingPartTag">the tag of the working part</param>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public void InitLinkObjects(TaggedObject workingPartTag)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            // A null working part is sent as Tag.Null. The expected argument is the part returned
            // by CreateWorkingPart or GetWorkingPart.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_init_link_objects(JAM.Lookup(this.Tag), workingPartTag == null ? Tag.Null : workingPartTag.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// gets the working part of the mset part
        /// </summary>
        /// <param name="msetPartTag">the mset part</param>
        /// <returns>the working part</returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public TaggedObject GetWorkingPart(TaggedObject msetPartTag)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            Tag retValue;
            // Given a master part, asks the native side for its paired working part, so the caller
            // need not keep the pair itself. A null master part goes across as Tag.Null.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_working_part(JAM.Lookup(this.Tag), msetPartTag == null ? Tag.Null : msetPartTag.Tag, out retValue);
            if (ex != 0)
                throw NXException.Create(ex);
            return NXOpen.Utilities.NXObjectManager.Get(retValue);
        }

        /// <summary>
        /// initalize the project parameters
        /// </summary>
        /// <param name="rootPartTag">the root part</param>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public void InitalizeProjectParameter(NXObject rootPartTag)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            // The parameter is typed NXObject rather than TaggedObject, but only its Tag is used,
            // and null becomes Tag.Null.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_initalize_project_parameter(JAM.Lookup(this.Tag), rootPartTag == null ? Tag.Null : rootPartTag.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// build the new part name of the cloned object
        /// </summary>
        /// <param name="type">the type of the part will be created</param>
        /// <returns>the new part name of the cloned object</returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public string BuildMemberPartName(NXOpen.Tooling.ElectrodeInitializationBuilder.Type type)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            IntPtr memberPartName;
            // type crosses as its integer value, for example Type.CloneWorkingPart as 2. The name
            // comes back as a native text pointer.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_BuildMemberPartName(JAM.Lookup(this.Tag), type, out memberPartName);
            if (ex != 0)
                throw NXException.Create(ex);
            // Converted with ToStringFromText, whereas InputName and PathBrowser read their
            // strings with ToStringFromLocale.
            return JAM.ToStringFromText(memberPartName);
        }

        /// <summary>
        /// sets the clone method
        /// </summary>
        /// <param name="cloneMethod">How to perform the initialization</param>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public void SetCloneMethod(int cloneMethod)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            // Sends only the clone method, the same kind of int that SetConfigurationData takes as
            // its last argument.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_SetCloneMethod(JAM.Lookup(this.Tag), cloneMethod);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// gets the msetPartTag
        /// </summary>
        /// <param name="listIndex">the index in the list</param>
        /// <returns>the msetPartTag in the list</returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public TaggedObject GetMsetPart(int listIndex)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            Tag retValue;
            // listIndex is passed as given, and any range check is left to the native routine. A
            // nonzero code from it becomes an NXException.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_mset_part(JAM.Lookup(this.Tag), listIndex, out retValue);
            if (ex != 0)
                throw NXException.Create(ex);
            return NXOpen.Utilities.NXObjectManager.Get(retValue);
        }

        /// <summary>
        /// removes the selected mset part node of the node list
        /// </summary>
        /// <param name="msetPartTag">the tag of the mset part</param>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public void RemoveSelectedMsetNode(TaggedObject msetPartTag)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            // Identifies the node by its master part. A null argument goes across as Tag.Null.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_remove_selected_mset_node(JAM.Lookup(this.Tag), msetPartTag == null ? Tag.Null : msetPartTag.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// analyse init project register data
        /// </summary>
        /// <param name="number">specific data</param>
        /// <returns>the index map of the found parts</returns>
        /// <exception>FuncNativeException
        /// JamException
        /// </exception>
        public int[] AnalyseInitProjectRegisterData(int number)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            int nElements;
            IntPtr indexMap = IntPtr.Zero;
            // The native side reports both an element count and a pointer to the first int. The
            // count decides how many values are copied.
            int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_AnalyseInitProjectRegisterData(JAM.Lookup(this.Tag), number, out nElements, out indexMap);
            if (ex != 0)
                throw NXException.Create(ex);
            // ToIntArray builds the managed array from nElements and indexMap. For example,
            // nElements of 3 gives a three-element int[] read from the buffer at indexMap.
            return JAM.ToIntArray(nElements, indexMap);
        }

        /// <exception>JamException</exception>
        /// <summary>  Gets or sets the action type which is select by the user.</summary>
        public ElectrodeInitializationBuilder.Method ActionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.ElectrodeInitializationBuilder.Method retValue;
                // The out parameter fills the enum directly from the native integer, with no check
                // that it names one of the six members.
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_ActionType(JAM.Lookup(this.Tag), out retValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                return retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.ElectrodeInitializationBuilder.Method val = value;
                // The value is sent as its integer, for example Method.NoMsetPart as 2.
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_set_ActionType(JAM.Lookup(this.Tag), val);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <exception>JamException</exception>
        /// <summary>  Gets or sets the current select MSET part. </summary>
        public TaggedObject CurrentMset
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                Tag retValue;
                // Returns the master part the builder currently holds as selected, mapped from its
                // Tag to a managed object.
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_current_mset(JAM.Lookup(this.Tag), out retValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                return NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.TaggedObject val = value;
                // Assigning null sends Tag.Null. Otherwise the object's Tag is sent.
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_set_current_mset(JAM.Lookup(this.Tag), val == null ? NXOpen.Tag.Null : val.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <exception>JamException</exception>
        /// <summary> Gets the face which the user select on the mset coordinate system.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  This functionality is no longer supported.")]
        public SelectFace Face
        {
            // The property carries the Obsolete attribute, so using it causes a compiler warning.
            // FaceList below returns the list form of the selection.
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr retValue;
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_Face(JAM.Lookup(this.Tag), out retValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The native handle is first turned into a Tag with JAM.Lookup, then
                // NXObjectManager.Get builds the wrapper named by the type string. The explicit
                // cast throws InvalidCastException if the result is a non-null object of another
                // type.
                return (SelectFace)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(retValue), "NXOpen.SelectFace");
            }
        }

        /// <exception>JamException</exception>
        ///<summary> The selected faces list of the mset. </summary>
        public SelectFaceList FaceList
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr retValue;
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_FaceList(JAM.Lookup(this.Tag), out retValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Uses the same two-step lookup as Face, with NXOpen.SelectFaceList telling the
                // manager which wrapper class to create.
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(retValue), "NXOpen.SelectFaceList");
            }
        }

        /// <exception>JamException</exception>
        /// <summary>  The project name that user provide.
        /// </summary>
        public string InputName
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr retValue;
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_InputName(JAM.Lookup(this.Tag), out retValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The native string is read back as a locale string.
                return JAM.ToStringFromLocale(retValue);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // The value is converted to a locale buffer and freed right after the call, before
                // the error check, so the buffer never outlives the call.
                IntPtr val = JAM.ToLocaleString(value);
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_set_InputName(JAM.Lookup(this.Tag), val);
                JAM.FreeLocaleString(val);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <exception>JamException</exception>
        /// <summary> The folder path from the user.</summary>
        public string PathBrowser
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr retValue;
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_PathBrowser(JAM.Lookup(this.Tag), out retValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Read back with the same locale conversion that InputName uses.
                return JAM.ToStringFromLocale(retValue);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // Same allocate, call, free order as InputName, so a failing set still releases
                // the buffer.
                IntPtr val = JAM.ToLocaleString(value);
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_set_PathBrowser(JAM.Lookup(this.Tag), val);
                JAM.FreeLocaleString(val);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <exception>JamException</exception>
        ///<summary> Whether to use the same name with the existent project. </summary>
        public bool Rename
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool retValue;
                // The declaration marshals this out bool as a single byte, and any nonzero byte
                // reads as true.
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_Rename(JAM.Lookup(this.Tag), out retValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                return retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool val = value;
                // The setter's declaration has no MarshalAs, so the runtime's default bool
                // marshalling applies to the value sent.
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_set_Rename(JAM.Lookup(this.Tag), val);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <exception>JamException</exception>
        /// <summary>  Gets the select body of work part.</summary>
        public SelectBody Workpiece
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelectBody retValue;
                retValue = null;
                IntPtr selectWorkpiece;
                // The native routine reports the workpiece body selection as a raw handle, not as
                // a Tag.
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_Workpiece(JAM.Lookup(this.Tag), out selectWorkpiece);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The handle is resolved to a Tag and wrapped as NXOpen.SelectBody. The explicit
                // cast fails if the manager returns a non-null object of another type.
                retValue = (SelectBody)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectWorkpiece), "NXOpen.SelectBody");
                return retValue;
            }
        }
        /// <summary>
        /// List counterpart of Workpiece. Like Workpiece it has only a getter here and returns the
        /// selection object built from a native handle.
        /// </summary>
        public SelectBodyList WorkpieceList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelectBodyList retValue;
                retValue = null;
                IntPtr selectWorkpieceList;
                int ex = JA_ELECTRODE_INITIALIZATION_BUILDER_get_WorkpieceList(JAM.Lookup(this.Tag), out selectWorkpieceList);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Same lookup-and-cast sequence as Workpiece, with NXOpen.SelectBodyList as the
                // wrapper type.
                retValue = (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectWorkpieceList), "NXOpen.SelectBodyList");
                return retValue;
            }
        }
        #region Native declarations
        /// <summary>
        /// All entry points live in libmwdes under names prefixed with X, use the cdecl convention,
        /// and return an int status where zero means success. SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call permission stack walk for these imports.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_configuration_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_configuration_data(IntPtr builder, IntPtr configName, IntPtr topPartName, IntPtr msetPartName, IntPtr workingPartName, IntPtr subdir, int cloneMethod);
        /// <summary>
        /// Both structs go by ref, so the native routine receives pointers to the managed copies.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_matrix_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_matrix_origin(IntPtr builder, ref Matrix3x3 matrix, ref Point3d origin);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_origin_to_face_center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_origin_to_face_center(IntPtr builder);
        /// <summary>
        /// The out IntPtr receives the handle that CreateCloneObjectOfTopPart wraps. The mset and
        /// working part clone declarations below follow the same shape.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_top_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_top_part(IntPtr builder, out IntPtr cloneObject);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_mset_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_mset_part(IntPtr builder, out IntPtr cloneObject);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_working_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_working_part(IntPtr builder, out IntPtr cloneObject);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_project(IntPtr builder, IntPtr cloneObject);
        /// <summary>
        /// Reports the created master part through an out Tag, which the managed side resolves with
        /// NXObjectManager.Get.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_mset_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_mset_part(IntPtr builder, IntPtr cloneObject, out Tag msetPartTag);
        /// <summary>
        /// Takes the clone handle and the master part Tag and reports the working part through a
        /// second, out Tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_working_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_working_part(IntPtr builder, IntPtr cloneObject, Tag msetPartTag, out Tag workingPartTag);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_dispose_clone_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_dispose_clone_object(IntPtr builder, IntPtr cloneObject);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_init_link_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_init_link_objects(IntPtr builder, Tag workingPartTag);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_working_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_working_part(IntPtr builder, Tag msetPartTag, out Tag workingPartTag);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_initalize_project_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_initalize_project_parameter(IntPtr builder, Tag rootPartTag);
        /// <summary>
        /// The Type enum crosses by value as its underlying int, so its member order is part of
        /// this signature.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_BuildMemberPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_BuildMemberPartName(IntPtr builder, NXOpen.Tooling.ElectrodeInitializationBuilder.Type type, out IntPtr memberPartName);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_SetCloneMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_SetCloneMethod(IntPtr builder, int cloneMethod);
        /// <summary>
        /// listIndex goes across as a 32-bit int with no conversion.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_mset_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_mset_part(IntPtr builder, int listIndex, out Tag msetPartTag);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_remove_selected_mset_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_remove_selected_mset_node(IntPtr builder, Tag msetPartTag);
        /// <summary>
        /// Two out values, the element count and a pointer to the int buffer, which JAM.ToIntArray
        /// reads together.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_AnalyseInitProjectRegisterData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_AnalyseInitProjectRegisterData(IntPtr builder, int number, out int nElements, out IntPtr indexMap);
        /// <summary>
        /// Method crosses as its underlying int here and in the setter below.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_ActionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_ActionType(IntPtr builder, out NXOpen.Tooling.ElectrodeInitializationBuilder.Method actionType);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_ActionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_ActionType(IntPtr builder, NXOpen.Tooling.ElectrodeInitializationBuilder.Method actionType);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_current_mset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_current_mset(IntPtr builder, out Tag mset);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_current_mset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_current_mset(IntPtr builder, Tag mset);
        /// <summary>
        /// Returns a native handle that the Face getter turns into a Tag with JAM.Lookup.
        /// get_FaceList below works the same way for the list.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_Face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_Face(IntPtr builder, out IntPtr selectFace);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_FaceList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_FaceList(IntPtr builder, out IntPtr selectFace);
        /// <summary>
        /// Strings cross as raw pointers in both directions. The managed side converts them with
        /// the locale helpers.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_InputName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_InputName(IntPtr builder, out IntPtr inputName);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_InputName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_InputName(IntPtr builder, IntPtr inputName);
        /// <summary>
        /// Same pointer-based string passing as InputName, here for the folder path.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_PathBrowser", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_PathBrowser(IntPtr builder, out IntPtr foldername);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_PathBrowser", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_PathBrowser(IntPtr builder, IntPtr foldername);
        /// <summary>
        /// U1 makes the runtime read exactly one byte for the out bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_Rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_Rename(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool rename);
        /// <summary>
        /// No MarshalAs here, so the default four-byte Boolean marshalling applies to the value
        /// sent.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_Rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_Rename(IntPtr builder, bool rename);
        /// <summary>
        /// The out handle is resolved into a SelectBody wrapper by the Workpiece getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_Workpiece", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_Workpiece(IntPtr builder, out IntPtr selectWorkpiece);
        /// <summary>
        /// The out handle is resolved into a SelectBodyList wrapper by the WorkpieceList getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_WorkpieceList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_WorkpieceList(IntPtr builder, out IntPtr selectWorkpieceList);
        #endregion
    }
}
