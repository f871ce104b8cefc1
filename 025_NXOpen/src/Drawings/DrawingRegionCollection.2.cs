using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
    ///<summary>
    ///Represents a drawing region collection object.<br />
    ///<br />
    ///This class has no public contructor and must be initialized using one 
    ///of its member functions.
    ///</summary>
    ///<remarks>
    ///This collection is owned by an <see cref="NXOpen.Drafting.AutomationManager">AutomationManager</see>. 
    ///
    ///<br/> <br/>To create a new item in the collection, see <see cref="DrawingRegionCollection.CreateDrawingRegionBuilder(NXOpen.Drawings.DrawingRegion)">CreateDrawingRegionBuilder</see>.
    ///<br/><br/>To find an existing object in the collection, see <see cref="DrawingRegionCollection.FindObject(string)">FindObject</see>.
    ///<br/>To add or remove objects from a drawing region, see <see cref="NXOpen.Drawings.AddObjectsToRegionBuilder">AddObjectsToRegionBuilder</see> and <see cref="NXOpen.Drawings.RemoveObjectsBuilder">RemoveObjectsBuilder</see>.
    ///</remarks>
    public class DrawingRegionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning AutomationManager supplies this collection's tag, so the collection has no
        /// native identity of its own and is valid only while the owner is.
        /// </summary>
        private NXOpen.Drafting.AutomationManager m_owner;
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DrawingRegionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int DrawingRegionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the context; the native side advances currentTag in place
            // and keeps its cursor in state, and a nonzero return is how the base enumerator knows
            // another item exists.
            return DrawingRegionCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing the items in the collection.
        /// </summary>
        /// <returns>An array containing the items in the collection.</returns>
        public DrawingRegion[] ToArray()
        {
            // Enumerates into a list because the native enumerator does not report a count in
            // advance; an empty collection yields a zero-length array, not null.
            List<DrawingRegion> tmp = new List<DrawingRegion>();
            foreach (DrawingRegion t in this)
            {
                tmp.Add(t);
            }
            return tmp.ToArray();
        }

        /// <summary>
        /// Every member that reaches native code reads Tag through this owner, so a collection
        /// built with the nullary constructor would fail on first use.
        /// </summary>
        protected internal DrawingRegionCollection(NXOpen.Drafting.AutomationManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructs a DrawingRegionCollection object.<br/>
        /// <br/>
        /// At least one nullary overload must be defined. This overload
        /// will not be called by Open API clients. 
        /// </summary>
        protected internal DrawingRegionCollection()
        {
        }

        /// <summary>
        /// Gets the tag used to refer to this object in the NX Open API.
        /// </summary>
        public Tag Tag
        {
            // Dereferences m_owner on every read; it is null when the nullary constructor was
            // used.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Hides the base method rather than overriding it, so it runs only when called through
        /// this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_create_drawing_region_builder", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_REGION_COLLECTION_create_drawing_region_builder (
         Tag part,
         Tag @object,
         out Tag builder);
        /// <summary>
        /// Returns a builder to create or edit a Drawing Region.
        /// The builder provides access to its own properties that contain information for editing a drawing region.
        ///<br/>To create or edit a drawing region:
        /// <br/> 1. Instantiate the builder using this function
        /// <br/> 2. Set various properties of this builder
        /// <br/> 3. Call DrawingRegionBuilder::Commit
        /// <br/> 4. Destroy this builder object
        ///<para>
        /// IMPORTANT: Destroy this builder object prior to any Undo of the command.
        /// </para>
        ///<para>
        /// Specify the drawing region to edit, or don't specify a drawing region to create a new one.
        /// </para>
        /// </summary>
        ///<returns>The new builder object</returns>
        ///<param name="object">The drawing region to edit (or NULL)</param>
        /// <remarks>
        ///<para>
        /// NXOpen.Drawings.DrawingRegion for this method is optional. Specify NULL for it to take the default value of null.
        ///</para>
        ///</remarks>
        public DrawingRegionBuilder CreateDrawingRegionBuilder(NXOpen.Drawings.DrawingRegion @object)
        {
            // Each native call is preceded by StartCall; the string names what the call requires
            // and differs between methods, so copy it exactly when adding a call.
            JAM.StartCall("nx_drawing_auto");
            Tag builder_tmp = NXOpen.Tag.Null;
            // A null region is sent as Tag.Null, which the native side takes as a request to
            // create a new region instead of editing one.
            int convertReturnValue = JA_DRAWING_REGION_COLLECTION_create_drawing_region_builder(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, out builder_tmp);
            // Any nonzero status becomes an exception before the tag is used, so a failed call
            // never returns a builder.
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            // The cast throws InvalidCastException if the manager maps the tag to a different
            // type.
            return (DrawingRegionBuilder)NXObjectManager.Get(builder_tmp);
        }

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_create_add_objects_to_region_builder", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_REGION_COLLECTION_create_add_objects_to_region_builder (
         Tag @object,
         out Tag builder);
        /// <summary>
        /// Returns a builder to add objects to drawing regions
        /// The builder provides access to its own properties that contain information for setting up the build.
        ///<br/>To add objects to a drawing region:
        /// <br/> 1. Instantiate the builder using this function
        /// <br/> 2. Set various properties of this builder
        /// <br/> 3. Call AddObjectsToRegionBuilder::Commit
        /// <br/> 4. Destroy this builder object
        ///<para>
        /// IMPORTANT: Destroy this builder object prior to any Undo of the command.
        /// </para>
        /// </summary>
        ///<returns>The new builder object</returns>
        public AddObjectsToRegionBuilder CreateAddObjectsToRegionBuilder()
        {
            JAM.StartCall("nx_drawing_auto");
            Tag builder_tmp = NXOpen.Tag.Null;
            // Only the owner's tag is passed; which regions the objects go to is chosen later on
            // the builder.
            int convertReturnValue = JA_DRAWING_REGION_COLLECTION_create_add_objects_to_region_builder(Tag, out builder_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            return (AddObjectsToRegionBuilder)NXObjectManager.Get(builder_tmp);
        }

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_create_select_region_builder", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_REGION_COLLECTION_create_select_region_builder (
         Tag @object,
         out Tag builder);
        /// <summary>
        /// Returns a builder to select objects to add to drawing regions.
        /// The builder provides access to its own properties that contain information for setting up the build.
        ///<br/>To select objects to add to a drawing region:
        /// <br/> 1. Instantiate the builder using this function
        /// <br/> 2. Set various properties of this builder
        /// <br/> 3. Call SelectRegionBuilder::Commit
        /// <br/> 4. Destroy this builder object
        ///<para>
        /// IMPORTANT: Destroy this builder object prior to any Undo of the command.
        /// </para>
        /// </summary>
        ///<returns>The new builder object</returns>
        public SelectRegionBuilder CreateSelectRegionBuilder()
        {
            JAM.StartCall("nx_drawing_auto");
            Tag builder_tmp = NXOpen.Tag.Null;
            // Same pattern as the other builder factories: owner tag in, builder tag out, status
            // checked before the lookup.
            int convertReturnValue = JA_DRAWING_REGION_COLLECTION_create_select_region_builder(Tag, out builder_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            return (SelectRegionBuilder)NXObjectManager.Get(builder_tmp);
        }

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_create_remove_objects_builder", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_REGION_COLLECTION_create_remove_objects_builder (
         Tag @object,
         out Tag builder);
        /// <summary>
        /// Returns a builder to remove objects from drawing regions
        /// The builder provides access to its own properties that contain information for setting up the build.
        ///<br/>To remove objects from a drawing region:
        /// <br/> 1. Instantiate the builder using this function
        /// <br/> 2. Set various properties of this builder
        /// <br/> 3. Call RemoveObjectsBuilder::Commit
        /// <br/> 4. Destroy this builder object
        ///<para>
        /// IMPORTANT: Destroy this builder object prior to any Undo of the command.
        /// </para>
        /// </summary>
        ///<returns>The new builder object</returns>
        public RemoveObjectsBuilder CreateRemoveObjectsBuilder()
        {
            JAM.StartCall("nx_drawing_auto");
            Tag builder_tmp = NXOpen.Tag.Null;
            // The caller owns the returned builder and must destroy it before any Undo, as the
            // summary requires.
            int convertReturnValue = JA_DRAWING_REGION_COLLECTION_create_remove_objects_builder(Tag, out builder_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            return (RemoveObjectsBuilder)NXObjectManager.Get(builder_tmp);
        }

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_REGION_COLLECTION_find_object (
         Tag part,
         IntPtr name,
         out Tag drawingRegion);
        /// <summary>
        /// Returns an existing DrawingRegion with the specified name
        /// </summary>
        ///<returns>The DrawingRegion object that has the specified name</returns>
        ///<param name="name">The name of the object to find</param>
        public DrawingRegion FindObject(string name)
        {
            // StartCall takes no argument here, unlike the builder factories.
            JAM.StartCall();
            IntPtr name_tmp;
            // Converts the managed string to a native text buffer that must be released after the
            // call.
            name_tmp = JAM.ToText(name);
            Tag drawingRegion_tmp = NXOpen.Tag.Null;
            int convertReturnValue = JA_DRAWING_REGION_COLLECTION_find_object(Tag, name_tmp, out drawingRegion_tmp);
            // Frees the name buffer before the status check so it is released on the failure path
            // as well.
            JAM.TextFree(name_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            // A name that matches nothing surfaces as a thrown error or a lookup of Tag.Null; the
            // outcome depends on the native status.
            return (DrawingRegion)NXObjectManager.Get(drawingRegion_tmp);
        }
    }

    /// <summary>
    /// Represents a drawing region rules builder object.
    /// </summary>
    public class DrawingRegionRulesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// This builder is reached through JAM.Lookup(Tag) as an IntPtr, unlike the collection
        /// calls that pass the Tag directly.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_RULES_BUILDER_get_rules", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_REGION_RULES_BUILDER_get_rules (
         IntPtr builder,
         out int numRule,
         out IntPtr rule);
        /// <summary>
        /// Returns the current values of the drawing region rule builder
        /// </summary>
        ///<returns>The current rules settings</returns>
        public string[]  GetRules()
        {
            JAM.StartCall();
            int rules_len = 0;
            IntPtr rules = IntPtr.Zero;
            // The native side returns a count and a pointer to an array of locale strings.
            int convertReturnValue = JA_DRAWING_REGION_RULES_BUILDER_get_rules (JAM.Lookup( Tag), out rules_len, out rules);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            // Converts rules_len locale strings into managed strings; a zero count gives an empty
            // array.
            return JAM.ToStringArrayFromLocale (rules_len, rules);
        }

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_RULES_BUILDER_set_rules", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_REGION_RULES_BUILDER_set_rules (
         IntPtr builder,
         int numRules,
         IntPtr[] rules);
        /// <summary>
        /// Sets the values of the drawing region rules builder
        /// </summary>
        /// <param name="rules">New rule strings to append to the The current rules setting</param>
        public void SetRules(string[]  rules)
        {
            JAM.StartCall("nx_drawing_auto");
            // A null rules array fails here or on rules.Length below, before any native call.
            IntPtr[] rules_tmp = JAM.ToLocaleStringArray(rules);
            // Per the parameter doc these strings are appended to the existing rules rather than
            // replacing them.
            int convertReturnValue = JA_DRAWING_REGION_RULES_BUILDER_set_rules(JAM.Lookup(Tag), rules.Length, rules_tmp);
            // Frees the converted strings before the status check so they are released whether or
            // not the call failed.
            JAM.FreeLocaleStringArray(rules_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
        }

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_RULES_BUILDER_RemoveRules", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_REGION_RULES_BUILDER_RemoveRules (
         IntPtr builder,
         int numRules,
         IntPtr[] rules);
        /// <summary>
        /// Removes specified rules from the drawing region rules builder
        /// </summary>
        /// <param name="rules">New rule strings to remove from the The current rules setting</param>
        public void RemoveRules(string[]  rules)
        {
            JAM.StartCall("nx_drawing_auto");
            IntPtr[] rules_tmp = JAM.ToLocaleStringArray(rules);
            // The count passed is rules.Length, so it must match the converted array built from
            // the same input.
            int convertReturnValue = JA_DRAWING_REGION_RULES_BUILDER_RemoveRules(JAM.Lookup(Tag), rules.Length, rules_tmp);
            JAM.FreeLocaleStringArray(rules_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
        }

        /// <summary>
        /// Validation goes through the shared component-builder entry point in libpart, keyed by
        /// Tag rather than the looked-up pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate (
         Tag iComponentBuilder,
         [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Validates the contents of this builder.
        /// </summary>
        ///<returns>True if the contents are valid</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result_tmp = false;
            int convertReturnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            return result_tmp;
        }

        protected internal DrawingRegionRulesBuilder() {}

        internal void  initialize()
        {
            base.initialize();
        }
    }
}
