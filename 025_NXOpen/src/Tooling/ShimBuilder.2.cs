/*
 * Wraps a native shim builder so managed code can read and set the options of a shim and reach the
 * objects it owns, such as its height expression, selection lists and inner profile sets. Every
 * member follows one path: JAM.StartCall runs first, JAM.Lookup(Tag) turns this builder's tag into
 * the pointer the native entry point takes, a nonzero status is thrown as an NXException, and any
 * handle the native side returns is looked up again and fetched as a managed object through
 * NXObjectManager.Get. Strings and integer arrays cross the boundary through JAM helpers, while
 * enums, ints and bools pass by value. The nested enums fix the numbers exchanged for the parent,
 * side and operation type options.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a builder for shims.
    /// </summary>
    public class ShimBuilder : Builder
    {
#region Nested Types

        /// <summary>
        ///  Represents the parent options
        /// </summary>
        public enum ParentOption
        {
            /// <summary> No parent
            /// </summary>
            NoParent
        }

        /// <summary>
        ///  Represents the shim side option values
        /// </summary>
        public enum SideAttributeValues
        {
            /// <summary> No select value.
            /// </summary>
            None,

            /// <summary> The top side option.
            /// </summary>
            Top,

            /// <summary> The bottom side option.
            /// </summary>
            Bottom
        }

        /// <summary>
        ///  Represents the shim types
        /// </summary>
        public enum Types
        {
            /// <summary> Add Insert
            /// </summary>
            AddInsert,

            /// <summary> Edit Insert
            /// </summary>
            EditInsert,

            /// <summary> Delete Insert
            /// </summary>
            DeleteInsert
        }
#endregion

        /// <summary>
        /// Each extern here binds one Cdecl entry point in libpdwdes and returns an int status,
        /// where zero means success and any other value is an error code; results come back only
        /// through out parameters, so they are read only after the status is checked.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_CreateInnerProfileSetBuilder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_CreateInnerProfileSetBuilder(IntPtr shimBuilder, out IntPtr innerProfileBuilder);
        /// <summary>
        /// The item name comes back as two parts, a count and a pointer to the values, and the
        /// wrapper reads both together to build the managed array.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_GetItemName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_GetItemName(IntPtr builder, out int numName, out IntPtr itemName);
        /// <summary>
        /// Takes the count and the array separately; the wrapper always passes the array's own
        /// Length as the count, so the two cannot disagree.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_SetItemName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_SetItemName(IntPtr builder, int numName, int [] itemName);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_InsertToDelete", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_InsertToDelete(IntPtr builder, out IntPtr insertToDelete);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_InsertToEdit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_InsertToEdit(IntPtr builder, out IntPtr insertToEdit);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_OffsetOuterDistance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_OffsetOuterDistance(IntPtr builder, out IntPtr offsetOuterDistance);
        /// <summary>
        /// The U1 marshalling reads the returned flag as a single byte, with any nonzero byte read
        /// as true.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_OuterRoughOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_OuterRoughOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean outerRoughOffset);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_OuterRoughOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_set_OuterRoughOffset(IntPtr builder, System.Boolean outerRoughOffset);
        /// <summary>
        /// Enums are passed as their underlying int, so the order of the members in ParentOption,
        /// SideAttributeValues and Types fixes the numbers the native side sees, for example Bottom
        /// is sent as 2.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_ParentNode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_ParentNode(IntPtr builder, out ShimBuilder.ParentOption parentNode);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_ParentNode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_set_ParentNode(IntPtr builder, ShimBuilder.ParentOption parentNode);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_ParentPartName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPartName);
        /// <summary>
        /// Takes a pointer to a locale-encoded copy of the name that the wrapper allocates with
        /// JAM.ToLocaleString and frees right after the call.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_ParentPartName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPartName);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_RenameToggle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_RenameToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean renameToggle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_RenameToggle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_set_RenameToggle(IntPtr builder, System.Boolean renameToggle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_ShimFace", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_ShimFace(IntPtr builder, out IntPtr shimFace);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_SideAttributeValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_SideAttributeValue(IntPtr builder, out ShimBuilder.SideAttributeValues sideAttributeValue);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_SideAttributeValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_set_SideAttributeValue(IntPtr builder, ShimBuilder.SideAttributeValues sideAttributeValue);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_SlugholeProfile", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_SlugholeProfile(IntPtr builder, out IntPtr slugholeProfile);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_type(IntPtr builder, out ShimBuilder.Types type);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_set_type(IntPtr builder, ShimBuilder.Types type);
        /// <summary>
        /// WizardType is a plain int on both sides, with no enum to limit its values.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        #region Internal Constructor

        /// <summary>
        /// Does no work; any setup is left to initialize.
        /// </summary>
        protected internal ShimBuilder() { }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, adding no state of its own.
        /// </summary>
        internal new  void initialize()
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// Creates a shim inner profile set builder.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public ShimInnerProfileSetBuilder CreateInnerProfileSetBuilder()
        {
             // Getters and this factory call StartCall with no argument before touching native
             // code.
             JAM.StartCall();
            IntPtr __result = System.IntPtr.Zero;
            // The native side creates the inner profile set builder and writes its tag into
            // __result, which stays zero if nothing is written.
            int __exception = JA_SHIM_BUILDER_CreateInnerProfileSetBuilder(JAM.Lookup(Tag), out __result);
            if (__exception != 0)
            {
                // On a nonzero status the method throws before __result is used, so no managed
                // object is fetched for a failed call.
                throw NXException.Create(__exception);
            }
            // The returned tag is looked up and fetched as a managed object; the cast throws
            // InvalidCastException if the object is not a ShimInnerProfileSetBuilder.
            ShimInnerProfileSetBuilder ret = (ShimInnerProfileSetBuilder)NXObjectManager.Get(JAM.Lookup(__result));
             return ret;
        }
        /// <summary>
        /// The name of the shim body to be created.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public void GetItemName(out int[] itemName)
        {
             JAM.StartCall();
            int numName;
            IntPtr itemNameTmp = System.IntPtr.Zero;
            // Returns the number of values in numName and a native pointer to them in itemNameTmp.
            int __exception = JA_SHIM_BUILDER_GetItemName(JAM.Lookup(Tag), out numName, out itemNameTmp);
            if (__exception != 0)
            {
                throw NXException.Create(__exception);
            }
            // ToIntArray builds the managed array from the count and pointer, so a numName of 3
            // gives a three-element array; if the call threw above, the caller never receives
            // itemName.
            itemName = JAM.ToIntArray(numName, itemNameTmp);
        }
        /// <summary>
        /// The name of the shim body to be created.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public void SetItemName(int[] itemName)
        {
             // Setters pass "prog_die_wizard" to StartCall, while getters pass nothing.
             JAM.StartCall("prog_die_wizard");
            // itemName.Length supplies the count, so an empty array sends a count of 0; a null
            // array throws NullReferenceException here, after StartCall but before the native
            // call.
            int __exception = JA_SHIM_BUILDER_SetItemName(JAM.Lookup(Tag), itemName.Length, itemName);
            if (__exception != 0)
            {
                throw NXException.Create(__exception);
            }
        }

        /// <summary>
        /// The height of the shim.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public Expression Height
        {
            get 
            {
                 JAM.StartCall();
                IntPtr __result = System.IntPtr.Zero;
                // Height is not copied; the native side hands back the handle of the expression
                // the builder owns.
                int __exception = JA_SHIM_BUILDER_get_Height(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // Expression objects are fetched with the looked-up handle alone, while the
                // selection properties below also pass the full type name to NXObjectManager.Get.
                Expression ret = (Expression)NXObjectManager.Get(JAM.Lookup(__result));
                     return ret;
            }
        }

        /// <summary>
        /// Returns the component to delete.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList InsertToDelete
        {
            get 
            {
                 JAM.StartCall();
                IntPtr __result = System.IntPtr.Zero;
                // The builder returns the handle of its own list of components marked for
                // deletion.
                int __exception = JA_SHIM_BUILDER_get_InsertToDelete(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // The type name string is passed with the handle so NXObjectManager.Get can
                // produce a SelectComponentList for it.
                NXOpen.Assemblies.SelectComponentList ret = (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.Assemblies.SelectComponentList");
                     return ret;
            }
        }

        /// <summary>
        /// Returns the component to edit.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public NXOpen.Assemblies.SelectComponent InsertToEdit
        {
            get 
            {
                 JAM.StartCall();
                IntPtr __result = System.IntPtr.Zero;
                // The builder returns the handle of its single-component selection used for
                // editing.
                int __exception = JA_SHIM_BUILDER_get_InsertToEdit(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // As with InsertToDelete, the type name is passed with the handle, here naming a
                // single SelectComponent.
                NXOpen.Assemblies.SelectComponent ret = (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.Assemblies.SelectComponent");
                     return ret;
            }
        }

        /// <summary>
        /// The distance outside the inner profile to offset for forming<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public Expression OffsetOuterDistance
        {
            get 
            {
                 JAM.StartCall();
                IntPtr __result = System.IntPtr.Zero;
                // Returns the handle of the expression that holds the outer offset distance.
                int __exception = JA_SHIM_BUILDER_get_OffsetOuterDistance(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // The same handle-to-Expression path as Height.
                Expression ret = (Expression)NXObjectManager.Get(JAM.Lookup(__result));
                     return ret;
            }
        }

        /// <summary>
        /// True if the outer profile is to be created with a rough offset.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public bool OuterRoughOffset
        {
            get 
            {
                 JAM.StartCall();
                bool outerRoughOffsetTmp;
                // The flag is read into a local first because the status must be checked before
                // its value is trusted.
                int __exception = JA_SHIM_BUILDER_get_OuterRoughOffset(JAM.Lookup(Tag), out outerRoughOffsetTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // The cast is an identity conversion; the value is returned as read.
                bool ret = (bool)outerRoughOffsetTmp;

                     return ret;
            }
            
            set 
            {
                 // Uses the same StartCall argument as the other setters of this class except
                 // SideAttributeValue.
                 JAM.StartCall("prog_die_wizard");
                bool outerRoughOffsetTmp = (bool)value;
                // The bool is passed by value; the new setting takes effect only if the status
                // below is zero.
                int __exception = JA_SHIM_BUILDER_set_OuterRoughOffset(JAM.Lookup(Tag), outerRoughOffsetTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
            }
        }

        /// <summary>
        /// The parent node option<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public NXOpen.Tooling.ShimBuilder.ParentOption ParentNode
        {
            get 
            {
                 JAM.StartCall();
                NXOpen.Tooling.ShimBuilder.ParentOption parentNodeTmp;
                // The option arrives as its int value and is read straight into the enum type.
                int __exception = JA_SHIM_BUILDER_get_ParentNode(JAM.Lookup(Tag), out parentNodeTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // The cast is an identity conversion and does not check that the value is a
                // declared member.
                NXOpen.Tooling.ShimBuilder.ParentOption ret = (NXOpen.Tooling.ShimBuilder.ParentOption)parentNodeTmp;

                     return ret;
            }
            
            set 
            {
                 JAM.StartCall("prog_die_wizard");
                // Casting does not reject undeclared values, so any int cast to ParentOption is
                // sent to native code unchanged; ParentOption declares only NoParent, which is 0.
                NXOpen.Tooling.ShimBuilder.ParentOption parentNodeTmp = (NXOpen.Tooling.ShimBuilder.ParentOption)value;
                int __exception = JA_SHIM_BUILDER_set_ParentNode(JAM.Lookup(Tag), parentNodeTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
            }
        }

        /// <summary>
        /// Specifies the true part name of the component to edit or delete, or top component to add new.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public string ParentPartName
        {
            get 
            {
                 JAM.StartCall();
                IntPtr __result = System.IntPtr.Zero;
                // Returns a pointer to a locale-encoded string owned by the native side.
                int __exception = JA_SHIM_BUILDER_get_ParentPartName(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // ToStringFromLocale converts the native locale-encoded bytes into a managed
                // string.
                string ret = JAM.ToStringFromLocale(__result);
                     return ret;
            }
            
            set 
            {
                 JAM.StartCall("prog_die_wizard");
                IntPtr valueTmp;
                // Makes a native locale-encoded copy of value that must be freed after the call.
                valueTmp = JAM.ToLocaleString(value);
                int __exception = JA_SHIM_BUILDER_set_ParentPartName(JAM.Lookup(Tag), valueTmp);
                // The copy is freed right after the call and before the status check, so it is
                // released whether the call succeeds or fails and the pointer is valid only during
                // the native call.
                JAM.FreeLocaleString(valueTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
            }
        }

        /// <summary>
        /// Indicates if the Rename Component step is needed or not<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public bool RenameToggle
        {
            get 
            {
                 JAM.StartCall();
                bool renameToggleTmp;
                // Same one-byte flag path as OuterRoughOffset.
                int __exception = JA_SHIM_BUILDER_get_RenameToggle(JAM.Lookup(Tag), out renameToggleTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // Identity cast; the flag is returned unchanged.
                bool ret = (bool)renameToggleTmp;

                     return ret;
            }
            
            set 
            {
                 JAM.StartCall("prog_die_wizard");
                // Identity cast before the value is sent to the native setter.
                bool renameToggleTmp = (bool)value;
                int __exception = JA_SHIM_BUILDER_set_RenameToggle(JAM.Lookup(Tag), renameToggleTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
            }
        }

        /// <summary>
        /// Returns the shim face list<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public SelectFaceList ShimFace
        {
            get 
            {
                 JAM.StartCall();
                IntPtr __result = System.IntPtr.Zero;
                // Returns the handle of the face selection list the builder owns.
                int __exception = JA_SHIM_BUILDER_get_ShimFace(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // The type name NXOpen.SelectFaceList is passed so the handle is fetched as that
                // list type.
                SelectFaceList ret = (SelectFaceList)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.SelectFaceList");
                     return ret;
            }
        }

        /// <summary>
        /// The side attribute value of the shim<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public NXOpen.Tooling.ShimBuilder.SideAttributeValues SideAttributeValue
        {
            get 
            {
                 JAM.StartCall();
                NXOpen.Tooling.ShimBuilder.SideAttributeValues sideAttributeValueTmp;
                // The side value comes back as its int and is read into the enum, where None is 0,
                // Top 1 and Bottom 2.
                int __exception = JA_SHIM_BUILDER_get_SideAttributeValue(JAM.Lookup(Tag), out sideAttributeValueTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                NXOpen.Tooling.ShimBuilder.SideAttributeValues ret = (NXOpen.Tooling.ShimBuilder.SideAttributeValues)sideAttributeValueTmp;

                     return ret;
            }
            
            set 
            {
                 // This setter calls StartCall with no argument, as the getters do.
                 JAM.StartCall();
                // The identity cast does not check the range, so an undeclared value such as
                // (SideAttributeValues)5 is sent to native code as 5.
                NXOpen.Tooling.ShimBuilder.SideAttributeValues sideAttributeValueTmp = (NXOpen.Tooling.ShimBuilder.SideAttributeValues)value;
                int __exception = JA_SHIM_BUILDER_set_SideAttributeValue(JAM.Lookup(Tag), sideAttributeValueTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
            }
        }

        /// <summary>
        /// Returns the slughole profile<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public ShimInnerProfileSetBuilderList SlugholeProfile
        {
            get 
            {
                 JAM.StartCall();
                IntPtr __result = System.IntPtr.Zero;
                // Returns the handle of the list of inner profile set builders that hold the
                // slughole profiles.
                int __exception = JA_SHIM_BUILDER_get_SlugholeProfile(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // Fetched with its full type name as a ShimInnerProfileSetBuilderList.
                ShimInnerProfileSetBuilderList ret = (ShimInnerProfileSetBuilderList)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.Tooling.ShimInnerProfileSetBuilderList");
                     return ret;
            }
        }

        /// <summary>
        /// The shim operation type<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public NXOpen.Tooling.ShimBuilder.Types Type
        {
            get 
            {
                 JAM.StartCall();
                NXOpen.Tooling.ShimBuilder.Types typeTmp;
                // The operation type comes back as its int, where AddInsert is 0, EditInsert 1 and
                // DeleteInsert 2.
                int __exception = JA_SHIM_BUILDER_get_type(JAM.Lookup(Tag), out typeTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                NXOpen.Tooling.ShimBuilder.Types ret = (NXOpen.Tooling.ShimBuilder.Types)typeTmp;

                     return ret;
            }
            
            set 
            {
                 JAM.StartCall("prog_die_wizard");
                // The identity cast sends the chosen operation as its int; undeclared values are
                // not rejected here.
                NXOpen.Tooling.ShimBuilder.Types typeTmp = (NXOpen.Tooling.ShimBuilder.Types)value;
                int __exception = JA_SHIM_BUILDER_set_type(JAM.Lookup(Tag), typeTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
            }
        }

        /// <summary>
        /// The type of wizard.<para>To access this property, see <see cref="ShimBuilder"/>.</para>
        /// </summary>
        public int WizardType
        {
            get 
            {
                 JAM.StartCall();
                int wizardTypeTmp;
                // The wizard type is read as a plain int with no mapping to named values.
                int __exception = JA_SHIM_BUILDER_get_WizardType(JAM.Lookup(Tag), out wizardTypeTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                int ret = (int)wizardTypeTmp;

                     return ret;
            }
            
            set 
            {
                 JAM.StartCall("prog_die_wizard");
                // No range check is made here; any int is sent to native code and only a nonzero
                // status stops it.
                int wizardTypeTmp = (int)value;
                int __exception = JA_SHIM_BUILDER_set_WizardType(JAM.Lookup(Tag), wizardTypeTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
            }
        }
    }
}
