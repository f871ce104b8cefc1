/*
 * Wraps native physics-library entry points so managed code can list, look up and build simulation
 * objects: external signal configurations, fixed joints, flexible belts and flexible body cutters.
 * Each collection takes its tag from its owning PhysicsManager and uses that tag as the context
 * for every native call, including enumeration, ToArray, find-by-name and builder creation. A
 * builder is obtained from a collection's create method, and its properties then read or write
 * native state through the builder's own tag, which is mapped to a native handle. Every wrapper
 * first calls StartCall and SetLicenseContext, then makes the native call and turns any nonzero
 * int status into an NXException.
 */
namespace NXOpen
{
namespace Mechatronics
{
    /// <summary>
    /// Represents a collection of ExternalSignaaldaNiaurationObjects
    /// <br> To obtain an instance of this class refer to <see cref="NXOpen::Mechatronics::PhysicsManager" /> </br>
    /// </summary>
    public class ExternalSignaaldaNiaurationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor, and read by the Tag property, so every native call in
        /// this class takes its context from the owner.
        /// </summary>
        private PhysicsManager m_owner;
        /// <summary>
        /// Advances an enumeration. context is the collection's tag, tag is read and overwritten in
        /// place through ref, and state is a byte buffer supplied by the caller. Every import in
        /// this file uses Cdecl and marshals strings as ANSI.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_ExternalSignaaldaNiaurationCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int ExternalSignaaldaNiaurationCollectionEnumerate(Tag context, ref Tag tag, byte[] state) ;
            
        /// <summary>
        /// The collection tag goes by value, but the prototype goes as a native handle (IntPtr), so
        /// callers must map a Tag to a handle with JAM.Lookup first. IntPtr.Zero means no
        /// prototype.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_CreateExternalSignaaldaNiaurationBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_CreateExternalSignaaldaNiaurationBuilder(Tag part, System.IntPtr externalSignaaldaNiaurationObject, out System.IntPtr builder) ;
            
        /// <summary>
        /// The name arrives as a pointer to native text that the caller allocates and frees. The
        /// match comes back as a plain Tag, not as a handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag externalSignaaldaNiaurationObject) ;
            
