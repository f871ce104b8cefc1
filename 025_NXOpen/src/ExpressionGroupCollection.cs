/*
 * Wraps the native libpart functions that manage the expression groups of one part, so that the
 * groups can be listed, created, renamed, found, deleted, exported and marked default, active or
 * visible. Every wrapper passes this.Tag, which is the owning part's tag, as the part argument,
 * and the enumeration uses that tag too. Each call runs JAM.StartCall and JAM.SetLicenseContext,
 * then makes one native call and frees any native text before it checks the result. A nonzero
 * result code becomes an NXException. Returned tags are mapped to managed objects through
 * NXObjectManager.Get. Enumeration runs through EnumerateMoveNext, and ToArray drains that
 * enumeration.
 */
namespace NXOpen
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using NXOpen.Utilities;

    public partial class ExpressionGroupCollection : TaggedObjectCollection
    {
        #region P/Invokes

        /// <summary>
        /// The tag is an in/out cursor that the native side advances on each call. The state buffer
        /// is supplied by the caller and must be the same buffer on every step of one enumeration.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ExpressionGroupCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ExpressionGroupCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state
            );

        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_create(
            Tag part,
            IntPtr name,
            out Tag newExpressionGroup
            );

        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_rename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_rename(
            Tag owningPart,
            Tag expressionGroup,
            IntPtr newName
            );

        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_find_object(
            Tag obj,
            IntPtr journalIdentifier,
            out Tag found
            );

        /// <summary>
        /// numGroups must equal the length of the tag array, because the native side reads that
        /// many entries.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_delete(
            Tag part,
            int numGroups,
            Tag[] expressionGroup
            );

        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_get_group_of_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_get_group_of_expression(
            Tag owningPart,
            Tag expression,
            out Tag ownerGroup
            );

        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_set_all_groups_visible", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_set_all_groups_visible(
            Tag part
            );

        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_get_default", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_get_default(
            Tag part,
            out Tag expressionGroup
            );

        /// <summary>
        /// The native side returns a count and a pointer to that many tags. JAM.ToObjectArray turns
        /// them into managed objects.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_get_all_expression_groups_in_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_get_all_expression_groups_in_part(
            Tag owningPart,
            out int numGroups,
            out IntPtr expressionGroups
            );

        /// <summary>
        /// status is marshalled as a one-byte bool (U1), not as the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_check_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_check_name(
            Tag part,
            IntPtr name,
            [MarshalAs(UnmanagedType.U1)]
            out bool status
            );

        /// <summary>
        /// sortType crosses as the plain enum value, with no conversion.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_export_expression_groups_to_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_export_expression_groups_to_file(
            Tag owningPart,
            int numGroups,
            Tag[] expressionGroups,
            IntPtr fileName,
            ExpressionCollection.SortType sortType
            );

        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_get_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_get_active(
            Tag part,
            out Tag expressionGroup
            );

        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_GROUP_set_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_GROUP_set_active(
            Tag part,
            Tag expressionGroup
            );
        #endregion

        #region class overrides
        /// <summary>
        /// Moves the cursor through one native call and returns the native result code unchanged.
        /// The base class interprets that code and keeps the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext
        (
            ref NXOpen.Tag currentTag,
            byte[] state
        )
        {
            return ExpressionGroupCollectionEnumerate(
                this.Tag, ref currentTag, state);
        }
        #endregion

        /// <summary>
        /// Builds the array from the enumerator rather than from GetAllExpressionGroupsInPart, so
        /// it sees exactly what EnumerateMoveNext yields. An empty collection yields an empty
        /// array. An element that is not an ExpressionGroup makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public ExpressionGroup[] ToArray()
        {
            System.Collections.ArrayList tempArray =
                new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    ExpressionGroup temp =
                        (NXOpen.ExpressionGroup)enumerator.Current;
                    tempArray.Add(temp);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when a cast or MoveNext throws,
                // so the native enumeration state is always released.
                IDisposable disposableEnum = enumerator as IDisposable;

                if (disposableEnum != null)
                {
                    disposableEnum.Dispose();
                }
            }

            // ToArray(typeof(ExpressionGroup)) creates a typed array, so the cast to
            // ExpressionGroup[] succeeds.
            return (ExpressionGroup[]) tempArray.ToArray(typeof(ExpressionGroup));
        }

        /// <summary>
        /// Stores the owning part. Tag and every native call in this class depend on it.
        /// </summary>
        protected internal ExpressionGroupCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag can only be read once an owner exists.
        /// </summary>
        protected internal ExpressionGroupCollection()
        {
        }

        /// <summary>
        /// Returns the owner part's tag, not a tag of its own. That is why the native functions
        /// receive a part.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region Public Methods
         /// <summary>
         /// Returns the managed wrapper for the tag that the native create call hands back.
         /// </summary>
         public ExpressionGroup Create
        (
            string name
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr native_name = JAM.ToText(name);
            Tag newExpressionGroup;
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_create(
                this.Tag, native_name, out newExpressionGroup);
            // The native copy of the name is released before the result check, so a failing call
            // does not leak it.
            JAM.TextFree(native_name);

            if (__native__result != 0)
            throw NXException.Create(__native__result);
            return (ExpressionGroup)NXOpen.Utilities.NXObjectManager.Get(newExpressionGroup);
        }

        /// <summary>
        /// A null group is sent as Tag.Null, and the native result decides whether that fails.
        /// </summary>
        public void Rename
        (
            NXOpen.ExpressionGroup expressionGroup,
            string newName
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr native_newName = JAM.ToText(newName);
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_rename(
                this.Tag, expressionGroup == null ? Tag.Null : 
                expressionGroup.Tag, native_newName);
            // Freed before the throw, in the same way as in Create.
            JAM.TextFree(native_newName);

            if (__native__result != 0)
            throw NXException.Create(__native__result);
        }

        /// <summary>
        /// Looks up a group by journal identifier within the owning part. A native failure throws
        /// rather than returning null.
        /// </summary>
        public ExpressionGroup FindObject
        (
            string journalIdentifier
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr native_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_find_object(
                this.Tag, native_journalIdentifier, out found);
            JAM.TextFree(native_journalIdentifier);

            if (__native__result != 0)
            throw NXException.Create(__native__result);
            return (ExpressionGroup)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// A null array throws NullReferenceException when Length is read, and that happens after
        /// StartCall has run. For example, two groups send the count 2 and a tag array with two
        /// elements.
        /// </summary>
        public void Delete
        (
            NXOpen.ExpressionGroup[] expressionGroup
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __native__result =
                 NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_delete(
                 this.Tag, expressionGroup.Length, JAM.ToTagArray(expressionGroup));

            if (__native__result != 0)
            throw NXException.Create(__native__result);
        }

        /// <summary>
        /// A null expression is passed as Tag.Null. The result is the group that the native side
        /// reports as holding the expression.
        /// </summary>
        public ExpressionGroup GetGroupOfExpression
        (
            NXOpen.Expression expression
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ownerGroup;
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_get_group_of_expression(
                this.Tag, expression == null ? Tag.Null : 
                expression.Tag, out ownerGroup);

            if (__native__result != 0)
            throw NXException.Create(__native__result);
            return (ExpressionGroup)NXOpen.Utilities.NXObjectManager.Get(ownerGroup);
        }
        
        /// <summary>
        /// Takes only the part tag and acts on all of the part's groups in one call.
        /// </summary>
        public void SetAllGroupsVisible()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_set_all_groups_visible(
                this.Tag);

            if (__native__result != 0)
            throw NXException.Create(__native__result);
        }

        /// <summary>
        /// Reads the part's default group, which is separate from the Active property.
        /// </summary>
        public ExpressionGroup GetDefault()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag expressionGroup;
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_get_default(
                this.Tag, out expressionGroup);

            if (__native__result != 0)
            throw NXException.Create(__native__result);
            return (ExpressionGroup)NXOpen.Utilities.NXObjectManager.Get(expressionGroup);
        }

        /// <summary>
        /// Unlike ToArray, this makes a single native call that returns a count and a pointer. For
        /// example, numGroups = 3 gives a managed array of three groups.
        /// </summary>
        public ExpressionGroup[] GetAllExpressionGroupsInPart()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numGroups;
            IntPtr expressionGroups = IntPtr.Zero;
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_get_all_expression_groups_in_part(
                this.Tag, out numGroups, out expressionGroups);

            if (__native__result != 0)
            throw NXException.Create(__native__result);
            return (ExpressionGroup[]) JAM.ToObjectArray(typeof(ExpressionGroup), numGroups, expressionGroups);
        }
        
        /// <summary>
        /// The returned bool comes from the native status output. A call that fails throws instead
        /// of returning false.
        /// </summary>
        public bool CheckName
        (
            string name
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool status;
            IntPtr native_name = JAM.ToText(name);
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_check_name(
                this.Tag, native_name, out status);
            JAM.TextFree(native_name);

            if (__native__result != 0)
            throw NXException.Create(__native__result);
            return status;
        }

        /// <summary>
        /// A null group array throws at Length before the export runs. The file name text is freed
        /// before the result check.
        /// </summary>
        public void ExportExpressionGroupsToFile
        (
            NXOpen.ExpressionGroup[] expressionGroups,
            string fileName,
            NXOpen.ExpressionCollection.SortType sortType
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr native_fileName = JAM.ToText(fileName);
            int __native__result =
                NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_export_expression_groups_to_file(
                this.Tag, expressionGroups.Length, JAM.ToTagArray(expressionGroups), native_fileName, 
                sortType);
            JAM.TextFree(native_fileName);
            if (__native__result != 0)
            throw NXException.Create(__native__result);
        }

        /// <summary>
        /// The getter maps the active group's tag to its wrapper. The setter sends Tag.Null for
        /// null, and the native side decides whether that is accepted.
        /// </summary>
        public ExpressionGroup Active
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag expressionGroup;
                int __native__result =
                    NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_get_active(
                    this.Tag, out expressionGroup);

                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }

                return (ExpressionGroup) NXOpen.Utilities.NXObjectManager.Get(expressionGroup);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExpressionGroup expressionGroup = value;
                int __native__result =
                    NXOpen.ExpressionGroupCollection.JA_EXPRESSION_GROUP_set_active(
                    this.Tag, expressionGroup == null ? Tag.Null : 
                    expressionGroup.Tag);
                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }
            }
        }
        #endregion

        /// <summary>
        /// Set only by the owner-taking constructor. Tag reads it on every call.
        /// </summary>
        private BasePart m_owner;
    }
}
