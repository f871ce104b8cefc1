using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Gateway;
using NXOpen;


namespace NXOpen
{
    /// <summary>
    /// <c>PropertiesManager</c> is used to create builders for editing the properties of objects.
    /// </summary>
    public class PropertiesManager : NXRemotableObject
    {
        /// <summary>
        /// The manager keeps a reference to its part. Every native call passes the part's tag, not
        /// a tag of its own.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Creates the <c>PropertiesManager</c> owned by the owner part
        /// <para>
        /// Parameter <paramref name = "owner"/> must not be null
        /// </para>
        /// </summary>
        protected internal PropertiesManager(NXOpen.BasePart owner)
        {
            // The owner is stored without a null check. A null owner fails later, on the first use
            // of Tag.
            m_owner = owner;
        }
        /// <summary>
        /// Returns the tag of the owner of the PropertiesManager
        /// </summary>
        public new NXOpen.Tag Tag
        {
            // Tag is hidden with new so that native calls here pass the owning part's tag. Code
            // that reaches this object through a base-class reference will see the base Tag
            // instead.
            get { return m_owner.Tag; }
        }
        private NXOpen.Gateway.MassCollection massCollection;

        internal void initialize()
        {
            base.initialize();
            // The mass collection is built with this manager as its owner, so it exists only after
            // initialize has run. Before that, MassCollection returns null.
            massCollection = new NXOpen.Gateway.MassCollection(this);
            // The collection gets its own initialize call, so creating it here does not by itself
            // make it ready.
            massCollection.initialize();
        }
        /// <summary>
        /// Returns the collection of mass results owned by this object
        /// </summary>
        public NXOpen.Gateway.MassCollection MassCollection
        {
            get
            {
                // The same instance is returned on every call, and it is created once in
                // initialize.
                return massCollection;
            }
        }

