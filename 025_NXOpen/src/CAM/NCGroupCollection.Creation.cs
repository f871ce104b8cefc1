/*
 * Wraps native libcamsja exports to find and create CAM groups, tools, methods, geometry and their
 * builders for one CAM setup. Every public method runs the same sequence. It calls
 * JAM.StartCall("cam_base") first and converts any string arguments to unmanaged buffers. It then
 * calls the native function with this.Tag, the owning CAMSetup's tag, as the first argument, and
 * frees the buffers. A nonzero status is turned into an exception through NXException.Create;
 * otherwise the returned tag is mapped to its managed wrapper by NXObjectManager.Get and cast to
 * the method's return type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public partial class NCGroupCollection
    {
        /// <summary>
        /// Binds to the native export named in EntryPoint with the Cdecl convention, which must
        /// match the export so that the caller removes the arguments correctly. The identifier goes
        /// in as a raw IntPtr, so the Ansi CharSet does not affect it. The found tag comes back
        /// through the out parameter, and the int return is a status code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_find_object", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_find_object
            (Tag setup,
            IntPtr sid,
            out Tag found);

        /// <summary>
        /// Looks up a group of this setup by the identifier sid and returns it as an NCGroup. The
        /// text is converted with JAM.ToText and released with JAM.TextFree, a different pair from
        /// the locale-string pair used by the creation methods. The allocating call and the freeing
        /// call must stay matched.
        /// </summary>
        public NCGroup FindObject
            (string sid)
        {
            // Called before any buffer is allocated or native code is entered; every public method
            // in this class opens the same way with the same "cam_base" argument.
            JAM.StartCall("cam_base");
            IntPtr arg0;
            // arg0 holds an unmanaged copy of sid that must stay valid until TextFree below,
            // because the native call reads the text through this pointer.
            arg0 = JAM.ToText(sid);
            Tag arg1;
            int result;
            
            // this.Tag supplies the owning CAMSetup's tag as the setup argument, and the found
            // group's tag is written into arg1.
            result = JA_CAM_GROUP_find_object(
                 this.Tag,
                 arg0,
                 out arg1);
            // Freed right after the call and before the status check, so the buffer is released
            // both when the call succeeds and when the error branch below throws.
            JAM.TextFree(arg0);
            
            // Any nonzero status, positive or negative, counts as failure, and arg1 is then never
            // read.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // NXObjectManager.Get maps the native tag to its managed wrapper. The explicit cast
            // throws InvalidCastException if that wrapper is not an NCGroup, and a null from Get
            // passes through the cast as null.
            return (NCGroup)NXObjectManager.Get(arg1);
        }


        /// <summary>
        /// The native export takes the setup tag, a parent tag, type and subtype names, the
        /// default-name flag and a requested name, and returns the new group's tag through
        /// newProgram. The UseDefaultName enum is passed as its underlying int, 0 for False and 1
        /// for True.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_program",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_program
            (Tag setup,
            Tag parentGroup,
            IntPtr typeName,
            IntPtr subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            IntPtr newProgramName,
            out Tag newProgram);

        /// <summary>
        /// Creates a program group under parentGroup in this setup and returns it. typeName,
        /// subtypeName and newProgramName travel as locale strings, and useDefaultName is handed to
        /// native code unchanged. A null parentGroup becomes Tag.Null instead of causing an
        /// exception.
        /// </summary>
        public NCGroup CreateProgram
            (NCGroup parentGroup,
            string typeName,
            string subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            string newProgramName)
        {
            JAM.StartCall("cam_base");
            IntPtr arg0;
            // Each string gets its own unmanaged buffer, and all three are freed after the call.
            // Adding a string argument therefore needs both a ToLocaleString here and a matching
            // FreeLocaleString below.
            arg0 = JAM.ToLocaleString(typeName);
            IntPtr arg1;
            arg1 = JAM.ToLocaleString(subtypeName);
            IntPtr arg2;
            arg2 = JAM.ToLocaleString(newProgramName);
            Tag arg3;
            int result;
            
            // The binding is positional, so the argument order must follow the extern signature
            // exactly: setup, parent, type, subtype, flag, name, out tag.
            result = JA_CAM_GROUP_create_program(
                 this.Tag,
                 parentGroup == null ? Tag.Null : parentGroup.Tag,
                 arg0,
                 arg1,
                 useDefaultName,
                 arg2,
                 out arg3);
            // The buffers are released before the status check so they do not outlive the call
            // when an exception is thrown below.
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            JAM.FreeLocaleString(arg2);
            
            // On failure the exception replaces the return value, and the tag in arg3 is
            // discarded.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The new group's tag is wrapped and cast to NCGroup, the same return type that
            // CreateMethod, CreateTool and CreateGeometry use.
            return (NCGroup)NXObjectManager.Get(arg3);
        }

        /// <summary>
        /// Has the same parameter layout as the program export. It differs from
        /// JA_CAM_GROUP_create_program only in its EntryPoint and in the name of its out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_method",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_method
            (Tag setup,
            Tag parentGroup,
            IntPtr typeName,
            IntPtr subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            IntPtr newMethodName,
            out Tag newMethod);

        /// <summary>
        /// Creates a method group and mirrors CreateProgram step for step. A change to string
        /// conversion, freeing or error handling in one of the group-creation methods usually has
        /// to be repeated in the others to keep them consistent.
        /// </summary>
        public NCGroup CreateMethod
            (NCGroup parentGroup,
            string typeName,
            string subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            string newMethodName)
        {
            JAM.StartCall("cam_base");
            IntPtr arg0;
            // The conversions run before the native call, and any exception raised by a conversion
            // happens before native code is entered.
            arg0 = JAM.ToLocaleString(typeName);
            IntPtr arg1;
            arg1 = JAM.ToLocaleString(subtypeName);
            IntPtr arg2;
            arg2 = JAM.ToLocaleString(newMethodName);
            Tag arg3;
            int result;
            
            // Example: CreateMethod(null, t, s, UseDefaultName.True, n) allocates buffers for t, s
            // and n and sends Tag.Null as the parent and 1 as the flag. It then frees the three
            // buffers and either throws or returns the wrapper for the new tag.
            result = JA_CAM_GROUP_create_method(
                 this.Tag,
                 parentGroup == null ? Tag.Null : parentGroup.Tag,
                 arg0,
                 arg1,
                 useDefaultName,
                 arg2,
                 out arg3);
            // All three buffers are freed once the native call returns, whatever status it
            // reports.
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            JAM.FreeLocaleString(arg2);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (NCGroup)NXObjectManager.Get(arg3);
        }

        /// <summary>
        /// The tool export uses the same seven-argument layout as the program and method exports
        /// and returns the new tool group through newTool.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_tool
            (Tag setup,
            Tag parentGroup,
            IntPtr typeName,
            IntPtr subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            IntPtr newToolName,
            out Tag newTool);

        /// <summary>
        /// Creates a tool group in this setup from a type and subtype name. The result is typed
        /// only as NCGroup, so a caller that needs a more specific type has to cast it.
        /// </summary>
        public NCGroup CreateTool
            (NCGroup parentGroup,
            string typeName,
            string subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            string newToolName)
        {
            JAM.StartCall("cam_base");
            IntPtr arg0;
            arg0 = JAM.ToLocaleString(typeName);
            IntPtr arg1;
            arg1 = JAM.ToLocaleString(subtypeName);
            IntPtr arg2;
            arg2 = JAM.ToLocaleString(newToolName);
            Tag arg3;
            int result;
            
            // parentGroup may be null. Its tag is read only when it is non-null, otherwise
            // Tag.Null is sent.
            result = JA_CAM_GROUP_create_tool(
                 this.Tag,
                 parentGroup == null ? Tag.Null : parentGroup.Tag,
                 arg0,
                 arg1,
                 useDefaultName,
                 arg2,
                 out arg3);
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            JAM.FreeLocaleString(arg2);
            
            if (result != 0)
            {
                // Because the buffers were already freed above, throwing here leaves no unmanaged
                // string allocation from this call behind.
                throw NXException.Create(result);
            }

            return (NCGroup)NXObjectManager.Get(arg3);
        }

        /// <summary>
        /// Two externs share the C# name JA_CAM_GROUP_create_geometry. Overload resolution picks
        /// this one for the seven-argument call, and its EntryPoint binds it to a different native
        /// export from the overload below. The EntryPoint strings, not the C# name, decide which
        /// native function runs.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X4JA_CAM_GROUP_create_geometry",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_geometry
            (Tag setup,
            Tag parentGroup,
            IntPtr typeName,
            IntPtr subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            IntPtr newGeometryName,
            out Tag newGeometry);



        /// <summary>
        /// Creates a geometry group without features. It calls the seven-argument overload of
        /// JA_CAM_GROUP_create_geometry and otherwise follows CreateProgram's conversion, freeing
        /// and status handling.
        /// </summary>
        public NCGroup CreateGeometry
            (NCGroup parentGroup,
            string typeName,
            string subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            string newGeometryName)
        {
            JAM.StartCall("cam_base");
            IntPtr arg0;
            arg0 = JAM.ToLocaleString(typeName);
            IntPtr arg1;
            arg1 = JAM.ToLocaleString(subtypeName);
            IntPtr arg2;
            arg2 = JAM.ToLocaleString(newGeometryName);
            Tag arg3;
            int result;
            
            // Resolves to the first extern overload because no feature count or tag array is
            // passed.
            result = JA_CAM_GROUP_create_geometry(
                 this.Tag,
                 parentGroup == null ? Tag.Null : parentGroup.Tag,
                 arg0,
                 arg1,
                 useDefaultName,
                 arg2,
                 out arg3);
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            JAM.FreeLocaleString(arg2);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (NCGroup)NXObjectManager.Get(arg3);
        }

        /// <summary>
        /// This overload takes a feature count and a Tag array before the names. The array is
        /// marshalled as a pointer to its first element and nFeatures tells the native side how
        /// many tags to read, so the two values must agree.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X5JA_CAM_GROUP_create_geometry",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_geometry
            (Tag setup,
            Tag parentGroup,
            int nFeatures,
            Tag [] features,
            IntPtr typeName,
            IntPtr subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            IntPtr newGeometryName,
            out Tag newGeometry);

        /// <summary>
        /// Creates a geometry group tied to the given CAM features. features must be non-null,
        /// because its Length is read while the argument list is built. An empty array sends a
        /// count of 0 together with an empty tag array.
        /// </summary>
        public NCGroup CreateGeometry
            (NCGroup parentGroup,
            CAMFeature [] features,
            string typeName,
            string subtypeName,
            NCGroupCollection.UseDefaultName useDefaultName,
            string newGeometryName)
        {
            JAM.StartCall("cam_base");
            IntPtr arg0;
            arg0 = JAM.ToLocaleString(typeName);
            IntPtr arg1;
            arg1 = JAM.ToLocaleString(subtypeName);
            IntPtr arg2;
            arg2 = JAM.ToLocaleString(newGeometryName);
            Tag arg3;
            int result;
            
            // Example: three features give nFeatures = 3 and a three-element Tag array from
            // JAM.ToTagArray, which selects the second extern overload by its nine arguments.
            result = JA_CAM_GROUP_create_geometry(
                 this.Tag,
                 parentGroup == null ? Tag.Null : parentGroup.Tag,
                 features.Length,
                 Utilities.JAM.ToTagArray(features),
                 arg0,
                 arg1,
                 useDefaultName,
                 arg2,
                 out arg3);
            // The strings are freed here exactly as in the overload without features; the tag
            // array is a managed array and needs no explicit release.
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            JAM.FreeLocaleString(arg2);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (NCGroup)NXObjectManager.Get(arg3);
        }

        /// <summary>
        /// The export takes one tag and returns the builder through its out parameter. The wrapper
        /// below passes the collection's setup tag in the slot named param.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_ncm_planar_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_ncm_planar_builder
            (Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a new NcmPlanarBuilder for this setup. It takes no caller arguments and
        /// allocates no strings, so nothing has to be freed; it fails only through a nonzero
        /// status, which throws, or a cast mismatch.
        /// </summary>
        public NcmPlanarBuilder CreateNcmPlanarBuilder
            ()
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            // Only the setup tag is sent, and the builder's tag comes back in arg0.
            result = JA_CAM_GROUP_create_ncm_planar_builder(
                 this.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (NcmPlanarBuilder)NXObjectManager.Get(arg0);
        }

        /// <summary>
        /// This export has the same two-argument shape as the planar builder export.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_ncm_sc_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_ncm_sc_builder
            (Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a new NcmScBuilder. It matches CreateNcmPlanarBuilder apart from the native
        /// export it calls and the type it casts to.
        /// </summary>
        public NcmScBuilder CreateNcmScBuilder
            ()
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_ncm_sc_builder(
                 this.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The cast target must match the object the export creates; an NcmScBuilder is
            // expected here, and any other wrapper type raises InvalidCastException.
            return (NcmScBuilder)NXObjectManager.Get(arg0);
        }

        /// <summary>
        /// From here on, most builder exports take the setup tag, one caller-supplied object tag
        /// and an out builder tag, and return an int status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_method_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_method_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillMethodBuilder for this setup. It passes the tag of param, or Tag.Null when
        /// param is null. The native function decides what a null tag means; this wrapper does not
        /// check param itself.
        /// </summary>
        public MillMethodBuilder CreateMillMethodBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_method_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillMethodBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_turn_method_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_turn_method_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a TurnMethodBuilder. param may be any CAMObject or null, and its type is not
        /// checked here before its tag is sent.
        /// </summary>
        public TurnMethodBuilder CreateTurnMethodBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_turn_method_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (TurnMethodBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_method_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_method_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillMethodBuilder through the drill_method_builder export. A nonzero status
        /// throws before NXObjectManager.Get is reached, so no wrapper is looked up for a failed
        /// call.
        /// </summary>
        public DrillMethodBuilder CreateDrillMethodBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_method_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillMethodBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_method_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_method_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmMethodBuilder. The Wedm builders that follow share one shape: setup tag,
        /// optional object tag, out builder tag, status check and cast.
        /// </summary>
        public WedmMethodBuilder CreateWedmMethodBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_method_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmMethodBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_based_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_based_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmBasedGeomBuilder. The cast applies to the wrapper that NXObjectManager.Get
        /// returns for arg0, so a wrapper of another type raises InvalidCastException instead of
        /// being returned.
        /// </summary>
        public WedmBasedGeomBuilder CreateWedmBasedGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_based_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmBasedGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_corner_control_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_corner_control_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmCornerControlBuilder. The out tag arg0 is used only after the status has
        /// been confirmed to be 0.
        /// </summary>
        public WedmCornerControlBuilder CreateWedmCornerControlBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_corner_control_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmCornerControlBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_cutting_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_cutting_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmCuttingBuilder through the wedm_cutting_builder export, with this.Tag
        /// supplying the owning CAMSetup's tag as the setup argument.
        /// </summary>
        public WedmCuttingBuilder CreateWedmCuttingBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_cutting_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmCuttingBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_ext_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_ext_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmExtGeomBuilder. Like the other builder factories it allocates nothing
        /// unmanaged, so an exception from the status check leaves nothing to clean up in this
        /// method.
        /// </summary>
        public WedmExtGeomBuilder CreateWedmExtGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_ext_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmExtGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_feature_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_feature_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmFeatureGeomBuilder. The EntryPoint string must match the exported name
        /// exactly; if the name is absent from libcamsja, the runtime raises
        /// EntryPointNotFoundException when the method is first called.
        /// </summary>
        public WedmFeatureGeomBuilder CreateWedmFeatureGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_feature_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmFeatureGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_int_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_int_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmIntGeomBuilder. The null test on param is done inline in the argument
        /// list, so param.Tag is read only when param is non-null.
        /// </summary>
        public WedmIntGeomBuilder CreateWedmIntGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_int_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmIntGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_lead_in_out_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_lead_in_out_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmLeadInOutBuilder. JAM.StartCall runs even when the native call later
        /// fails, because it comes first and nothing in this method undoes it.
        /// </summary>
        public WedmLeadInOutBuilder CreateWedmLeadInOutBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_lead_in_out_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmLeadInOutBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_move_control_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_move_control_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmMoveControlBuilder. Example: with param null, Tag.Null is sent. With
        /// status 0 the arg0 tag is wrapped and cast; with any other status NXException.Create
        /// builds the exception that is thrown.
        /// </summary>
        public WedmMoveControlBuilder CreateWedmMoveControlBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_move_control_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmMoveControlBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_nocore_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_nocore_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmNocoreGeomBuilder through the wedm_nocore_geom_builder export. The extern
        /// is declared static and has no access modifier, so it is private to this class.
        /// </summary>
        public WedmNocoreGeomBuilder CreateWedmNocoreGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_nocore_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmNocoreGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_open_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_open_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmOpenGeomBuilder. The return type is fixed by the cast, so the export must
        /// hand back a tag whose managed wrapper is a WedmOpenGeomBuilder.
        /// </summary>
        public WedmOpenGeomBuilder CreateWedmOpenGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_open_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmOpenGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmGeomBuilder. It is one of several Wedm geometry builders, and each of them
        /// is bound to its own export and cast to its own type.
        /// </summary>
        public WedmGeomBuilder CreateWedmGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wedm_orient_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wedm_orient_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WedmOrientGeomBuilder, using the same null mapping of param and the same
        /// status handling as the other Wedm builders.
        /// </summary>
        public WedmOrientGeomBuilder CreateWedmOrientGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wedm_orient_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WedmOrientGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_orient_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_orient_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillOrientGeomBuilder. The extern's Cdecl convention must match the export,
        /// because under Cdecl the caller removes the three arguments from the stack.
        /// </summary>
        public MillOrientGeomBuilder CreateMillOrientGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_orient_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillOrientGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_turn_orient_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_turn_orient_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a TurnOrientGeomBuilder. It is the turning counterpart of
        /// CreateMillOrientGeomBuilder and differs from it only in the export it calls and the type
        /// it casts to.
        /// </summary>
        public TurnOrientGeomBuilder CreateTurnOrientGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_turn_orient_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (TurnOrientGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_feature_based_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_feature_based_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a FeatureBasedGeomBuilder for this setup. Unlike CreateGeometry with a feature
        /// array, it passes no feature tags, only the single optional param tag.
        /// </summary>
        public FeatureBasedGeomBuilder CreateFeatureBasedGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_feature_based_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (FeatureBasedGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillGeomBuilder. A status of 0 is the only value accepted as success.
        /// </summary>
        public DrillGeomBuilder CreateDrillGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillGeomBuilder. The mill geometry builders that follow (area, volume,
        /// boundary, text) are separate exports with the same three arguments.
        /// </summary>
        public MillGeomBuilder CreateMillGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_area_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_area_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillAreaGeomBuilder. A nonzero status surfaces as whatever exception
        /// NXException.Create produces for that code.
        /// </summary>
        public MillAreaGeomBuilder CreateMillAreaGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_area_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillAreaGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_volume_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_volume_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillVolumeGeomBuilder. param is not stored by this method; only its tag is
        /// sent, and only for the duration of the native call.
        /// </summary>
        public MillVolumeGeomBuilder CreateMillVolumeGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_volume_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillVolumeGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_boundary_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_boundary_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillBoundaryGeomBuilder. If libcamsja cannot be loaded, the first such call
        /// throws DllNotFoundException from the interop layer before any status is returned.
        /// </summary>
        public MillBoundaryGeomBuilder CreateMillBoundaryGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_boundary_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillBoundaryGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_text_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_text_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillTextGeomBuilder. No string crosses the native boundary here, so there is
        /// no locale conversion and no free.
        /// </summary>
        public MillTextGeomBuilder CreateMillTextGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_text_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillTextGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_turn_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_turn_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a TurnGeomBuilder. The turning geometry builders that follow (boundary, feature,
        /// avoidance) are each mapped to their own export.
        /// </summary>
        public TurnGeomBuilder CreateTurnGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_turn_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (TurnGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_turn_boundary_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_turn_boundary_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a TurnBoundaryGeomBuilder. The out tag is declared without a value and is filled
        /// in by the native call through the out parameter.
        /// </summary>
        public TurnBoundaryGeomBuilder CreateTurnBoundaryGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_turn_boundary_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (TurnBoundaryGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_turn_feature_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_turn_feature_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a TurnFeatureGeomBuilder. The setup tag always comes from this collection, so
        /// the builder is requested against the CAMSetup that owns the collection.
        /// </summary>
        public TurnFeatureGeomBuilder CreateTurnFeatureGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_turn_feature_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (TurnFeatureGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_turn_avoidance_geom_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_turn_avoidance_geom_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a TurnAvoidanceGeomBuilder using the usual sequence: StartCall, native call,
        /// status check, then lookup and cast.
        /// </summary>
        public TurnAvoidanceGeomBuilder CreateTurnAvoidanceGeomBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_turn_avoidance_geom_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (TurnAvoidanceGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_optimize_traverse_group_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_optimize_traverse_group_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns an OptimizeTraverseGroupBuilder. This and the machine group builders that follow
        /// use the three-argument shape of setup tag, optional object tag and out builder tag.
        /// </summary>
        public OptimizeTraverseGroupBuilder CreateOptimizeTraverseGroupBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_optimize_traverse_group_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (OptimizeTraverseGroupBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_machine_group_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_machine_group_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MachineGroupBuilder. this.Tag reads the owner's tag, so the collection must
        /// have been constructed with its owning CAMSetup.
        /// </summary>
        public MachineGroupBuilder CreateMachineGroupBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_machine_group_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MachineGroupBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_machine_turret_group_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_machine_turret_group_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MachineTurretGroupBuilder. param is passed by tag, and a null param is mapped
        /// to Tag.Null.
        /// </summary>
        public MachineTurretGroupBuilder CreateMachineTurretGroupBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_machine_turret_group_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MachineTurretGroupBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_multi_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_multi_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MultiToolBuilder. The result is a builder rather than an NCGroup, so this call
        /// does not take the group-creation path that CreateTool uses.
        /// </summary>
        public MultiToolBuilder CreateMultiToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_multi_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MultiToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_machine_pocket_group_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_machine_pocket_group_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MachinePocketGroupBuilder. If the wrapper has the wrong type, the cast raises
        /// InvalidCastException rather than returning an object of another type.
        /// </summary>
        public MachinePocketGroupBuilder CreateMachinePocketGroupBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_machine_pocket_group_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MachinePocketGroupBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_machine_head_group_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_machine_head_group_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MachineHeadGroupBuilder. There is no retry or fallback, so a failed status
        /// ends the call with the thrown exception.
        /// </summary>
        public MachineHeadGroupBuilder CreateMachineHeadGroupBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_machine_head_group_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MachineHeadGroupBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillToolBuilder. The tool builders that follow differ from one another only in
        /// their export name and cast type.
        /// </summary>
        public MillToolBuilder CreateMillToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_std_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_std_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillStdToolBuilder through the drill_std_tool_builder export, following the
        /// same null and status rules as the other builder factories.
        /// </summary>
        public DrillStdToolBuilder CreateDrillStdToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_std_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillStdToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_turn_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_turn_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a TurnToolBuilder. The builder tag is looked up through NXObjectManager only
        /// after the native call has reported success.
        /// </summary>
        public TurnToolBuilder CreateTurnToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_turn_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (TurnToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_mill_form_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_mill_form_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MillFormToolBuilder. It is separate from CreateFormToolBuilder further down,
        /// which calls the form_tool_builder export and casts to FormToolBuilder.
        /// </summary>
        public MillFormToolBuilder CreateMillFormToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_mill_form_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MillFormToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_t_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_t_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a TToolBuilder through the t_tool_builder export. As elsewhere, a null param is
        /// sent as Tag.Null.
        /// </summary>
        public TToolBuilder CreateTToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_t_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (TToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_thread_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_thread_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a ThreadToolBuilder. It is separate from CreateDrillThreadMillToolBuilder, which
        /// uses the drill_thread_mill_tool_builder export.
        /// </summary>
        public ThreadToolBuilder CreateThreadToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_thread_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (ThreadToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_groove_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_groove_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a GrooveToolBuilder. On a nonzero status the exception is thrown before
        /// NXObjectManager is consulted.
        /// </summary>
        public GrooveToolBuilder CreateGrooveToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_groove_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (GrooveToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_barrel_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_barrel_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a BarrelToolBuilder for this setup. The collection's setup tag and the optional
        /// param tag are the only inputs.
        /// </summary>
        public BarrelToolBuilder CreateBarrelToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_barrel_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (BarrelToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_form_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_form_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a FormToolBuilder. The mill variant is CreateMillFormToolBuilder, which uses its
        /// own export and cast.
        /// </summary>
        public FormToolBuilder CreateFormToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_form_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (FormToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_center_bell_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_center_bell_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillCenterBellToolBuilder, one of the drill tool builders whose exports share
        /// the XJA_CAM_GROUP_create_drill_ prefix.
        /// </summary>
        public DrillCenterBellToolBuilder CreateDrillCenterBellToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_center_bell_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillCenterBellToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_counterbore_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_counterbore_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillCounterboreToolBuilder through the drill_counterbore_tool_builder export,
        /// using the shared status and cast handling.
        /// </summary>
        public DrillCounterboreToolBuilder CreateDrillCounterboreToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_counterbore_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillCounterboreToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_ctsk_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_ctsk_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillCtskToolBuilder. The EntryPoint spells ctsk the same way the type name
        /// does.
        /// </summary>
        public DrillCtskToolBuilder CreateDrillCtskToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_ctsk_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillCtskToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_reamer_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_reamer_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillReamerToolBuilder. Nothing is allocated before the native call, so a
        /// failure here only throws.
        /// </summary>
        public DrillReamerToolBuilder CreateDrillReamerToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_reamer_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillReamerToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_spotdrill_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_spotdrill_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillSpotdrillToolBuilder. The object tag is Tag.Null whenever param is null.
        /// </summary>
        public DrillSpotdrillToolBuilder CreateDrillSpotdrillToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_spotdrill_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillSpotdrillToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_spotface_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_spotface_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillSpotfaceToolBuilder. It is separate from
        /// CreateDrillBackSpotfacingToolBuilder, which has its own export and builder type.
        /// </summary>
        public DrillSpotfaceToolBuilder CreateDrillSpotfaceToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_spotface_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillSpotfaceToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_step_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_step_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillStepToolBuilder through the drill_step_tool_builder export.
        /// </summary>
        public DrillStepToolBuilder CreateDrillStepToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_step_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillStepToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_tap_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_tap_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillTapToolBuilder. Its status check and cast follow the same pattern as its
        /// neighbours.
        /// </summary>
        public DrillTapToolBuilder CreateDrillTapToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_tap_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillTapToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_thread_mill_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_thread_mill_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillThreadMillToolBuilder, bound to the drill_thread_mill_tool_builder export
        /// rather than the thread_tool_builder export used by CreateThreadToolBuilder.
        /// </summary>
        public DrillThreadMillToolBuilder CreateDrillThreadMillToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_thread_mill_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillThreadMillToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_burnishing_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_burnishing_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillBurnishingToolBuilder. The int status from the export decides between
        /// returning a value and throwing.
        /// </summary>
        public DrillBurnishingToolBuilder CreateDrillBurnishingToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_burnishing_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillBurnishingToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_back_spotfacing_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_back_spotfacing_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillBackSpotfacingToolBuilder through the drill_back_spotfacing_tool_builder
        /// export.
        /// </summary>
        public DrillBackSpotfacingToolBuilder CreateDrillBackSpotfacingToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_back_spotfacing_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillBackSpotfacingToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_bore_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_bore_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillBoreToolBuilder. It is separate from CreateDrillBoringBarTool and
        /// CreateDrillChamferBoringBarTool further down, which cast to tool types rather than
        /// builder types.
        /// </summary>
        public DrillBoreToolBuilder CreateDrillBoreToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_bore_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillBoreToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_program_order_group_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_program_order_group_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a ProgramOrderGroupBuilder. It is separate from CreateProgram, which creates the
        /// program group itself from type and subtype names and returns an NCGroup.
        /// </summary>
        public ProgramOrderGroupBuilder CreateProgramOrderGroupBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_program_order_group_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (ProgramOrderGroupBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_probe_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_probe_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a ProbeToolBuilder through the probe_tool_builder export, with a null param sent
        /// as Tag.Null.
        /// </summary>
        public ProbeToolBuilder CreateProbeToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_probe_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (ProbeToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_generic_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_generic_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a GenericToolBuilder. The setup tag and the optional object tag are passed in
        /// the same order as in every other three-argument export.
        /// </summary>
        public GenericToolBuilder CreateGenericToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_generic_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (GenericToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_multi_blade_geometry_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_multi_blade_geometry_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a MultiBladeGeomBuilder. The method and export names use Geometry, but the cast
        /// and the declared return type are MultiBladeGeomBuilder.
        /// </summary>
        public MultiBladeGeomBuilder CreateMultiBladeGeometryBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_multi_blade_geometry_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (MultiBladeGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_hole_boss_geometry_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_hole_boss_geometry_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a HoleBossGeometry. The method name ends in Builder, but the wrapper is cast to
        /// HoleBossGeometry, and callers receive that type.
        /// </summary>
        public HoleBossGeometry CreateHoleBossGeometryBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_hole_boss_geometry_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (HoleBossGeometry)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_core_tool_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_core_tool_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillCoreToolBuilder through the drill_core_tool_builder export.
        /// </summary>
        public DrillCoreToolBuilder CreateDrillCoreToolBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_core_tool_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillCoreToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_wire_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_wire_tool
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a WireTool. The extern's out parameter is named builder, but the object is cast
        /// to WireTool; parameter names have no effect on marshalling.
        /// </summary>
        public WireTool CreateWireTool
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_wire_tool(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (WireTool)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_laser_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_laser_tool
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a LaserTool. The laser_tool export returns the tag that is wrapped and cast
        /// here.
        /// </summary>
        public LaserTool CreateLaserTool
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_laser_tool(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (LaserTool)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_laser_method",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_laser_method
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a LaserMethod. Unlike CreateMethod, it takes no type, subtype or name strings,
        /// only the optional param tag.
        /// </summary>
        public LaserMethod CreateLaserMethod
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_laser_method(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (LaserMethod)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_group_features",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_group_features
            (Tag setup,
            out Tag builder);

        /// <summary>
        /// Returns a GroupFeatures object. Like the Ncm builders it takes no caller argument, so
        /// only the setup tag is sent.
        /// </summary>
        public GroupFeatures CreateGroupFeatures
            ()
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_group_features(
                 this.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (GroupFeatures)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_rotary_finish_geometry_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_rotary_finish_geometry_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a RotaryFinishGeomBuilder. The method name uses Geometry while the cast type
        /// uses Geom.
        /// </summary>
        public RotaryFinishGeomBuilder CreateRotaryFinishGeometryBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_rotary_finish_geometry_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (RotaryFinishGeomBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_feature_group_builder",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_feature_group_builder
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a FeatureGroupBuilder through the feature_group_builder export, following the
        /// same null and status rules as the other group builders.
        /// </summary>
        public FeatureGroupBuilder CreateFeatureGroupBuilder
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_feature_group_builder(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (FeatureGroupBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_back_countersink_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_back_countersink_tool
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillBackCountersinkTool, cast to a tool type rather than a builder type.
        /// </summary>
        public DrillBackCountersinkTool CreateDrillBackCountersinkTool
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_back_countersink_tool(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillBackCountersinkTool)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_boring_bar_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_boring_bar_tool
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillBoringBarTool through the drill_boring_bar_tool export.
        /// </summary>
        public DrillBoringBarTool CreateDrillBoringBarTool
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_boring_bar_tool(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillBoringBarTool)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_drill_chamfer_boring_bar_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_drill_chamfer_boring_bar_tool
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a DrillChamferBoringBarTool. Its export name adds chamfer to the boring bar
        /// export used by CreateDrillBoringBarTool.
        /// </summary>
        public DrillChamferBoringBarTool CreateDrillChamferBoringBarTool
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_drill_chamfer_boring_bar_tool(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DrillChamferBoringBarTool)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_fused_deposition_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_fused_deposition_tool
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a FusedDepositionToolBuilder. The method and export names end in Tool, but the
        /// cast and the declared return type are the builder type.
        /// </summary>
        public FusedDepositionToolBuilder CreateFusedDepositionTool
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_fused_deposition_tool(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (FusedDepositionToolBuilder)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_laser_hardening_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_laser_hardening_tool
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a LaserHardeningTool through the laser_hardening_tool export. It is separate
        /// from CreateLaserTool, which uses its own export and type.
        /// </summary>
        public LaserHardeningTool CreateLaserHardeningTool
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_laser_hardening_tool(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (LaserHardeningTool)NXObjectManager.Get(arg0);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_create_stamping_tool",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_GROUP_create_stamping_tool
            (Tag setup,
            Tag param,
            out Tag builder);

        /// <summary>
        /// Returns a StampingTool. It follows the same StartCall, native call, status check and
        /// cast sequence as every other factory in this class.
        /// </summary>
        public StampingTool CreateStampingTool
            (NXOpen.CAM.CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag arg0;
            int result;
            
            result = JA_CAM_GROUP_create_stamping_tool(
                 this.Tag,
                 param == null ? Tag.Null : param.Tag,
                 out arg0);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (StampingTool)NXObjectManager.Get(arg0);
        }


    }


}
