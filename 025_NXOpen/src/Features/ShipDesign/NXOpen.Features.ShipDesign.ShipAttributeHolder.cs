/*
 * Exposes native ship-attribute routines as managed methods on a builder. Every public method runs
 * the same sequence: start the call with licence names, set the licence context, resolve this
 * builder's tag to a native handle with Utilities.JAM.Lookup, call the native routine, and turn a
 * nonzero return code into an NXException. Attributes move several ways: from the holder onto a
 * list of objects, back onto the part, onto or out of an attribute proxy, and from a feature
 * builder into the proxy or container name. The class keeps no managed fields, so each call
 * reaches the native object only through this.Tag.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ShipDesign.ShipAttributeHolder">ShipAttributeHolder</see> for the <see cref="NXOpen.Session"/>.
    /// </summary>

    public partial class ShipAttributeHolder : Builder
    {
        /// <summary>
        /// Only forwards to the base builder's initialize, because this class has no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Unmanaged Routine Declarations

        /// <summary>
        /// Each declaration binds a named entry point in the libshipja native library with the C
        /// calling convention. The int it returns is an error code, where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="X0JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects(IntPtr builder, int num, Tag [] _object);

        [DllImport ("libshipja", EntryPoint="X1JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part(IntPtr builder, int num, Tag [] _object);

        /// <summary>
        /// This has the same managed name as the declaration above but takes (bool, Tag) instead of
        /// (int, Tag[]). C# overload resolution therefore picks it only for the feature-builder
        /// overload of SetAttributesToObjects, which reaches a different native entry point.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="X2JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects(IntPtr builder, bool bCreate, Tag featBuilder);

        [DllImport ("libshipja", EntryPoint="XJA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_objects(IntPtr builder, bool bCreate, Tag featBuilder);

        /// <summary>
        /// This (bool, Tag) overload is used by CopyAttributesToPart(bool, FeatureBuilder). The
        /// (int, Tag[]) one above serves the array overload.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="X4JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part(IntPtr builder, bool bCreate, Tag featBuilder);

        [DllImport ("libshipja", EntryPoint="XJA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_proxy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_proxy(IntPtr builder, Tag _object);

        /// <summary>
        /// The proxy comes back as a tag through the out parameter. GetAttributeProxy maps it to a
        /// managed object afterwards.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SHIP_ATTRIBUTE_HOLDER_get_attribute_proxy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_get_attribute_proxy(IntPtr builder, out Tag proxy);

        [DllImport ("libshipja", EntryPoint="XJA_SHIP_ATTRIBUTE_HOLDER_set_attribute_to_proxy_from_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_set_attribute_to_proxy_from_builder(IntPtr builder, Tag featBuilder);

        [DllImport ("libshipja", EntryPoint="XJA_SHIP_ATTRIBUTE_HOLDER_get_context_attribute_from_names_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_get_context_attribute_from_names_builder(IntPtr builder, Tag featBuilder);

        /// <summary>
        /// This is a separate entry point from the set_attributes_to_objects declarations above.
        /// Only SetAttributeToObjects calls it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SHIP_ATTRIBUTE_HOLDER_SetAttributeToObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_SetAttributeToObjects(IntPtr builder, int num, Tag[] objects);

        [DllImport ("libshipja", EntryPoint="XJA_SHIP_ATTRIBUTE_HOLDER_UpdateContextName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextName(IntPtr builder, Tag featureTag);

        [DllImport ("libshipja", EntryPoint="XJA_SHIP_ATTRIBUTE_HOLDER_UpdateContextNameAndRenameFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextNameAndRenameFeature(IntPtr builder, Tag featureTag);
        #endregion

        #region Plumbing
        /// <summary>
        /// The constructor is not public, so code outside the assembly or a derived class can't
        /// create a holder with new.
        /// </summary>
        protected internal ShipAttributeHolder()
        {
        }
        #endregion

#region Methods

        /// <summary>
        /// <para>
        /// updates the ship  attributes for given objects </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.0.1.  Use NXOpen.Features.ShipDesign.ShipAttributeHolder.SetAttributesToProxy instead.")]
        public void SetAttributesToObjects ( NXObject[] _object )
        {
            // This is the licence prologue shared by every method here. It runs before any
            // argument is read, so it happens even when the arguments turn out to be invalid.
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;
            // A null array throws NullReferenceException here, after the licence calls but before
            // the native call. An empty array sends a count of 0.
            int _object_num = _object.Length;
            // This is an implicit array reference conversion to the type ToTagArray accepts. It is
            // the same array, so no elements are copied.
            TaggedObject[] _object_casted = _object;
            
            // The count comes from the same managed array that the tag array is built from, so the
            // two always agree.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects(Utilities.JAM.Lookup(this.Tag), _object_num, Utilities.JAM.ToTagArray(_object_casted));


            // Zero means success and the method simply returns. Any other code is thrown as an
            // NXException.
            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the ship  attributes from given objects back to Part </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.0.1.  This method is no longer valid. Use the un-deprecated method with the same method name.")]
        public void CopyAttributesToPart ( NXObject[] _object )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;
            int _object_num = _object.Length;
            TaggedObject[] _object_casted = _object;
            
            // A count and an array are passed, so this binds to the (int, Tag[]) declaration, not
            // the (bool, Tag) one used by the non-obsolete CopyAttributesToPart below.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part(Utilities.JAM.Lookup(this.Tag), _object_num, Utilities.JAM.ToTagArray(_object_casted));


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the ship attributes from the modified proxy for given objects This version is used by 
        /// core dispatching routines </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.0.2.  Use NXOpen.Features.ShipDesign.ShipAttributeHolder.SetAttributesToProxy instead.")]
        public void SetAttributesToObjects ( bool bCreate, NXOpen.Features.FeatureBuilder featBuilder )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;

            // A null feature builder is sent as Tag.Null instead of throwing. bCreate passes
            // through unchanged.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects(Utilities.JAM.Lookup(this.Tag), bCreate, featBuilder == null ? Tag.Null : featBuilder.Tag);


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the ship  attributes from given objects back to Part.</para>
        /// </summary>
        public void CopyAttributesToObjects ( bool bCreate, NXOpen.Features.FeatureBuilder featBuilder )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;

            // This has the same argument shape as the builder overload of SetAttributesToObjects,
            // but it reaches its own entry point.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_objects(Utilities.JAM.Lookup(this.Tag), bCreate, featBuilder == null ? Tag.Null : featBuilder.Tag);


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the ship  attributes from given objects back to Part. This version is used by core dispatching 
        /// routines </para>
        /// </summary>
        public void CopyAttributesToPart ( bool bCreate, NXOpen.Features.FeatureBuilder featBuilder )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;

            // This resolves to the (bool, Tag) copy_attributes_to_part declaration.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part(Utilities.JAM.Lookup(this.Tag), bCreate, featBuilder == null ? Tag.Null : featBuilder.Tag);


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the ship  attributes for given object</para>
        /// </summary>
        public void SetAttributesToProxy ( NXObject _object )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;

            // A null object becomes Tag.Null rather than raising a NullReferenceException.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_proxy(Utilities.JAM.Lookup(this.Tag), _object == null ? Tag.Null : _object.Tag);


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// access to the  proxy </para>
        /// </summary>
        public NXObject GetAttributeProxy (  )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;
            Tag proxy;

            // No tag or array conversion is needed on input, only this builder's handle.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_get_attribute_proxy(Utilities.JAM.Lookup(this.Tag), out proxy);


            // The check comes before the lookup, so a failed call never maps the unset out tag.
            if ( jamRet != 0 ) throw NXException.Create(jamRet);
            // Utilities.NXObjectManager.Get turns the tag into its managed object. The explicit
            // cast throws InvalidCastException if that object is not an NXObject, while a null
            // result passes through as null.
            NXObject returnValue = (NXObject)Utilities.NXObjectManager.Get(proxy);


            return returnValue;
        }

        /// <summary>
        /// <para>
        /// updates the name of the container proxy </para>
        /// <para>
        /// From Menu: Ship->Design->Jump to Feature-><em>Name of Feature</em> </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.0.2.  Use one of NXOpen.Features.ShipDesign.ShipAttributeMfgEditBuilder.UpdateContextName() or NXOpen.Features.ShipDesign.ShipAttributeMfgEditBuilder.UpdateContextNameAndRenameFeature() instead.")]
        public void SetAttributeToProxyFromBuilder ( NXOpen.Features.FeatureBuilder featBuilder )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;

            // Only the builder's tag crosses the boundary, with Tag.Null for null. No result comes
            // back apart from the error code.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_set_attribute_to_proxy_from_builder(Utilities.JAM.Lookup(this.Tag), featBuilder == null ? Tag.Null : featBuilder.Tag);


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the name  of the container proxy based on the shared container name </para>
        /// <para>
        /// From Menu: Ship->Design->Jump to Feature-><em>Name of Feature</em> </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.0.2.  Use one of NXOpen.Features.ShipDesign.ShipAttributeMfgEditBuilder.UpdateContextName() or NXOpen.Features.ShipDesign.ShipAttributeMfgEditBuilder.UpdateContextNameAndRenameFeature() instead.")]
        public void GetContextAttributeFromNamesBuilder ( NXOpen.Features.FeatureBuilder featBuilder )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            int jamRet;

            // The method returns nothing. Any effect happens on the native side of the holder or
            // the builder.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_get_context_attribute_from_names_builder(Utilities.JAM.Lookup(this.Tag), featBuilder == null ? Tag.Null : featBuilder.Tag);


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the ship  attributes for given objects</para>
        /// </summary>
        public void SetAttributeToObjects ( NXObject[] objects )
        {
            // This uses a different licence pair from the methods above. The two context-name
            // methods below share the same pair.
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int jamRet;
            // As in the obsolete array overload, a null array fails here and an empty one sends a
            // count of 0.
            int objects_num = objects.Length;
            TaggedObject[] objects_casted = objects;
            
            // This reaches the separate SetAttributeToObjects entry point, not
            // set_attributes_to_objects.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_SetAttributeToObjects(Utilities.JAM.Lookup(this.Tag), objects_num, Utilities.JAM.ToTagArray(objects_casted));


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the name of the container proxy</para>
        /// <para>
        /// From Menu: Ship->Design->Jump to Feature-><em>Name of Feature</em> </para>
        /// </summary>
        public void UpdateContextName ( NXObject featureTag )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int jamRet;

            // The parameter type is NXObject, so the compiler accepts any object here. Only its
            // tag is passed, or Tag.Null for null.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextName(Utilities.JAM.Lookup(this.Tag), featureTag == null ? Tag.Null : featureTag.Tag);


            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }

        /// <summary>
        /// <para>
        /// updates the name  of the container proxy based on the shared container name and update the feature 
        /// names to a dynamic name that indicates that  it is associated with the container </para>
        /// <para>
        /// To locate the updated feature see Accessing attribute holder and containers proxies  section of 
        /// the <a href="shipc.UsersGuide/xx_modifying_structural_child_entities.html">&lt;i&gt;Calvalin NX Ship 
        /// Design User's Guide&lt;/i&gt;</a>.</para>
        /// <para>
        /// From Menu: Ship->Design->Jump to Feature-&gt;<em>Name of Feature</em> </para>
        /// </summary>
        public void UpdateContextNameAndRenameFeature ( NXObject featureTag )
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int jamRet;

            // The arguments and licences are the same as in UpdateContextName. Only the native
            // entry point differs.
            jamRet = JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextNameAndRenameFeature(Utilities.JAM.Lookup(this.Tag), featureTag == null ? Tag.Null : featureTag.Tag);


            // As everywhere in this class, failure surfaces only as an NXException built from the
            // return code.
            if ( jamRet != 0 ) throw NXException.Create(jamRet);
        }
#endregion
    }
}
