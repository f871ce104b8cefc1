/*
 * Wraps native assembly-library entry points for component groups, the collection of groups on a
 * part, the display order of child components, component patterns and the builder that edits them.
 * Every public member follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext,
 * turns this object's identity into the native argument, calls the matching extern, throws an
 * NXException for any nonzero return code, and converts the out values into managed objects.
 * Groups and orders pass their Tag straight through, while patterns and the builder pass
 * JAM.Lookup(this.Tag) as a pointer. The collection uses its owning part's tag as the context, so
 * it needs an owner before enumeration, lookup or creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
/// <summary>
/// Represents a component group in an Assembly part.
/// This is created via <see cref="ComponentGroupCollection.CreateComponentGroup"/>.
/// </summary>
public class ComponentGroup : NXOpen.NXObject
{
    /// <summary>
    /// Native open for a group: callers treat a zero return as success, and it writes a pointer to
    /// a load-status record that may be null.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_GROUP_open", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_GROUP_open(NXOpen.Tag componentGroup, out IntPtr loadStatus);

    /// <summary>
    /// Writes a component count and a pointer to the native tags; GetComponents passes both to
    /// JAM.ToObjectArray.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_GROUP_get_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_GROUP_get_components(NXOpen.Tag componentGroup, out int nComponents, out IntPtr components);

    /// <summary>
    /// Although the first parameter is named part, AddComponent passes the group's own tag in that
    /// position.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_GROUP_add_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_GROUP_add_component(NXOpen.Tag part, NXOpen.Tag component, bool andChildren);

    /// <summary>
    /// As with add, the first argument receives the group's tag, and a null component arrives as
    /// tag 0.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_GROUP_remove_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_GROUP_remove_component(NXOpen.Tag part, NXOpen.Tag component);

    /// <summary>
    /// Only reports a count, so NumberOfComponents can read the size without building a component
    /// array.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_GROUP_get_number_of_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_GROUP_get_number_of_components(NXOpen.Tag componentGroup, out int number);

    /// <summary>
    /// Use <see cref="ComponentGroupCollection.CreateComponentGroup"/> to create a component group in the
    /// Assembly part.
    /// </summary>
    protected internal ComponentGroup()
    {
    }

    /// <summary>
    /// Initializes the object
    /// </summary>
    internal void initialize()
    {
        // ComponentGroup declares no fields, so initialization is left entirely to NXObject.
        base.initialize();
    }

        /// <summary>
        /// Opens the component group by loading all of the unloaded components required
        /// to complete the component group. The list of unopened part and their status will
        /// be returned. The part load status (<see cref="NXOpen.PartLoadStatus"/>) class provides access to the contents of the list.
        /// </summary>
        /// <returns>
        /// The part load status (<see cref="NXOpen.PartLoadStatus"/>) contains the statuses of parts
        /// to be loaded.
        /// </returns>
        public PartLoadStatus Open()
        {
            // Opening a group can load parts, and this call passes the "adv_assemblies" string to
            // StartCall, which the read-only members of this class omit.
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            PartLoadStatus returnValue;
            IntPtr loadStatus;
            // The group is identified by its raw Tag, and loadStatus has no meaningful value until
            // the native call has written it.
            int ex = JA_COMPONENT_GROUP_open(this.Tag, out loadStatus);
            // The error check comes before any use of loadStatus, so a failed open never wraps a
            // pointer left from a failed call.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A null status pointer becomes a null result, so callers must check for null before
            // reading part statuses; any other pointer is wrapped in a new PartLoadStatus.
            if (loadStatus == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new PartLoadStatus(loadStatus);
            }
            return returnValue;
        }

        /// <summary>
        /// <para>
        /// Returns the components associated with a component group.
        /// </para>
        /// </summary>
        public Component[] GetComponents()
        {
            // This is a read-only query, so StartCall gets no license string here.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nComponents;
            IntPtr components = IntPtr.Zero;
            int ex = JA_COMPONENT_GROUP_get_components(this.Tag, out nComponents, out components);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native count and pointer become managed Component objects; the cast to
            // Component[] relies on ToObjectArray building an array of the type it is given.
            return (Component[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nComponents, components);
        }

        /// <summary>
        /// Adds a component to a component group.
        /// </summary>
        /// <param name="component">identifies the component to add</param>
        /// <param name="andChildren">if true, the children components of the component are added</param>
        public void AddComponent(Component component, bool andChildren)
        {
            // Adding changes the group, so the call carries the "adv_assemblies" string.
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            // A null component is not rejected in managed code: it is sent as tag 0, and any
            // refusal comes back as a nonzero code that surfaces as an NXException.
            int ex = JA_COMPONENT_GROUP_add_component(this.Tag, (component == null) ? (NXOpen.Tag)0 : component.Tag, andChildren);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Removes a component from a component group.
        /// </summary>
        /// <param name="component">identifies the component to remove</param>
        public void RemoveComponent(Component component)
        {
            // Removal changes the group and uses the same license string as AddComponent.
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            // Null handling matches AddComponent: null becomes tag 0, and the native side decides
            // whether that is an error.
            int ex = JA_COMPONENT_GROUP_remove_component(this.Tag, (component == null) ? (NXOpen.Tag)0 : component.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the number of components in the specified component group.
        /// </summary>
        public int NumberOfComponents
        {
            get
            {
                // Each read goes back to the native library and no count is cached, so the value
                // reflects any adds or removes made since the last read.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int number;
                int ex = JA_COMPONENT_GROUP_get_number_of_components(this.Tag, out number);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return number;
            }
        }
    }
}
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Assemblies.ComponentGroup"/> objects.
    /// <br/><br/> To obtain an instance of this class, refer to <see cref="Part.AssemblyManager"/> <br/>  <br/>
    /// </summary>
    public class ComponentGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag is the native context for enumeration, lookup and creation; only the
        /// owner constructor sets it.
        /// </summary>
        Part m_owner;

        /// <summary>
        /// Steps through the groups: it takes the context tag, the current tag by reference and a
        /// caller-supplied state buffer that the native side updates between steps.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ComponentGroupCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int ComponentGroupCollectionEnumerate(NXOpen.Tag context, ref Tag tag, Byte[] state);


        /// <summary>
        /// The TaggedObjectCollection enumerator calls this. It forwards the owner's tag as
        /// context, lets the native call advance currentTag and the state buffer in place, and
        /// returns the native code to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag  currentTag, Byte[] state)
        {
            return ComponentGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns the contents of the collection in an array.</summary>
        public NXOpen.Assemblies.ComponentGroup[] ToArray()
        {
            // An ArrayList gathers the items because their number is not known until enumeration
            // ends.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                // Each element is cast to ComponentGroup, and any element of another type would
                // throw an InvalidCastException here.
                while (iter.MoveNext())
                {
                    NXOpen.Assemblies.ComponentGroup temp = (NXOpen.Assemblies.ComponentGroup)iter.Current;
                    arr.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so it is released even when
                // MoveNext or a cast throws.
                IDisposable disp = iter as System.IDisposable; /* Need release Enumerator reference*/
                if (disp != null)
                    disp.Dispose();
            }
            // Copies the gathered items into a typed array; an empty collection yields an empty
            // ComponentGroup array, not null.
            return (NXOpen.Assemblies.ComponentGroup[])arr.ToArray(typeof(NXOpen.Assemblies.ComponentGroup));
        }





        /// <exclude/> 
        protected internal ComponentGroupCollection(NXOpen.Part owner)
        {
            // Storing the owner is what gives the Tag property, and therefore every native call
            // here, its context.
            m_owner = owner;
        }

        /// <exclude/> 
        protected internal ComponentGroupCollection()
        {
        }

        /// <summary>
        /// Returns the owning part's tag rather than a tag of the collection's own, so enumeration,
        /// FindObject and CreateComponentGroup all act within that part.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up a group by journal identifier under the given context tag and writes the tag it
        /// finds.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_ASSEMBLIES_COMPONENT_GROUP_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ASSEMBLIES_COMPONENT_GROUP_find_object(NXOpen.Tag @object, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Looks for an object with the identifier <paramref name="journalIdentifier"/>.
        /// </summary>
        /// <returns>The object found.</returns>
        public NXOpen.Assemblies.ComponentGroup FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier is turned into native text and freed right after the call, before the
            // error check, so the text is released whether or not the lookup fails.
            IntPtr text_journalIdentifier = JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int ex = JA_ASSEMBLIES_COMPONENT_GROUP_find_object(this.Tag, text_journalIdentifier, out found);
            JAM.TextFree(text_journalIdentifier);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The found tag is mapped to its managed wrapper and cast to ComponentGroup; a wrapper
            // of another type would make the cast throw.
            return (NXOpen.Assemblies.ComponentGroup) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Creates a named group under the part tag and writes the new group's tag.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_ASSEMBLIES_COMPONENT_GROUP_create_component_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ASSEMBLIES_COMPONENT_GROUP_create_component_group(NXOpen.Tag part, IntPtr name, out Tag componentGroup);

        /// <summary>
        /// Creates a component group in the assembly part
        /// <see cref="NXOpen.Assemblies.ComponentGroup"/> for more information.
        /// </summary>
        public NXOpen.Assemblies.ComponentGroup CreateComponentGroup(string name)
        {
            // Creation passes the "adv_assemblies" string to StartCall, which FindObject omits.
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            // The text lifetime matches FindObject: it is allocated here and freed before any
            // exception can be thrown.
            IntPtr text_name = JAM.ToText(name);
            NXOpen.Tag componentGroup;
            int ex = JA_ASSEMBLIES_COMPONENT_GROUP_create_component_group(this.Tag, text_name, out componentGroup);
            JAM.TextFree(text_name);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tag written by the create call is wrapped through NXObjectManager. The
            // collection keeps no managed list, and ToArray always enumerates natively.
            return (NXOpen.Assemblies.ComponentGroup) NXObjectManager.Get(componentGroup);
        }
    }
}
namespace NXOpen.Assemblies
{
/// <summary>
/// This class represents a component order in an assembly.
/// The component order is the display order of components
/// within their parent.
/// This can be obtained via <see cref="Part.AssemblyManager"/>.
/// </summary>
public class ComponentOrder : NXOpen.Assemblies.Order
{
    /// <summary>
    /// Takes the order's tag and a parent tag, and writes a child count and a pointer to the child
    /// tags.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_ORDER_AskChildrenOrder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_ORDER_AskChildrenOrder(NXOpen.Tag order, NXOpen.Tag parent, out int numberOfChildren, out IntPtr children);

