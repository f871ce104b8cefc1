/*
 * Creates native property builders for one part. Each Create method sends the owning part's tag, a
 * count and a tag array of the chosen objects to a single libuginit entry point. It then resolves
 * the returned handle to the matching managed builder type. The manager holds the owning part, set
 * in the constructor, and a mass collection made in initialize, so initialize must run before
 * MassCollection returns anything but null. Every call begins with StartCall and SetLicenseContext
 * and converts a non-zero native result into an NXException. CreateAttributeTemplatesBuilder alone
 * takes no objects and passes only the part tag.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// This manager is used to create the mass properties, 
    ///             Preview data and general properties builders.
    /// </summary>
    /// 
    public class PropertiesManager : NXRemotableObject
    {
        /// <summary>
        /// This is the part whose tag every native create call receives. It is assigned once in the
        /// constructor and never changed, so one manager always serves the same part.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// The mass collection is created only in initialize. Until then it is null, and
        /// MassCollection returns that null.
        /// </summary>
        private NXOpen.Gateway.MassCollection massCollection;

        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_attribute_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_attribute_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);


        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_mass_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_mass_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);


        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_preview_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_preview_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);


        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_general_c_a_m_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_general_c_a_m_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);


        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_assemblies_parameter_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_assemblies_parameter_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);


        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_feature_general_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_feature_general_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);


        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_object_general_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_object_general_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);


        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_assemblies_general_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_assemblies_general_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);


        /// <exclude/>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_attribute_templates_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_attribute_templates_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// The owner is stored without any check. A null owner goes unnoticed until Tag is read,
        /// where m_owner.Tag throws NullReferenceException.
        /// </summary>
        protected internal PropertiesManager(BasePart owner)
        {
            // No native call is made here; the manager talks to native code only through the
            // Create methods.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the part associated with this manager.
        /// 
        /// </summary>
        public Tag Tag
        {
            // All eight object-based Create methods and CreateAttributeTemplatesBuilder take their
            // part tag from this property.
            get
            {
                // The owner's tag is read on each access rather than copied, so the value follows
                // whatever the owner's Tag returns at call time.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            // Base setup runs first, before the mass collection is built around this manager.
            base.initialize();
            // The collection receives this manager as its argument, so it is created only after
            // base initialization is complete.
            massCollection = new NXOpen.Gateway.MassCollection(this);
            // The collection is initialized right after it is constructed. Skipping this manager's
            // initialize leaves the field null rather than half-built.
            massCollection.initialize();
        }

        /// <summary>
        ///  A mass collection manager.
        /// </summary>
        /// 
        public NXOpen.Gateway.MassCollection MassCollection
        {
            get
            {
                // There is no lazy creation here, so reading this property before initialize
                // yields null.
                return massCollection;
            }
        }

        /// <summary>
        ///  Create a AttributePropertiesBuilder.
        /// 
        ///  This builder is mainly used on multiple objects. When operating on 
        ///  instances within an assembly an attribute properties can belong to either 
        ///  the  assembly, the component's part, the instance, or the component's proto type 
        ///  object.  Attribute properties are stored and displayed on the object they are
        ///  assigned to.
        ///  <para><em>Deprecated</em> in NX8.5.0.<br/> 
        ///  Use NXOpen.AttributeManager.CreateAttributePropertiesBuilder instead.</para> 
        /// </summary>
        /// <param name="objects">NXObject[] : Objects</param>
        /// 
        ///   <returns>Attribute properties builder object</returns>
        ///   

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.AttributeManager.CreateAttributePropertiesBuilder instead.")]
        public AttributePropertiesBuilder CreateAttributePropertiesBuilder(NXObject[] objects)
        {
            // Every Create method calls StartCall and SetLicenseContext before any argument work.
            // They therefore run even when the objects argument later causes an exception.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The part tag is taken from the owner, so every builder made here is requested for
            // that part.
            Tag part = this.Tag;
            int nObjects;
            // A null objects array throws NullReferenceException here, before any native call. An
            // empty array sends a count of 0 with an empty tag array.
            nObjects = objects.Length;
            IntPtr builder;
            int result;
            TaggedObject[] objectsCLR;
            // Array covariance lets NXObject[] be assigned to TaggedObject[] without copying. It
            // is the same array, converted to tags in the call below.
            objectsCLR = objects;
            // The count and the converted tags come from the same array, so they stay matched. For
            // example, three selected bodies give nObjects 3 followed by three tags in the
            // original order.
            result = JA_PROPERTIES_MANAGER_create_attribute_properties_builder(part, nObjects, NXOpen.Utilities.JAM.ToTagArray(objectsCLR), out builder);
            if (result != 0)
            {
                // Any non-zero code becomes an NXException, and no builder is returned to the
                // caller.
                throw NXException.Create(result);
            }
            // The out handle is resolved to a managed object and cast. A resolved object of
            // another type makes the cast throw InvalidCastException, while a null result passes
            // the cast and is returned as null.
            return (NXOpen.AttributePropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Create a MassPropertiesBuilder object from a collection of NX objects.
        ///  The collection can contain the following object types:
        ///   - SolidBody
        ///  ImplicitBody
        ///  FaultyBody
        ///  Profile
        ///  NXSketch
        ///  CurveFeature
        ///  SurfaceFeature
        ///  Curve
        ///  Surface
        ///  FaceBody
        /// 
        ///  If part components are included in the collection, NX will include
        ///  both the instanced and non-instanced bodies in the calculation. For
        ///  each component, either the instance, the originating part, or both
        ///  can be selected as properties owner. 
        /// </summary>
        /// <param name="objects">NXObject[] : Objects to be represented in the builder. Certain types of objects cannot be added to the builder.
        /// </param>
        /// 
        ///   <returns>The mass properties builder object</returns>
        ///   
        public MassPropertiesBuilder CreateMassPropertiesBuilder(NXObject[] objects)
        {
            // The steps match the attribute builder exactly; only the native entry point and the
            // result type differ.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like every Create method, this one uses the owner's tag rather than a part taken
            // from the objects.
            Tag part = this.Tag;
            int nObjects;
            // A null array fails here with NullReferenceException; an empty array reaches native
            // code with a count of 0.
            nObjects = objects.Length;
            IntPtr builder;
            int result;
            TaggedObject[] objectsCLR;
            objectsCLR = objects;
            // Which object types are accepted is decided on the native side. This wrapper forwards
            // every element unchanged and in order, with no filtering.
            result = JA_PROPERTIES_MANAGER_create_mass_properties_builder(part, nObjects, NXOpen.Utilities.JAM.ToTagArray(objectsCLR), out builder);
            if (result != 0)
            {
                // A rejected object type, or any other native failure, surfaces only as this
                // exception.
                throw NXException.Create(result);
            }
            // The cast to MassPropertiesBuilder throws InvalidCastException if the resolved object
            // is some other type.
            return (MassPropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Create a PreviewPropertiesBuilder object from a collection of NX objects.
        ///  The collection can contain the following object types:
        ///   - SolidBody
        ///  ImplicitBody
        ///  FaultyBody
        ///  Profile
        ///  NXSketch
        ///  CurveFeature
        ///  SurfaceFeature
        ///  Curve
        ///  Surface
        ///  FaceBody
        ///  Primitive
        ///  BooleanOperation
        ///  Extrude
        ///  Revolve
        ///  Sweep
        ///  SweepAlongGuide
        ///  ThreadedBoss
        ///  ThreadedBossTurned
        ///  ThreadedHole
        ///  ThreadedHoleTurned 
        /// 
        ///  If part components are included in the collection, NX will include
        ///  both the instanced and non-instanced bodies in the calculation. For
        ///  each component, either the instance, the originating part, or both
        ///  can be selected as properties owner. 
        /// </summary>
        /// <param name="objects">NXObject[] : Objects to be represented by the builder. Certain types of objects cannot be added to the builder
        /// </param>
        /// 
        ///   <returns>Builder that is used to collect parameters for retrieving preview data</returns>
        ///   
        public PreviewPropertiesBuilder CreatePreviewPropertiesBuilder(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Preview builders are requested for the same part tag as the other builders, so the
            // objects should belong to that part's context.
            Tag part = this.Tag;
            int nObjects;
            // The count is the array length, so duplicate elements are counted and sent twice; no
            // de-duplication happens here.
            nObjects = objects.Length;
            IntPtr builder;
            int result;
            TaggedObject[] objectsCLR;
            objectsCLR = objects;
            // The part tag, count and tags take the same shape as for the mass builder but go to
            // the preview entry point.
            result = JA_PROPERTIES_MANAGER_create_preview_properties_builder(part, nObjects, NXOpen.Utilities.JAM.ToTagArray(objectsCLR), out builder);
            if (result != 0)
            {
                // On failure no preview builder is resolved and the exception carries the native
                // code.
                throw NXException.Create(result);
            }
            // The handle is resolved and cast to PreviewPropertiesBuilder; a mismatched type
            // throws InvalidCastException.
            return (PreviewPropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Create a NXOpen.CAM.GeneralPropertiesBuilder object from a 
        ///  collection of NX objects.
        ///  The collection can contain the following object types:
        ///   - SolidBody
        ///  ImplicitBody
        ///  FaultyBody
        ///  Profile
        ///  NXSketch
        ///  CurveFeature
        ///  SurfaceFeature
        ///  Curve
        ///  Surface
        ///  FaceBody
        /// 
        ///  If part components are included in the collection, NX will include
        ///  both the instanced and non-instanced bodies in the calculation. For
        ///  each component, either the instance, the originating part, or both
        ///  can be selected as properties owner. 
        /// </summary>
        /// <param name="objects">NXObject[] : Objects
        /// </param>
        /// 
        ///   <returns>General CAM properties builder object</returns>
        ///   
        public NXOpen.CAM.GeneralPropertiesBuilder CreateGeneralCAMPropertiesBuilder(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // CAM general properties use the same part tag and object-array argument shape as the
            // other builders.
            Tag part = this.Tag;
            int nObjects;
            nObjects = objects.Length;
            IntPtr builder;
            int result;
            TaggedObject[] objectsCLR;
            objectsCLR = objects;
            // The argument order is the part tag, the count, the tag array and then the out
            // handle; changing it would break the match with the extern declaration.
            result = JA_PROPERTIES_MANAGER_create_general_c_a_m_properties_builder(part, nObjects, NXOpen.Utilities.JAM.ToTagArray(objectsCLR), out builder);
            if (result != 0)
            {
                // A non-zero code throws before the handle is used.
                throw NXException.Create(result);
            }
            // The result is cast to the CAM namespace builder type, not a top-level one.
            return (NXOpen.CAM.GeneralPropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Create a NXOpen.Assemblies.AssembliesParameterPropertiesBuilder object from a 
        ///  collection of NX objects.
        ///  The collection can contain the following object types:
        ///   - Component
        /// 
        ///  If part components are included in the collection, NX will include
        ///  both the instanced and non-instanced bodies in the calculation. For
        ///  each component, either the instance, the originating part, or both
        ///  can be selected as properties owner. 
        /// </summary>
        /// <param name="objects">NXObject[] : Objects
        /// </param>
        /// 
        ///   <returns>Assemblies parameter properties builder object</returns>
        ///   
        public NXOpen.Assemblies.AssembliesParameterPropertiesBuilder CreateAssembliesParameterPropertiesBuilder(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag part = this.Tag;
            int nObjects;
            // The objects for this builder are components, but the count is taken from the array
            // length in the same way as for body-based builders.
            nObjects = objects.Length;
            IntPtr builder;
            int result;
            TaggedObject[] objectsCLR;
            objectsCLR = objects;
            // Components are converted to tags exactly like bodies; the wrapper applies no
            // component-specific handling.
            result = JA_PROPERTIES_MANAGER_create_assemblies_parameter_properties_builder(part, nObjects, NXOpen.Utilities.JAM.ToTagArray(objectsCLR), out builder);
            if (result != 0)
            {
                // A non-zero code throws, so the caller never receives a partially created builder
                // from this method.
                throw NXException.Create(result);
            }
            // The handle resolves to the Assemblies parameter builder type.
            return (NXOpen.Assemblies.AssembliesParameterPropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Create a FeatureGeneralPropertiesBuilder object from a 
        ///  collection of NX objects.
        ///  The collection can contain the following object types:
        ///   - SolidBody
        ///  ImplicitBody
        ///  FaultyBody
        ///  Profile
        ///  NXSketch
        ///  CurveFeature
        ///  SurfaceFeature
        ///  Curve
        ///  Surface
        ///  FaceBody
        ///  Primitive
        ///  BooleanOperation
        ///  Extrude
        ///  Revolve
        ///  Sweep
        ///  SweepAlongGuide
        ///  ThreadedBoss
        ///  ThreadedBossTurned
        ///  ThreadedHole
        ///  ThreadedHoleTurned 
        /// 
        ///  If part components are included in the collection, NX will include
        ///  both the instanced and non-instanced bodies in the calculation. For
        ///  each component, either the instance, the originating part, or both
        ///  can be selected as properties owner. 
        /// </summary>
        /// <param name="objects">NXObject[] : Objects
        /// </param>
        /// 
        ///   <returns>Feature Properties Builder</returns>
        ///   
        public FeatureGeneralPropertiesBuilder CreateFeatureGeneralPropertiesBuilder(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag part = this.Tag;
            int nObjects;
            // The length is read before the conversion, so nObjects always equals the number of
            // tags produced from the same array.
            nObjects = objects.Length;
            IntPtr builder;
            int result;
            TaggedObject[] objectsCLR;
            objectsCLR = objects;
            // Feature objects are forwarded like any other NXObject; the native side decides
            // whether each one is accepted.
            result = JA_PROPERTIES_MANAGER_create_feature_general_properties_builder(part, nObjects, NXOpen.Utilities.JAM.ToTagArray(objectsCLR), out builder);
            if (result != 0)
            {
                // Native rejection of any element makes the whole call fail here.
                throw NXException.Create(result);
            }
            // The cast targets FeatureGeneralPropertiesBuilder; a null handle lookup passes the
            // cast and returns null.
            return (FeatureGeneralPropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Create a ObjectGeneralPropertiesBuilder object from a 
        ///  collection of NX objects.
        ///  The collection can contain the following object types:
        ///   - SolidBody
        ///  ImplicitBody
        ///  FaultyBody
        ///  Profile
        ///  NXSketch
        ///  CurveFeature
        ///  SurfaceFeature
        ///  Curve
        ///  Surface
        ///  FaceBody
        /// 
        ///  If part components are included in the collection, NX will include
        ///  both the instanced and non-instanced bodies in the calculation. For
        ///  each component, either the instance, the originating part, or both
        ///  can be selected as properties owner. 
        /// </summary>
        /// <param name="objects">NXObject[] : Objects
        /// </param>
        /// 
        ///   <returns>General properties builder object</returns>
        ///   
        public ObjectGeneralPropertiesBuilder CreateObjectGeneralPropertiesBuilder(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag part = this.Tag;
            int nObjects;
            // An empty selection is not rejected here; a count of 0 and an empty array go to
            // native code.
            nObjects = objects.Length;
            IntPtr builder;
            int result;
            TaggedObject[] objectsCLR;
            objectsCLR = objects;
            // The object general builder takes the same argument shape as the feature builder but
            // uses its own entry point.
            result = JA_PROPERTIES_MANAGER_create_object_general_properties_builder(part, nObjects, NXOpen.Utilities.JAM.ToTagArray(objectsCLR), out builder);
            if (result != 0)
            {
                // As in the other create methods, the native code is the only error detail passed
                // on.
                throw NXException.Create(result);
            }
            // The result is cast to ObjectGeneralPropertiesBuilder, and a mismatch throws
            // InvalidCastException.
            return (ObjectGeneralPropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Create a NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder object from a 
        ///  collection of NX objects.
        ///  The collection can contain the following object types:
        ///   - Component
        /// 
        ///  If part components are included in the collection, NX will include
        ///  both the instanced and non-instanced bodies in the calculation. For
        ///  each component, either the instance, the originating part, or both
        ///  can be selected as properties owner. 
        /// </summary>
        /// <param name="objects">NXObject[] : Objects
        /// </param>
        /// 
        ///   <returns>Assemblies general properties builder object</returns>
        ///   
        public NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder CreateAssembliesGeneralPropertiesBuilder(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag part = this.Tag;
            int nObjects;
            // Only components are expected here, but that expectation is not checked in managed
            // code.
            nObjects = objects.Length;
            IntPtr builder;
            int result;
            TaggedObject[] objectsCLR;
            objectsCLR = objects;
            // The part tag, count and component tags are sent to the assemblies general entry
            // point.
            result = JA_PROPERTIES_MANAGER_create_assemblies_general_properties_builder(part, nObjects, NXOpen.Utilities.JAM.ToTagArray(objectsCLR), out builder);
            if (result != 0)
            {
                // A non-zero result throws before the builder handle is read.
                throw NXException.Create(result);
            }
            // The handle resolves to the Assemblies general builder type.
            return (NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Create a AttributeTemplatesBuilder.
        /// </summary>
        /// 
        ///   <returns>Attributes templates builder object</returns>
        ///   
        public AttributeTemplatesBuilder CreateAttributeTemplatesBuilder()
        {
            // The same opening pair runs here even though there is no object array to prepare.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Only the part tag is sent, so there is no count or tag array and a null objects
            // argument cannot arise.
            int result = JA_PROPERTIES_MANAGER_create_attribute_templates_builder(this.Tag, out builder);
            if (result != 0)
            {
                // Failure throws, as in the object-based methods.
                throw NXException.Create(result);
            }
            // The handle is resolved and cast to AttributeTemplatesBuilder; a different type
            // throws InvalidCastException.
            return (AttributeTemplatesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
