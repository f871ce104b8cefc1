/*
 * Drives the native mold-design project setup routines through one builder object. Every member
 * marshals its arguments, calls an exported function in libmwdes with the builder's looked-up tag,
 * and turns any nonzero status into an NXException. The signatures chain together:
 * CreateCloneObject yields a CloneObject that CreateProject, AddProductAssemblyNode and
 * FamilyMoldPostProcess consume, and the two parts those first two return are what
 * AssignProjectAttributes takes. All lasting state sits on the native side behind the builder tag,
 * and the properties only read or write it: configuration, material, shrinkage, unit, path,
 * project name and the rename and reuse flags. Every string is converted to a native buffer just
 * before its call and freed right after it.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Tooling
{
using NXOpen.Features;

/// <summary>
/// Represents the InitProject builder.
/// </summary>
public class InitProjectBuilder : Builder
{
    #region Dll import definitions

    /// <summary>
    /// Each import maps one exported native entry point. All use the C calling convention and ANSI
    /// text, and all take the builder's native pointer first. Each returns an int status, and the
    /// wrappers treat only zero as success. Results come back through out parameters: tags for
    /// parts and features, native pointers for strings and handles, and plain enum or bool values
    /// for options.
    /// </summary>
    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_CreateProject")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_CreateProject
    (
        IntPtr builder,
        IntPtr cloneObject,
        out Tag topPart
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_CreateCloneObject")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_CreateCloneObject
    (
        IntPtr builder,
        IntPtr templatePartName,
        out IntPtr cloneObject
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_AskInstallingPartName")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_AskInstallingPartName
    (
        IntPtr builder,
        out IntPtr installedPartName
    );

    /// <summary>
    /// Reports two results at once: a one-byte boolean telling whether the product node exists, and
    /// a native string holding the product part name.
    /// </summary>
    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_CheckProductPartNodeExistence")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_CheckProductPartNodeExistence
    (
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool bProdNodeExist,
        out IntPtr prodPartName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_AddProductAssemblyNode")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_AddProductAssemblyNode
    (
        IntPtr builder,
        IntPtr cloneObject,
        out Tag prodPart
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_AssignProjectAttributes")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_AssignProjectAttributes
    (
        IntPtr builder,
        Tag topPart,
        Tag prodPart
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_SetWorkPieceUdoClassId")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_SetWorkPieceUdoClassId
    (
        IntPtr builder,
        int udoID
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_SetProjectPathAndName")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_SetProjectPathAndName
    (
        IntPtr builder,
        IntPtr path,
        IntPtr projectName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_AskProductTemplatePartName")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_AskProductTemplatePartName
    (
        IntPtr builder,
        out IntPtr installedProdPartName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_PopulateFamilyMoldData")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_PopulateFamilyMoldData
    (
        IntPtr builder,
        IntPtr topPartName
    );

    /// <summary>
    /// The native side receives only a bare tag array and a separate count, so bodyNumber must
    /// equal the number of tags in productBody. The wrapper always derives it from the managed
    /// array's Length.
    /// </summary>
    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_FamilyMoldPostProcess")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_FamilyMoldPostProcess
    (
        IntPtr builder,
        IntPtr plasticPartName,
        int bodyNumber,
        Tag[] productBody,
        IntPtr cloneObject
    );

    /// <summary>
    /// Returns a count and a single pointer to a block of that many native strings, which the
    /// wrapper unpacks into a managed array.
    /// </summary>
    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_AskConfigurationNames")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_AskConfigurationNames
    (
        IntPtr builder,
        out int count,
        out IntPtr configNameList
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_AskShrinkageFromMaterial")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_AskShrinkageFromMaterial
    (
        IntPtr builder,
        IntPtr materialName,
        out IntPtr shrinkageValue
    );

    /// <summary>
    /// Fills two parallel native lists, attribute names and attribute values, that share the single
    /// count. Entry i of one list pairs with entry i of the other.
    /// </summary>
    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_AskProjectData")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_AskProjectData
    (
        IntPtr builder,
        int type,
        out int count,
        out IntPtr attrNameList,
        out IntPtr attrValueList
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_UpdateProjectAttribute")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_UpdateProjectAttribute
    (
        IntPtr builder,
        IntPtr attributeName,
        IntPtr attributeValue
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_UpdateCurrentConfigData")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_UpdateCurrentConfigData
    (
        IntPtr builder,
        IntPtr configName
    );

    /// <summary>
    /// Takes two independent tag lists, each preceded by its own count, so the selected and
    /// deselected sets can differ in size.
    /// </summary>
    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_SeparateObjects")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_SeparateObjects
    (
        IntPtr builder,
        int numSelected,
        Tag[] selected,
        int numDeselected,
        Tag[] deselected
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_AskShrinkageFeature")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_AskShrinkageFeature
    (
        IntPtr builder,
        bool bUpdate,
        out Tag scaleFeature
    );

    /// <summary>
    /// Unlike the part and feature calls, this one returns a native handle rather than a tag, so
    /// the getter must look the handle up before resolving the managed select list.
    /// </summary>
    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_body_select")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_body_select
    (
        IntPtr builder,
        out IntPtr bodySelect
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_configuration")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_configuration
    (
        IntPtr builder,
        out ConfigurationId configuration
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_configuration")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_configuration
    (
        IntPtr builder,
        ConfigurationId configuration
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_ConfigurationName")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_ConfigurationName
    (
        IntPtr builder,
        out IntPtr configurationName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_ConfigurationName")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_ConfigurationName
    (
        IntPtr builder,
        IntPtr configurationName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_IsDragFromReuseLib")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_IsDragFromReuseLib
    (
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool bDragFromReuse
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_IsDragFromReuseLib")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_IsDragFromReuseLib
    (
        IntPtr builder,
        bool bDragFromReuse
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_material")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_material
    (
        IntPtr builder,
        out MaterialId material
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_material")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_material
    (
        IntPtr builder,
        MaterialId material
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_MaterialName")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_MaterialName
    (
        IntPtr builder,
        out IntPtr materialName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_MaterialName")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_MaterialName
    (
        IntPtr builder,
        IntPtr materialName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_path_name")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_path_name
    (
        IntPtr builder,
        out IntPtr pathName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_path_name")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_path_name
    (
        IntPtr builder,
        IntPtr pathName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_project_name")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_project_name
    (
        IntPtr builder,
        out IntPtr projectName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_project_name")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_project_name
    (
        IntPtr builder,
        IntPtr projectName
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_rename")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_rename
    (
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool rename
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_rename")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_rename
    (
        IntPtr builder,
        bool rename
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_shrinkage")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_shrinkage
    (
        IntPtr builder,
        out IntPtr shrinkage
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_shrinkage")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_shrinkage
    (
        IntPtr builder,
        IntPtr shrinkage
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_get_unit")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_get_unit
    (
        IntPtr builder,
        out UnitId unit
    );

    [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi,
         EntryPoint="XJA_INIT_PROJECT_BUILDER_set_unit")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_INIT_PROJECT_BUILDER_set_unit
    (
        IntPtr builder,
        UnitId unit
    );
    #endregion

    /// <summary>
    /// The empty constructor is protected internal, so code outside this assembly cannot create a
    /// builder directly, and nothing is set up here.
    /// </summary>
    protected internal InitProjectBuilder() { }

    /// <summary>
    /// Uses new to hide the base member and only forwards to it, so the builder adds no setup of
    /// its own beyond what the base class does.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Create new project with the specified clone object
    /// </summary>
    public Part CreateProject(CloneObject cloneObject)
    {
        // Every method runs the same sequence: StartCall with the mold-design name, then
        // SetLicenseContext, then the native call, then the status check. The native routine never
        // runs before both setup calls.
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        Tag _retVal_;
        // A null clone object is sent as a zero pointer rather than rejected here, so whether a
        // project can be made without one is decided natively. The out tag receives the new top
        // part.
        int _result_ = JA_INIT_PROJECT_BUILDER_CreateProject(JAM.Lookup(Tag),
            (null == cloneObject) ? System.IntPtr.Zero : cloneObject.Handle,
            out _retVal_);

        if (_result_ != 0)
        {
            // Any nonzero status becomes an exception built from that code, so this method returns
            // no part on failure.
            throw NXException.Create(_result_);
        }
        // The tag is resolved to its managed object and cast to Part. This is the top part that
        // AssignProjectAttributes expects as its first argument.
        return (Part)NXObjectManager.Get(_retVal_);
    }

    /// <summary>
    /// Create a clone object that includes the work part, installed part, and template part.<br>
    /// </summary>
    public CloneObject CreateCloneObject(string templatePartName)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        CloneObject _retVal_;
        // The template name is copied into a native text buffer that this method owns and must
        // release.
        IntPtr templatePartName_ = JAM.ToText(templatePartName);
        IntPtr _temp_retVal_;
        int _result_ = JA_INIT_PROJECT_BUILDER_CreateCloneObject(JAM.Lookup(Tag),
            templatePartName_,
            out _temp_retVal_);

        // The buffer is freed before the status is checked, so it is released both when the call
        // succeeds and when the method goes on to throw.
        JAM.TextFree(templatePartName_);
        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        // A successful call may still hand back a zero handle. In that case the method returns
        // null instead of a wrapper, and passing that null on to CreateProject or
        // AddProductAssemblyNode sends a zero pointer again.
        if (_temp_retVal_ == System.IntPtr.Zero)
        {
            _retVal_ = null;
        }
        else
        {
            _retVal_ = new CloneObject(_temp_retVal_);
        }
        return _retVal_;
    }

    /// <summary>
    /// Get installed part name
    /// </summary>
    public string AskInstallingPartName()
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        IntPtr _retVal_;
        // Takes no input beyond the builder; the name returned is whatever the native side
        // currently holds for the installed part.
        int _result_ = JA_INIT_PROJECT_BUILDER_AskInstallingPartName(JAM.Lookup(Tag),
            out _retVal_);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        // Converts the native text into a managed string for the caller.
        return JAM.ToStringFromText(_retVal_);
    }

    /// <summary>
    /// If the product node does not exist, this method adds dummy(  placeholder) node<br>
    /// to the assembly navigator and retains its name in the builder
    /// </summary>
    public string CheckProductPartNodeExistence(out bool bProdNodeExist)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        IntPtr _retVal_;
        // The existence flag is passed straight through to the caller's out argument, and the part
        // name becomes the return value. Both come from one native call.
        int _result_ = JA_INIT_PROJECT_BUILDER_CheckProductPartNodeExistence(JAM.Lookup(Tag),
            out bProdNodeExist,
            out _retVal_);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        return JAM.ToStringFromText(_retVal_);
    }

    /// <summary>
    /// Add the placeholder product node cloned from product template
    /// </summary>
    public Part AddProductAssemblyNode(CloneObject cloneObject)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        Tag _retVal_;
        // Takes the same kind of clone object as CreateProject, and a null clone is again sent as
        // a zero pointer. The returned part is the product part that AssignProjectAttributes takes
        // as its second argument.
        int _result_ = JA_INIT_PROJECT_BUILDER_AddProductAssemblyNode(JAM.Lookup(Tag),
            (null == cloneObject) ? System.IntPtr.Zero : cloneObject.Handle,
            out _retVal_);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        return (Part)NXObjectManager.Get(_retVal_);
    }

    /// <summary>
    /// Assigns project attributes
    /// </summary>
    public void AssignProjectAttributes(NXOpen.Part topPart, NXOpen.Part prodPart)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        // Either part may be null and is then sent as the null tag, leaving the native side to
        // decide what a missing top or product part means.
        int _result_ = JA_INIT_PROJECT_BUILDER_AssignProjectAttributes(JAM.Lookup(Tag),
            (null == topPart) ? Tag.Null : topPart.Tag,
            (null == prodPart) ? Tag.Null : prodPart.Tag);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
    }

    /// <summary>
    /// Set the UDO class id to the project builder
    /// </summary>
    public void SetWorkPieceUdoClassId(int udoID)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        // The id is forwarded unchanged, with no range or existence check on the managed side.
        int _result_ = JA_INIT_PROJECT_BUILDER_SetWorkPieceUdoClassId(JAM.Lookup(Tag),
            udoID);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
    }

    /// <summary>
    /// Assigns project path and name
    /// </summary>
    public void SetProjectPathAndName(string path, string projectName)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        // Both strings are converted as plain text, unlike the PathName and ProjectName setters,
        // which use locale conversion for the same kind of values.
        IntPtr path_ = JAM.ToText(path);
        IntPtr projectName_ = JAM.ToText(projectName);
        int _result_ = JA_INIT_PROJECT_BUILDER_SetProjectPathAndName(JAM.Lookup(Tag),
            path_,
            projectName_);

        // Both buffers are freed in creation order after the single native call, before any
        // exception is raised, so neither is left allocated on failure.
        JAM.TextFree(path_);
        JAM.TextFree(projectName_);
        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
    }

    /// <summary>
    /// Get the part name of the Product node if<br>
    /// a new Product part was created.
    /// </summary>
    public string AskProductTemplatePartName()
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        IntPtr _retVal_;
        // Returns the name the native side holds for the product part, as plain text converted to
        // a managed string.
        int _result_ = JA_INIT_PROJECT_BUILDER_AskProductTemplatePartName(JAM.Lookup(Tag),
            out _retVal_);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        return JAM.ToStringFromText(_retVal_);
    }

    /// <summary>
    /// Set family mold related data, creates plastic part
    /// </summary>
    public void PopulateFamilyMoldData(string topPartName)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        IntPtr topPartName_ = JAM.ToText(topPartName);
        // The top part is identified by its name here, not by a Part object as in
        // AssignProjectAttributes.
        int _result_ = JA_INIT_PROJECT_BUILDER_PopulateFamilyMoldData(JAM.Lookup(Tag),
            topPartName_);

        // The name buffer is released before the status check, so it is freed even when an
        // exception follows.
        JAM.TextFree(topPartName_);
        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
    }

    /// <summary>
    /// <p>
    /// Finalize family mold project with the specified clone object<br>
    /// After this, we have complete(nearly) project setup including neccessary feature<br>
    /// and attribute
    /// </p>
    /// <p>
    /// Topology information of bodies must be completed before calling this method.
    /// </p> 
    /// </summary>
    public void FamilyMoldPostProcess(string plasticPartName, NXOpen.Body[] productBody, CloneObject cloneObject)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        IntPtr plasticPartName_ = JAM.ToText(plasticPartName);
        // productBody must not be null, because its Length is read to build the count. An empty
        // array sends a count of zero. A null clone object becomes a zero pointer, as in
        // CreateProject.
        int _result_ = JA_INIT_PROJECT_BUILDER_FamilyMoldPostProcess(JAM.Lookup(Tag),
            plasticPartName_,
            productBody.Length,
            JAM.ToTagArray(productBody),
            (null == cloneObject) ? System.IntPtr.Zero : cloneObject.Handle);

        // The part name buffer is freed before the status check; the tag array needs no explicit
        // release here.
        JAM.TextFree(plasticPartName_);
        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
    }

    /// <summary>
    /// Get configuration names
    /// </summary>
    public string[] AskConfigurationNames()
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        int count_;
        IntPtr configNameList_ = System.IntPtr.Zero;
        // The count and the list pointer are filled together by one native call and are read only
        // after the status check passes.
        int _result_ = JA_INIT_PROJECT_BUILDER_AskConfigurationNames(JAM.Lookup(Tag),
            out count_,
            out configNameList_);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        // Builds a managed array of count_ strings from the native list, converted as plain text.
        // For example, a count of 2 yields a two-element array in native order, and a count of 0
        // yields an empty array.
        return JAM.ToStringArrayFromText(count_, configNameList_);
    }

    /// <summary>
    /// Obtain shrinkage value corresponding to the material name
    /// </summary>
    public string AskShrinkageFromMaterial(string materialName)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        IntPtr materialName_ = JAM.ToText(materialName);
        IntPtr shrinkageValue_;
        // The material name goes in as plain text, and the shrinkage comes back as text rather
        // than a number. Its type therefore matches the string-typed Shrinkage property.
        int _result_ = JA_INIT_PROJECT_BUILDER_AskShrinkageFromMaterial(JAM.Lookup(Tag),
            materialName_,
            out shrinkageValue_);

        JAM.TextFree(materialName_);
        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        // The converted shrinkage text is returned as-is, with no numeric parsing on the managed
        // side.
        return JAM.ToStringFromText(shrinkageValue_);
    }

    /// <summary>
    /// Get attribute names and values
    /// </summary>
    public string[] AskProjectData(int type, out string[] attrNameList)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        int count_;
        IntPtr attrNameList_ = System.IntPtr.Zero;
        IntPtr attrValueList_ = System.IntPtr.Zero;
        // type is forwarded as a plain int with no managed validation. The count and both list
        // pointers are all filled by the one call.
        int _result_ = JA_INIT_PROJECT_BUILDER_AskProjectData(JAM.Lookup(Tag),
            type,
            out count_,
            out attrNameList_,
            out attrValueList_);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        // Names and values are both built with the same count_, so the out array and the returned
        // array always have equal length. With a count of 3, attrNameList[2] names the value at
        // index 2 of the result. These lists use locale conversion, unlike AskConfigurationNames.
        attrNameList = JAM.ToStringArrayFromLocale(count_, attrNameList_);
        return JAM.ToStringArrayFromLocale(count_, attrValueList_);
    }

    /// <summary>
    /// Update a mold attribute
    /// </summary>
    public void UpdateProjectAttribute(string attributeName, string attributeValue)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        IntPtr attributeName_ = JAM.ToText(attributeName);
        IntPtr attributeValue_ = JAM.ToText(attributeValue);
        // The name and value travel as two separate plain text buffers. Both are released right
        // after the call, before the status is checked.
        int _result_ = JA_INIT_PROJECT_BUILDER_UpdateProjectAttribute(JAM.Lookup(Tag),
            attributeName_,
            attributeValue_);

        JAM.TextFree(attributeName_);
        JAM.TextFree(attributeValue_);
        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
    }

    /// <summary>
    /// Update Project Configuration Data
    /// </summary>
    public void UpdateCurrentConfigData(string configName)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        IntPtr configName_ = JAM.ToText(configName);
        // Sends only a configuration name. Which data is refreshed is decided on the native side
        // from the builder's current state.
        int _result_ = JA_INIT_PROJECT_BUILDER_UpdateCurrentConfigData(JAM.Lookup(Tag),
            configName_);

        JAM.TextFree(configName_);
        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
    }

    /// <summary>
    /// Remove the selections that are not part of the UDO class
    /// </summary>
    public void SeparateObjects(NXOpen.NXObject[] selected, NXOpen.NXObject[] deselected)
    {
        // This is the only call that passes three names to StartCall. Every other method passes
        // either the single mold-design name or none.
        JAM.StartCall("ug_mold_design","nx_electrode_wizard","prog_die_wizard");

        JAM.SetLicenseContext();

        // Neither array may be null, because both Length values are read. Each count travels with
        // its own tag array, so an empty selection sends a count of zero and an empty array.
        int _result_ = JA_INIT_PROJECT_BUILDER_SeparateObjects(JAM.Lookup(Tag),
            selected.Length,
            JAM.ToTagArray(selected),
            deselected.Length,
            JAM.ToTagArray(deselected));

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
    }

    /// <summary>
    /// Update and/or ask the shrinkage feature
    /// </summary>
    public NXOpen.Features.Feature AskShrinkageFeature(bool bUpdate)
    {
        JAM.StartCall("ug_mold_design");

        JAM.SetLicenseContext();

        Tag _retVal_;
        // bUpdate is passed straight through. The same call both optionally updates the feature
        // and returns its tag.
        int _result_ = JA_INIT_PROJECT_BUILDER_AskShrinkageFeature(JAM.Lookup(Tag),
            bUpdate,
            out _retVal_);

        if (_result_ != 0)
        {
            throw NXException.Create(_result_);
        }
        // The returned tag is resolved and cast to Feature.
        return (NXOpen.Features.Feature)NXObjectManager.Get(_retVal_);
    }

    /// <summary>
    /// Represents the body select list.
    /// </summary>
    public NXOpen.SelectBodyList BodySelect
    {
        get
        {
            // Property getters pass no name to StartCall, unlike the methods above, but still set
            // the license context before the native call.
            JAM.StartCall();

            JAM.SetLicenseContext();

            IntPtr _retVal_;
            int _result_ = JA_INIT_PROJECT_BUILDER_get_body_select(JAM.Lookup(Tag),
                out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // JAM.Lookup turns the native handle into a tag first. NXObjectManager then resolves
            // that tag, with the select list's type name passed alongside it.
            return (NXOpen.SelectBodyList)NXObjectManager.Get(JAM.Lookup(_retVal_), "NXOpen.SelectBodyList");
        }
    }

    /// <summary>
    /// Represents the selected configuration.
    /// </summary>
    /// <returns>The selected configuration.</returns>
    public ConfigurationId Configuration
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            ConfigurationId _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_configuration(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // The value arrives as its underlying number and is returned without validation. So a
            // number other than the defined 0 and 1 would still come back as a ConfigurationId.
            return _retVal_;
        }
        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // The enum is passed to the native call by value, with no managed check that it is one
            // of the defined members.
            ConfigurationId configuration_ = value;
            int _result_ = JA_INIT_PROJECT_BUILDER_set_configuration(JAM.Lookup(Tag),
                configuration_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the configuration name.
    /// </summary>
    /// <returns>The configuration name.</returns>
    public string ConfigurationName
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            IntPtr _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_ConfigurationName(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // The configuration name is read as plain text, the same conversion its setter uses.
            return JAM.ToStringFromText(_retVal_);
        }
        set
        {
            // Unlike its getter, this setter passes the mold-design name to StartCall. The
            // IsDragFromReuseLib and MaterialName setters do the same, while the other setters
            // pass none.
            JAM.StartCall("ug_mold_design");

            JAM.SetLicenseContext();

            IntPtr configurationName_ = JAM.ToText(value);
            int _result_ = JA_INIT_PROJECT_BUILDER_set_ConfigurationName(JAM.Lookup(Tag),
                configurationName_);

            // The name buffer is released before the status check, so it is freed even if the call
            // fails.
            JAM.TextFree(configurationName_);
            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the drag from reuse library option.
    /// </summary>
    /// <returns>true if drag from reuse library, false otherwise.</returns>
    public bool IsDragFromReuseLib
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // The native call writes a single byte for this flag, matching the U1 marshaling on
            // the import.
            bool _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_IsDragFromReuseLib(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            return _retVal_;
        }
        set
        {
            JAM.StartCall("ug_mold_design");

            JAM.SetLicenseContext();

            // The flag is forwarded unchanged to the native setter.
            bool bDragFromReuse = value;
            int _result_ = JA_INIT_PROJECT_BUILDER_set_IsDragFromReuseLib(JAM.Lookup(Tag),
                bDragFromReuse);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the material of the project.
    /// </summary>
    /// <returns>The material of the project.</returns>
    public MaterialId Material
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // As with Configuration, the material number is returned without checking that it
            // matches a defined MaterialId member.
            MaterialId _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_material(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            return _retVal_;
        }
        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // The enum is forwarded by value with no managed check.
            MaterialId material = value;
            int _result_ = JA_INIT_PROJECT_BUILDER_set_material(JAM.Lookup(Tag),
                material);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the material name.
    /// </summary>
    /// <returns>The material name.</returns>
    public string MaterialName
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            IntPtr _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_MaterialName(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // The material name is returned as plain text; the string is separate from the
            // Material enum property.
            return JAM.ToStringFromText(_retVal_);
        }
        set
        {
            JAM.StartCall("ug_mold_design");

            JAM.SetLicenseContext();

            // The material name is converted as plain text and freed right after the call, before
            // the status check.
            IntPtr materialName_ = JAM.ToText(value);
            int _result_ = JA_INIT_PROJECT_BUILDER_set_MaterialName(JAM.Lookup(Tag),
                materialName_);

            JAM.TextFree(materialName_);
            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the path name.
    /// </summary>
    /// <returns>The path name.</returns>
    public string PathName
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            IntPtr _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_path_name(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // Path name, project name and shrinkage are read with locale conversion rather than
            // the plain text conversion the other strings use.
            return JAM.ToStringFromLocale(_retVal_);
        }
        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // A string made by ToLocaleString is released with its counterpart FreeLocaleString,
            // never with TextFree. Here that happens before the status check, so the buffer is
            // freed on failure too.
            IntPtr pathName_ = JAM.ToLocaleString(value);
            int _result_ = JA_INIT_PROJECT_BUILDER_set_path_name(JAM.Lookup(Tag),
                pathName_);

            JAM.FreeLocaleString(pathName_);
            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the project name.
    /// </summary>
    /// <returns>The project name.</returns>
    public string ProjectName
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            IntPtr _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_project_name(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // Read with locale conversion, like PathName, so both values pass through the same
            // string routines.
            return JAM.ToStringFromLocale(_retVal_);
        }
        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // Uses the same allocate, call, free-before-check order as the PathName setter.
            IntPtr projectName_ = JAM.ToLocaleString(value);
            int _result_ = JA_INIT_PROJECT_BUILDER_set_project_name(JAM.Lookup(Tag),
                projectName_);

            JAM.FreeLocaleString(projectName_);
            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the rename option.
    /// </summary>
    /// <returns>true to rename, false otherwise.</returns>
    public bool Rename
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            bool _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_rename(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // The native call wrote this flag as a single byte, matching the U1 marshaling on the
            // import.
            return _retVal_;
        }
        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // The flag is forwarded unchanged to the native setter.
            bool rename = value;
            int _result_ = JA_INIT_PROJECT_BUILDER_set_rename(JAM.Lookup(Tag),
                rename);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the shrinkage value.
    /// </summary>
    /// <returns>The shrinkage value.</returns>
    public string Shrinkage
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            IntPtr _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_shrinkage(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // Shrinkage is held and returned as text, so any numeric meaning is left to the caller
            // or the native side.
            return JAM.ToStringFromLocale(_retVal_);
        }
        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // The text is passed on without parsing. An AskShrinkageFromMaterial result can be
            // assigned here directly, though that method converts plain text and this setter
            // converts locale text.
            IntPtr shrinkage_ = JAM.ToLocaleString(value);
            int _result_ = JA_INIT_PROJECT_BUILDER_set_shrinkage(JAM.Lookup(Tag),
                shrinkage_);

            JAM.FreeLocaleString(shrinkage_);
            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Represents the unit of the project.
    /// </summary>
    /// <returns>The unit of the project.</returns>
    public UnitId Unit
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            UnitId _retVal_;
            int _result_ =
                JA_INIT_PROJECT_BUILDER_get_unit(
                    JAM.Lookup(Tag),
                    out _retVal_);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
            // The unit number is returned without checking it against the defined Millimeter and
            // Inch members.
            return _retVal_;
        }
        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            // The enum is forwarded by value; switching units here does not convert any stored
            // lengths on the managed side.
            UnitId unit = value;
            int _result_ = JA_INIT_PROJECT_BUILDER_set_unit(JAM.Lookup(Tag),
                unit);

            if (_result_ != 0)
            {
                throw NXException.Create(_result_);
            }
        }
    }

    /// <summary>
    /// Configuration identifiers.
    /// </summary>
    public enum ConfigurationId
    {
        /// <summary>
        /// Default configuration.
        /// </summary>
        Default = 0,
        /// <summary>
        /// Original configuration.
        /// </summary>
        Orig = 1
    }

    /// <summary>
    /// Material identifiers.
    /// </summary>
    public enum MaterialId
    {
        /// <summary>
        /// No material.
        /// </summary>
        None = 0,
        /// <summary>
        /// Nylon material.
        /// </summary>
        Nylon = 1
    }

    /// <summary>
    /// Unit identifiers.
    /// </summary>
    public enum UnitId
    {
        /// <summary>
        /// Millimeter unit.
        /// </summary>
        Millimeter = 0,
        /// <summary>
        /// Inch unit.
        /// </summary>
        Inch = 1
    }
}
}
}