    /// <summary>
    /// Use <see cref="NXOpen.Part.AssemblyManager"/> method <see cref="NXOpen.Assemblies.AssemblyManager.OpenDefaultComponentOrder"/> to
    /// create an instance of this class.
    /// </summary>
    protected internal ComponentOrder()
    {
    }

    /// <summary>
    /// Initializes the object
    /// </summary>
    internal void initialize()
    {
        // ComponentOrder declares no fields, so initialization is left to Order.
        base.initialize();
    }

        /// <summary>
        /// Returns the components of the specified parent in the order specified in the receiving node.
        /// </summary>
        /// <param name="parent">identifies the parent component, or occurrence if a lightweight child</param>
        public Component[] AskChildrenOrder(Component parent)
        {
            // This is a read-only query, so StartCall gets no license string.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfChildren;
            IntPtr children = IntPtr.Zero;
            // A null parent is sent as tag 0, and the native library alone decides what that means
            // for the result.
            int ex = JA_COMPONENT_ORDER_AskChildrenOrder(this.Tag, (parent == null) ? (NXOpen.Tag)0 : parent.Tag, out numberOfChildren, out children);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native count and pointer become a Component array; the cast relies on
            // ToObjectArray creating an array of the requested type.
            return (Component[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numberOfChildren, children);
        }
    }
}
namespace NXOpen.Assemblies
{
/// <summary>
/// <para>Represents a pattern of components in an Assembly part.</para> 
/// <para>Patterns are created using <see cref="NXOpen.Assemblies.ComponentPatternBuilder"/></para> 
/// </summary>
public class ComponentPattern : NXObject
{
    /// <summary>
    /// Unlike the group and order externs, every pattern extern takes an IntPtr obtained from
    /// JAM.Lookup rather than a Tag.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_delete(IntPtr componentPattern, 
        bool deleteComponents);