        /// <summary>
        /// Returns an enumerator
        /// </summary>
        /// <param name="currentTag">the current tag, or 0</param>
        /// <param name="state">the state variable</param>
        /// <returns> the new current tag</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Uses the owner's tag as the enumeration context. The int status is returned
            // unchanged to the caller and is not checked here.
            return ExternalSignaaldaNiaurationCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the contents of the collection to an array. <br/>
        /// </summary>
        /// <returns>the collection object array</returns>
        public NXOpen.Mechatronics.ExternalSignaaldaNiaurationObject[] ToArray()
        {
            // An ArrayList gathers the elements because the count is unknown until enumeration
            // ends. For example, three stored configurations yield a 3-element array, and none
            // yields an empty array rather than null.
            System.Collections.ArrayList elements = new System.Collections.ArrayList();
            System.Collections.IEnumerator elementsEnumerator = GetEnumerator();
            // The as-cast gives null when the enumerator is not disposable, and using on null
            // skips disposal, so both kinds of enumerator work here.
            using (elementsEnumerator as System.IDisposable)
            {
                while (elementsEnumerator.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumeration yields an
                    // object of another type, which aborts the whole conversion.
                    NXOpen.Mechatronics.ExternalSignaaldaNiaurationObject element = (NXOpen.Mechatronics.ExternalSignaaldaNiaurationObject)elementsEnumerator.Current;
                    elements.Add(element);
                }
            }
            // ToArray(Type) builds a strongly typed array rather than object[], and that is what
            // makes the outer cast valid.
            return (NXOpen.Mechatronics.ExternalSignaaldaNiaurationObject[])elements.ToArray(typeof(NXOpen.Mechatronics.ExternalSignaaldaNiaurationObject));
        }
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal ExternalSignaaldaNiaurationCollection(PhysicsManager owner)
        {
            // Only stores the owner. No native call happens until a member reads Tag.
            m_owner = owner;
        }
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal  ExternalSignaaldaNiaurationCollection()
            {
            }
        /// <summary> 
        /// Collection tag accessor property, 
        /// </summary>
        ///<value> 
        /// collection tag
        /// </value>
        public Tag Tag
        {
            // Reads the owner's tag on every access instead of caching it, so the value always
            // matches the PhysicsManager. This needs m_owner to have been set by the owner
            // constructor.
            get {return m_owner.Tag;}
        }
        /// <summary>
        ///  This method should not be called explicitly
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates an external signal configuration builder.
        /// </summary>
        /// <param name="externalSignaaldaNiaurationObject">Proto external signal configuration to use, or NULL</param>
        public ExternalSignaaldaNiaurationBuilder CreateExternalSignaaldaNiaurationBuilder(NXOpen.Mechatronics.ExternalSignaaldaNiaurationObject externalSignaaldaNiaurationObject)
        {
            // Both strings are passed to StartCall as they stand. The wrappers in this class pass
            // two strings, while those in the fixed-joint and belt collections pass one.
            Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            // In every wrapper in this file, SetLicenseContext follows StartCall and comes before
            // the native call.
            Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null prototype becomes IntPtr.Zero, and any other prototype has its tag mapped to
            // a native handle. For example, null asks for a builder with no prototype, while an
            // existing configuration is sent as its handle.
            int __returnCode__ = JA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_CreateExternalSignaaldaNiaurationBuilder(Tag, externalSignaaldaNiaurationObject == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(externalSignaaldaNiaurationObject.Tag), out builder);
            // 0 is the only success status. Any other value raises an exception before a builder
            // wrapper is made.
            if(__returnCode__ != 0)
            {
              // NXException.Create builds the exception from the status code. Throwing it here
              // means the out builder is never used after a failure.
              throw NXException.Create(__returnCode__);
            }
            // The native side returns a handle, so Lookup maps it back before NXObjectManager.Get
            // finds or makes the managed wrapper. The cast assumes that wrapper is an
            // ExternalSignaaldaNiaurationBuilder.
            return (ExternalSignaaldaNiaurationBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Finds an object by its name.
        /// </summary>
        /// <param name="name">Name to use</param>
        public NXOpen.Mechatronics.ExternalSignaaldaNiaurationObject FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            Utilities.JAM.SetLicenseContext();
            // Converts the managed string into native text, which must be released with TextFree
            // once the call is done.
            System.IntPtr name_tmp = Utilities.JAM.ToText(name);
            Tag externalSignaaldaNiaurationObject;
            int __returnCode__ = JA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_find_object(Tag, name_tmp, out externalSignaaldaNiaurationObject);
            // Freed right after the call and before the status check, so the text is released
            // whether the lookup succeeded or returned an error code.
            Utilities.JAM.TextFree(name_tmp);
            if(__returnCode__ != 0)
            {
              throw NXException.Create(__returnCode__);
            }
            // The result is a Tag rather than a handle, so it goes straight to NXObjectManager.Get
            // without Lookup. The cast throws if that object is not an
            // ExternalSignaaldaNiaurationObject.
            return (ExternalSignaaldaNiaurationObject)Utilities.NXObjectManager.Get(externalSignaaldaNiaurationObject);
        }
    }
    /// <summary>
    /// External signal configuration 
    /// </summary>
    /// <seealso cref="NXOpen::Mechatronics::ExternalSignaaldaNiaurationBuilder" />
    public class ExternalSignaaldaNiaurationObject : NXObject
    {
        /// <summary>
        /// This method should not be called explicitly, use <see cref="NXOpen::Mechatronics::ExternalSignaaldaNiaurationCollection" /> to obtain instances of this class
        /// </summary>
        protected internal  ExternalSignaaldaNiaurationObject()  { }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Class representing a fixed joint.
    /// 
    /// To create or edit, use <see cref="NXOpen::Mechatronics::FixedJointBuilder" />
    /// </summary>
    /// <seealso cref="NXOpen::Mechatronics::FixedJointBuilder" />
    public class FixedJoint : PhysicsJoint
    {
    
