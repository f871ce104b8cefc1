/*
 * Wraps one product interface and exposes its properties and edits as thin calls into native code.
 * Every public member runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, the native
 * function with this object's own tag, and an NXException for any nonzero status before any output
 * is used. Strings sent in are converted by JAM helpers and freed right after the call. Strings,
 * tags, arrays and enum values coming back are turned into managed types only after the status
 * check. The two enums are exchanged with native code as plain integers, so their numbers have to
 * stay in step with it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Assemblies.ProductInterface
{
    /// <summary>
    /// Represents a product interface  @br
    /// 
    ///  @nxnotlocalizable @br
    /// </summary>
    public class InterfaceObject : NXObject
    {
        /// <summary>Represents product interface usage types</summary>
        public enum InterfaceUsageType
        {
            /// <summary>Unknown interface type</summary> 
            Unknown = 0,
            
            /// <summary>Output interface type</summary> 
            Output = 1,
            
            /// <summary>Input interface type</summary> 
            Input = 2,
            
            /// <summary>KeyPerformance interface type</summary> 
            KeyPerformanceInterface = 3
        }
        
        /// <summary>Represents validity of a product interface</summary>
        public enum InvalidState
        {
            /// <summary>Represents a valid product interface state</summary> 
            Valid = 0,
            
            /// <summary>Represents a sleeping product interface state</summary> 
            Sleeping = 1,
            
            /// <summary>Represents an incorrect orphan product interface state</summary> 
            IncorrectOrphan = 2,
            
            /// <summary>Represents a self-referenced product interface state</summary> 
            SelfReferenced = 3
        }
        /// <summary>
        /// Returns the type as a locale-encoded string pointer, which GetProductInterfaceObjectType
        /// converts with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetProductInterfaceObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetProductInterfaceObjectType(Tag @object, out IntPtr productInterfaceType);
        /// <summary>
        /// Yields the tag of the entity the interface is defined on, which is resolved to a wrapper
        /// through NXObjectManager.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetProductInterfaceDefiningEntity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetProductInterfaceDefiningEntity(Tag @object, out Tag nxItem);
        /// <summary>
        /// Returns the status as locale text. This is a different channel from the InvalidState
        /// value that the check binding writes.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetProductInterfaceObjectStatus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetProductInterfaceObjectStatus(Tag @object, out IntPtr productInterfaceStatus);
        /// <summary>
        /// Takes the comments as a locale-encoded pointer, so SetUserComments uses ToLocaleString
        /// and FreeLocaleString rather than the ToText pair used for names.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_SetUserComments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_SetUserComments(Tag @object, IntPtr userComments);
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetUserComments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetUserComments(Tag @object, out IntPtr userComments);
        /// <summary>
        /// Takes only the interface tag and returns nothing but the status.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RemoveProductInterfaceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RemoveProductInterfaceObject(Tag @object);
        /// <summary>
        /// The name is passed as JAM text, not locale text. The two conversions are not
        /// interchangeable, and each buffer must be freed by its own routine.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RenameProductInterfaceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RenameProductInterfaceObject(Tag @object, IntPtr name);
        /// <summary>
        /// The result is written straight into an InvalidState, so the native integers 0 to 3 line
        /// up with Valid, Sleeping, IncorrectOrphan and SelfReferenced. Any other integer still
        /// arrives as an undeclared InvalidState value.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_CheckProductInterfaceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_CheckProductInterfaceObject(Tag prodInt, out InvalidState state);
        /// <summary>
        /// U1 marshals the flag as a single byte, matching a one-byte native boolean instead of the
        /// default four-byte BOOL.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_FixInvalidProductInterfaceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_FixInvalidProductInterfaceObject(Tag prodInt, [MarshalAs(UnmanagedType.U1)] out bool @fixed);
        /// <summary>
        /// Takes a count and a tag array. InsertRelatedExpressions derives the count from the
        /// array's length, so the two always agree.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_InsertRelatedExpressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_InsertRelatedExpressions(Tag prodInt, int numRelatedExps, Tag[] relatedExps);
        /// <summary>
        /// Takes a single expression tag, where tag 0 stands for a null argument.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RemoveRelatedExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RemoveRelatedExpression(Tag prodInt, Tag relatedExp);
        /// <summary>
        /// Reports in removed how many expressions were detached.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RemoveAllRelatedExpressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RemoveAllRelatedExpressions(Tag prodInt, out int removed);
        /// <summary>
        /// Returns a count and a pointer to that many tags, which GetRelatedExpressions converts as
        /// a pair.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetRelatedExpressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetRelatedExpressions(Tag prodInt, out int numRelatedExps, out IntPtr relatedExps);
        /// <summary>
        /// The usage type travels as the enum's integer, so native values 0 to 3 map to Unknown,
        /// Output, Input and KeyPerformanceInterface.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_GetInterfaceUsageType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_GetInterfaceUsageType(Tag prodInt, out InterfaceUsageType usageType);
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_SetInterfaceUsageType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_SetInterfaceUsageType(Tag prodInt, InterfaceUsageType usageType);
        /// <summary>
        /// Takes a usage type as its own argument rather than reading the type stored on the
        /// interface.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_BreakPIReferencingLinks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_BreakPIReferencingLinks(Tag prodInt, InterfaceUsageType usageType);
        /// <summary>
        /// Takes a pointer obtained from JAM.Lookup rather than a tag, as does the remove binding
        /// below.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_InsertRelatedRequirement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_InsertRelatedRequirement(Tag prodInt, IntPtr relatedReq);
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_RemoveRelatedRequirement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_RemoveRelatedRequirement(Tag prodInt, IntPtr relatedReq);
        /// <summary>
        /// Returns the name as locale text. The rename binding, by contrast, takes JAM text.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_OBJ_get_object_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJ_get_object_name(Tag prodInt, out IntPtr name);
        
        /// <summary>
        /// Sets nothing itself; the tag used by every member comes from the NXObject base.
        /// </summary>
        protected internal InterfaceObject()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        ///<summary>Get the product interface object type</summary>
        public string GetProductInterfaceObjectType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jaProductInterfaceType;
            // this.Tag names the interface itself here, whereas in Collection the tag passed is
            // the owning part's.
            int jaState = JA_PRODINT_OBJ_GetProductInterfaceObjectType(this.Tag, out jaProductInterfaceType);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // Converted only after the status check, so the output pointer of a failed call is
            // never read.
            return JAM.ToStringFromLocale(jaProductInterfaceType);
        }
        
        ///<summary>Get the product interface defining entity</summary>
        public NXObject GetProductInterfaceDefiningEntity()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jaNxItem;
            int jaState = JA_PRODINT_OBJ_GetProductInterfaceDefiningEntity(this.Tag, out jaNxItem);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // Resolved as a general NXObject because the defining entity's type is not fixed here,
            // so callers cast as needed.
            return (NXObject) NXObjectManager.Get(jaNxItem);
        }
        
        ///<summary>Get the product interface object status</summary>
        public string GetProductInterfaceObjectStatus()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jaProductInterfaceStatus;
            int jaState = JA_PRODINT_OBJ_GetProductInterfaceObjectStatus(this.Tag, out jaProductInterfaceStatus);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // The status comes back as text and is separate from the enum returned by
            // CheckProductInterfaceObject.
            return JAM.ToStringFromLocale(jaProductInterfaceStatus);
        }
        
        /// <summary> Sets the user comments for the captured item </summary>    
        /// <param name="userComments">the comments from the user</param>
        public void SetUserComments(string userComments)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Allocated here and released by FreeLocaleString right after the call, before the
            // status check, so a failure does not leave the buffer behind.
            IntPtr jaUserComments = JAM.ToLocaleString(userComments);
            int jaState = JA_PRODINT_OBJ_SetUserComments(this.Tag, jaUserComments);
            JAM.FreeLocaleString(jaUserComments);
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        /// <summary> Gets the user comments for the captured item, if it exists.<br /> 
        /// </summary>
        /// <returns>  The user Comments<br /> 
        /// </returns>
        public string GetUserComments()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jaUserComments;
            int jaState = JA_PRODINT_OBJ_GetUserComments(this.Tag, out jaUserComments);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // The native output pointer is passed straight to the converter once the status is 0,
            // with no extra handling for an absent comment in this method.
            return JAM.ToStringFromLocale(jaUserComments);
        }
        
        ///<summary>Removes the component product interface object from the assembly</summary>
        public void RemoveProductInterfaceObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Nothing in this class clears or marks the wrapper after removal, so later calls on
            // it still pass the same tag to native code.
            int jaState = JA_PRODINT_OBJ_RemoveProductInterfaceObject(this.Tag);
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        /// <summary> Renames the component product interface object in the existing assembly 
        /// </summary>
        /// <param name="name">the new name provided by the user</param>
        public void RenameProductInterfaceObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The new name goes through JAM.ToText and is freed with TextFree before the status is
            // checked, so it is released on failure too.
            IntPtr jaName = JAM.ToText(name);
            int jaState = JA_PRODINT_OBJ_RenameProductInterfaceObject(this.Tag, jaName);
            JAM.TextFree(jaName);
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        /// <summary> Checks if the component product interface object is valid in the assembly </summary>    
        public InvalidState CheckProductInterfaceObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            InvalidState jaState1;
            // The state is returned only when the status is 0. A failing check throws instead of
            // reporting a state.
            int jaState = JA_PRODINT_OBJ_CheckProductInterfaceObject(this.Tag, out jaState1);
            if (jaState != 0)
                throw NXException.Create(jaState);
            return jaState1;
        }
        
        /// <summary> Fixes the invalid component product interface object in the existing assembly
        /// </summary>    
        public bool FixInvalidProductInterfaceObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool jaFixed;
            // jaFixed carries the repair result. A status of 0 with false means the call succeeded
            // but reported no fix.
            int jaState = JA_PRODINT_OBJ_FixInvalidProductInterfaceObject(this.Tag, out jaFixed);
            if (jaState != 0)
                throw NXException.Create(jaState);
            return jaFixed;
        }
        
        /// <summary> Inserts related expressions in the product interface object </summary>    
        /// <param name="relatedExps">array of related expressions to be inserted</param>
        public void InsertRelatedExpressions(NXObject[] relatedExps)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // ToTagArray turns the wrappers into tags. The cast to TaggedObject[] is an array
            // reference conversion, so no copy is made. A null array throws when Length is read,
            // before the native call. An empty array sends a count of 0.
            int jaState = JA_PRODINT_OBJ_InsertRelatedExpressions(this.Tag, relatedExps.Length, JAM.ToTagArray((TaggedObject[])relatedExps));
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        /// <summary> Removes a single related expression from the product interface object </summary>    
        /// <param name="relatedExp">the related expression to be removed</param>
        public void RemoveRelatedExpression(NXObject relatedExp)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null expression is sent as tag 0 instead of throwing, leaving the native call to
            // handle it.
            int jaState = JA_PRODINT_OBJ_RemoveRelatedExpression(this.Tag, relatedExp == null ? (Tag)0 : relatedExp.Tag);
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        /// <summary> Removes all related expressions from the product interface object </summary>    
        public int RemoveAllRelatedExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int removed;
            int jaState = JA_PRODINT_OBJ_RemoveAllRelatedExpressions(this.Tag, out removed);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // Returns the native count, so 0 means nothing was removed.
            return removed;
        }
        
        ///<summary>Returns the array of related expressions for the product interface</summary>
        public NXObject[] GetRelatedExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaNumRelatedExps;
            IntPtr jaRelatedExps = (IntPtr) 0;
            int jaState = JA_PRODINT_OBJ_GetRelatedExpressions(this.Tag, out jaNumRelatedExps, out jaRelatedExps);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // Elements are resolved as NXObject, matching the element type that
            // InsertRelatedExpressions accepts.
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), jaNumRelatedExps, jaRelatedExps);
        }
        
        ///<summary>Retrieves the interface usage type associated with the product interface</summary>
        public InterfaceUsageType GetInterfaceUsageType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            InterfaceUsageType jaUsageType;
            // Filled directly from the native integer, so a value outside 0 to 3 is returned
            // unchanged as an undeclared member.
            int jaState = JA_PRODINT_OBJ_GetInterfaceUsageType(this.Tag, out jaUsageType);
            if (jaState != 0)
                throw NXException.Create(jaState);
            return jaUsageType;
        }
        
        /// <summary> Sets the interface usage type associated with the product interface </summary>    
        /// <param name="usageType">the interface usage type to set to</param>
        public void SetInterfaceUsageType(InterfaceUsageType usageType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Sent as its integer value; an undeclared value cast into InterfaceUsageType is
            // passed on without a check in this method.
            int jaState = JA_PRODINT_OBJ_SetInterfaceUsageType(this.Tag, usageType);
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        /// <summary> Breaks the link between product interface and the referenced PI components
        /// </summary>    
        /// <param name="usageType">the interface usage type to check object against</param>
        public void BreakPIReferencingLinks(InterfaceUsageType usageType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The usage type argument is independent of the one stored by SetInterfaceUsageType
            // and is passed unchanged to the native call.
            int jaState = JA_PRODINT_OBJ_BreakPIReferencingLinks(this.Tag, usageType);
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        /// <summary> Inserts a relationship to a requirement in the existing product interface object</summary>
        /// <param name="relatedReq">the requirement object</param>
        public void InsertRelatedRequirement(NXOpen.Validate.Requirement relatedReq)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup turns the requirement's tag into the pointer form the native function
            // takes. A null requirement becomes IntPtr.Zero rather than throwing.
            int jaState = JA_PRODINT_OBJ_InsertRelatedRequirement(this.Tag, relatedReq == null ? IntPtr.Zero : JAM.Lookup(relatedReq.Tag));
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        /// <summary> Removes a relationship to a requirement in the existing product interface object
        /// </summary>
        /// <param name="relatedReq">the requirement object</param>
        public void RemoveRelatedRequirement(NXOpen.Validate.Requirement relatedReq)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Handles null and the lookup the same way as InsertRelatedRequirement, so insert and
            // remove address a requirement identically.
            int jaState = JA_PRODINT_OBJ_RemoveRelatedRequirement(this.Tag, relatedReq == null ? IntPtr.Zero : JAM.Lookup(relatedReq.Tag));
            if (jaState != 0)
                throw NXException.Create(jaState);
        }
        
        ///<summary>Gets the name of the product interface</summary>
        public string ObjectName
        {
            get
            {
                // Queried from native code on every read; this wrapper keeps no cached copy of the
                // name.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaName;
                int jaState = JA_PRODINT_OBJ_get_object_name(this.Tag, out jaName);
                if (jaState != 0)
                    throw NXException.Create(jaState);
                // Decoded as locale text, while RenameProductInterfaceObject writes the name
                // through JAM.ToText.
                return JAM.ToStringFromLocale(jaName);
            }
        }
    }
}