    /// <summary>
    /// Suppress and unsuppress are separate entry points; GetPatternSuppressedStatus reads back the
    /// resulting state.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_suppress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_suppress(IntPtr componentPattern);

    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_unsuppress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_unsuppress(IntPtr componentPattern);

    /// <summary>
    /// Takes only the pattern pointer and returns a code; the report has no managed output.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_display_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_display_information(IntPtr componentPattern);

    /// <summary>
    /// Like the group open call, this writes a load-status pointer that may be null.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_load_related_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_load_related_geometry(IntPtr componentPattern, out IntPtr loadStatus);

    /// <summary>
    /// Writes a pointer to native text, which GetPatternName converts with JAM.ToStringFromText.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_pattern_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_get_pattern_name(IntPtr componentPattern, out IntPtr name);

    /// <summary>
    /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side writes
    /// one byte, which becomes the managed bool.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_pattern_suppressed_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_get_pattern_suppressed_status(IntPtr componentPattern, [MarshalAs(UnmanagedType.U1)] out bool isPatternSuppressed);

    /// <summary>
    /// Uses the same one-byte bool marshalling as the suppressed-status call.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_pattern_deferred_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_get_pattern_deferred_status(IntPtr componentPattern, [MarshalAs(UnmanagedType.U1)] out bool isPatternDeferred);

