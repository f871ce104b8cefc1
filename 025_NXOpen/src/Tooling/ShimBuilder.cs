/*
 * Exposes a native shim-insert builder so scripts can read and set shim parameters through managed
 * properties and methods. Every member follows the same sequence. It calls JAM.StartCall and
 * JAM.SetLicenseContext, then passes this builder's looked-up Tag to an entry point in libpdwdes.
 * A nonzero status is turned into an NXException, and the out value is converted only after a zero
 * status. Object results come back as native handles, which are looked up again and resolved to
 * managed wrappers through NXObjectManager. CreateInnerProfileSetBuilder yields the builder type
 * after which the SlugholeProfile list type is named.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Tooling
{
    ///  <summary>
    ///     Represents a Shim builder used in die wizard
    ///  </summary> 
    ///  <remarks>  
    ///  This item type is unreleased.
    ///  </remarks>
    public class ShimBuilder : NXOpen.Builder
    {
        ///  <summary>
        ///   Parent node option of shim operation.
        ///   </summary>
        public enum ParentOption
        {
            ///<summary>
            ///No Parent
            ///</summary>
            NoParent = 0
        }

        ///  <summary>
        ///   Type of shim operation.
        ///   </summary>
        public enum Types
        {
            ///<summary>
            ///Add Insert
            ///</summary>
            AddInsert = 0,

            ///<summary>
            ///Edit Insert
            ///</summary>
            EditInsert = 1,

            ///<summary>
            ///Delete Insert
            ///</summary>
            DeleteInsert = 2
        }

        ///  <summary>
        ///   Indicate which side of the gate slot is used on the insert female creation operation.
        ///   </summary>
        public enum SideAttributeValues
        {
            ///<summary>
            ///None = 0
            ///</summary>
            None = 0,

            ///<summary>
            ///Top Side = 1
            ///</summary>
            Top = 1,

            ///<summary>
            ///Middle = 2
            ///</summary>
            Middle = 2,

            ///<summary>
            ///Bottom Side = 3
            ///</summary>
            Bottom = 3
        }

        ///<summary>
        ///Creates the inner profile set builder.
        ///</summary>
        ///<returns>
        ///builder
        ///</returns>
        public ShimInnerProfileSetBuilder CreateInnerProfileSetBuilder()
        {
            // Getters call StartCall with no argument, while most setters pass the prog_die_wizard
            // name; StartCall and SetLicenseContext always run before any native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Starts as IntPtr.Zero and is filled through the out parameter; it is only read once
            // the status is zero.
            System.IntPtr innerProfileBuilder = IntPtr.Zero;
            // JAM.Lookup(Tag) turns this builder's tag into the pointer the native side takes;
            // zero means success and any other value is an error code.
            int ___result = JA_SHIM_BUILDER_CreateInnerProfileSetBuilder(JAM.Lookup(Tag), out innerProfileBuilder);
            if (___result != 0)
                throw NXException.Create(___result);
            // The handle is looked up back to a tag and resolved by NXObjectManager; if the
            // resolved object is not a ShimInnerProfileSetBuilder, the cast throws
            // InvalidCastException.
            return (ShimInnerProfileSetBuilder)NXObjectManager.Get(JAM.Lookup(innerProfileBuilder));
        }

        ///<summary>
        ///Gets the item name of insert component
        ///</summary>
        public void GetItemName(out int[] itemName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native side reports the name as a count plus a pointer, and neither is read if
            // the status is nonzero.
            int numName;
            System.IntPtr thisItemName = IntPtr.Zero;
            int ___result = JA_SHIM_BUILDER_GetItemName(JAM.Lookup(Tag), out numName, out thisItemName);
            if (___result != 0)
                throw NXException.Create(___result);
            // JAM.ToIntArray builds the managed array from the count and pointer together, so the
            // out parameter is assigned only on success; an exception leaves it unassigned.
            itemName = JAM.ToIntArray(numName, thisItemName);
        }

        ///<summary>
        ///Sets the item name of insert component. Preferred mechanism to obtain an item name is through the 
        ///item name time stamp option selection control , this method will be deprecated in a future release.
        ///</summary>
        public void SetItemName(int[] itemName)
        {
            // This write path starts its call with the prog_die_wizard name, unlike GetItemName.
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // itemName.Length is sent as the count, so the whole array goes to native code; a null
            // array throws NullReferenceException here, before the native call.
            int ___result = JA_SHIM_BUILDER_SetItemName(JAM.Lookup(Tag), itemName.Length, itemName);
            if (___result != 0)
                throw NXException.Create(___result);
        }

        ///<summary>
        ///Height of the Shim
        ///<para>Unit: Part Length</para>
        ///</summary>
        public NXOpen.Expression Height
        {
            // There is no setter, so callers receive the Expression object and cannot replace it
            // through this property.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr height = IntPtr.Zero;
                int ___result = JA_SHIM_BUILDER_get_Height(JAM.Lookup(Tag), out height);
                if (___result != 0)
                    throw NXException.Create(___result);
                // No type name is passed to NXObjectManager.Get, so the cast alone enforces that
                // the handle resolves to an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }

        ///<summary>
        ///Object type SelectComponentList
        ///<para>Shim components to be deleted .</para>
        ///</summary>
        public NXOpen.Assemblies.SelectComponentList InsertToDelete
        {
            // Returns a list of components, so several shims can be named for deletion at once.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr insertToDelete = IntPtr.Zero;
                int ___result = JA_SHIM_BUILDER_get_InsertToDelete(JAM.Lookup(Tag), out insertToDelete);
                if (___result != 0)
                    throw NXException.Create(___result);
                // The type name passed with the handle names the wrapper class that the cast then
                // expects.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(insertToDelete), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        ///<summary>
        ///Object type SelectComponent
        ///<para>to edit an existing shim insert.</para>
        ///</summary>
        public NXOpen.Assemblies.SelectComponent InsertToEdit
        {
            // A single-component selection, unlike the list in InsertToDelete, so this selects one
            // shim.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr insertToEdit = IntPtr.Zero;
                int ___result = JA_SHIM_BUILDER_get_InsertToEdit(JAM.Lookup(Tag), out insertToEdit);
                if (___result != 0)
                    throw NXException.Create(___result);
                // As in InsertToDelete, the type name given to NXObjectManager.Get matches the
                // cast target.
                return (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(insertToEdit), "NXOpen.Assemblies.SelectComponent");
            }
        }

        ///<summary>
        ///Offset Outer Profile Distance.This Field is supressed for Edit and Delete option of shim.
        ///<para>Unit: Part Length</para>
        ///</summary>
        public NXOpen.Expression OffsetOuterDistance
        {
            // Read-only like Height; the distance is exposed only as the Expression object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr offsetOuterDistance = IntPtr.Zero;
                int ___result = JA_SHIM_BUILDER_get_OffsetOuterDistance(JAM.Lookup(Tag), out offsetOuterDistance);
                if (___result != 0)
                    throw NXException.Create(___result);
                // Resolved without a type name; a handle that is not an Expression makes the cast
                // throw.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offsetOuterDistance));
            }
        }


        ///<summary>
        ///Indicator indicate the rough offset of the outer profile
        ///</summary>
        public bool OuterRoughOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // false is only a placeholder; the native call writes the flag, which the import
                // reads as a single byte through U1 marshalling.
                bool outerRoughOffset = false;
                int ___result = JA_SHIM_BUILDER_get_OuterRoughOffset(JAM.Lookup(Tag), out outerRoughOffset);
                if (___result != 0)
                    throw NXException.Create(___result);
                return outerRoughOffset;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is copied into a local only to pass it by value to native code.
                bool outerRoughOffset = value;
                // A nonzero status throws, so after an exception the native flag cannot be assumed
                // to hold the new value.
                int ___result = JA_SHIM_BUILDER_set_OuterRoughOffset(JAM.Lookup(Tag), outerRoughOffset);
                if (___result != 0)
                    throw NXException.Create(___result);
            }
        }

        ///<summary>
        ///Parent node option of shim operation.
        ///</summary>
        public ShimBuilder.ParentOption ParentNode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // NoParent is the only ParentOption member and serves as the placeholder; an
                // integer the native side returns outside the enum still lands in it unchecked.
                ShimBuilder.ParentOption parentNode = ShimBuilder.ParentOption.NoParent;
                int ___result = JA_SHIM_BUILDER_get_ParentNode(JAM.Lookup(Tag), out parentNode);
                if (___result != 0)
                    throw NXException.Create(___result);
                return parentNode;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                ShimBuilder.ParentOption parentNode = value;
                // The enum is passed as its underlying int, so ParentOption numbering must match
                // the native library.
                int ___result = JA_SHIM_BUILDER_set_ParentNode(JAM.Lookup(Tag), parentNode);
                if (___result != 0)
                    throw NXException.Create(___result);
            }
        }

        ///<summary>
        ///Part option for shim operation. This option is enabled only in Top Assmebly Mode.
        ///</summary>
        public string ParentPartName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr parentPartName = IntPtr.Zero;
                int ___result = JA_SHIM_BUILDER_get_ParentPartName(JAM.Lookup(Tag), out parentPartName);
                if (___result != 0)
                    throw NXException.Create(___result);
                // The native string is converted from the locale encoding into a managed string.
                return JAM.ToStringFromLocale(parentPartName);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // ToLocaleString creates a native locale-encoded copy of value, and this setter
                // must release it with FreeLocaleString.
                System.IntPtr parentPartName = JAM.ToLocaleString(value);
                int ___result = JA_SHIM_BUILDER_set_ParentPartName(JAM.Lookup(Tag), parentPartName);
                // The copy is freed before the status check, so it is released even when the call
                // fails and the throw below runs.
                JAM.FreeLocaleString(parentPartName);
                if (___result != 0)
                    throw NXException.Create(___result);
            }
        }

        ///<summary>
        ///Rename toggle when user edit shim.
        ///</summary>
        public bool RenameToggle
        {
            // The flag is only relayed; any effect on naming when a shim is edited happens on the
            // native side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool renameToggle = false;
                int ___result = JA_SHIM_BUILDER_get_RenameToggle(JAM.Lookup(Tag), out renameToggle);
                if (___result != 0)
                    throw NXException.Create(___result);
                return renameToggle;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool renameToggle = value;
                int ___result = JA_SHIM_BUILDER_set_RenameToggle(JAM.Lookup(Tag), renameToggle);
                if (___result != 0)
                    throw NXException.Create(___result);
            }
        }

        ///<summary>
        ///Object type SelectFaceList
        ///<para>Click to select shim pad faces.</para>
        ///</summary>
        public NXOpen.SelectFaceList ShimFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr shimFace = IntPtr.Zero;
                int ___result = JA_SHIM_BUILDER_get_ShimFace(JAM.Lookup(Tag), out shimFace);
                if (___result != 0)
                    throw NXException.Create(___result);
                // The SelectFaceList type name is passed so NXObjectManager.Get resolves the
                // handle to the class the cast expects.
                return (NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(shimFace), "NXOpen.SelectFaceList");
            }
        }

        ///<summary>
        ///Indicate which side of the gate slot is used on the insert female creation operation.
        ///</summary>
        public ShimBuilder.SideAttributeValues SideAttributeValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // None (0) is the placeholder; a native value outside 0 to 3 would still be stored
                // in the enum without a check.
                ShimBuilder.SideAttributeValues sideAttributeValue = ShimBuilder.SideAttributeValues.None;
                int ___result = JA_SHIM_BUILDER_get_SideAttributeValue(JAM.Lookup(Tag), out sideAttributeValue);
                if (___result != 0)
                    throw NXException.Create(___result);
                return sideAttributeValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShimBuilder.SideAttributeValues sideAttributeValue = value;
                // The enum goes across as its integer, so Top=1, Middle=2 and Bottom=3 must match
                // the native numbering.
                int ___result = JA_SHIM_BUILDER_set_SideAttributeValue(JAM.Lookup(Tag), sideAttributeValue);
                if (___result != 0)
                    throw NXException.Create(___result);
            }
        }

        ///<summary>
        ///Object type ShimInnerProfileSetBuilderList
        ///<para>Slug hole profile for Shim.</para>
        ///</summary>
        public NXOpen.Tooling.ShimInnerProfileSetBuilderList SlugholeProfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr slugholeProfile = IntPtr.Zero;
                int ___result = JA_SHIM_BUILDER_get_SlugholeProfile(JAM.Lookup(Tag), out slugholeProfile);
                if (___result != 0)
                    throw NXException.Create(___result);
                // The list type is named after the builder that CreateInnerProfileSetBuilder
                // returns, and it is resolved by its type name like the selection lists.
                return (NXOpen.Tooling.ShimInnerProfileSetBuilderList)NXObjectManager.Get(JAM.Lookup(slugholeProfile), "NXOpen.Tooling.ShimInnerProfileSetBuilderList");
            }
        }

        ///<summary>
        ///Define the type of shim operation.
        ///</summary>
        public ShimBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // AddInsert (0) is the placeholder; Types values 0, 1 and 2 must keep the
                // numbering the native side uses.
                ShimBuilder.Types type = ShimBuilder.Types.AddInsert;
                int ___result = JA_SHIM_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (___result != 0)
                    throw NXException.Create(___result);
                return type;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                ShimBuilder.Types type = value;
                // The setter passes the enum to native code as its integer and throws on a nonzero
                // status.
                int ___result = JA_SHIM_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (___result != 0)
                    throw NXException.Create(___result);
            }
        }

        ///<summary>
        ///Wizard type of the shim operation.
        ///</summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A plain int with no enum, so the accepted values are defined by the native
                // library alone.
                int wizardType = 0;
                int ___result = JA_SHIM_BUILDER_get_WizardType(JAM.Lookup(Tag), out wizardType);
                if (___result != 0)
                    throw NXException.Create(___result);
                return wizardType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                int wizardType = value;
                int ___result = JA_SHIM_BUILDER_set_WizardType(JAM.Lookup(Tag), wizardType);
                if (___result != 0)
                    throw NXException.Create(___result);
            }
        }

        /// <summary>
        /// Protected internal and empty, so scripts outside the assembly cannot construct one;
        /// instances reach callers through NXObjectManager.Get, as CreateInnerProfileSetBuilder
        /// shows.
        /// </summary>
        protected internal ShimBuilder()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, adding no shim-specific
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import binds a private static method to an X-prefixed libpdwdes entry point with
        /// cdecl; SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission stack
        /// walk.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_CreateInnerProfileSetBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_CreateInnerProfileSetBuilder(IntPtr shimBuilder, out IntPtr innerProfileBuilder);

        /// <summary>
        /// numName and itemName come back together; the pointer is only meaningful with its count.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_GetItemName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_GetItemName(IntPtr builder, out int numName, out IntPtr itemName);

        /// <summary>
        /// The int array is marshalled as a pointer to its elements, with the length passed
        /// separately as numName.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_SetItemName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_SetItemName(IntPtr builder, int numName, int[] itemName);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_InsertToDelete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_InsertToDelete(IntPtr builder, out IntPtr insertToDelete);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_InsertToEdit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_InsertToEdit(IntPtr builder, out IntPtr insertToEdit);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_OffsetOuterDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_OffsetOuterDistance(IntPtr builder, out IntPtr offsetOuterDistance);

        /// <summary>
        /// U1 marshals the out bool as one byte.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_OuterRoughOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_OuterRoughOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool outerRoughOffset);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_OuterRoughOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_set_OuterRoughOffset(IntPtr builder, bool outerRoughOffset);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_ParentNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_ParentNode(IntPtr builder, out ShimBuilder.ParentOption parentNode);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_ParentNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_set_ParentNode(IntPtr builder, ShimBuilder.ParentOption parentNode);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPartName);

        /// <summary>
        /// The name is taken as a raw IntPtr, so the property allocates and frees the locale string
        /// itself rather than relying on CharSet.Ansi marshalling.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPartName);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_RenameToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_RenameToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool renameToggle);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_RenameToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_set_RenameToggle(IntPtr builder, bool renameToggle);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_ShimFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_ShimFace(IntPtr builder, out IntPtr shimFace);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_SideAttributeValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_SideAttributeValue(IntPtr builder, out ShimBuilder.SideAttributeValues sideAttributeValue);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_SideAttributeValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_set_SideAttributeValue(IntPtr builder, ShimBuilder.SideAttributeValues sideAttributeValue);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_SlugholeProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_SlugholeProfile(IntPtr builder, out IntPtr slugholeProfile);

        /// <summary>
        /// The type accessors bind to lower-case get_type and set_type entry points, unlike the
        /// other accessors.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_type(IntPtr builder, out ShimBuilder.Types type);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_set_type(IntPtr builder, ShimBuilder.Types type);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_get_WizardType(IntPtr builder, out int wizardType);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_BUILDER_set_WizardType(IntPtr builder, int wizardType);
    }
}