        /// <summary>
        /// This method should not be called explicitly, use <see cref="NXOpen::Mechatronics::FixedJointCollection" /> to obtain instances of this class
        /// </summary>
        protected internal  FixedJoint()  { }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Extends PhysicsJointBuilder with one property, FeedbackPoint, which is read and written on
    /// the native builder through the builder's own tag. Instances come from
    /// FixedJointCollection.CreateFixedJointBuilder.
    /// </summary>
    public class FixedJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// Returns the feedback point as a plain Tag in feedback. The builder argument is a native
        /// handle, not a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_FIXED_JOINT_BUILDER_get_FeedbackPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FIXED_JOINT_BUILDER_get_FeedbackPoint(System.IntPtr builder, out Tag feedback) ;
            
        /// <summary>
        /// Takes the feedback point as a Tag by value. The setter below passes Tag.Null when there
        /// is no point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_FIXED_JOINT_BUILDER_set_FeedbackPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FIXED_JOINT_BUILDER_set_FeedbackPoint(System.IntPtr builder, Tag feedback) ;
            
        
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal  FixedJointBuilder()  { }
    
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the feedback point attached to the fixed joint.
        /// </summary>
        public Point FeedbackPoint
        {
            get
            {
                // Passes a single context string, matching the calls in the fixed-joint
                // collection.
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag feedback;
                // Lookup turns this builder's Tag into the native handle that the import expects.
                int __returnCode__ = JA_FIXED_JOINT_BUILDER_get_FeedbackPoint(Utilities.JAM.Lookup(Tag), out feedback);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // The returned Tag goes straight to NXObjectManager.Get. The cast to Point throws
                // InvalidCastException if the object is of another kind.
                return (Point)Utilities.NXObjectManager.Get(feedback);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Point feedback_tmp = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native side, which answers through its status.
                int __returnCode__ = JA_FIXED_JOINT_BUILDER_set_FeedbackPoint(Utilities.JAM.Lookup(Tag), feedback_tmp == null ? Tag.Null : feedback_tmp.Tag);
                if(__returnCode__ != 0)
                {
                 throw NXException.Create(__returnCode__);
                }
            }
        }
    }
    /// <summary>
    /// Represents a collection of FixedJoint
    /// <br> To obtain an instance of this class refer to <see cref="NXOpen::Mechatronics::PhysicsManager" /> </br>
    /// </summary>
    public class FixedJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner's tag read through this field is the context for enumeration, builder creation
        /// and lookup of fixed joints.
        /// </summary>
        private PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FixedJointCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int FixedJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state) ;
            
        /// <summary>
        /// The starting joint is passed as a native handle, and IntPtr.Zero stands for none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_FIXED_JOINT_COLLECTION_create_fixed_joint_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FIXED_JOINT_COLLECTION_create_fixed_joint_builder(Tag part, System.IntPtr slide, out System.IntPtr builder) ;
            
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_FIXED_JOINT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FIXED_JOINT_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag @object) ;
            
