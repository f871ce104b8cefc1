namespace NXOpen
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the expression group collection for a part.<br />
	/// To obtain an instance of this class, refer to
	/// <see cref="NXOpen.BasePart.ExpressionGroups" />.  <br />  
    /// </summary>
    /// <remarks>
    /// <para>
	/// For information about expression groups usage, refer to
	/// <see cref="NXOpen.ExpressionGroup" />
	/// </para>
    /// Created in NX8.5.0.
    /// </remarks>
    public partial class ExpressionGroupCollection : TaggedObjectCollection
    {

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Owning part whose tag every native call receives; it stays null when the parameterless
        /// constructor is used, so any call that reads Tag would then throw NullReferenceException.
        /// </summary>
        private BasePart m_owner;
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns the iterator for this collection of part-level expression groups.<br />    
        /// </summary>
        /// <returns>  Iterator for the expression group collection</returns> 
        /// <remarks>
        /// Created in NX8.5.0.<br />  
        /// License requirements: None.
        /// </remarks>
        public new ExpressionGroup[] ToArray()
        {
            // Items are gathered into an untyped list first because the count is only known once
            // the native enumeration ends; ToArray with typeof(ExpressionGroup) then builds a
            // typed array, and an item of another type would make it throw InvalidCastException.
            ArrayList elements = new ArrayList();
            // Each step of this loop goes through EnumerateMoveNext, so the native enumerator sees
            // the part tag, not a tag of the collection itself.
            foreach (ExpressionGroup value in this)
            {
                elements.Add(value);
            }
            return (ExpressionGroup[])elements.ToArray(typeof(ExpressionGroup));
        }
#endif
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ExpressionGroupCollection_enumerate(Tag context, ref Tag tag, byte[] state);
         
#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// The base class owns the state buffer and passes it back on each step; the native call
        /// keeps its position in it, so the same buffer must be reused for one whole enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Tag here is the owning part's tag, which scopes the enumeration to that part's
            // groups.
            return XJA_ExpressionGroupCollection_enumerate(Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.ExpressionGroupCollection is built from its other declaration in this class
        protected internal ExpressionGroupCollection(BasePart owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.ExpressionGroupCollection is built from its other declaration in this class
        protected internal ExpressionGroupCollection()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.Tag is built from its other declaration in this class
        /// <summary>
		/// Returns the tag of the owning part
        /// </summary>
        public Tag Tag
        {
            // This hides any tag of the collection object, so every native call in this class is
            // keyed by the part.
            get { return m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.Create is built from its other declaration in this class
		/// <summary>
		/// Creates a part-level expression group with the given name.
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
		/// <param name="name">Name of the expression group</param>
		public ExpressionGroup  Create(string name)
        {
            // StartCall comes before any text is converted or any native call is made, and every
            // public member here follows the same order.
            JAM.StartCall();
            IntPtr intPtr1 = JAM.ToText(name);

             Tag newExpressionGroup;

            // The text buffer must stay alive until this call returns, so it is freed only after
            // the call.
            int nxErr = XJA_EXPRESSION_GROUP_create(Tag, intPtr1, out newExpressionGroup);
			// The buffer is freed before the error check, because a thrown exception would
			// otherwise leak it.
			JAM.TextFree(intPtr1);
            if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
            // The cast throws InvalidCastException if the returned tag maps to something other
            // than an expression group.
            return (NXOpen.ExpressionGroup ) NXObjectManager.Get(newExpressionGroup);

        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.Rename is built from its other declaration in this class
		/// <summary>
		/// Renames the passed expression group name.
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
		/// <param name="expressionGroup">The expression group to rename</param>
		/// <param name="newName">The new name to give the expression group</param>
		public void  Rename(ExpressionGroup  expressionGroup, string newName)
        {
            JAM.StartCall();
            IntPtr intPtr2 = JAM.ToText(newName);
            // A null group is sent as Tag.Null instead of throwing here, so the native side
            // decides what a missing group means.
            int nxErr = XJA_EXPRESSION_GROUP_rename(Tag,
                expressionGroup == null ? Tag.Null : expressionGroup.Tag,
                intPtr2);
			JAM.TextFree(intPtr2);
			if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.FindObject is built from its other declaration in this class
		/// <summary>
		/// Find the object with a given identifier used for journaling.
        /// </summary>
		/// <param name="journalIdentifier">The journal identifier of the object to find</param>
		public new ExpressionGroup  FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr intPtr3 = JAM.ToText(journalIdentifier);

             Tag found;

            // The search is scoped to the owning part, so an identifier from another part is
            // looked up only within this one.
            int nxErr = XJA_EXPRESSION_GROUP_find_object(Tag, intPtr3, out found);
			JAM.TextFree(intPtr3);
            if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
            return (NXOpen.ExpressionGroup ) NXObjectManager.Get(found);

        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.Delete is built from its other declaration in this class
		/// <summary>
		/// Deletes the expression groups.
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
		/// <param name="expressionGroup">The expression groups to delete</param>
        public void Delete(ExpressionGroup [] expressionGroup)
        {
            JAM.StartCall();

            // A null array throws NullReferenceException on Length before anything reaches the
            // native side; the count sent always equals the array length.
            int nxErr = XJA_EXPRESSION_GROUP_delete(Tag,
                expressionGroup.Length,
                JAM.ToTagArray(expressionGroup));

			if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.GetGroupOfExpression is built from its other declaration in this class
		/// <summary>
		/// Return the group which owns the expression.
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
		/// <param name="expression">The expression to find</param>
		public ExpressionGroup  GetGroupOfExpression(Expression  expression)
        {
            JAM.StartCall();

             Tag ownerGroup;

            // A null expression is passed as Tag.Null, so any rejection comes back from the native
            // code as an NXException.
            int nxErr = XJA_EXPRESSION_GROUP_get_group_of_expression(Tag,
                expression == null ? Tag.Null : expression.Tag,
                out ownerGroup);

			if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
            return (NXOpen.ExpressionGroup ) NXObjectManager.Get(ownerGroup);

        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.SetAllGroupsVisible is built from its other declaration in this class
		/// <summary>
		/// Method to make all the groups visible for the given part
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
        public void SetAllGroupsVisible()
        {
            JAM.StartCall();

            int nxErr = XJA_EXPRESSION_GROUP_set_all_groups_visible(Tag);

			if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.GetDefault is built from its other declaration in this class
		/// <summary>
		/// Get the default group for the given part
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
		public ExpressionGroup  GetDefault()
        {
            JAM.StartCall();

             Tag expressionGroup;

            int nxErr = XJA_EXPRESSION_GROUP_get_default(Tag, out expressionGroup);

			if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
            return (NXOpen.ExpressionGroup ) NXObjectManager.Get(expressionGroup);

        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.GetAllExpressionGroupsInPart is built from its other declaration in this class
		/// <summary>
		/// Gets all the groups defined for the given part
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
		public ExpressionGroup [] GetAllExpressionGroupsInPart()
        {
            JAM.StartCall();

            int numGroups;
            IntPtr numGroupsPtr = IntPtr.Zero;

            // The native side returns a count and a pointer together; both are needed to build the
            // managed array.
            int nxErr = XJA_EXPRESSION_GROUP_get_all_expression_groups_in_part(Tag, out numGroups, out numGroupsPtr);

			if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
            // The count and pointer are converted into typed objects; the number of elements
            // follows numGroups.
            return (ExpressionGroup [])JAM.ToObjectArray(typeof(ExpressionGroup), numGroups, numGroupsPtr);

        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.CheckName is built from its other declaration in this class
		/// <summary>
		/// Returns if the given name is already present in the part or not
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
		/// <param name="name">Name to check for</param>
        public bool CheckName(string name)
        {
            JAM.StartCall();

            bool status;
            IntPtr intPtr1 = JAM.ToText(name);

            // The flag is marshalled as a single byte (U1), so it must match a one-byte boolean on
            // the native side.
            int nxErr = XJA_EXPRESSION_GROUP_check_name(Tag,
                intPtr1,
                out status);

			JAM.TextFree(intPtr1);
			if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
            return status;

        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.ExportExpressionGroupsToFile is built from its other declaration in this class
		/// <summary>
		/// Writes the expression groups to a file.
		/// <br/><br/>
		/// Created in NX8.5.0.<br />
		/// License requirements: None.
		/// </summary>
		/// <param name="expressionGroups">Expression groups to be written in the file</param>
		/// <param name="fileName">Name of the file where data is to be exported</param>
		/// <param name="sortType">The sort type of the expression</param>
        public void ExportExpressionGroupsToFile(ExpressionGroup [] expressionGroups, string fileName, ExpressionCollection.SortType sortType)
        {
            JAM.StartCall();
            IntPtr intPtr1 = JAM.ToText(fileName);

            // A null array throws before the file name is freed, which leaks that text buffer,
            // because the Length read happens after ToText.
            int nxErr = XJA_EXPRESSION_GROUP_export_expression_groups_to_file(Tag,
                expressionGroups.Length,
                JAM.ToTagArray(expressionGroups),
                intPtr1,
                sortType);

			JAM.TextFree(intPtr1);
			if (nxErr != 0) { throw NXException.Create(nxErr); }
 
        
        }
#endif

#if NXOPEN_REPEAT // repeat: ExpressionGroupCollection.Active is built from its other declaration in this class
        /// <summary>
        /// Gets the part-level expression group marked as active. The return value can be NULL if no
        /// expression group has been marked active.
        /// <br/><br/>
        /// Created in NX8.5.0.<br />
        /// License requirements: None.
        /// </summary>
        public ExpressionGroup Active
        {
            get
            {
                JAM.StartCall();

                Tag expressionGroup;

                int nxErr = XJA_EXPRESSION_GROUP_get_active(Tag, out expressionGroup);

                if (nxErr != 0) { throw NXException.Create(nxErr); }



                // A null result is expected here when no group is marked active.
                return (NXOpen.ExpressionGroup)NXObjectManager.Get(expressionGroup);
            }
            set
            {
                JAM.StartCall();
                NXOpen.ExpressionGroup expressionGroup = value;
                // Assigning null sends Tag.Null, the same value the getter returns as null.
                int nxErr = XJA_EXPRESSION_GROUP_set_active(Tag,
                    expressionGroup == null ? Tag.Null : expressionGroup.Tag);

                if (nxErr != 0) { throw NXException.Create(nxErr); }
            }
        }
#endif

        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_create(Tag part, IntPtr name, out Tag newExpressionGroup);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  XJA_EXPRESSION_GROUP_rename(Tag owningPart, Tag expressionGroup, IntPtr newName);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_find_object(Tag obj, IntPtr journalIdentifier, out Tag found);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_delete(Tag part, int numGroups, Tag [] expressionGroup);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  XJA_EXPRESSION_GROUP_get_group_of_expression(Tag owningPart, Tag expression, out Tag ownerGroup);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_set_all_groups_visible(Tag part);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_get_default(Tag part, out Tag expressionGroup);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  XJA_EXPRESSION_GROUP_get_all_expression_groups_in_part(Tag owningPart, out int numGroups, out IntPtr expressionGroups);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_check_name(Tag part, IntPtr name, [MarshalAs(UnmanagedType.U1)] out bool status);
 
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_export_expression_groups_to_file(Tag owningPart, int numGroups, Tag [] expressionGroups, IntPtr fileName, ExpressionCollection.SortType sortType);
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_get_active(Tag part, out Tag expressionGroup);

        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_GROUP_set_active(Tag part, Tag expressionGroup);
    }
}