        /// <summary>
        /// Creates an attribute builder for the given object(s)
        /// <para>
        /// Parameter <paramref name="objects"/> must not be null or contain null elements
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.AttributeManager.CreateAttributePropertiesBuilder instead.")]
        public NXOpen.AttributePropertiesBuilder CreateAttributePropertiesBuilder(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // objects.Length is read before the native call, so a null array throws
                // NullReferenceException in managed code. The count and the tag array are sent
                // together, so they always match.
                int ex = JA_PROPERTIES_MANAGER_create_attribute_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
                if (ex != 0) throw NXException.Create(ex);
                // The native call returns a raw pointer, which is looked up and then resolved to a
                // managed wrapper. The cast throws InvalidCastException if the wrapper is of
                // another type.
                return (NXOpen.AttributePropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_attribute_properties_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_attribute_properties_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_attribute_properties_builder(NXOpen.Tag part, int nObjects, NXOpen.Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Creates a mass property builder for the given object(s)
        /// <para>
        /// Parameter <paramref name="objects"/> must not be null or contain null elements
        /// </para>
        /// </summary>
        public NXOpen.MassPropertiesBuilder CreateMassPropertiesBuilder(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // The mass builder follows the same sequence as the attribute builder: part tag,
                // object count, tag array, then the builder pointer is resolved after the error
                // check.
                int ex = JA_PROPERTIES_MANAGER_create_mass_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.MassPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_mass_properties_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_mass_properties_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_mass_properties_builder(NXOpen.Tag part, int nObjects, NXOpen.Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Creates a preview property builder for the given object(s)
        /// </summary>
        public NXOpen.PreviewPropertiesBuilder CreatePreviewPropertiesBuilder(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // The summary states no null rule for this method, but the array's Length is still
                // read. A null array fails in the same way as in the other create methods.
                int ex = JA_PROPERTIES_MANAGER_create_preview_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.PreviewPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_preview_properties_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_preview_properties_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_preview_properties_builder(NXOpen.Tag part, int nObjects, NXOpen.Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Creates a general properties builder for the CAM-specific given object(s)
        /// <para>
        /// Parameter <paramref name="objects"/> must not be null or contain null elements
        /// </para>
        /// </summary>
        public NXOpen.CAM.GeneralPropertiesBuilder CreateGeneralCAMPropertiesBuilder(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // The native export name spells CAM as c_a_m, and both the managed method name and
                // the entry point have to keep that exact spelling.
                int ex = JA_PROPERTIES_MANAGER_create_general_c_a_m_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.CAM.GeneralPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_general_c_a_m_properties_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_general_c_a_m_properties_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_general_c_a_m_properties_builder(NXOpen.Tag part, int nObjects, NXOpen.Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Creates an AssembliesParameterProperties builder for the given object(s)
        /// <para>
        /// Parameter <paramref name="objects"/> must not be null or contain null elements
        /// </para>
        /// </summary>
        public NXOpen.Assemblies.AssembliesParameterPropertiesBuilder CreateAssembliesParameterPropertiesBuilder(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // Every create call in this class passes this.Tag, which is the owner part's tag,
                // as the part argument.
                int ex = JA_PROPERTIES_MANAGER_create_assemblies_parameter_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.Assemblies.AssembliesParameterPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_assemblies_parameter_properties_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_assemblies_parameter_properties_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_assemblies_parameter_properties_builder(NXOpen.Tag part, int nObjects, NXOpen.Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Creates a general properties builder for the feature-specific given object(s)
        /// <para>
        /// Parameter <paramref name="objects"/> must not be null or contain null elements
        /// </para>
        /// </summary>
        public NXOpen.FeatureGeneralPropertiesBuilder CreateFeatureGeneralPropertiesBuilder(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // A nonzero code throws before the builder pointer is looked up, so a failed
                // create never reaches the cast.
                int ex = JA_PROPERTIES_MANAGER_create_feature_general_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.FeatureGeneralPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_feature_general_properties_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_feature_general_properties_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_feature_general_properties_builder(NXOpen.Tag part, int nObjects, NXOpen.Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Creates an object general properties builder for the given part object(s)
        /// <para>
        /// Parameter <paramref name="objects"/> must not be null or contain null elements
        /// </para>
        /// </summary>
        public ObjectGeneralPropertiesBuilder CreateObjectGeneralPropertiesBuilder(NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // This method and its import use the unqualified ObjectGeneralPropertiesBuilder,
                // Tag and NXObject, which resolve through the NXOpen namespace.
                int ex = JA_PROPERTIES_MANAGER_create_object_general_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
                if (ex != 0) throw NXException.Create(ex);
                return (ObjectGeneralPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_object_general_properties_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_object_general_properties_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_object_general_properties_builder(Tag part, int nObjects, Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Creates a <c>AssembliesGeneralPropertiesBuilder</c> for the assembly-specific given component object(s)
        /// <para>
        /// Parameter <paramref name="objects" /> must not be null or contain null elements
        /// </para>
        /// </summary>
        public NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder CreateAssembliesGeneralPropertiesBuilder(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // Component objects are passed as plain NXObject tags. Any check on the kind of
                // object happens only on the native side.
                int ex = JA_PROPERTIES_MANAGER_create_assemblies_general_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_assemblies_general_properties_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_assemblies_general_properties_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_assemblies_general_properties_builder(NXOpen.Tag part, int nObjects, NXOpen.Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Creates an attribute template builder for the part
        /// </summary>
        public NXOpen.AttributeTemplatesBuilder CreateAttributeTemplatesBuilder()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            {
                // This builder takes only the part tag and no object list, so it applies to the
                // owning part as a whole.
                int ex = JA_PROPERTIES_MANAGER_create_attribute_templates_builder(this.Tag, out builder);
                if (ex != 0) throw NXException.Create(ex);
                // The result is resolved through the object manager in the same way as the other
                // builders.
                return (NXOpen.AttributeTemplatesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROPERTIES_MANAGER_create_attribute_templates_builder'
        /// </summary>
        [DllImport("libuginit", EntryPoint = "XJA_PROPERTIES_MANAGER_create_attribute_templates_builder", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTIES_MANAGER_create_attribute_templates_builder(Tag part, out System.IntPtr builder);
    }
}
