namespace NXOpen.Assemblies.ProductInterface
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a product interface object
    ///<para>To obtain an instance of this class, refer to <see cref="NXOpen.Assemblies.ProductInterface.Collection" /></para>
    /// </summary>
    public class InterfaceObject : NXObject
    {
        /// <summary>
        /// The state of an invalid product interface object
        /// </summary>
        public enum InvalidState
        {
            /// <summary>
            /// Valid is the first member and therefore zero, which the native check reports for a
            /// healthy object.
            /// </summary>
            Valid, /// <summary>
            /// The product interface object is orphan and only linked expressions are self reference
            /// </summary>
            Sleeping, /// <summary>
            /// The product interface object is an incorrect orphan. That is, it is not in a normal part
            /// </summary>
            IncorrectOrphan, /// <summary>
            /// The product interface object is self referenced by its own linked expression
            /// </summary>
            SelfReferenced
        }

        /// <summary>
        /// The Usage of a Product Interface Object
        /// </summary>
        public enum InterfaceUsageType
        {
            /// <summary>
            /// Unknown is zero; the order of members must match the native values because the enum
            /// is marshalled as a plain integer.
            /// </summary>
            Unknown, /// <summary>
            /// The product interface object is to be published from the part
            /// </summary>
            Output, /// <summary>
            /// The product interface object is required as an input to the part
            /// </summary>
            Input, /// <summary>
            /// The product interface object is for capture of key performance parameters
            /// </summary>
            KeyPerformanceInterface
        }

        /// <summary>
        /// Strings come back as raw pointers and are converted on the managed side with the
        /// locale-aware helper.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetProductInterfaceObjectType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetProductInterfaceObjectType(Tag @object, out IntPtr productInterfaceType);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetProductInterfaceDefiningEntity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetProductInterfaceDefiningEntity(Tag @object, out Tag nxItem);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetProductInterfaceObjectStatus", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetProductInterfaceObjectStatus(Tag @object, out IntPtr productInterfaceStatus);

        /// <summary>
        /// User comments go through the locale string helpers, while rename uses the plain text
        /// helpers; each pair must allocate and free with matching calls.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_SetUserComments", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_SetUserComments(Tag @object, IntPtr userComments);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetUserComments", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetUserComments(Tag @object, out IntPtr userComments);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RemoveProductInterfaceObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RemoveProductInterfaceObject(Tag @object);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RenameProductInterfaceObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RenameProductInterfaceObject(Tag @object, IntPtr name);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_CheckProductInterfaceObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_CheckProductInterfaceObject(Tag prodInt, out InterfaceObject.InvalidState state);

        /// <summary>
        /// U1 makes the native side write a single-byte bool; the default four-byte marshalling
        /// would read the wrong width.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_FixInvalidProductInterfaceObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_FixInvalidProductInterfaceObject(Tag prodInt, [MarshalAs(UnmanagedType.U1)] out bool @fixed);

        /// <summary>
        /// The count is passed separately from the array, so it has to match the array length.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_InsertRelatedExpressions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_InsertRelatedExpressions(Tag prodInt, int numRelatedExps, Tag[] relatedExps);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RemoveRelatedExpression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RemoveRelatedExpression(Tag prodInt, Tag relatedExp);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RemoveAllRelatedExpressions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RemoveAllRelatedExpressions(Tag prodInt, out int removed);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetRelatedExpressions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetRelatedExpressions(Tag prodInt, out int numRelatedExps, out IntPtr relatedExps);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetInterfaceUsageType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetInterfaceUsageType(Tag prodInt, out InterfaceObject.InterfaceUsageType usageType);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_SetInterfaceUsageType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_SetInterfaceUsageType(Tag prodInt, InterfaceObject.InterfaceUsageType usageType);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_BreakPIReferencingLinks", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_BreakPIReferencingLinks(Tag prodInt, InterfaceObject.InterfaceUsageType usageType);

        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_get_object_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_get_object_name(Tag prodInt, out IntPtr name);

        /// <summary>
        /// Instances come from the object manager when a tag is mapped, not from user code.
        /// </summary>
        protected internal InterfaceObject()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>Returns the Product Interface type.</summary>
        public string GetProductInterfaceObjectType()
        {
            JAM.StartCall();
            IntPtr productInterfaceType_tmp;
            int ret = JA_PRODINT_OBJ_GetProductInterfaceObjectType(this.Tag, out productInterfaceType_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringFromLocale(productInterfaceType_tmp);
        }

        ///<summary>Returns the NX item associated with the Product Interface object.</summary>
        public NXOpen.NXObject GetProductInterfaceDefiningEntity()
        {
            JAM.StartCall();
            Tag nxItem_tmp;
            int ret = JA_PRODINT_OBJ_GetProductInterfaceDefiningEntity(this.Tag, out nxItem_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXObject)NXObjectManager.Get(nxItem_tmp);
        }

        ///<summary>Returns the status of the Product Interface object.</summary>
        public string GetProductInterfaceObjectStatus()
        {
            JAM.StartCall();
            IntPtr productInterfaceStatus_tmp;
            int ret = JA_PRODINT_OBJ_GetProductInterfaceObjectStatus(this.Tag, out productInterfaceStatus_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringFromLocale(productInterfaceStatus_tmp);
        }

        /// <summary>
        /// Sets the User Comments of the Product Interface object.
        /// </summary>
        public void SetUserComments(string userComments)
        {
            JAM.StartCall();
            // The comment string is converted to the locale encoding before the call and freed
            // right after it, whether or not the call succeeded.
            IntPtr userComments_tmp = JAM.ToLocaleString(userComments);
            int ret = JA_PRODINT_OBJ_SetUserComments(this.Tag, userComments_tmp);
            JAM.FreeLocaleString(userComments_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the User Comments of the Product Interface object.
        /// </summary>
        public string GetUserComments()
        {
            JAM.StartCall();
            IntPtr userComments_tmp;
            int ret = JA_PRODINT_OBJ_GetUserComments(this.Tag, out userComments_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringFromLocale(userComments_tmp);
        }

        ///<summary>Removes the given Product Interface object.</summary>
        public void RemoveProductInterfaceObject()
        {
            JAM.StartCall();
            int ret = JA_PRODINT_OBJ_RemoveProductInterfaceObject(this.Tag);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Renames the given Product Interface object.
        /// </summary>
        public void RenameProductInterfaceObject(string name)
        {
            JAM.StartCall();
            // Names use ToText and TextFree, unlike comments, so these two helpers must not be
            // swapped.
            IntPtr name_tmp = JAM.ToText(name);
            int ret = JA_PRODINT_OBJ_RenameProductInterfaceObject(this.Tag, name_tmp);
            // Memory is freed before the error check so a failed rename does not leak the buffer.
            JAM.TextFree(name_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        ///<summary>Checks the validity of the Product Interface object</summary>
        public InterfaceObject.InvalidState CheckProductInterfaceObject()
        {
            JAM.StartCall();
            InterfaceObject.InvalidState state_tmp;
            // The native side writes the enum straight into this value, so any value it returns
            // that has no member still comes back unchanged.
            int ret = JA_PRODINT_OBJ_CheckProductInterfaceObject(this.Tag, out state_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return state_tmp;
        }

        /// <summary>
        /// Fixing the wrong state of the product interface object and returned if it was fully or partly fixed
        /// </summary>
        public bool FixInvalidProductInterfaceObject()
        {
            JAM.StartCall();
            bool fixed_tmp;
            // True means the object was fully or partly fixed; call CheckProductInterfaceObject
            // again to find out which.
            int ret = JA_PRODINT_OBJ_FixInvalidProductInterfaceObject(this.Tag, out fixed_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return fixed_tmp;
        }

        ///<summary>Inserts the given expressions which are linked to the product interface</summary>
        public void InsertRelatedExpressions(NXOpen.NXObject[] relatedExps)
        {
            JAM.StartCall();
            // Length is read directly from the array, so a null array throws
            // NullReferenceException before any native call.
            int ret = JA_PRODINT_OBJ_InsertRelatedExpressions(this.Tag, relatedExps.Length, JAM.ToTagArray(relatedExps));

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        ///<summary>Removes the given expression from the related expressions list</summary>
        public void RemoveRelatedExpression(NXOpen.NXObject relatedExp)
        {
            JAM.StartCall();
            // A null expression is sent as the null tag; whether that counts as an error is
            // decided by the native side.
            int ret = JA_PRODINT_OBJ_RemoveRelatedExpression(this.Tag, null == relatedExp ? NXOpen.Tag.Null : relatedExp.Tag);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes all expressions from the related expressions list and returns the amount of removed elements
        /// </summary>
        public int RemoveAllRelatedExpressions()
        {
            JAM.StartCall();
            int removed;
            // The count comes back only when the call succeeds; after a failure it is never read.
            int ret = JA_PRODINT_OBJ_RemoveAllRelatedExpressions(this.Tag, out removed);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return removed;
        }

        ///<summary>Returns the related expressions which are linked to the product interface</summary>
        public NXOpen.NXObject[] GetRelatedExpressions()
        {
            JAM.StartCall();
            int numRelatedExps_tmp;
            // Starting at IntPtr.Zero keeps the pointer defined if the native side fails before
            // writing it.
            IntPtr relatedExps_tmp = IntPtr.Zero;
            int ret = JA_PRODINT_OBJ_GetRelatedExpressions(this.Tag, out numRelatedExps_tmp, out relatedExps_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Each tag becomes an NXObject; with a count of zero the array is empty.
            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXObject), numRelatedExps_tmp, relatedExps_tmp);
        }

        /// <summary>
        /// Returns the Product Interface usage type of the Product Interface object.
        /// </summary>
        public InterfaceObject.InterfaceUsageType GetInterfaceUsageType()
        {
            JAM.StartCall();
            InterfaceObject.InterfaceUsageType usageType;
            int ret = JA_PRODINT_OBJ_GetInterfaceUsageType(this.Tag, out usageType);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return usageType;
        }

        /// <summary>
        /// Sets the Product Interface usage type of the Product Interface object.
        /// </summary>
        public void SetInterfaceUsageType(InterfaceObject.InterfaceUsageType usageType)
        {
            JAM.StartCall();
            // The usage type goes across as its integer value, so a value cast from an integer
            // with no member still reaches native code.
            int ret = JA_PRODINT_OBJ_SetInterfaceUsageType(this.Tag, usageType);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Break the object links to interfaces of a specific usage type.
        /// </summary>
        public void BreakPIReferencingLinks(InterfaceObject.InterfaceUsageType usageType)
        {
            JAM.StartCall();
            // Only links to interfaces with the given usage type are broken; links of other types
            // stay.
            int ret = JA_PRODINT_OBJ_BreakPIReferencingLinks(this.Tag, usageType);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the Name of the Product Interface object.
        /// </summary>
        public string ObjectName
        {
            get
            {
                // Each read makes a new native call and a new string, so store the value when
                // reading it in a loop.
                JAM.StartCall();
                IntPtr name_tmp;
                int ret = JA_PRODINT_OBJ_get_object_name(this.Tag, out name_tmp);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return JAM.ToStringFromLocale(name_tmp);
            }
        }

    }
}