        /// <summary>
        /// Returns an enumerator
        /// </summary>
        /// <param name="currentTag">the current tag, or 0</param>
        /// <param name="state">the state variable</param>
        /// <returns> the new current tag</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumerates fixed joints under the owner's tag and hands the native status back
            // unchecked.
            return FixedJointCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the contents of the collection to an array. <br/>
        /// </summary>
        /// <returns>the collection object array</returns>
        public NXOpen.Mechatronics.FixedJoint[] ToArray()
        {
            // Collects the joints first, then converts them to an array, so an empty collection
            // yields a zero-length FixedJoint array.
            System.Collections.ArrayList elements = new System.Collections.ArrayList();
            System.Collections.IEnumerator elementsEnumerator = GetEnumerator();
            using (elementsEnumerator as System.IDisposable)
            {
                while (elementsEnumerator.MoveNext())
                {
                    // Throws InvalidCastException if an enumerated object is not a FixedJoint.
                    NXOpen.Mechatronics.FixedJoint element = (NXOpen.Mechatronics.FixedJoint)elementsEnumerator.Current;
                    elements.Add(element);
                }
            }
            return (NXOpen.Mechatronics.FixedJoint[])elements.ToArray(typeof(NXOpen.Mechatronics.FixedJoint));
        }
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal FixedJointCollection(PhysicsManager owner)
        {
            // Stores the owner whose tag every native call in this collection uses.
            m_owner = owner;
        }
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal  FixedJointCollection()
            {
            }
        /// <summary> 
        /// Collection tag accessor property, 
        /// </summary>
        ///<value> 
        /// collection tag
        /// </value>
        public Tag Tag
        {
            // Read live from the owner on each access. This depends on the owner constructor
            // having set m_owner.
            get {return m_owner.Tag;}
        }
        /// <summary>
        ///  This method should not be called explicitly
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a fixed joint builder. 
        /// </summary>
        /// <param name="slide">fixed joint to use for initialization, or NULL</param>
        public FixedJointBuilder CreateFixedJointBuilder(NXOpen.Mechatronics.FixedJoint slide)
        {
            // Passes a single context string, unlike the external signal configuration wrappers,
            // which pass two.
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // For example, null sends IntPtr.Zero for a builder with no starting joint, while an
            // existing joint sends its mapped handle.
            int __returnCode__ = JA_FIXED_JOINT_COLLECTION_create_fixed_joint_builder(Tag, slide == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(slide.Tag), out builder);
            if(__returnCode__ != 0)
            {
              throw NXException.Create(__returnCode__);
            }
            // Maps the returned handle back to a tag-backed wrapper. The cast assumes that wrapper
            // is a FixedJointBuilder.
            return (FixedJointBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Finds an object by its name.
        /// </summary>
        /// <param name="name">Name to use</param>
        public NXOpen.Mechatronics.FixedJoint FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // ToText allocates native text, which TextFree releases below.
            System.IntPtr name_tmp = Utilities.JAM.ToText(name);
            Tag @object;
            int __returnCode__ = JA_FIXED_JOINT_COLLECTION_find_object(Tag, name_tmp, out @object);
            // Freed before the status check, so the text is released on the error-code path too.
            Utilities.JAM.TextFree(name_tmp);
            if(__returnCode__ != 0)
            {
              throw NXException.Create(__returnCode__);
            }
            // The Tag result goes straight to NXObjectManager.Get and is cast to FixedJoint, which
            // throws if the object is another type.
            return (FixedJoint)Utilities.NXObjectManager.Get(@object);
        }
    }
    /// <summary>
    /// FlexibleBelt
    /// <br> Represents a flexible belt displayable object </br>
    /// </summary>
    public class FlexibleBelt : DisplayableObject
    {
    
        /// <summary>
        /// This method should not be called explicitly, use <see cref="NXOpen::Mechatronics::FlexibleBeltCollection" /> to obtain instances of this class
        /// </summary>
        protected internal  FlexibleBelt()  { }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Defines how to create or edit a flexible belt.
    /// 
    /// Use this builder to create a new flexible belt.
    /// 
    /// Use this builder to edit an existing flexible belt.
    /// 
    /// To use an instance of this builder create one using <see cref="NXOpen::Mechatronics::FlexibleBeltCollection::CreateFlexibleBeltBuilder" />
    /// Set the required and any optional values (See the property documentation for more information) then call <see cref="NXOpen::Builder::Commit" />.
    /// </summary>
    public class FlexibleBeltBuilder : Builder
    {
    /// <summary>
    /// The new modifier hides any inherited member of the same name. Curve and Body are marshalled
    /// as their integer values 0 and 1. C# does not limit a variable of this type to those two
    /// members, so any integer cast to it reaches the native setter unchanged.
    /// </summary>
    new public enum DerivationType
        {
            Curve = 0,
            Body = 1
        }
        
    
        
        /// <summary>
        /// Returns the belt body selection as a native handle, which the property below maps back
        /// through Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_get_BeltBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_get_BeltBody(System.IntPtr builder, out System.IntPtr beltBody) ;
            
        /// <summary>
        /// The enum is marshalled as its underlying int, so its member values must match what the
        /// native side writes: 0 for Curve and 1 for Body.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_get_GeometryType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_get_GeometryType(System.IntPtr builder, out FlexibleBeltBuilder.DerivationType geometryType) ;
            
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_set_GeometryType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_set_GeometryType(System.IntPtr builder, FlexibleBeltBuilder.DerivationType geometryType) ;
            
        /// <summary>
        /// Returns a handle to the guide-curve selection list. There is no setter, so the list is
        /// edited through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_get_GuideCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_get_GuideCurve(System.IntPtr builder, out System.IntPtr curves) ;
            
