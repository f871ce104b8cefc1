/*
 * Wraps a native mold design project builder. Each public method and property converts its
 * arguments, calls a matching entry point in libmwdes with this builder's native pointer as the
 * first argument, and throws NXException.Create with the returned code whenever that code is
 * nonzero. Strings go out as temporary native buffers that are freed right after the call. Results
 * come back as tags resolved through Utilities.NXObjectManager, as raw CloneObject handles, or as
 * strings and string arrays. CreateCloneObject yields the CloneObject that CreateProject,
 * AddProductAssemblyNode and FamilyMoldPostProcess accept, and the Parts the first two return are
 * what AssignProjectAttributes takes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no managed fields. Every member reaches the native builder through the Tag inherited
    /// from Builder, so each property read returns whatever the native side holds at that moment,
    /// not a cached copy.
    /// </summary>
    public class InitProjectBuilder : Builder
    {
        /// <summary>
        /// Takes the builder pointer and a clone object handle, and writes the new top part's tag
        /// into the out parameter. Like every entry point here, the int result is a status code
        /// that the wrapper compares with zero.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_CreateProject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_CreateProject(IntPtr builder, IntPtr cloneObject, out Tag topPart);

        /// <summary>
        /// The template part name goes in as a native text pointer. The clone object comes back as
        /// a raw handle, not a tag, which is why the wrapper builds a CloneObject from it directly.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_CreateCloneObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_CreateCloneObject(IntPtr builder, IntPtr templatePartName, out IntPtr cloneObject);

        /// <summary>
        /// Writes a pointer to native text, which the wrapper reads back with ToStringFromText.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_AskInstallingPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_AskInstallingPartName(IntPtr builder, out IntPtr installedPartName);

        /// <summary>
        /// Returns two outputs in one call: the existence flag, marshalled as a single byte per the
        /// U1 attribute, and a pointer to a part name.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_CheckProductPartNodeExistence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_CheckProductPartNodeExistence(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bProdNodeExist, out IntPtr prodPartName);

        /// <summary>
        /// Has the same shape as CreateProject: a clone handle goes in and a part tag comes out.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_AddProductAssemblyNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_AddProductAssemblyNode(IntPtr builder, IntPtr cloneObject, out Tag prodPart);

        /// <summary>
        /// Both parts are passed as tags by value. The wrapper substitutes Tag.Null when a Part
        /// argument is null.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_AssignProjectAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_AssignProjectAttributes(IntPtr builder, Tag topPart, Tag prodPart);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_SetWorkPieceUdoClassId", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_SetWorkPieceUdoClassId(IntPtr builder, int udoID);

        /// <summary>
        /// Takes two text pointers in one call. The wrapper allocates both before the call and
        /// frees both after it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_SetProjectPathAndName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_SetProjectPathAndName(IntPtr builder, IntPtr path, IntPtr projectName);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_AskProductTemplatePartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_AskProductTemplatePartName(IntPtr builder, out IntPtr installedProdPartName);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_PopulateFamilyMoldData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_PopulateFamilyMoldData(IntPtr builder, IntPtr topPartName);

        /// <summary>
        /// The body count and the tag array travel separately, so the count must equal the array
        /// length. The wrapper takes both from the same Body array so they stay in step.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_FamilyMoldPostProcess", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_FamilyMoldPostProcess(IntPtr builder, IntPtr plasticPartName, int bodyNumber, Tag[] productBody, IntPtr cloneObject);

        /// <summary>
        /// Returns a count and a pointer to a list of text entries. The count tells the wrapper how
        /// many entries to read.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_AskConfigurationNames", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_AskConfigurationNames(IntPtr builder, out int count, out IntPtr configNameList);

        /// <summary>
        /// The shrinkage comes back as text, not as a number.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_AskShrinkageFromMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_AskShrinkageFromMaterial(IntPtr builder, IntPtr materialName, out IntPtr shrinkageValue);

        /// <summary>
        /// One count covers both output lists, so names and values are paired by index.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_AskProjectData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_AskProjectData(IntPtr builder, int type, out int count, out IntPtr attrNameList, out IntPtr attrValueList);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_UpdateProjectAttribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_UpdateProjectAttribute(IntPtr builder, IntPtr attributeName, IntPtr attributeValue);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_UpdateCurrentConfigData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_UpdateCurrentConfigData(IntPtr builder, IntPtr configName);

        /// <summary>
        /// The feature comes back as a tag, which the wrapper resolves and casts.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_AskShrinkageFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_AskShrinkageFeature(IntPtr builder, bool bUpdate, out Tag scaleFeature);

        /// <summary>
        /// Returns a native pointer rather than a tag. The wrapper maps it to a tag with Lookup
        /// before resolving the object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_body_select", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_body_select(IntPtr builder, out IntPtr bodySelect);

        /// <summary>
        /// The enum crosses the boundary as its int value, both here and in the matching setter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_configuration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_configuration(IntPtr builder, out ConfigurationId configuration);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_configuration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_configuration(IntPtr builder, ConfigurationId configuration);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_ConfigurationName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_ConfigurationName(IntPtr builder, out IntPtr configurationName);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_ConfigurationName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_ConfigurationName(IntPtr builder, IntPtr configurationName);

        /// <summary>
        /// Only the getter's out flag carries the U1 one-byte marshalling attribute.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_IsDragFromReuseLib", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_IsDragFromReuseLib(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bDragFromReuse);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_IsDragFromReuseLib", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_IsDragFromReuseLib(IntPtr builder, bool bDragFromReuse);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_material(IntPtr builder, out MaterialId material);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_material(IntPtr builder, MaterialId material);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_MaterialName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_MaterialName(IntPtr builder, out IntPtr materialName);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_MaterialName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_MaterialName(IntPtr builder, IntPtr materialName);

        /// <summary>
        /// The path, project name and shrinkage accessors that follow are paired in the wrappers
        /// with the locale conversions, not the text conversions used by the other string members.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_path_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_path_name(IntPtr builder, out IntPtr pathName);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_path_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_path_name(IntPtr builder, IntPtr pathName);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_project_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_project_name(IntPtr builder, out IntPtr projectName);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_project_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_project_name(IntPtr builder, IntPtr projectName);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_rename(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_rename(IntPtr builder, bool rename);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_shrinkage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_shrinkage(IntPtr builder, out IntPtr shrinkage);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_shrinkage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_shrinkage(IntPtr builder, IntPtr shrinkage);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_get_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_get_unit(IntPtr builder, out UnitId unit);

        [DllImport("libmwdes", EntryPoint = "XJA_INIT_PROJECT_BUILDER_set_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJECT_BUILDER_set_unit(IntPtr builder, UnitId unit);

        /// <summary>
        /// Does no work. The native link comes from the inherited Tag, and any setup runs in
        /// initialize.
        /// </summary>
        protected internal InitProjectBuilder()
        {
            // Intentionally left empty
        }

        /// <summary>
        /// Adds nothing to the base setup, because this type has no state of its own to initialise.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds the project from a clone object made by CreateCloneObject. A null cloneObject is
        /// sent as IntPtr.Zero, and the native call decides whether that is acceptable. The
        /// returned tag is resolved through NXObjectManager and cast to Part, so the cast throws
        /// InvalidCastException if the object found is of another type.
        /// </summary>
        public Part CreateProject(CloneObject cloneObject)
        {
            // Each method in this class passes the mold design string to StartCall before making
            // its native call.
            Utilities.JAM.StartCall("ug_mold_design");
            Tag _retTag__;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_CreateProject(Utilities.JAM.Lookup(Tag), cloneObject == null ? IntPtr.Zero : cloneObject.Handle, out _retTag__);
            if (_returnValue__ != 0)
            {
                // A nonzero status never reaches the tag lookup below. It becomes an NXException
                // built from that code instead.
                throw NXException.Create(_returnValue__);
            }
            return (Part)Utilities.NXObjectManager.Get(_retTag__);
        }

        /// <summary>
        /// Creates a clone object from a template part name and wraps the returned native handle.
        /// The handle is not looked up as a tag; it goes straight to the CloneObject constructor.
        /// </summary>
        public CloneObject CreateCloneObject(string templatePartName)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _localTemplatePartName__;
            _localTemplatePartName__ = Utilities.JAM.ToText(templatePartName);
            System.IntPtr _retTemp__;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_CreateCloneObject(Utilities.JAM.Lookup(Tag), _localTemplatePartName__, out _retTemp__);
            // Freed before the status check, so the text buffer is released on both the success
            // path and the failure path.
            Utilities.JAM.TextFree(_localTemplatePartName__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            System.IntPtr _retTag__ = _retTemp__;
            // A new wrapper is built on each call, so two calls return two distinct CloneObject
            // instances.
            return new CloneObject(_retTag__);
        }

        /// <summary>
        /// Reads the installing part's name from the native builder and converts the returned
        /// native text into a managed string.
        /// </summary>
        public System.String AskInstallingPartName()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _retTemp__;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_AskInstallingPartName(Utilities.JAM.Lookup(Tag), out _retTemp__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            System.IntPtr _retTag__ = _retTemp__;
            return Utilities.JAM.ToStringFromText(_retTag__);
        }

        /// <summary>
        /// Returns the product part name and reports through bProdNodeExist whether the product
        /// node exists. Treat the flag as meaningful only when the call returns without throwing.
        /// </summary>
        public string CheckProductPartNodeExistence(out bool bProdNodeExist)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _retTemp__;
            // bProdNodeExist is forwarded straight into the native call, so the flag is written
            // with no managed intermediate.
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_CheckProductPartNodeExistence(Utilities.JAM.Lookup(Tag), out bProdNodeExist, out _retTemp__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            System.IntPtr _retTag__ = _retTemp__;
            return Utilities.JAM.ToStringFromText(_retTag__);
        }

        /// <summary>
        /// Adds a product assembly node from a clone object, in the same way CreateProject does,
        /// and returns the resulting part. A null cloneObject becomes IntPtr.Zero, and the result
        /// is cast to Part.
        /// </summary>
        public Part AddProductAssemblyNode(CloneObject cloneObject)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Tag _retTag__;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_AddProductAssemblyNode(Utilities.JAM.Lookup(Tag), cloneObject == null ? IntPtr.Zero : cloneObject.Handle, out _retTag__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            return (Part)Utilities.NXObjectManager.Get(_retTag__);
        }

        /// <summary>
        /// Takes a top part and a product part, in that order, which matches the Parts that
        /// CreateProject and AddProductAssemblyNode return. Swapping the arguments swaps which tag
        /// fills which native slot. A null Part is sent as Tag.Null rather than throwing here.
        /// </summary>
        public void AssignProjectAttributes(Part topPart, Part prodPart)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_AssignProjectAttributes(Utilities.JAM.Lookup(Tag), topPart == null ? Tag.Null : topPart.Tag, prodPart == null ? Tag.Null : prodPart.Tag);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
        }

        /// <summary>
        /// Forwards the integer id with no range check. Any validation happens in the native call,
        /// and a nonzero status from it becomes an NXException.
        /// </summary>
        public void SetWorkPieceUdoClassId(int udoID)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_SetWorkPieceUdoClassId(Utilities.JAM.Lookup(Tag), udoID);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
        }

        /// <summary>
        /// Sets the path and the project name together in one native call. Both strings are
        /// converted before the call, and both buffers are freed after it, before the status check,
        /// so they are released on failure as well. The PathName and ProjectName properties set the
        /// same two values one at a time.
        /// </summary>
        public void SetProjectPathAndName(string path, string projectName)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _localPath__;
            _localPath__ = Utilities.JAM.ToText(path);
            System.IntPtr _localProjectName__;
            _localProjectName__ = Utilities.JAM.ToText(projectName);
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_SetProjectPathAndName(Utilities.JAM.Lookup(Tag), _localPath__, _localProjectName__);
            Utilities.JAM.TextFree(_localPath__);
            Utilities.JAM.TextFree(_localProjectName__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
        }

        /// <summary>
        /// Like AskInstallingPartName, this returns a native text result as a managed string. The
        /// only outcome besides that string is an exception on a nonzero status.
        /// </summary>
        public string AskProductTemplatePartName()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            IntPtr _retTemp__;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_AskProductTemplatePartName(Utilities.JAM.Lookup(Tag), out _retTemp__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            System.IntPtr _retTag__ = _retTemp__;
            return Utilities.JAM.ToStringFromText(_retTag__);
        }

        /// <summary>
        /// Passes the top part name as text. Nothing comes back but the status code.
        /// </summary>
        public void PopulateFamilyMoldData(string topPartName)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _localTopPartName__;
            _localTopPartName__ = Utilities.JAM.ToText(topPartName);
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_PopulateFamilyMoldData(Utilities.JAM.Lookup(Tag), _localTopPartName__);
            Utilities.JAM.TextFree(_localTopPartName__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
        }

        /// <summary>
        /// productBody must not be null, because its Length supplies the count argument and
        /// ToTagArray converts the same bodies into the tag array sent with it. For three bodies,
        /// the native call receives 3 and a three-element Tag array. A null cloneObject is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void FamilyMoldPostProcess(string plasticPartName, Body[] productBody, CloneObject cloneObject)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _localPlasticPartName__;
            _localPlasticPartName__ = Utilities.JAM.ToText(plasticPartName);
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_FamilyMoldPostProcess(Utilities.JAM.Lookup(Tag), _localPlasticPartName__, productBody.Length, Utilities.JAM.ToTagArray(productBody), cloneObject == null ? IntPtr.Zero : cloneObject.Handle);
            Utilities.JAM.TextFree(_localPlasticPartName__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
        }

        /// <summary>
        /// Gets a count and a native list pointer, then ToStringArrayFromText reads that many
        /// entries into a managed array. Both values come from the same native call, so the count
        /// matches the list it describes.
        /// </summary>
        public System.String[] AskConfigurationNames()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            int _retSize__;
            // Starts at IntPtr.Zero, but the value the native call writes is the one that is used.
            System.IntPtr _retTemp__ = IntPtr.Zero;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_AskConfigurationNames(Utilities.JAM.Lookup(Tag), out _retSize__, out _retTemp__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            IntPtr _retList__ = _retTemp__;
            return Utilities.JAM.ToStringArrayFromText(_retSize__, _retList__);
        }

        /// <summary>
        /// Looks up the shrinkage for a material name and returns it as native text, without
        /// parsing it. The Shrinkage property, by contrast, exchanges its value through locale
        /// conversions.
        /// </summary>
        public System.String AskShrinkageFromMaterial(string materialName)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _localMaterialName__;
            _localMaterialName__ = Utilities.JAM.ToText(materialName);
            IntPtr _retTemp__;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_AskShrinkageFromMaterial(Utilities.JAM.Lookup(Tag), _localMaterialName__, out _retTemp__);
            Utilities.JAM.TextFree(_localMaterialName__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            System.IntPtr _retShrinkageValue__ = _retTemp__;
            return Utilities.JAM.ToStringFromText(_retShrinkageValue__);
        }

        /// <summary>
        /// Returns the attribute values and hands back the names through attrNameList. Both come
        /// from one native call with a single count, so entry i of the names pairs with entry i of
        /// the values. With a count of 2, both arrays are read with length 2. Unlike
        /// AskConfigurationNames, these lists are read with the locale conversion. The type
        /// argument is passed through unchanged.
        /// </summary>
        public System.String[] AskProjectData(int type, out System.String[] attrNameList)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            int _retSize__;
            System.IntPtr _retTemp0__ = IntPtr.Zero;
            System.IntPtr _retTemp1__ = IntPtr.Zero;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_AskProjectData(Utilities.JAM.Lookup(Tag), type, out _retSize__, out _retTemp0__, out _retTemp1__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            IntPtr _retList0__ = _retTemp0__;
            // The names are filled first, then the values are returned, both sized by the same
            // _retSize__.
            attrNameList = Utilities.JAM.ToStringArrayFromLocale(_retSize__, _retList0__);
            IntPtr _retList1__ = _retTemp1__;
            return Utilities.JAM.ToStringArrayFromLocale(_retSize__, _retList1__);
        }

        /// <summary>
        /// Writes one name/value pair to the project. Both text buffers are freed after the call,
        /// whatever status it returns.
        /// </summary>
        public void UpdateProjectAttribute(string attributeName, string attributeValue)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _localAttributeName__;
            _localAttributeName__ = Utilities.JAM.ToText(attributeName);
            System.IntPtr _localAttributeValue__;
            _localAttributeValue__ = Utilities.JAM.ToText(attributeValue);
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_UpdateProjectAttribute(Utilities.JAM.Lookup(Tag), _localAttributeName__, _localAttributeValue__);
            Utilities.JAM.TextFree(_localAttributeName__);
            Utilities.JAM.TextFree(_localAttributeValue__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
        }

        /// <summary>
        /// Converts configName to native text, passes it through _locaaldaNiaName__, and frees it
        /// before the status is checked.
        /// </summary>
        public void UpdateCurrentConfigData(string configName)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            System.IntPtr _locaaldaNiaName__;
            _locaaldaNiaName__ = Utilities.JAM.ToText(configName);
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_UpdateCurrentConfigData(Utilities.JAM.Lookup(Tag), _locaaldaNiaName__);
            Utilities.JAM.TextFree(_locaaldaNiaName__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
        }

        /// <summary>
        /// bUpdate is passed straight to the native call. The returned tag is resolved and cast to
        /// NXOpen.Features.Feature, so a tag for any other kind of object would make the cast
        /// throw.
        /// </summary>
        public NXOpen.Features.Feature AskShrinkageFeature(bool bUpdate)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Tag _retTag__;
            int _returnValue__ = JA_INIT_PROJECT_BUILDER_AskShrinkageFeature(Utilities.JAM.Lookup(Tag), bUpdate, out _retTag__);
            if (_returnValue__ != 0)
            {
                throw NXException.Create(_returnValue__);
            }
            return (NXOpen.Features.Feature)Utilities.NXObjectManager.Get(_retTag__);
        }

        /// <summary>
        /// Each read makes a fresh native call. The returned pointer is mapped to a tag with
        /// Lookup, then resolved with an explicit type name so NXObjectManager can produce a
        /// SelectBodyList.
        /// </summary>
        public SelectBodyList BodySelect
        {
            get
            {
                // The property accessors call StartCall with no argument, unlike the methods
                // above.
                Utilities.JAM.StartCall();
                System.IntPtr bodySelect;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_body_select(Utilities.JAM.Lookup(Tag), out bodySelect);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                SelectBodyList __returnValue = (SelectBodyList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodySelect), "NXOpen.SelectBodyList");return __returnValue;
            }
        }

        /// <summary>
        /// Reads and writes the ConfigurationId by value. Because a C# enum can hold any int, the
        /// setter passes values outside Default and Orig through unchecked.
        /// </summary>
        public ConfigurationId Configuration
        {
            get
            {
                Utilities.JAM.StartCall();
                ConfigurationId configuration;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_configuration(Utilities.JAM.Lookup(Tag), out configuration);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return configuration;
            }
            set
            {
                Utilities.JAM.StartCall();
                ConfigurationId configuration = value;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_configuration(Utilities.JAM.Lookup(Tag), configuration);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// Gives the configuration as a string alongside Configuration. The getter reads native
        /// text. The setter converts the value to text, frees it after the call, and passes the
        /// mold design string to StartCall, which the getter does not.
        /// </summary>
        public System.String ConfigurationName
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr configurationName;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_ConfigurationName(Utilities.JAM.Lookup(Tag), out configurationName);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return Utilities.JAM.ToStringFromText(configurationName);
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                System.IntPtr _locaaldaNiaurationName__;
                _locaaldaNiaurationName__ = Utilities.JAM.ToText(value);
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_ConfigurationName(Utilities.JAM.Lookup(Tag), _locaaldaNiaurationName__);
                Utilities.JAM.TextFree(_locaaldaNiaurationName__);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag as a single byte. The setter, like the ConfigurationName
        /// setter, passes the mold design string to StartCall.
        /// </summary>
        public bool IsDragFromReuseLib
        {
            get
            {
                Utilities.JAM.StartCall();
                bool bDragFromReuse;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_IsDragFromReuseLib(Utilities.JAM.Lookup(Tag), out bDragFromReuse);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return bDragFromReuse;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                bool bDragFromReuse = value;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_IsDragFromReuseLib(Utilities.JAM.Lookup(Tag), bDragFromReuse);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// Works like Configuration: the MaterialId goes to the native setter as its int value,
        /// with no range check on this side.
        /// </summary>
        public MaterialId Material
        {
            get
            {
                Utilities.JAM.StartCall();
                MaterialId material;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_material(Utilities.JAM.Lookup(Tag), out material);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return material;
            }
            set
            {
                Utilities.JAM.StartCall();
                MaterialId material = value;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_material(Utilities.JAM.Lookup(Tag), material);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// Gives the material as text next to the Material enum. The setter frees its buffer before
        /// checking the status.
        /// </summary>
        public System.String MaterialName
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr materialName;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_MaterialName(Utilities.JAM.Lookup(Tag), out materialName);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return Utilities.JAM.ToStringFromText(materialName);
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                System.IntPtr _localMaterialName__;
                _localMaterialName__ = Utilities.JAM.ToText(value);
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_MaterialName(Utilities.JAM.Lookup(Tag), _localMaterialName__);
                Utilities.JAM.TextFree(_localMaterialName__);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// Unlike the text-based members above, the path is exchanged through ToLocaleString and
        /// FreeLocaleString on write and ToStringFromLocale on read.
        /// </summary>
        public System.String PathName
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr pathName;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_path_name(Utilities.JAM.Lookup(Tag), out pathName);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return Utilities.JAM.ToStringFromLocale(pathName);
            }
            set
            {
                Utilities.JAM.StartCall();
                System.IntPtr _localPathName__;
                _localPathName__ = Utilities.JAM.ToLocaleString(value);
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_path_name(Utilities.JAM.Lookup(Tag), _localPathName__);
                // Uses the matching locale free, not TextFree, because the buffer came from
                // ToLocaleString.
                Utilities.JAM.FreeLocaleString(_localPathName__);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// Changes only the project name. SetProjectPathAndName sets the name and the path together
        /// in one call.
        /// </summary>
        public System.String ProjectName
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr projectName;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_project_name(Utilities.JAM.Lookup(Tag), out projectName);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return Utilities.JAM.ToStringFromLocale(projectName);
            }
            set
            {
                Utilities.JAM.StartCall();
                System.IntPtr _localProjectName__;
                _localProjectName__ = Utilities.JAM.ToLocaleString(value);
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_project_name(Utilities.JAM.Lookup(Tag), _localProjectName__);
                Utilities.JAM.FreeLocaleString(_localProjectName__);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// A plain flag stored on the native builder. Neither accessor passes an argument to
        /// StartCall.
        /// </summary>
        public bool Rename
        {
            get
            {
                Utilities.JAM.StartCall();
                bool rename;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_rename(Utilities.JAM.Lookup(Tag), out rename);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return rename;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool rename = value;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_rename(Utilities.JAM.Lookup(Tag), rename);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// Held as a string, not a number, in both directions, so any numeric formatting or parsing
        /// is up to the caller. Like PathName, it uses the locale conversions.
        /// </summary>
        public System.String Shrinkage
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr shrinkage;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_shrinkage(Utilities.JAM.Lookup(Tag), out shrinkage);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return Utilities.JAM.ToStringFromLocale(shrinkage);
            }
            set
            {
                Utilities.JAM.StartCall();
                System.IntPtr _localShrinkage__;
                _localShrinkage__ = Utilities.JAM.ToLocaleString(value);
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_shrinkage(Utilities.JAM.Lookup(Tag), _localShrinkage__);
                Utilities.JAM.FreeLocaleString(_localShrinkage__);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// The UnitId crosses to the native setter as its int value. As with the other enum
        /// properties, out-of-range ints pass through unchecked.
        /// </summary>
        public UnitId Unit
        {
            get
            {
                Utilities.JAM.StartCall();
                UnitId unit;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_get_unit(Utilities.JAM.Lookup(Tag), out unit);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
                return unit;
            }
            set
            {
                Utilities.JAM.StartCall();
                UnitId unit = value;
                int _returnValue__ = JA_INIT_PROJECT_BUILDER_set_unit(Utilities.JAM.Lookup(Tag), unit);
                if (_returnValue__ != 0)
                {
                    throw NXException.Create(_returnValue__);
                }
            }
        }

        /// <summary>
        /// Default travels to and from the native configuration calls as 0 and Orig as 1.
        /// Renumbering would change what the native side receives.
        /// </summary>
        public enum ConfigurationId : int
        {
            Default = 0,
            Orig = 1,
        }

        /// <summary>
        /// None is sent as 0 and Nylon as 1 through the Material property.
        /// </summary>
        public enum MaterialId : int
        {
            None = 0,
            Nylon = 1,
        }

        /// <summary>
        /// Millimeter is sent as 0 and Inch as 1 through the Unit property.
        /// </summary>
        public enum UnitId : int
        {
            Millimeter = 0,
            Inch = 1,
        }

    }
}