    /// <summary>
    /// Writes a member count and a pointer to the member tags for GetAllPatternMembers.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_all_pattern_members", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_get_all_pattern_members(IntPtr componentPattern, out int numPatternMembers, out IntPtr patternMembers);

    /// <summary>
    /// Writes a count and a pointer to the tags of the components selected when the pattern was
    /// created.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_components_to_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_get_components_to_pattern(IntPtr componentPattern, out int numComponents, out IntPtr components);

    /// <summary>
    /// Receives the two integer indexes from ChangeReferencePatternTemplate unchanged.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_change_reference_pattern_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_change_reference_pattern_template(IntPtr componentPattern, int firstBaseInstanceIndex, int secondBaseInstanceIndex);

    /// <summary>
    /// Use <see cref="ComponentPatternBuilder"/> to create an instance of this class.
    /// </summary>
    protected internal ComponentPattern()
    {
    }

    /// <summary>
    /// Initializes the object
    /// </summary>
    internal void initialize()
    {
        // ComponentPattern declares no fields, so initialization is left to NXObject.
        base.initialize();
    }

        /// <summary>
        /// Deletes the component pattern.
        /// </summary>
        /// <param name="deleteComponents">if true then the pattern members are also deleted if there is no external reference</param>
        public void Delete(bool deleteComponents)
        {
            // Delete, Suppress, Unsuppress and LoadRelatedGeometry pass "assemblies" to StartCall,
            // while the queries below pass nothing.
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // The pattern is found by looking up this wrapper's Tag, and deleteComponents is
            // forwarded unchanged to the native delete.
            int ex = JA_COMPONENT_PATTERN_delete(JAM.Lookup(this.Tag), deleteComponents);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Suppresses the component pattern.
        /// </summary>
        public void Suppress()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // Changes the native suppression state only; this wrapper holds no flag of its own, so
            // GetPatternSuppressedStatus is how to observe the change.
            int ex = JA_COMPONENT_PATTERN_suppress(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Unsuppresses the component pattern.
        /// </summary>
        public void Unsuppress()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // The counterpart of Suppress, with the same lookup and error handling.
            int ex = JA_COMPONENT_PATTERN_unsuppress(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Displays a report containing the attributes of the component pattern.
        /// </summary>
        public void DisplayInformation()
        {
            // Producing the report needs no license string, and the only managed result is an
            // exception on a nonzero code.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_COMPONENT_PATTERN_display_information(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Loads all the parts related to this component pattern.
        /// </summary>
        /// <returns>
        /// The part load status (<see cref="NXOpen.PartLoadStatus"/>) contains the statuses of parts
        /// to be loaded.
        /// </returns>
        public PartLoadStatus LoadRelatedGeometry()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            PartLoadStatus returnValue;
            IntPtr loadStatus;
            // The result is handled as in ComponentGroup.Open: a null load-status pointer returns
            // null, and any other pointer becomes a PartLoadStatus.
            int ex = JA_COMPONENT_PATTERN_load_related_geometry(JAM.Lookup(this.Tag), out loadStatus);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (loadStatus == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new PartLoadStatus(loadStatus);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the name of the pattern.
        /// </summary>
        public string GetPatternName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr name;
            // The name is read from the native pointer only after the code check, so a failed call
            // never converts text it did not set.
            int ex = JA_COMPONENT_PATTERN_get_pattern_name(JAM.Lookup(this.Tag), out name);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromText(name);
        }

        /// <summary>
        /// Returns the suppression state of a pattern.
        /// </summary>
        public bool GetPatternSuppressedStatus()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isPatternSuppressed;
            // Reads the current native state on every call, with nothing cached in the wrapper.
            int ex = JA_COMPONENT_PATTERN_get_pattern_suppressed_status(JAM.Lookup(this.Tag), out isPatternSuppressed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isPatternSuppressed;
        }

        /// <summary>
        /// Returns the deferred state of a pattern.
        /// </summary>
        public bool GetPatternDeferredStatus()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isPatternDeferred;
            // Works like the suppressed-status query, using its own native flag.
            int ex = JA_COMPONENT_PATTERN_get_pattern_deferred_status(JAM.Lookup(this.Tag), out isPatternDeferred);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isPatternDeferred;
        }

        /// <summary>
        /// Returns a list of all the pattern members.  The number of list entries will be the
        /// numPatternMembers
        /// </summary>
        public PatternMember[] GetAllPatternMembers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPatternMembers;
            IntPtr patternMembers = IntPtr.Zero;
            // Per the summary, the array holds numPatternMembers entries, so a pattern reporting 6
            // members gives six PatternMember objects.
            int ex = JA_COMPONENT_PATTERN_get_all_pattern_members(JAM.Lookup(this.Tag), out numPatternMembers, out patternMembers);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (PatternMember[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.PatternMember), numPatternMembers, patternMembers);
        }
        
        /// <summary>
        /// Returns the list of components which were selected when the pattern was
        /// created.
        /// </summary>
        public Component[] GetComponentsToPattern()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numComponents;
            IntPtr components = IntPtr.Zero;
            // These are the components selected when the pattern was made, which
            // GetAllPatternMembers returns separately from the member list.
            int ex = JA_COMPONENT_PATTERN_get_components_to_pattern(JAM.Lookup(this.Tag), out numComponents, out components);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Component[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numComponents, components);
        }

        /// <summary>
        /// Changes the base array components to given array indexes
        /// </summary>
        /// <param name="firstBaseInstanceIndex">
        /// Input array index value of first instance to be marked as base instance of given instance array
        /// </param>
        /// <param name="secondBaseInstanceIndex">
        /// Input array index value of second instance to be marked as base instance of given instance array
        /// </param>
        public  void ChangeReferencePatternTemplate(int firstBaseInstanceIndex, int secondBaseInstanceIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Neither index is range-checked in managed code; any rejection by the native side
            // arrives as a nonzero code and is thrown as an NXException.
            int ex = JA_COMPONENT_PATTERN_change_reference_pattern_template(JAM.Lookup(this.Tag), firstBaseInstanceIndex, secondBaseInstanceIndex);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
namespace NXOpen.Assemblies
{
/// <summary>
/// Represents a builder for creating/editing a <see cref="NXOpen.Assemblies.ComponentPattern"/>
/// </summary>
public class ComponentPatternBuilder : Builder
{
    /// <summary>
    /// Every builder extern takes the builder as an IntPtr from JAM.Lookup rather than as a Tag.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_dynamic_positioning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_get_dynamic_positioning(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isDynamicPositioning);

    /// <summary>
    /// The setter receives a plain bool, while the matching getter reads a one-byte out flag.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_set_dynamic_positioning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_set_dynamic_positioning(IntPtr builder, bool isDynamicPositioning);

    /// <summary>
    /// Receives the builder pointer and the pattern pointer; SetObject sends IntPtr.Zero when no
    /// pattern is given.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_set_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_set_object(IntPtr builder, IntPtr compPattern);

    /// <summary>
    /// Reads the associative flag as a single marshalled byte.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAssociative);

    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_set_associative(IntPtr builder, bool isAssociative);

    /// <summary>
    /// Writes a pointer to the builder's selection list, which the ComponentPatternSet getter turns
    /// back into a managed object.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_component_pattern_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_get_component_pattern_set(IntPtr builder, out IntPtr componentsPatternSet);

    /// <summary>
    /// Reads the copy-constraint flag as a single marshalled byte.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_copy_constraint_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_get_copy_constraint_pattern(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCopyConstraintReferencePattern);

    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_set_copy_constraint_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_set_copy_constraint_pattern(IntPtr builder,
        bool isCopyConstraintReferencePattern);

    /// <summary>
    /// Writes a pointer to the builder's pattern definition, which PatternService resolves into a
    /// managed wrapper.
    /// </summary>
    [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_pattern_service", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [return : MarshalAs (UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPONENT_PATTERN_BUILDER_get_pattern_service(IntPtr builder, out IntPtr patternService);

    /// <summary>
    /// Use <see cref="Part.AssemblyManager"/> method <see cref="NXOpen.Assemblies.AssemblyManager.CreateComponentPatternBuilder"/> to
    /// create an instance of this class.
    /// </summary>
    protected internal ComponentPatternBuilder()
    {
    }

    /// <summary>
    /// Initializes the object
    /// </summary>
    internal void initialize()
    {
        // ComponentPatternBuilder declares no fields, so initialization is left to Builder.
        base.initialize();
    }
        
        /// <summary>
        /// Returns the dynamic positioning setting.
        /// </summary>
        public bool GetDynamicPositioning()
        {
            // The getters on this builder pass no license string, while every setter passes
            // "assemblies".
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isDynamicPositioning;
            int ex = JA_COMPONENT_PATTERN_BUILDER_get_dynamic_positioning(JAM.Lookup(this.Tag), out isDynamicPositioning);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isDynamicPositioning;
        }

        /// <summary>
        /// Sets the dynamic positioning setting.
        /// Dynamic positioning is turned on if isDynamicPositioning is true, false if not.
        /// </summary>
        /// <param name="isDynamicPositioning">whether the setting is on</param>
        public void SetDynamicPositioning(bool isDynamicPositioning)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // The flag is sent to the native builder immediately; GetDynamicPositioning reads it
            // back from the builder, not from a managed copy.
            int ex = JA_COMPONENT_PATTERN_BUILDER_set_dynamic_positioning(JAM.Lookup(this.Tag), isDynamicPositioning);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sets the given compPattern to be the object of the builder.  This will mean that editing the pattern
        /// will work on the given pattern.  No changes are applied to the pattern until the Commit method is called.
        /// </summary>
        /// <param name="compPattern">Pattern to be edited</param>
        public void SetObject(NXOpen.Assemblies.ComponentPattern compPattern)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // A null pattern becomes IntPtr.Zero; otherwise the pattern's Tag is resolved with
            // JAM.Lookup, just as the builder's own Tag is.
            int ex = JA_COMPONENT_PATTERN_BUILDER_set_object(JAM.Lookup(this.Tag), (compPattern == null) ? IntPtr.Zero : JAM.Lookup(compPattern.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Represents the Associative setting of this builder
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isAssociative;
                // Each read goes to the native builder, so it reports the value most recently set
                // there.
                int ex = JA_COMPONENT_PATTERN_BUILDER_get_associative(JAM.Lookup(this.Tag), out isAssociative);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isAssociative;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                // The value is copied into a local named after the native parameter, which behaves
                // the same as passing value directly.
                bool isAssociative = value;
                int ex = JA_COMPONENT_PATTERN_BUILDER_set_associative(JAM.Lookup(this.Tag), isAssociative);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the selection for the component pattern
        /// </summary>
        public SelectDisplayableObjectList ComponentPatternSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr componentsPatternSet;
                // Each get asks the builder for the pointer again instead of keeping a managed
                // reference.
                int ex = JA_COMPONENT_PATTERN_BUILDER_get_component_pattern_set(JAM.Lookup(this.Tag), out componentsPatternSet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer is turned back into a tag with JAM.Lookup, given to
                // NXObjectManager.Get with an explicit type name, and cast to that same type.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(componentsPatternSet), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Represents the copy constraint pattern setting of this builder
        /// </summary>
        public bool CopyConstraintPattern
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isCopyConstraintReferencePattern;
                // Like Associative, every read goes back to the native builder.
                int ex = JA_COMPONENT_PATTERN_BUILDER_get_copy_constraint_pattern(JAM.Lookup(this.Tag), out isCopyConstraintReferencePattern);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isCopyConstraintReferencePattern;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool isCopyConstraintReferencePattern = value;
                // The local copy mirrors the Associative setter, and the value reaches the native
                // builder at once.
                int ex = JA_COMPONENT_PATTERN_BUILDER_set_copy_constraint_pattern(JAM.Lookup(this.Tag), isCopyConstraintReferencePattern);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the pattern definition for this builder
        /// </summary>
        public NXOpen.GeometricUtilities.PatternDefinition PatternService
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr patternService;
                // The pattern definition is owned by the builder, and each get fetches its pointer
                // again.
                int ex = JA_COMPONENT_PATTERN_BUILDER_get_pattern_service(JAM.Lookup(this.Tag), out patternService);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike ComponentPatternSet, no type name is passed to NXObjectManager.Get here;
                // the result is cast to PatternDefinition.
                return (NXOpen.GeometricUtilities.PatternDefinition) NXObjectManager.Get(JAM.Lookup(patternService));
            }
        }
    }
}