        /// <summary>
        /// Material travels as a Tag, not as a handle, in both the get and set imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_get_Material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_get_Material(System.IntPtr builder, out Tag material) ;
            
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_set_Material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_set_Material(System.IntPtr builder, Tag material) ;
            
        /// <summary>
        /// Hands back the name as a pointer to locale-encoded text, which ToStringFromLocale reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name) ;
            
        /// <summary>
        /// Expects a locale-encoded string pointer built by ToLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name) ;
            
        /// <summary>
        /// Has the same handle-returning shape as the guide-curve import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_get_SectionCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_get_SectionCurve(System.IntPtr builder, out System.IntPtr curves) ;
            
        /// <summary>
        /// Thickness comes back as a handle to an expression object. It is changed through that
        /// expression, not through the builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_BUILDER_get_Thickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_BUILDER_get_Thickness(System.IntPtr builder, out System.IntPtr thickness) ;
            
        
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal  FlexibleBeltBuilder()  { }
    
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns belt body
        /// </summary>
        public SelectNXObject BeltBody
        {
            get
            {
                // The getters in this class call StartCall with no arguments, while the setters
                // pass one context string.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr beltBody;
                // Lookup maps this builder's Tag to a native handle, and the out value is itself a
                // handle.
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_get_BeltBody(Utilities.JAM.Lookup(Tag), out beltBody);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // Lookup maps the handle back, and the type-name string tells NXObjectManager.Get
                // which wrapper class to build, here SelectNXObject.
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(beltBody), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Gets or Sets geometry type
        /// </summary>
        public FlexibleBeltBuilder.DerivationType GeometryType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FlexibleBeltBuilder.DerivationType geometryType;
                // The native side writes the int straight into geometryType, and nothing here
                // checks that it is 0 or 1.
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_get_GeometryType(Utilities.JAM.Lookup(Tag), out geometryType);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // Returned as it came, so a value with no named member prints as a plain number.
                return geometryType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                // The cast is to the same type and changes nothing, so the integer value goes
                // through as given.
                FlexibleBeltBuilder.DerivationType geometryType_tmp = (FlexibleBeltBuilder.DerivationType)value;
                // For example, GeometryType = Body sends 1, and a nonzero status afterwards
                // becomes an NXException.
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_set_GeometryType(Utilities.JAM.Lookup(Tag), geometryType_tmp);
                if(__returnCode__ != 0)
                {
                 throw NXException.Create(__returnCode__);
                }
            }
        }
        /// <summary>
        /// Returns the list of the guide curves
        /// </summary>
        public SelectNXObjectList GuideCurve
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr curves;
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_get_GuideCurve(Utilities.JAM.Lookup(Tag), out curves);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // As with BeltBody, the type name tells NXObjectManager.Get to wrap the handle as
                // a SelectNXObjectList.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curves), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Gets or Sets flexible material
        /// </summary>
        public NXOpen.Mechatronics.FlexibleMaterial Material
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag material;
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_get_Material(Utilities.JAM.Lookup(Tag), out material);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // The Tag result goes to NXObjectManager.Get without Lookup. The cast throws if
                // the object is not a FlexibleMaterial.
                return (FlexibleMaterial)Utilities.NXObjectManager.Get(material);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.FlexibleMaterial material_tmp = value;
                // A null material becomes Tag.Null, so clearing the value never dereferences null.
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_set_Material(Utilities.JAM.Lookup(Tag), material_tmp == null ? Tag.Null : material_tmp.Tag);
                if(__returnCode__ != 0)
                {
                 throw NXException.Create(__returnCode__);
                }
            }
        }
        /// <summary>
        /// Gets or Sets name
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // Decodes locale text, unlike FlexibleBodyCutterBuilder.Name, which reads plain
                // native text with ToStringFromText.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                // Encodes the value as locale text. The buffer is released below with
                // FreeLocaleString, the release call that matches this encoding.
                System.IntPtr name_tmp =  Utilities.JAM.ToLocaleString(value);
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), name_tmp);
                // Released before the status check, so an error return still frees the buffer.
                Utilities.JAM.FreeLocaleString(name_tmp);
                if(__returnCode__ != 0)
                {
                 throw NXException.Create(__returnCode__);
                }
            }
        }
        /// <summary>
        /// Returns the list of the section curve
        /// </summary>
        public SelectNXObjectList SectionCurve
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr curves;
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_get_SectionCurve(Utilities.JAM.Lookup(Tag), out curves);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // Section curves are read and edited through the returned list, since no native
                // setter exists for this property.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curves), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Returns NXOpen::Expression for the belt thickness.
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr thickness;
                int __returnCode__ = JA_FLEXIBLE_BELT_BUILDER_get_Thickness(Utilities.JAM.Lookup(Tag), out thickness);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // This handle goes through Lookup and then NXObjectManager.Get with no type name.
                // The cast to Expression throws if the wrapper is of another class.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(thickness));
            }
        }
    }
    /// <summary>
    /// Represents a collection of FlexibleBelt
    /// <br> To obtain an instance of this class refer to <see cref="NXOpen::Mechatronics::PhysicsManager" /> </br>
    /// </summary>
    public class FlexibleBeltCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the owner's tag, which the imports below receive as ownerPart.
        /// </summary>
        private PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FlexibleBeltCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int FlexibleBeltCollectionEnumerate(Tag context, ref Tag tag, byte[] state) ;
            
        /// <summary>
        /// The belt to edit is passed as a native handle, with IntPtr.Zero meaning none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_COLLECTION_create_flexible_belt_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_COLLECTION_create_flexible_belt_builder(Tag ownerPart, System.IntPtr belt, out System.IntPtr builder) ;
            
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_FLEXIBLE_BELT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BELT_COLLECTION_find_object(Tag ownerPart, System.IntPtr name, out Tag belt) ;
            
        /// <summary>
        /// Returns an enumerator
        /// </summary>
        /// <param name="currentTag">the current tag, or 0</param>
        /// <param name="state">the state variable</param>
        /// <returns> the new current tag</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumerates belts under the owner's tag and passes the native status back unchecked.
            return FlexibleBeltCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the contents of the collection to an array. <br/>
        /// </summary>
        /// <returns>the collection object array</returns>
        public NXOpen.Mechatronics.FlexibleBelt[] ToArray()
        {
            // Collects belts into an ArrayList and then into a typed array, so no belts gives a
            // zero-length array.
            System.Collections.ArrayList elements = new System.Collections.ArrayList();
            System.Collections.IEnumerator elementsEnumerator = GetEnumerator();
            using (elementsEnumerator as System.IDisposable)
            {
                while (elementsEnumerator.MoveNext())
                {
                    // Throws InvalidCastException if an enumerated object is not a FlexibleBelt.
                    NXOpen.Mechatronics.FlexibleBelt element = (NXOpen.Mechatronics.FlexibleBelt)elementsEnumerator.Current;
                    elements.Add(element);
                }
            }
            return (NXOpen.Mechatronics.FlexibleBelt[])elements.ToArray(typeof(NXOpen.Mechatronics.FlexibleBelt));
        }
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal FlexibleBeltCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal  FlexibleBeltCollection()
            {
            }
        /// <summary> 
        /// Collection tag accessor property, 
        /// </summary>
        ///<value> 
        /// collection tag
        /// </value>
        public Tag Tag
        {
            // Read from the owner on each access, so it needs m_owner to have been set by the
            // owner constructor.
            get {return m_owner.Tag;}
        }
        /// <summary>
        ///  This method should not be called explicitly
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a flexible belt definition builder.
        /// 
        /// If belt is NULL, the builder is considered as a creation builder.
        /// 
        /// Otherwise the builder is considered as an editing builder for the given belt.
        /// </summary>
        /// <param name="belt">the belt whose definition must be customized, or NULL </param>
        public FlexibleBeltBuilder CreateFlexibleBeltBuilder(NXOpen.Mechatronics.FlexibleBelt belt)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // As the summary states, null selects a creation builder and a belt selects an editing
            // builder. The choice rests only on whether IntPtr.Zero or the belt's mapped handle is
            // sent.
            int __returnCode__ = JA_FLEXIBLE_BELT_COLLECTION_create_flexible_belt_builder(Tag, belt == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(belt.Tag), out builder);
            if(__returnCode__ != 0)
            {
              throw NXException.Create(__returnCode__);
            }
            // Maps the builder handle back to a wrapper and casts it to FlexibleBeltBuilder.
            return (FlexibleBeltBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Finds an object by its name.
        /// </summary>
        /// <param name="name">Name to use</param>
        public NXOpen.Mechatronics.FlexibleBelt FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // Converts the name to native text with ToText, not the locale encoding used by the
            // belt builder's Name.
            System.IntPtr name_tmp = Utilities.JAM.ToText(name);
            Tag belt;
            int __returnCode__ = JA_FLEXIBLE_BELT_COLLECTION_find_object(Tag, name_tmp, out belt);
            // Released before the status check, so error returns also free the text.
            Utilities.JAM.TextFree(name_tmp);
            if(__returnCode__ != 0)
            {
              throw NXException.Create(__returnCode__);
            }
            // The Tag result is wrapped directly and cast to FlexibleBelt.
            return (FlexibleBelt)Utilities.NXObjectManager.Get(belt);
        }
    }
    /// <summary>
    /// Represents a flexible body cutter.
    /// </summary>
    public class FlexibleBodyCutter : DisplayableObject
    {
    
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal  FlexibleBodyCutter()  { }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Defines how to create or edit a flexible body cutter.
    /// 
    /// Set the required and any optional values (See the property documentation for more information) then call <see cref="NXOpen::Builder::Commit" />
    /// </summary>
    public class FlexibleBodyCutterBuilder : Builder
    {
        /// <summary>
        /// Returns the cutter body selection as a native handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_CUTTER_BUILDER_get_CutterBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BODY_CUTTER_BUILDER_get_CutterBody(System.IntPtr builder, out System.IntPtr cutterBody) ;
            
        /// <summary>
        /// Returns the cutting-line selection as a handle. As with CutterBody there is no setter,
        /// so both are edited through the returned selection objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_CUTTER_BUILDER_get_CuttingLine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BODY_CUTTER_BUILDER_get_CuttingLine(System.IntPtr builder, out System.IntPtr cuttingLine) ;
            
        /// <summary>
        /// Returns the name as plain native text, which ToStringFromText reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_CUTTER_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BODY_CUTTER_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name) ;
            
        /// <summary>
        /// Takes text built by ToText, which the caller releases with TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_CUTTER_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]                                 
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FLEXIBLE_BODY_CUTTER_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name) ;
            
        
        /// <summary>
        /// This method should not be called explicitly
        /// </summary>
        protected internal  FlexibleBodyCutterBuilder()  { }
    
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns cutter body
        /// </summary>
        public SelectNXObject CutterBody
        {
            get
            {
                // The getters here start the call with no arguments, and only the Name setter
                // passes a context string.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr cutterBody;
                int __returnCode__ = JA_FLEXIBLE_BODY_CUTTER_BUILDER_get_CutterBody(Utilities.JAM.Lookup(Tag), out cutterBody);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // Maps the handle back to a tag, and the type name tells NXObjectManager.Get to
                // wrap it as a SelectNXObject.
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cutterBody), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Returns the cutting line
        /// </summary>
        public SelectNXObject CuttingLine
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr cuttingLine;
                int __returnCode__ = JA_FLEXIBLE_BODY_CUTTER_BUILDER_get_CuttingLine(Utilities.JAM.Lookup(Tag), out cuttingLine);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // Uses the same mapping as CutterBody, but fetches the cutting line through its
                // own import.
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cuttingLine), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Gets or Sets name
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int __returnCode__ = JA_FLEXIBLE_BODY_CUTTER_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                if(__returnCode__ != 0)
                {
                  throw NXException.Create(__returnCode__);
                }
                // Uses ToStringFromText, matching the ToText and TextFree pair in the setter,
                // whereas the belt builder uses locale strings.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                // The native text allocated here must be paired with TextFree.
                System.IntPtr name_tmp = Utilities.JAM.ToText(value);
                int __returnCode__ = JA_FLEXIBLE_BODY_CUTTER_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), name_tmp);
                // Freed before the status check, so an error return still releases the text.
                Utilities.JAM.TextFree(name_tmp);
                if(__returnCode__ != 0)
                {
                 throw NXException.Create(__returnCode__);
                }
            }
        }
    }
}
}
