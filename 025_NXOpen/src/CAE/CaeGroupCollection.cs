/*
 * Wraps the group collection of a CAE part and exposes it through managed methods. Each method
 * follows the same steps: it converts its managed arguments into native form (tags, locale strings
 * or marshalled structs), then calls one entry point in libfemgjac with the owning part's tag. It
 * then frees the strings it allocated, turns a nonzero return code into an NXException, and maps
 * any returned tag or pointer back to a managed object through NXObjectManager. Every call runs
 * JAM.StartCall and JAM.SetLicenseContext first, so those two must stay ahead of any conversion or
 * native call. EnumerateMoveNext and ToArray walk the same groups through the base collection's
 * enumerator. The underscore-prefixed structs are the native layouts of the public PasteOptions
 * and AutoGroupSeedNames.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    /// A Collection class for CaeGroup 
    /// <para>
    /// Manages contruction of and access to groups (collections of
    /// model of finite element model objects) associated with a CAE
    /// part.
    /// </para>
    /// 
    /// <para>
    /// To obtain the instance of this Collection use <see cref="NXOpen.CAE.CaePart.CaeGroups"/>
    /// </para>
    /// </summary>
    public class CaeGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        ///  Returns an enumerator for a collection 
        /// </summary>
        /// <returns>Object enumerator</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Forwards three things to the native routine: the collection's tag (which is the
            // owning part's tag), the current tag by reference so the native side can replace it,
            // and the base class's state buffer. The returned int goes straight back to the base
            // enumerator, which decides from it whether to keep going.
            return CaeGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// The entry point name and parameter order must match the native export exactly. With a
        /// Cdecl import, a mismatch compiles cleanly and only shows up at run time.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CaeGroupCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CaeGroupCollectionEnumerate(Tag context, ref Tag tag, byte [] state);

        /// <summary>
        /// Converts a collection to an array
        /// </summary>
        /// <returns>Returns the collection as an array</returns>
        public CaeGroup[] ToArray()
        {
            // An untyped ArrayList gathers the groups because their count is unknown until the
            // enumerator has run. The ToArray call at the end produces the typed CaeGroup array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // GetEnumerator comes from the base collection, which drives EnumerateMoveNext above
            // for each step.
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // The loop ends when MoveNext returns false. An empty collection never enters the
                // body and so yields a zero-length array.
                while (enumerator.MoveNext())
                {
                    // Each element is cast to CaeGroup, so any other object type in the
                    // enumeration ends the loop with InvalidCastException. The finally block still
                    // runs in that case.
                    CaeGroup rc = (CaeGroup)enumerator.Current;
                    list.Add(rc);
                }
            }
            finally
            {
                // The enumerator is disposed whether the loop ends normally or by an exception,
                // just as foreach would do. An enumerator that is not IDisposable is simply
                // skipped.
                System.IDisposable disp = enumerator as System.IDisposable;
                if (disp != null)
                {
                  disp.Dispose();
                }
            }
            // ArrayList.ToArray with a type argument builds a CaeGroup[] rather than an object[].
            // The result is never null; an empty collection gives an array of length zero.
            return (CaeGroup[])list.ToArray(typeof(CaeGroup));
        }

        /// <summary>
        /// The part that owns this collection; its tag is the handle every native call in this
        /// class receives. It is set only by the constructor that takes an owner, and readonly
        /// keeps it fixed afterwards.
        /// </summary>
        private readonly CaePart m_owner;

        /// <summary>
        /// Instances of this collection class are created internally by Open C++. A reference to a collection object can be obtained using e.g. "CaePart::CaeGroups".
        /// </summary>
        protected internal  CaeGroupCollection(CaePart owner)
        {
            // Stores the owner so Tag can read it later. The owner is not checked for null here.
            m_owner = owner;
        }

        /// <summary>
        /// Instances of this collection class are created internally by Open C++. 
        /// A reference to a collection object can be obtained using "CaePart::CaeGroups".
        /// </summary>
        protected internal  CaeGroupCollection()
        {
        }

        /// <summary>
        ///  Tag of the collection
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag rather than a tag of the collection's own. This is why the
            // native routines below take the part as their first argument.
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Runs the base collection's setup; nothing collection-specific is added here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework")]
        internal void initialize(){
            base.initialize();
        }

        ///<summary>
        ///  Creates a CAE finite element group from the input objects in the NX file 
        /// </summary>
        ///<param name="setName">  The text identifier for the CAE finite element group to be
        /// created. Only strings that begin with an uppercase
        /// English alphabetical character are allowed. Numeral
        /// characters are not allowed in the string 
        ///</param>
        ///<param name="objects">  The objects in the NX file that will be used in the creation
        /// of the CAE finite element group. The objects that are
        /// allowed depend on the type of CAE group that is being,
        /// created, see function help. 
        ///</param>
        ///<returns>  The CAE finite element group created. 
        ///</returns>
        public CaeGroup CreateGroup(string setName, TaggedObject [] objects)
        {
            // StartCall and SetLicenseContext come before any string is converted. A license
            // failure therefore throws before any native memory is allocated for this call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // setName becomes a native locale string that must be released with FreeLocaleString.
            // That release sits directly after the native call, so it runs whether rc reports
            // success or failure.
            IntPtr set_name__tmp = JAM.ToLocaleString(setName);
            // Filled by the native routine through the out parameter; it is only read when rc is
            // zero.
            Tag group;
            // objects.Length is read as the count, so a null objects array throws
            // NullReferenceException before the native routine runs. ToTagArray hands the objects
            // over as a Tag array in the same order.
            int rc = JA_CAE_GROUP_COLLECTION_create_group(this.Tag, set_name__tmp, objects.Length, JAM.ToTagArray(objects), out group);            JAM.FreeLocaleString(set_name__tmp);
            // Any nonzero code becomes an NXException built from that same code, so callers see
            // the native error rather than a null group.
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            // The returned tag is mapped to its managed wrapper and cast to CaeGroup. An object of
            // another type under that tag would make the cast throw InvalidCastException.
            return (CaeGroup)NXObjectManager.Get(group);
        }
        /// <summary>
        /// Overloaded by the labelled import below. C# chooses between the two externs by parameter
        /// list, while EntryPoint binds each one to its own export.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X0JA_CAE_GROUP_COLLECTION_create_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group(Tag part, IntPtr setName, int objCount, Tag [] objects, out Tag group);

        ///<summary>
        ///  Creates a CAE finite element group from the input objects in the NX file 
        /// </summary>
        ///<param name="setName">  The text identifier for the CAE finite element group to be
        /// created. Only strings that begin with an uppercase
        /// English alphabetical character are allowed. Numeral
        /// characters are not allowed in the string 
        ///</param>
        ///<param name="label">  The integer reference for the CAE finite element group to be
        /// created. 
        ///</param>
        ///<param name="objects">  The objects in the NX file that will be used in the creation
        /// of the CAE finite element group. The objects that are
        /// allowed depend on the type of CAE group that is being,
        /// created, see function help. 
        ///</param>
        ///<returns>  The CAE finite element group created. 
        ///</returns>
        public CaeGroup CreateGroup(string setName, int label, TaggedObject [] objects)
        {
            // Follows the same sequence as the unlabelled CreateGroup. The only difference is that
            // label is also sent.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // Released on the line with the native call, exactly as in the unlabelled overload.
            IntPtr set_name__tmp = JAM.ToLocaleString(setName);
            Tag setTag;
            // The argument order must follow the extern exactly: part, name, label, count, tags.
            // Swapping label and objects.Length would still compile because both are int, but the
            // native side would read the wrong values.
            int rc = JA_CAE_GROUP_COLLECTION_create_group(this.Tag, set_name__tmp, label, objects.Length, JAM.ToTagArray(objects), out setTag);            JAM.FreeLocaleString(set_name__tmp);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            // setTag plays the same role as group in the other overload; only the name differs.
            return (CaeGroup)NXObjectManager.Get(setTag);
        }
        [DllImport("libfemgjac", EntryPoint = "X1JA_CAE_GROUP_COLLECTION_create_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group(Tag part, IntPtr setName, int label, int objCount, Tag [] objects, out Tag setTag);

        ///<summary>
        ///  Creates a CAE finite element group from the input set of CAE finite element 
        /// groups , using a Boolean union operation 
        /// </summary>
        ///<param name="setName">  The name of the CAE finite element group to be created 
        ///</param>
        ///<param name="objects">  An array of CAE finite element objects to be used as input to the 
        /// union operation 
        ///</param>
        ///<returns>  The CAE finite element group 
        ///</returns>
        public CaeGroup CreateUnionGroup(string setName, CaeGroup [] objects)
        {
            // Union, intersection and exclusive-or share one shape: name, count and tags in, one
            // group tag out. They differ only in the native routine they call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            IntPtr set_name__tmp = JAM.ToLocaleString(setName);
            Tag group;
            // The count sent is exactly objects.Length, so the native side reads that many tags.
            // For example, three input groups send 3 followed by their three tags. A null array
            // throws before the call.
            int rc = JA_CAE_GROUP_COLLECTION_create_union_group(this.Tag, set_name__tmp, objects.Length, JAM.ToTagArray(objects), out group);            JAM.FreeLocaleString(set_name__tmp);
            if (rc != 0)
            {
                 // A failure code is raised only after setName has already been freed on this same
                 // path.
                 throw NXException.Create(rc);
            }
            return (CaeGroup)NXObjectManager.Get(group);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_union_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_union_group(Tag part, IntPtr setName, int objCount, Tag [] objects, out Tag group);
      

        ///<summary>
        ///  Creates a CAE finite element group from the input set of CAE finite element 
        /// groups , using a Boolean intersection operation 
        /// </summary>
        ///<param name="setName">  The name of the CAE finite element group to be created 
        ///</param>
        ///<param name="objects">  An array of CAE finite element objects to be used as input to the 
        /// intersection operation 
        ///</param>
        ///<returns>  The CAE finite element group 
        ///</returns>
        public CaeGroup CreateIntersectionGroup(string setName, CaeGroup [] objects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // Converted and freed the same way as in CreateUnionGroup.
            IntPtr set_name__tmp = JAM.ToLocaleString(setName);
            Tag group;
            // Same contract as the union call: a name, then a count-plus-tags array of the groups
            // to combine.
            int rc = JA_CAE_GROUP_COLLECTION_create_intersection_group(this.Tag, set_name__tmp, objects.Length, JAM.ToTagArray(objects), out group);            JAM.FreeLocaleString(set_name__tmp);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            return (CaeGroup)NXObjectManager.Get(group);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_intersection_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_intersection_group(Tag part, IntPtr setName, int objCount, Tag [] objects, out Tag group);

        ///<summary>
        ///  Creates a CAE finite element group from the input set of CAE finite element 
        /// groups , using a Boolean exclusive-or operator 
        /// </summary>
        ///<param name="setName">  The name of the CAE finite element group to be created 
        ///</param>
        ///<param name="objects">  An array of CAE finite element objects to be used as input to the 
        /// exclusive-or operation 
        ///</param>
        ///<returns>  The CAE finite element group 
        ///</returns>
        public CaeGroup CreateExclusiveOrGroup(string setName, CaeGroup [] objects)
        {
            // Same prologue as the other Boolean group methods.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            IntPtr set_name__tmp = JAM.ToLocaleString(setName);
            Tag group;
            // Only the native routine differs from the union and intersection calls; argument
            // handling is identical.
            int rc = JA_CAE_GROUP_COLLECTION_create_exclusive_or_group(this.Tag, set_name__tmp, objects.Length, JAM.ToTagArray(objects), out group);            JAM.FreeLocaleString(set_name__tmp);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            return (CaeGroup)NXObjectManager.Get(group);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_exclusive_or_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_exclusive_or_group(Tag part, IntPtr setName, int objCount, Tag [] objects, out Tag group);

        ///<summary>
        ///  Creates a CAE finite element group from two other CAE finite element 
        /// groups : a "from" group and an "Exclude" group, using a Boolean 
        /// subtract operation 
        /// </summary>
        ///<param name="setName">  The text identifier for the CAE finite element group to be
        /// created. Only strings that begin with an uppercase
        /// English alphabetical character are allowed. Numeral
        /// characters are not allowed in the string 
        ///</param>
        ///<param name="fromGroup">  The group from which the excluded objects are denied 
        ///</param>
        ///<param name="excludedGroup">  The group of excluded objects 
        ///</param>
        ///<returns>  The CAE finite element group created with the excluded objects
        /// removed. 
        ///</returns>
        public CaeGroup CreateSubtractGroup(string setName, CaeGroup fromGroup, CaeGroup excludedGroup)
        {
            // Unlike the other Boolean methods, this one takes exactly two groups instead of an
            // array, so no count is sent.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            IntPtr set_name__tmp = JAM.ToLocaleString(setName);
            Tag group;
            // A null fromGroup or excludedGroup is sent as tag 0 instead of throwing here, which
            // leaves the native routine to accept or reject it. Order matters: the from group goes
            // first and the excluded group second. Subtraction is not symmetric, so swapping them
            // changes which objects remain.
            int rc = JA_CAE_GROUP_COLLECTION_create_subtract_group(this.Tag, set_name__tmp, (fromGroup == null) ? (Tag)0 : fromGroup.Tag, (excludedGroup == null) ? (Tag)0 : excludedGroup.Tag, out group);            JAM.FreeLocaleString(set_name__tmp);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            return (CaeGroup)NXObjectManager.Get(group);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_subtract_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_subtract_group(Tag part, IntPtr setName, Tag fromGroup, Tag excludedGroup, out Tag group);

        ///<summary>
        ///  Creates a CAE finite element group from the input set of CAE finite element 
        /// groups  in the NX file 
        /// </summary>
        ///<param name="setName">  The text identifier for the CAE finite element group to be
        /// created. Only strings that begin with an uppercase
        /// English alphabetical character are allowed. Numeral
        /// characters are not allowed in the string 
        ///</param>
        ///<param name="sourceGroup">  The source group that is to copied into a new group. 
        ///</param>
        ///<returns>  The new group copied from the source group. 
        ///</returns>
        public CaeGroup CopyGroup(string setName, CaeGroup sourceGroup)
        {
            // Same prologue as the creators; the copy is named with the converted setName.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // Freed right after the native call, on both the success and the failure path.
            IntPtr set_name__tmp = JAM.ToLocaleString(setName);
            Tag group;
            // A null sourceGroup is passed as tag 0, so that case is reported through the native
            // return code rather than a managed exception.
            int rc = JA_CAE_GROUP_COLLECTION_copy_group(this.Tag, set_name__tmp, (sourceGroup == null) ? (Tag)0 : sourceGroup.Tag, out group);            JAM.FreeLocaleString(set_name__tmp);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            return (CaeGroup)NXObjectManager.Get(group);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_copy_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_copy_group(Tag part, IntPtr setName, Tag sourceGroup, out Tag group);

        ///<summary>
        ///  Copies the list of supplied CAE finite element groups to the clipboard. 
        ///</summary>
        ///<param name="sourceGroups">  An array of CAE finite element groups to be copied to the clipboard. 
        ///</param>
        public void CopyToClipboard(CaeGroup [] sourceGroups)
        {
            // Takes no name, so this method allocates no locale string.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // The part tag, the count and the group tags are the whole call. A null sourceGroups
            // array throws NullReferenceException at sourceGroups.Length.
            int rc = JA_CAE_GROUP_COLLECTION_copy_to_clipboard(this.Tag, sourceGroups.Length, JAM.ToTagArray(sourceGroups));
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_copy_to_clipboard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_copy_to_clipboard(Tag part, int objCount, Tag [] sourceGroups);

        ///<summary>
        ///  Pastes the CAE finite element group(s) on the clipboard to the target part with the 
        /// set name and label of the orginal group. The method will fail if a group with 
        /// the same name and label currently exists in the target part, specify the new prefix          
        /// option to have the method set the prefix of the pasted CAE finite element groups to 
        /// this value, if it is different from the current prefix of the pasted 
        /// CAE finite element groups, thus avoiding a collision of names. 
        ///</summary>
        ///<param name="pasteOptions">  Set options for the method 
        ///</param>
        public void PasteFromClipboard(NXOpen.CAE.CaeGroupCollection.PasteOptions pasteOptions)
        {
            // Pasting reads whatever CopyToClipboard last placed on the clipboard, so the two
            // calls are meant to run in that order.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // The public PasteOptions holds a managed string, so a native-layout copy is filled
            // field by field. Prefix becomes a locale string pointer, and Label is copied
            // unchanged into label.
            CaeGroupCollection._PasteOptions pasteOptions__tmp;
            pasteOptions__tmp.prefix = JAM.ToLocaleString(pasteOptions.Prefix);
            pasteOptions__tmp.label = pasteOptions.Label;
            // The struct is passed by reference so the native side reads it in place. The prefix
            // pointer is freed immediately afterwards, before rc is checked.
            int rc = JA_CAE_GROUP_COLLECTION_paste_from_clipboard(this.Tag, ref pasteOptions__tmp);            JAM.FreeLocaleString(pasteOptions__tmp.prefix);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_paste_from_clipboard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_paste_from_clipboard(Tag part, ref CaeGroupCollection._PasteOptions pasteOptions);

        ///<summary>
        ///  Creates a CAE finite element output group from the input objects 
        /// </summary>
        ///<param name="objects">  The objects in the NX file that will be used in the creation
        /// of the CAE finite element group, type = junctiongroup,
        /// pressuregroup, or cuipgroup . 
        ///</param>
        ///<returns>  The CAE finite element group. 
        ///</returns>
        public CaeGroup CreateOutputGroup(TaggedObject [] objects)
        {
            // Same prologue; this creator takes no name and allocates no string.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            Tag group;
            // Unlike the other creators, no name is sent, only the part tag, the object count and
            // their tags. A null objects array throws at objects.Length.
            int rc = JA_CAE_GROUP_COLLECTION_create_output_group(this.Tag, objects.Length, JAM.ToTagArray(objects), out group);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            return (CaeGroup)NXObjectManager.Get(group);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_output_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_output_group(Tag part, int objCount, Tag [] objects, out Tag group);

        ///<summary>
        ///  Creates a CAE finite element group from an array of IDs of finite element 
        /// model entities 
        /// </summary>
        ///<param name="setName">  The text identifier for the CAE finite element group to be
        /// created. Only strings that begin with an uppercase
        /// English alphabetical character are allowed. Numeral
        /// characters are not allowed in the string 
        ///</param>
        ///<param name="entityType">  The entity type of the IDs.
        /// The supported entity types are: Node and Element 
        ///</param>
        ///<param name="entityID">  The IDs of the finite element model entities to be included in the 
        /// group to be created 
        ///</param>
        ///<returns>  Returns the output group created from the entity IDs 
        ///</returns>
        public CaeGroup CreateGroupFromEntityIds(string setName, NXOpen.CAE.CaeGroupCollection.EntityType entityType, int [] entityID)
        {
            // Unlike the object-based creators, this one works from raw integer IDs, so no tag
            // conversion takes place.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            IntPtr set_name__tmp = JAM.ToLocaleString(setName);
            Tag group;
            // entityType is passed as the enum value itself, so the native side receives its
            // integer: Node is 0 and Element is 1. For example, IDs {10, 11, 12} with Element send
            // count 3, type 1 and the three IDs as a plain int array.
            int rc = JA_CAE_GROUP_COLLECTION_create_group_from_entity_ids(this.Tag, set_name__tmp, entityType, entityID.Length, entityID, out group);            JAM.FreeLocaleString(set_name__tmp);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            return (CaeGroup)NXObjectManager.Get(group);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_group_from_entity_ids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group_from_entity_ids(Tag part, IntPtr setName, CaeGroupCollection.EntityType entityType, int objCount, int [] entityID, out Tag group);

        ///<summary>
        ///  Returns the group based on the supplied journal identifier 
        /// </summary>
        ///<param name="journalIdentifier">  The journal identifier for the object 
        ///</param>
        ///<returns>  Returns the found group 
        ///</returns>
        public CaeGroup FindObject(string journalIdentifier)
        {
            // Only the first of the two names used by the other methods is passed to StartCall
            // here.
            JAM.StartCall("nx_masterfem");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // The identifier is converted with ToText and must be released with the matching
            // TextFree, not FreeLocaleString. Each conversion helper is paired with its own
            // release.
            IntPtr journal_identifier__tmp = JAM.ToText(journalIdentifier);
            Tag found;
            // The first argument is the collection's Tag, which is the part's tag, even though the
            // extern names it collection.
            int rc = JA_CAE_GROUP_COLLECTION_find_object(this.Tag, journal_identifier__tmp, out found);            JAM.TextFree(journal_identifier__tmp);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            // found is mapped to its managed object and cast to CaeGroup. A tag that belongs to a
            // non-group object would make this cast throw InvalidCastException.
            return (CaeGroup)NXObjectManager.Get(found);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_find_object(Tag collection, IntPtr journalIdentifier, out Tag found);

        ///<summary>
        ///  Returns a list of the groups defined in the supplied CAE part 
        /// </summary>
        ///<param name="objects">  An array of groups defined in the part 
        ///</param>
        public void QueryGroupList(out TaggedObject [] objects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // objects__dummy receives the count and objects__native receives a pointer to the
            // native list. Neither is read until rc has been checked.
            int objects__dummy;
            IntPtr objects__native;
            // Only the part tag goes in; both the count and the list come back through out
            // parameters.
            int rc = JA_CAE_GROUP_COLLECTION_query_group_list(this.Tag, out objects__dummy, out objects__native);
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            // The count and the pointer together become a TaggedObject array; for example, a count
            // of 4 yields an array of four objects. The out parameter is assigned only on success,
            // because a nonzero rc throws first.
            objects = (TaggedObject [])JAM.ToObjectArray(typeof(TaggedObject), objects__dummy, objects__native);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_query_group_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_query_group_list(Tag part, out int objCount, out IntPtr objects);

        ///<summary>
        ///  Creates a  CAE finite element group builder 
        /// </summary>
        ///<returns>  Returns a group builder 
        ///</returns>
        public GroupByBoundaryBuilder CreateGroupByBoundaryBuilder()
        {
            // Passes only the first license name, like FindObject.
            JAM.StartCall("nx_masterfem");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            IntPtr builder;
            // The builder comes back as a native pointer rather than a tag, so it is resolved with
            // JAM.Lookup before NXObjectManager maps it.
            int rc = JA_CAE_GROUP_COLLECTION_create_group_by_boundary_builder(this.Tag, out builder);            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            // The mapped object is cast to GroupByBoundaryBuilder; any other object type would
            // throw InvalidCastException.
            return (GroupByBoundaryBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_group_by_boundary_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group_by_boundary_builder(Tag femPart, out IntPtr builder);

        /// <summary>
        /// Native layout of AutoGroupSeedNames: one locale string pointer per seed, in the same
        /// order as the public struct's fields, because the native routine reads the struct by
        /// position. It carries eight seeds against the nine flags in AutoGroupTypes; there is no
        /// seed for ByMeshsubtype.
        /// </summary>
        [Serializable]
        internal struct _AutoGroupSeedNames
        {
            /// <summary>
            /// material_seed through connectedcomp_seed point at strings that CreateAutoGroups
            /// allocates before the call and frees right after it. They are not valid outside that
            /// window.
            /// </summary>
            public IntPtr material_seed;
            public IntPtr ppt_seed;
            public IntPtr color_seed;
            public IntPtr section_seed;
            public IntPtr laminate_seed;
            public IntPtr dimension_seed;
            public IntPtr meshcolltype_seed;
            public IntPtr connectedcomp_seed;
        }

        ///<summary>
        ///  Creates automatic groups by group type 
        /// </summary>
        ///<param name="autoGroupTypes">  An indicator of which group types to create 
        ///</param>
        ///<param name="autoGroupSeeds">  Seeds for naming the created groups 
        ///</param>
        ///<param name="autoGroups">  An array of created automatic groups 
        ///</param>
        ///<returns>  Any errors that occurred during automatic group creation 
        ///</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
        public NXOpen.CAE.CaeGroupCollection.AutoGroupErrorCodes CreateAutoGroups(NXOpen.CAE.CaeGroupCollection.AutoGroupTypes autoGroupTypes, NXOpen.CAE.CaeGroupCollection.AutoGroupSeedNames autoGroupSeeds, out CaeGroup [] autoGroups)
        {
            // This overload sends no mesh list, only the part tag, the type flags and the seeds.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            // Filled by the native routine with one code per group type and returned to the caller
            // as is.
            NXOpen.CAE.CaeGroupCollection.AutoGroupErrorCodes errorCodes;
            CaeGroupCollection._AutoGroupSeedNames autoGroupSeeds__tmp;
            // Each of the eight seed strings is converted separately, and every pointer made here
            // is later released by its own FreeLocaleString call. Adding a seed field therefore
            // needs a conversion here, a release below and a matching field in
            // _AutoGroupSeedNames.
            autoGroupSeeds__tmp.material_seed = JAM.ToLocaleString(autoGroupSeeds.MaterialSeed);
            autoGroupSeeds__tmp.ppt_seed = JAM.ToLocaleString(autoGroupSeeds.PptSeed);
            autoGroupSeeds__tmp.color_seed = JAM.ToLocaleString(autoGroupSeeds.ColorSeed);
            autoGroupSeeds__tmp.section_seed = JAM.ToLocaleString(autoGroupSeeds.SectionSeed);
            autoGroupSeeds__tmp.laminate_seed = JAM.ToLocaleString(autoGroupSeeds.LaminateSeed);
            autoGroupSeeds__tmp.dimension_seed = JAM.ToLocaleString(autoGroupSeeds.DimensionSeed);
            autoGroupSeeds__tmp.meshcolltype_seed = JAM.ToLocaleString(autoGroupSeeds.MeshcolltypeSeed);
            autoGroupSeeds__tmp.connectedcomp_seed = JAM.ToLocaleString(autoGroupSeeds.ConnectedcompSeed);
            // These receive the number of created groups and a pointer to their tags.
            int autoGroups__dummy;
            IntPtr autoGroups__native;
            // autoGroupTypes is a by-value copy of the caller's struct. Passing it by reference
            // lets the native routine read it in place, but any change it makes never reaches the
            // caller. Each flag is marshalled as one byte because of its U1 attribute, instead of
            // the default four-byte BOOL.
            int rc = JA_CAE_GROUP_COLLECTION_create_auto_groups(this.Tag, ref autoGroupTypes, ref autoGroupSeeds__tmp, out autoGroups__dummy, out autoGroups__native, out errorCodes);            JAM.FreeLocaleString(autoGroupSeeds__tmp.material_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.ppt_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.color_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.section_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.laminate_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.dimension_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.meshcolltype_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.connectedcomp_seed);
            // All eight seed pointers are freed before this check, so throwing here leaves no seed
            // string allocated.
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            // If the native routine reports 3 groups, ToObjectArray reads 3 entries from the
            // pointer and returns a CaeGroup array of length 3.
            autoGroups = (CaeGroup [])JAM.ToObjectArray(typeof(CaeGroup), autoGroups__dummy, autoGroups__native);
            // errorCodes is returned even when some group types failed, since only a nonzero rc
            // throws. Callers have to inspect the per-type codes themselves.
            return errorCodes;
        }
        /// <summary>
        /// Both auto-group imports share this managed name. The mesh overload below is told apart
        /// by its extra count and mesh tag array.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X14JA_CAE_GROUP_COLLECTION_create_auto_groups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_auto_groups(Tag part, ref CaeGroupCollection.AutoGroupTypes autoGroupTypes, ref CaeGroupCollection._AutoGroupSeedNames autoGroupSeeds, out int numberOfAutoCreatedGroups, out IntPtr autoGroups, out CaeGroupCollection.AutoGroupErrorCodes errorCodes);


        ///<summary>
        ///  Creates automatic groups by group type 
        /// </summary>
        ///<param name="ptMeshes">  The meshes over which to automatically create groups 
        ///</param>
        ///<param name="autoGroupTypes">  An indicator of which group types to create 
        ///</param>
        ///<param name="autoGroupSeeds">  Seeds for naming the created groups 
        ///</param>
        ///<param name="autoGroups">  An array of created automatic groups 
        ///</param>
        ///<returns>  Any errors that occurred during automatic group creation 
        ///</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
        public NXOpen.CAE.CaeGroupCollection.AutoGroupErrorCodes CreateAutoGroups(Mesh [] ptMeshes, NXOpen.CAE.CaeGroupCollection.AutoGroupTypes autoGroupTypes, NXOpen.CAE.CaeGroupCollection.AutoGroupSeedNames autoGroupSeeds, out CaeGroup [] autoGroups)
        {
            // Only the first license name is passed here, unlike the part-wide overload.
            JAM.StartCall("nx_masterfem");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            NXOpen.CAE.CaeGroupCollection.AutoGroupErrorCodes errorCodes;
            // Filled field by field exactly as in the part-wide overload, with all eight seeds
            // converted.
            CaeGroupCollection._AutoGroupSeedNames autoGroupSeeds__tmp;
            autoGroupSeeds__tmp.material_seed = JAM.ToLocaleString(autoGroupSeeds.MaterialSeed);
            autoGroupSeeds__tmp.ppt_seed = JAM.ToLocaleString(autoGroupSeeds.PptSeed);
            autoGroupSeeds__tmp.color_seed = JAM.ToLocaleString(autoGroupSeeds.ColorSeed);
            autoGroupSeeds__tmp.section_seed = JAM.ToLocaleString(autoGroupSeeds.SectionSeed);
            autoGroupSeeds__tmp.laminate_seed = JAM.ToLocaleString(autoGroupSeeds.LaminateSeed);
            autoGroupSeeds__tmp.dimension_seed = JAM.ToLocaleString(autoGroupSeeds.DimensionSeed);
            autoGroupSeeds__tmp.meshcolltype_seed = JAM.ToLocaleString(autoGroupSeeds.MeshcolltypeSeed);
            autoGroupSeeds__tmp.connectedcomp_seed = JAM.ToLocaleString(autoGroupSeeds.ConnectedcompSeed);
            int autoGroups__dummy;
            IntPtr autoGroups__native;
            // The mesh count and mesh tags come right after the part tag; everything else matches
            // the part-wide call. A null ptMeshes array throws NullReferenceException at
            // ptMeshes.Length.
            int rc = JA_CAE_GROUP_COLLECTION_create_auto_groups(this.Tag, ptMeshes.Length, JAM.ToTagArray(ptMeshes), ref autoGroupTypes, ref autoGroupSeeds__tmp, out autoGroups__dummy, out autoGroups__native, out errorCodes);            JAM.FreeLocaleString(autoGroupSeeds__tmp.material_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.ppt_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.color_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.section_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.laminate_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.dimension_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.meshcolltype_seed);
            JAM.FreeLocaleString(autoGroupSeeds__tmp.connectedcomp_seed);
            // By this point the seed strings have already been released, just as in the other
            // overload.
            if (rc != 0)
            {
                 throw NXException.Create(rc);
            }
            // The created groups are rebuilt from the count and pointer the same way as in the
            // part-wide overload.
            autoGroups = (CaeGroup [])JAM.ToObjectArray(typeof(CaeGroup), autoGroups__dummy, autoGroups__native);
            // The per-type codes come back regardless of how many groups were created.
            return errorCodes;
        }
        [DllImport("libfemgjac", EntryPoint = "X15JA_CAE_GROUP_COLLECTION_create_auto_groups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_auto_groups(Tag femPart, int nMeshes, Tag [] ptMeshes, ref CaeGroupCollection.AutoGroupTypes autoGroupTypes, ref CaeGroupCollection._AutoGroupSeedNames autoGroupSeeds, out int numberOfAutoCreatedGroups, out IntPtr autoGroups, out CaeGroupCollection.AutoGroupErrorCodes errorCodes);

        /// <summary>
        /// Creates a CAE finite element group from the input objects in the NX file 
        /// </summary>
        /// <param name="objects"> The objects in the NX file that will be used in the creation
        /// of the CAE finite element group. The objects that are
        /// allowed depend on the type of CAE group that is being,
        /// created, see function help. 
        /// </param>
        /// <returns>The CAE finite element group created. </returns>
        public CaeGroup CreateGroupHidden(TaggedObject[] objects)
        {
            // Works like CreateGroup without a name: only the count and the tags are sent.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            Tag group;
            // Allocates no string, so the call is followed directly by the rc check. A null
            // objects array throws at objects.Length.
            int rc = JA_CAE_GROUP_COLLECTION_create_group_hidden(
                this.Tag, 
                objects.Length, 
                JAM.ToTagArray(objects), 
                out group);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The returned tag is mapped and cast to CaeGroup, the same as for the named creators.
            return (CaeGroup)NXObjectManager.Get(group);            
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_group_hidden", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group_hidden(Tag part, int objCount, Tag [] objects, out Tag group);

        /// <summary>
        /// Creates a  CAE finite element group builder 
        /// </summary>
        /// <param name="group">Existing group to edit (can be null)</param>
        /// <returns>  Returns a group builder </returns>
        public CaeGroupBuilder CreateGroupBuilder(CaeGroup group)
        {
            // Same prologue as the group creators, with both license names.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // If this exception occurs, then the method cannot be called with the given license.
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null group is sent as tag 0, which the summary allows: it means there is no
            // existing group to edit.
            int rc = JA_CAE_GROUP_COLLECTION_create_group_builder(
                this.Tag,
                (group == null) ? (Tag)0 : group.Tag,
                out builder);           
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // Like the boundary builder, the result is a native pointer that is resolved through
            // JAM.Lookup before mapping. Any other object type would fail the cast.
            return (CaeGroupBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_group_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group_builder(Tag part, Tag group, out IntPtr builder);

        /// <summary>
        /// Indicates which group types to create when automatically creating CAE finite element groups 
        /// </summary>
        [Serializable]
        public struct AutoGroupTypes
        {
            /// <summary>
            ///  indicates whether to create groups by material reference 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ByMaterial;
            /// <summary>
            ///  indicates whether to create groups by ppt reference 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ByPpt;
            /// <summary>
            ///  indicates whether to create groups by color 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ByColor;
            /// <summary>
            ///  indicates whether to create groups by section reference 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BySection;
            /// <summary>
            ///  indicates whether to create groups by laminate reference 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ByLaminate;
            /// <summary>
            ///  indicates whether to create groups by dimension 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ByDimension;
            /// <summary>
            ///  indicates whether to create groups by meshcolltype 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ByMeshcolltype;
            /// <summary>
            ///  indicates whether to create groups by meshsubtype 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ByMeshsubtype;
            /// <summary>
            ///  indicates whether to create groups by connected component nodes 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ConnectedcompNodes;

            ///<summary>
            ///  Auto generated serialization routine 
            ///</summary>
            public override string ToString()
            {
                // Booleans append as True or False. With only ByColor set, the output begins
                // [ByMaterial=False,ByPpt=False,ByColor=True, and continues through all nine flags
                // in field order.
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("ByMaterial=");
                builder.Append(ByMaterial);
                builder.Append(",ByPpt=");
                builder.Append(ByPpt);
                builder.Append(",ByColor=");
                builder.Append(ByColor);
                builder.Append(",BySection=");
                builder.Append(BySection);
                builder.Append(",ByLaminate=");
                builder.Append(ByLaminate);
                builder.Append(",ByDimension=");
                builder.Append(ByDimension);
                builder.Append(",ByMeshcolltype=");
                builder.Append(ByMeshcolltype);
                builder.Append(",ByMeshsubtype=");
                builder.Append(ByMeshsubtype);
                builder.Append(",ConnectedcompNodes=");
                builder.Append(ConnectedcompNodes);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        ///  Return type of seed names used when automatically creating CAE finite element groups 
        /// </summary>
        [Serializable]
        public struct AutoGroupSeedNames
        {
            /// <summary>
            ///  the seed name when grouping by material  
            /// </summary>
            public string MaterialSeed;
            /// <summary>
            ///  the seed name when grouping by ppt  
            /// </summary>
            public string PptSeed;
            /// <summary>
            ///  the seed name when grouping by color  
            /// </summary>
            public string ColorSeed;
            /// <summary>
            ///  the seed name when grouping by section  
            /// </summary>
            public string SectionSeed;
            /// <summary>
            ///  the seed name when grouping by laminate  
            /// </summary>
            public string LaminateSeed;
            /// <summary>
            ///  the seed name when grouping by dimension  
            /// </summary>
            public string DimensionSeed;
            /// <summary>
            ///  the seed name when grouping by meshcolltype  
            /// </summary>
            public string MeshcolltypeSeed;
            /// <summary>
            ///  the seed name when grouping by connectedcomp  
            /// </summary>
            public string ConnectedcompSeed;

            ///<summary>
            ///  Auto generated serialization routine 
            ///</summary>
            public override string ToString()
            {
                // A null seed appends nothing, so an unset MaterialSeed shows as MaterialSeed=
                // with no value after it.
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("MaterialSeed=");
                builder.Append(MaterialSeed);
                builder.Append(",PptSeed=");
                builder.Append(PptSeed);
                builder.Append(",ColorSeed=");
                builder.Append(ColorSeed);
                builder.Append(",SectionSeed=");
                builder.Append(SectionSeed);
                builder.Append(",LaminateSeed=");
                builder.Append(LaminateSeed);
                builder.Append(",DimensionSeed=");
                builder.Append(DimensionSeed);
                builder.Append(",MeshcolltypeSeed=");
                builder.Append(MeshcolltypeSeed);
                builder.Append(",ConnectedcompSeed=");
                builder.Append(ConnectedcompSeed);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Return type of error codes used when automatically creating CAEGroups
        /// </summary>
        [Serializable]
        public struct AutoGroupErrorCodes
        {
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by materail could not be automatically created 
            /// </summary>
            public int ByMaterial;
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by ppt could not be automatically created 
            /// </summary>
            public int ByPpt;
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by color could not be automatically created 
            /// </summary>
            public int ByColor;
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by section could not be automatically created 
            /// </summary>
            public int BySection;
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by laminate could not be automatically created 
            /// </summary>
            public int ByLaminate;
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by dimension could not be automatically created 
            /// </summary>
            public int ByDimension;
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by meshcolltype could not be automatically created 
            /// </summary>
            public int ByMeshcolltype;
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by meshsubtype could not be automatically created 
            /// </summary>
            public int ByMeshsubtype;
            /// <summary>
            ///  Returns 0 if group created successfully, -1 is a group by connectedcomp could not be automatically created 
            /// </summary>
            public int ConnectedcompNodes;

            ///<summary>
            ///  Auto generated serialization routine 
            ///</summary>
            public override string ToString()
            {
                // Prints the nine codes in field order. For example, when only the ppt grouping
                // reported -1, the output starts [ByMaterial=0,ByPpt=-1,ByColor=0.
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("ByMaterial=");
                builder.Append(ByMaterial);
                builder.Append(",ByPpt=");
                builder.Append(ByPpt);
                builder.Append(",ByColor=");
                builder.Append(ByColor);
                builder.Append(",BySection=");
                builder.Append(BySection);
                builder.Append(",ByLaminate=");
                builder.Append(ByLaminate);
                builder.Append(",ByDimension=");
                builder.Append(ByDimension);
                builder.Append(",ByMeshcolltype=");
                builder.Append(ByMeshcolltype);
                builder.Append(",ByMeshsubtype=");
                builder.Append(ByMeshsubtype);
                builder.Append(",ConnectedcompNodes=");
                builder.Append(ConnectedcompNodes);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// The entity type of the list of IDs to create a group from  
        /// </summary>
        public enum EntityType
        {
            /// <summary>
            /// The finite element model entity type is a node 
            /// </summary>
            Node = 0, 
            /// <summary>
            /// The finite element model entity type is an element 
            /// </summary>
            Element
        }

        /// <summary>
        ///  Pasted CAE finite element group options 
        /// </summary>
        [Serializable]
        public struct PasteOptions
        {
            /// <summary>
            ///  the new prefix 
            /// </summary>
            public string Prefix;
            /// <summary>
            ///  the label 
            /// </summary>
            public int Label;

            ///<summary>
            ///  Auto generated serialization routine 
            ///</summary>
            public override string ToString()
            {
                // For example, new PasteOptions("G", 2) prints as [Prefix=G,Label=2], and a null
                // Prefix prints as [Prefix=,Label=2].
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Prefix=");
                builder.Append(Prefix);
                builder.Append(",Label="); 
                builder.Append(Label);
                builder.Append("]");
                return builder.ToString();
            }

            ///<summary>
            ///  Creates paste options with the given prefix and label 
            ///</summary>
            public PasteOptions(string Prefix, int Label)
            {
                // The parameters share the field names, so this. is what makes these statements
                // assign the fields rather than assigning each parameter to itself.
                this.Prefix = Prefix;
                this.Label = Label;
            }
        }

        /// <summary>
        /// Native layout of PasteOptions, with the prefix held as a locale string pointer. The
        /// field order, prefix then label, must match the native struct, because a C# struct is
        /// laid out sequentially by default.
        /// </summary>
        [Serializable]
        internal struct _PasteOptions
        {
            /// <summary>
            /// Points at memory created by ToLocaleString in PasteFromClipboard and freed there
            /// right after the native call.
            /// </summary>
            public IntPtr prefix;
            public int label;
        }
    }
}
