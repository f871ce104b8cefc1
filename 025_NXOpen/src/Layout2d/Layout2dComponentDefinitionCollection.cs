/*
 * Gives access to the layout component definitions that belong to one part, and declares a name
 * builder for layout components. ComponentDefinitionCollection keeps the owning Part and passes
 * its tag as the first argument to each of its native routines, so iteration, lookup by path,
 * rename, delete, preview-image changes, update and reference refresh all act on that part's
 * definitions. Its string-taking methods turn each string into native text with JAM.ToText, call
 * the routine, free the text with JAM.TextFree, and only then check the error code.
 * ComponentNameBuilder wraps a native builder handle whose Location, Name and PartName are read
 * and written through paired get and set entry points.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.GeometricUtilities;
using NXOpen.PDM;
using NXOpen.Utilities;


namespace NXOpen.Layout2d
{
    /// <summary>
    /// Every operation here depends on m_owner: the Tag property reads it, and each native call
    /// receives that tag to identify whose definitions are affected.
    /// </summary>
    public class ComponentDefinitionCollection : TaggedObjectCollection 
    {
        /// <summary>
        /// Assigned only by the constructor that takes a Part; the parameterless constructor leaves
        /// it unassigned.
        /// </summary>
        private Part m_owner;
        
        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_ComponentDefinitionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int ComponentDefinitionCollectionEnumerate(Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Supplies one step of iteration to the base collection by delegating to the native
        /// enumerate routine for the owning part.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // currentTag is passed by ref so the native routine can overwrite it with the next
            // element's tag; state is passed through untouched on the managed side, and the
            // routine's int result is returned as is.
            return ComponentDefinitionCollectionEnumerate(Tag, ref currentTag, state);  
        }

        /// <summary>
        /// Returns an array of <see cref="NXOpen.Layout2d.LocalDefinitionFolder"/> objects for each element in the collection. 
        /// The elements in the array occur in the same order as the elements are iterated by
        /// an iterator obtained using <see cref="NXOpen.Layout2d.ComponentDefinitionCollection.GetEnumerator">GetEnumerator</see>.
        /// </summary>
        /// <returns>An array of <see cref="NXOpen.Layout2d.LocalDefinitionFolder"/> objects</returns>
        public NXOpen.Layout2d.LocalDefinitionFolder[] ToArray()
        {
            // An ArrayList collects the items because the element count is not known until the
            // enumerator reports no more elements.
            ArrayList alist = new ArrayList();
            IEnumerator ienum = GetEnumerator();
            try
            {
                // Items are added in iteration order, which is why the array matches the order
                // GetEnumerator produces.
                while (ienum.MoveNext())
                {
                    // Each element is cast to LocalDefinitionFolder; an element of another type
                    // would raise InvalidCastException, after which the finally block still
                    // disposes the enumerator.
                    NXOpen.Layout2d.LocalDefinitionFolder item = (NXOpen.Layout2d.LocalDefinitionFolder)ienum.Current;
                    alist.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and because this
                // runs in finally it happens both after normal completion and when MoveNext or the
                // cast throws.
                IDisposable disposable = ienum as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // ToArray(Type) produces a typed LocalDefinitionFolder array; an empty collection
            // yields a zero-length array, not null.
            return (NXOpen.Layout2d.LocalDefinitionFolder[])alist.ToArray(typeof(NXOpen.Layout2d.LocalDefinitionFolder));
        }

        /// <exclude/>
        protected internal ComponentDefinitionCollection(NXOpen.Part owner)
        {
            // The owner is stored so the Tag property can supply its tag to every native call.
            m_owner = owner;
        }

        /// <exclude/>
        protected internal ComponentDefinitionCollection()
        {
        }

        ///<summary>
        /// Gets the internal NX Tag that represents the NXOpen.Part owner.
        ///</summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object(Tag part, IntPtr sid, out Tag folder);

        /// <summary>
        /// Finds object with the given its full path
        ///
        /// Example:
        ///
        /// Find object named drawing&lt;&lt;x&gt;&gt;:
        ///     JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object( part, &quot;.PANEL.DRAWING&lt;&lt;x&gt;&gt;&quot;, &amp;drawing );
        /// or:
        ///     JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object( part, &quot;.PANEL:.DRAWING&lt;&lt;x&gt;&gt;&quot;, &amp;drawing );
        /// or:
        ///     JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object( part, &quot;PANEL.DRAWING&lt;&lt;x&gt;&gt;&quot;, &amp;drawing );
        /// The location of the object is derived from the specified path.
        /// </summary>
        public NXOpen.Layout2d.ComponentDefinition FindObject(string sid)
        { 
            // Path parsing is done entirely by the native routine; the managed side passes sid
            // through without checking it.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToText allocates native text for the path that must be released with
            // JAM.TextFree once the call returns.
            IntPtr sidPtr = NXOpen.Utilities.JAM.ToText(sid);

            Tag obj_tag;
            // The part tag limits the search to this part's definitions, and the located object's
            // tag is written into obj_tag.
            int err = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object(Tag, sidPtr, out obj_tag);
            // The text is freed before the error check, so it is released on the failure path as
            // well, before NXException is thrown.
            NXOpen.Utilities.JAM.TextFree(sidPtr);
            if (err != 0) 
                throw NXException.Create(err);

            // The result comes back as a Tag rather than a raw pointer, so it goes straight to
            // NXObjectManager.Get without a JAM.Lookup step.
            return (NXOpen.Layout2d.ComponentDefinition)NXObjectManager.Get(obj_tag);
        }
        
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_rename(Tag part, NXOpen.Layout2d.Layout2dDefinitionLocation location, IntPtr definitionPath, IntPtr newName);

        /// <summary>
        ///  Renames a definition in Local or User collection allowing path indentation.
        /// </summary>
        public void Rename(NXOpen.Layout2d.Layout2dDefinitionLocation location, string definitionPath, string newName)
        { 
            // Every path-based method here opens its call with "nx_layout" and sets the license
            // context before any string is converted.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPathPtr = NXOpen.Utilities.JAM.ToText(definitionPath);
            // Both strings are converted before the call and both are freed right after it,
            // whether or not the call fails.
            IntPtr newNamePtr = NXOpen.Utilities.JAM.ToText(newName);

            // location picks the collection, Local or User, in which definitionPath is resolved;
            // the enum value is passed to native code unchanged.
            int err = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_rename(Tag, location, definitionPathPtr, newNamePtr);
            NXOpen.Utilities.JAM.TextFree(definitionPathPtr);
            NXOpen.Utilities.JAM.TextFree(newNamePtr);
            if (err != 0) 
                throw NXException.Create(err);
        }
        
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_delete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_delete(Tag part, NXOpen.Layout2d.Layout2dDefinitionLocation location, IntPtr definitionPath);

        /// <summary>
        /// Deletes a definition from either Local or User collection.
        /// </summary>
        public void Delete(NXOpen.Layout2d.Layout2dDefinitionLocation location, string definitionPath)
        { 
            // Delete follows the same pattern as Rename but needs only the location and the path
            // of the definition to remove.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPathPtr = NXOpen.Utilities.JAM.ToText(definitionPath);

            // A nonzero code from this call means nothing is confirmed removed; the exception is
            // thrown only after the path text is freed.
            int err = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_delete(Tag, location, definitionPathPtr);
            NXOpen.Utilities.JAM.TextFree(definitionPathPtr);
            if (err != 0) 
                throw NXException.Create(err);
        }
        
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update_image(Tag part, NXOpen.Layout2d.Layout2dDefinitionLocation location, IntPtr definitionPath, IntPtr imagePath);

        /// <summary>
        /// Finds definition by path indentation.
        /// Changes preview image of a drawing or master model.
        /// </summary>
        public void UpdateImage(NXOpen.Layout2d.Layout2dDefinitionLocation location, string definitionPath, string imagePath)
        { 
            // UpdateImage resolves the definition the same way as Delete and Rename, then hands
            // the image path to the native routine.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPathPtr = NXOpen.Utilities.JAM.ToText(definitionPath);
            IntPtr imagePathPtr = NXOpen.Utilities.JAM.ToText(imagePath);

            // imagePath is sent as native text like definitionPath, and both allocations are
            // released immediately afterwards.
            int err = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update_image(Tag, location, definitionPathPtr, imagePathPtr);
            NXOpen.Utilities.JAM.TextFree(definitionPathPtr);
            NXOpen.Utilities.JAM.TextFree(imagePathPtr);
            if (err != 0) 
                throw NXException.Create(err);
        }
        
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_set_automatic_preview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_set_automatic_preview(Tag part, NXOpen.Layout2d.Layout2dDefinitionLocation location, IntPtr definitionPath, bool isAutomatic);

        /// <summary>
        /// Finds definition by path indentation.
        /// Toggles of a drawing or master model automatic generation of a preview image
        /// </summary>
        public void SetAutomaticPreview(NXOpen.Layout2d.Layout2dDefinitionLocation location, string definitionPath, bool isAutomatic)
        { 
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPathPtr = NXOpen.Utilities.JAM.ToText(definitionPath);

            // isAutomatic is a bool with no MarshalAs attribute, so it is marshalled in the
            // default four-byte Win32 BOOL form, unlike the one-byte result of Validate.
            int err = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_set_automatic_preview(Tag, location, definitionPathPtr, isAutomatic);
            NXOpen.Utilities.JAM.TextFree(definitionPathPtr);
            if (err != 0) 
                throw NXException.Create(err);
        }
        
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update(Tag part, NXOpen.Layout2d.Layout2dDefinitionLocation location, IntPtr definitionPath);

        /// <summary>
        /// Updates the specified definition from the Master Model.
        ///
        /// This function finds definition by path indentation.
        /// </summary>
        public void Update(NXOpen.Layout2d.Layout2dDefinitionLocation location, string definitionPath)
        { 
            // Update resolves the definition by location and path and leaves the update work to
            // the native routine.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPathPtr = NXOpen.Utilities.JAM.ToText(definitionPath);

            int err = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update(Tag, location, definitionPathPtr);
            // The path text is freed before the error check so it is never left allocated when the
            // exception is thrown.
            NXOpen.Utilities.JAM.TextFree(definitionPathPtr);
            if (err != 0) 
                throw NXException.Create(err);

        }
        
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_refresh_all_references", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_refresh_all_references(Tag part);

        /// <summary>
        /// Refresh references for all definitions.
        /// </summary>
        public void RefreshAllReferences()
        { 
            // RefreshAllReferences opens its call the same way as the other collection methods but
            // converts no strings, so there is nothing to free.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No location or path is given: the single native call covers all definitions of the
            // owning part.
            int err = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_refresh_all_references(Tag);
            if (err != 0) 
                throw NXException.Create(err);
        }
    }

}
namespace NXOpen.Layout2d
{
    /// <summary>
    /// Setters and SetPartOperationBuilder open their calls with "drafting", while the getters and
    /// Validate use the parameterless StartCall.
    /// </summary>
    public class ComponentNameBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_SetPartOperationBuilder")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_SetPartOperationBuilder(IntPtr builder, Tag partOperationBuilder);

        /// <summary>
        /// Assigns <paramref name="partOperationBuilder" /> to the internal part operations builder.
        /// </summary>
        /// <param name="partOperationBuilder"></param>
        public void SetPartOperationBuilder(NXOpen.PDM.PartOperationCreateBuilder partOperationBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null partOperationBuilder is sent as Tag.Null, so the managed side does not throw
            // and the native routine decides whether an empty tag is valid.
            int errorCode = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_SetPartOperationBuilder(NXOpen.Utilities.JAM.Lookup(Tag), partOperationBuilder == null ? NXOpen.Tag.Null : partOperationBuilder.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Location")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Location(IntPtr builder, out Layout2dDefinitionLocation location);
        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Location")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Location(IntPtr builder, Layout2dDefinitionLocation location);

        /// <summary>
        /// Gets or sets the definition location (User, Local).
        /// </summary>
        public Layout2dDefinitionLocation Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Layout2dDefinitionLocation location;
                // The native routine writes the enum straight into the out parameter, so no
                // conversion step follows the call.
                int errorCode = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(Tag), out location);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return location;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Layout2dDefinitionLocation nvalue = value;
                // The enum value is passed to native code unchanged; an out-of-range value is
                // rejected, if at all, only through the returned error code.
                int errorCode = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(Tag), nvalue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        } 

        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Gets/sets the definition name.
        /// </summary>
        /// 
        /// <remarks>
        /// unit:  N/A
        /// </remarks>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // The native routine returns the name as a pointer to native text rather than a
                // managed string.
                int errorCode = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // JAM.ToStringFromText turns the native text into the managed string that is
                // returned.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to native text, passed to the setter, then freed before
                // the error check, so the allocation does not outlive the call on either path.
                IntPtr nvalue = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), nvalue);
                NXOpen.Utilities.JAM.TextFree(nvalue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        } 

        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_PartName")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_PartName(IntPtr builder, out IntPtr partName);
        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_PartName")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_PartName(IntPtr builder, IntPtr partName);

        /// <summary>
        /// Gets or sets the part file name.
        /// </summary>
        /// 
        /// <remarks>
        /// unit:  N/A
        /// </remarks>
        public string PartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr partName;
                // PartName is read exactly like Name: a native text pointer comes back and is
                // checked against the error code first.
                int errorCode = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_PartName(NXOpen.Utilities.JAM.Lookup(Tag), out partName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromText(partName);
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same convert, call, free, then check sequence as the Name setter, here for the
                // part file name.
                IntPtr nvalue = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_PartName(NXOpen.Utilities.JAM.Lookup(Tag), nvalue);
                NXOpen.Utilities.JAM.TextFree(nvalue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        } 

        /// <exclude/>
        protected internal ComponentNameBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        ///  Validate the information in this object.
        ///
        ///  If it detects problems with the information, this method throws an NX exception.
        /// </summary>
        /// <returns> (True indicates success)</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool ret;
            // The libpart entry point receives Tag directly rather than a pointer from JAM.Lookup,
            // matching Validate in ComponentSettingsBlockBuilder.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out ret);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // A false ret is returned as a value; only a nonzero error code turns into an
            // exception.
            return ret;
        }
    }
}
