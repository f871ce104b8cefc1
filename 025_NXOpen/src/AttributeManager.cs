/*
 * Lets a script build an attribute properties editor for a set of objects through the session.
 * CreateAttributePropertiesBuilder turns the part and the objects into tags and passes them, with
 * the operation type, to the native part library. It then maps the returned pointer back to the
 * managed builder through the object manager. The Tag property simply forwards to the owning
 * session.
 */
namespace NXOpen
{
    
    /// <summary>
    /// Contains generic tools for reading and writing Attributes on all kinds 
    /// of NX objects.
    /// </summary>
    /// 
    /// <remarks>
    /// To obtain an instance of this class, use <see cref="NXOpen.Session.AttributeManager" /> 
    /// </remarks>
    public class AttributeManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning session, read by the Tag property on every access.
        /// </summary>
        private Session m_owner;
    
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ATTRIBUTE_MANAGER_CreateAttributePropertiesBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_MANAGER_CreateAttributePropertiesBuilder(NXOpen.Tag part, int nObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] NXOpen.Tag[] objects, NXOpen.AttributePropertiesBuilder.OperationType operationType, out System.IntPtr builder);
        
        protected internal AttributeManager(Session owner)
        {
            m_owner = owner;
        }
    
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates an object for the Attribute properties which has various options 
        /// to set Attributes to all or to a subset of the input objects.
        /// </summary>
        /// <param name="part">Input part for provided occurrences</param>
        /// <param name="objects">Objects to which the Attributes apply</param>
        /// <param name="operationType">Operation type of the Attributes, e. g 
        /// adding new Attributes, removing exisiting etc</param>
        public NXOpen.AttributePropertiesBuilder CreateAttributePropertiesBuilder(NXOpen.BasePart part, NXOpen.NXObject[] objects, NXOpen.AttributePropertiesBuilder.OperationType operationType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _partOf;
            // A null part is sent as tag 0 instead of raising an error.
            _partOf = ((NXOpen.TaggedObject)(part) == null ? (NXOpen.Tag)0 : part.Tag);
            // A null array throws NullReferenceException on Length after the call has already been
            // started. An empty array sends a count of 0.
            int _objectsSizeOf = objects.Length;
            System.IntPtr _returnedValue;
            int result;
            // SizeParamIndex=1 makes the marshaller take the array length from nObjects. With
            // three objects, the count 3 and a three-element tag array go out together.
            result = JA_ATTRIBUTE_MANAGER_CreateAttributePropertiesBuilder(_partOf, _objectsSizeOf, NXOpen.Utilities.JAM.ToTagArray(((NXOpen.TaggedObject[])(objects))), operationType, out _returnedValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The pointer is looked up as a tag, resolved by the object manager and cast; the cast
            // throws InvalidCastException if the resolved object is not an
            // AttributePropertiesBuilder.
            return ((NXOpen.AttributePropertiesBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_returnedValue))));
        }
    }
}
