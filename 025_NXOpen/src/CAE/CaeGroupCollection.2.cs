/*
 * Wraps the native group store of one CAE part. Every public method marshals its arguments, calls
 * a libfemg entry point with the owner part's tag, turns a nonzero return code into an
 * NXException, and maps the returned tag or tag list back to managed objects through
 * NXObjectManager or JAM. The owner given to the constructor supplies that tag, so it must be set
 * before any call. Enumeration runs through the base TaggedObjectCollection, which calls
 * EnumerateMoveNext step by step, and ToArray drains that enumerator. Auto-grouping takes a flag
 * struct and a seed-name struct, copies the seed strings into an unmanaged mirror struct for the
 * call, and frees them afterwards.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace NXOpen.CAE
{
    /// <summary>
    /// Each instance is bound to one CaePart through m_owner. Nothing here caches group objects, so
    /// every query goes back to the native side.
    /// </summary>
    public class CaeGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag property. Only the CaePart constructor sets it; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private CaePart m_owner;
        /// <summary>
        /// Native step function for enumeration. It takes the part tag as context, advances the
        /// cursor tag in place, and keeps its progress in the caller's state buffer.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CaeGroupCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CaeGroupCollectionEnumerate(Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, SizeConst = (int)0)] 
          byte[] state);
        
        /// <summary>
        /// The base collection calls this once per step. It forwards the cursor and state
        /// unchanged, so the return value means whatever the native function reports.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [MarshalAs(UnmanagedType.LPArray, SizeConst = (int)0)] byte[] state)
        {
            // Tag is this collection's own property, which is the owner part's tag and not a group
            // tag.
            return CaeGroupCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every group the enumerator yields, in enumeration order. A part with no groups
        /// gives a zero-length array, not null.
        /// </summary>
        public CaeGroup[] ToArray()
        {
            // An ArrayList is used because the number of groups is only known once enumeration
            // ends.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a CaeGroup, and then nothing is returned.
                    CaeGroup group = (CaeGroup)enumerator.Current;
                    list.Add((object)group);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when the cast above throws.
                // The type check is needed because IEnumerator itself does not implement
                // IDisposable.
                if (enumerator is IDisposable disposable)
                    disposable.Dispose();
            }
            // ToArray(Type) builds a real CaeGroup[], which works only because every element was
            // added as a CaeGroup.
            return (CaeGroup[])list.ToArray(typeof(CaeGroup));
        }
        /// <summary>
        /// Represents the entity type
        /// </summary>
        public enum EntityType
        {
 /// <summary>
/// Node entities
/// </summary>
Node,

/// <summary>
/// Element Entities
/// </summary>
            Element,
        }
        /// <summary>
        /// Represents the different ways in which groups can be automatically generated
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct AutoGroupTypes
        {
/// <summary>
/// Create groups by material
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool ByMaterial;

/// <summary>
/// Create groups by PPT
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool ByPpt;

/// <summary>
/// Create groups by color
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool ByColor;

/// <summary>
/// Create groups by section
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool BySection;

/// <summary>
/// Create groups by laminate
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool ByLaminate;

/// <summary>
/// Create groups by dimension
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool ByDimension;

/// <summary>
/// Create groups by mesh collector type
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool ByMeshcolltype;

/// <summary>
/// Create groups by mesh subtype
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool ByMeshsubtype;

/// <summary>
/// Create groups by connected component nodes
/// </summary>
            [MarshalAs(UnmanagedType.U1)]  public  bool ConnectedcompNodes;

            /// <summary>
            /// Returns a string representation of the current object.
            /// </summary>
            /// <returns>A string representation of the current object.</returns>
            public override string ToString()
            {
                // Produces one bracketed line of name=value pairs in field order. For example,
                // with only ByMaterial and ByColor set it gives
                // [ByMaterial=True,ByPpt=False,ByColor=True,...,ConnectedcompNodes=False]. Each
                // flag is marshalled as one byte (U1) under sequential layout, so the field order
                // and count must match the native struct that CreateAutoGroups passes by
                // reference.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("ByMaterial=");
                sb.Append(ByMaterial);
                sb.Append(",ByPpt=");
                sb.Append(ByPpt);
                sb.Append(",ByColor=");
                sb.Append(ByColor);
                sb.Append(",BySection=");
                sb.Append(BySection);
                sb.Append(",ByLaminate=");
                sb.Append(ByLaminate);
                sb.Append(",ByDimension=");
                sb.Append(ByDimension);
                sb.Append(",ByMeshcolltype=");
                sb.Append(ByMeshcolltype);
                sb.Append(",ByMeshsubtype=");
                sb.Append(ByMeshsubtype);
                sb.Append(",ConnectedcompNodes=");
                sb.Append(ConnectedcompNodes);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Name of the seed object for each auto group type
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct AutoGroupSeedNames
        {
/// <summary>
/// The seed object for the material auto group
/// </summary>
            public  string MaterialSeed;

/// <summary>
/// The seed object for the PPT auto group
/// </summary>
            public  string PptSeed;

/// <summary>
/// The seed object for the color auto group
/// </summary>
            public  string ColorSeed;

/// <summary>
/// The seed object for the section auto group
/// </summary>
            public  string SectionSeed;

/// <summary>
/// The seed object for the laminate group
/// </summary>
            public  string LaminateSeed;

/// <summary>
/// The seed object for the dimension auto group
/// </summary>
            public  string DimensionSeed;

/// <summary>
/// The seed object for the mesh collector type auto group
/// </summary>
            public  string MeshcolltypeSeed;

/// <summary>
/// The seed object for the connected component nodes auto group
/// </summary>
            public  string ConnectedcompSeed;

            /// <summary>
            /// Returns a string representation of the current object.
            /// </summary>
            /// <returns>A string representation of the current object.</returns>
            public override string ToString()
            {
                // A null seed appends nothing, so an unset seed shows as an empty value, as in
                // [MaterialSeed=A,PptSeed=,...]. CreateAutoGroups copies these eight strings field
                // by field into _AutoGroupSeedNames, so a field added here also needs a matching
                // field there and a line in both copy and free blocks.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("MaterialSeed=");
                sb.Append(MaterialSeed);
                sb.Append(",PptSeed=");
                sb.Append(PptSeed);
                sb.Append(",ColorSeed=");
                sb.Append(ColorSeed);
                sb.Append(",SectionSeed=");
                sb.Append(SectionSeed);
                sb.Append(",LaminateSeed=");
                sb.Append(LaminateSeed);
                sb.Append(",DimensionSeed=");
                sb.Append(DimensionSeed);
                sb.Append(",MeshcolltypeSeed=");
                sb.Append(MeshcolltypeSeed);
                sb.Append(",ConnectedcompSeed=");
                sb.Append(ConnectedcompSeed);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Error codes returned from autogrouping.
        /// Each code returned indicates an issue with the group type for which it was created.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct AutoGroupErrorCodes
        {
/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int ByMaterial;

/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int ByPpt;

/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int ByColor;

/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int BySection;

/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int ByLaminate;

/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int ByDimension;

/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int ByMeshcolltype;

/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int ByMeshsubtype;

/// <summary>
/// Zero if no errors were encountered
/// </summary>
            public  int ConnectedcompNodes;

            /// <summary>
            /// Returns a string representation of the current object.
            /// </summary>
            /// <returns>A string representation of the current object.</returns>
            public override string ToString()
            {
                // The native auto-group call fills this struct as an out parameter, one int per
                // auto group type in the same order as AutoGroupTypes. All zeros prints
                // [ByMaterial=0,ByPpt=0,...,ConnectedcompNodes=0].
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("ByMaterial=");
                sb.Append(ByMaterial);
                sb.Append(",ByPpt=");
                sb.Append(ByPpt);
                sb.Append(",ByColor=");
                sb.Append(ByColor);
                sb.Append(",BySection=");
                sb.Append(BySection);
                sb.Append(",ByLaminate=");
                sb.Append(ByLaminate);
                sb.Append(",ByDimension=");
                sb.Append(ByDimension);
                sb.Append(",ByMeshcolltype=");
                sb.Append(ByMeshcolltype);
                sb.Append(",ByMeshsubtype=");
                sb.Append(ByMeshsubtype);
                sb.Append(",ConnectedcompNodes=");
                sb.Append(ConnectedcompNodes);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Unmanaged mirror of AutoGroupSeedNames in which each string becomes a pointer made by
        /// JAM.ToLocaleString. Sequential layout keeps the same field order in memory for the
        /// native side.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _AutoGroupSeedNames
        {
            /// <summary>
            /// Each pointer is allocated just before the native auto-group call and released with
            /// JAM.FreeLocaleString right after it, so no instance outlives one CreateAutoGroups
            /// call.
            /// </summary>
            public  System.IntPtr material_seed;

            public  System.IntPtr ppt_seed;

            public  System.IntPtr color_seed;

            public  System.IntPtr section_seed;

            public  System.IntPtr laminate_seed;

            public  System.IntPtr dimension_seed;

            public  System.IntPtr meshcolltype_seed;

            public  System.IntPtr connectedcomp_seed;
        }
        /// <summary>
        /// Every native call in this class passes this value as its part argument. Reading it while
        /// m_owner is unset throws NullReferenceException.
        /// </summary>
        public Tag Tag {get{return m_owner.Tag;} }
        /// <summary>
        /// Binds the collection to its owning part. The owner is not checked for null here.
        /// </summary>
        protected internal CaeGroupCollection(CaePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Runs the base collection's initialization. Because the method is internal, only code in
        /// this assembly calls it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Leaves m_owner null, so the owner has to be set before Tag or any method below is used.
        /// </summary>
        protected internal CaeGroupCollection()
        {
        }
    
        /// <summary>
        /// Two overloads bind the same managed name to different entry points. This one takes no
        /// label; the next passes an explicit label, and C# overloading picks between them by
        /// parameter list.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "X0JA_CAE_GROUP_COLLECTION_create_group", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group(Tag part, System.IntPtr setName, int objCount, Tag[] objects, out Tag group);
        [DllImport("libfemg", EntryPoint = "X1JA_CAE_GROUP_COLLECTION_create_group", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group(Tag part, System.IntPtr setName, int label, int objCount, Tag[] objects, out Tag setTag);
        /// <summary>
        /// The union, intersection and exclusive-or calls share one shape: part tag, name pointer,
        /// then a count and an array of group tags.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_union_group", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_union_group(Tag part, System.IntPtr setName, int objCount, Tag[] objects, out Tag group);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_intersection_group", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_intersection_group(Tag part, System.IntPtr setName, int objCount, Tag[] objects, out Tag group);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_exclusive_or_group", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_exclusive_or_group(Tag part, System.IntPtr setName, int objCount, Tag[] objects, out Tag group);
        /// <summary>
        /// Takes exactly two group tags, either of which may be Tag.Null when the managed argument
        /// is null.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_subtract_group", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_subtract_group(Tag part, System.IntPtr setName, Tag fromGroup, Tag excludedGroup, out Tag group);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_copy_group", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_copy_group(Tag part, System.IntPtr setName, Tag sourceGroup, out Tag group);
        /// <summary>
        /// Unlike the other create calls, this one has no name argument.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_output_group", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_output_group(Tag part, int objCount, Tag[] objects, out Tag group);
        /// <summary>
        /// The enum is passed by value as its underlying int, so Node is sent as 0 and Element as
        /// 1.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_group_from_entity_ids", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group_from_entity_ids(Tag part, System.IntPtr setName, NXOpen.CAE.CaeGroupCollection.EntityType entityType, int objCount, int[] entityID, out Tag group);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Returns a count and a native pointer to tags, which the wrapper converts with
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_query_group_list", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_query_group_list(Tag part, out int objCount, out System.IntPtr objects);
        /// <summary>
        /// Returns a raw pointer rather than a tag, which the wrapper resolves with JAM.Lookup.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_group_by_boundary_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group_by_boundary_builder(Tag femPart, out System.IntPtr builder);
        /// <summary>
        /// The flag and error-code structs are passed by reference or out. The seed names go
        /// through the pointer mirror struct.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "X12JA_CAE_GROUP_COLLECTION_create_auto_groups", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_auto_groups(Tag part, ref NXOpen.CAE.CaeGroupCollection.AutoGroupTypes autoGroupTypes, ref NXOpen.CAE.CaeGroupCollection._AutoGroupSeedNames autoGroupSeeds, out int numberOfAutoCreatedGroups, out System.IntPtr autoGroups, out NXOpen.CAE.CaeGroupCollection.AutoGroupErrorCodes errorCodes);
        /// <summary>
        /// Same as the overload above, plus a count and a mesh tag array placed before the flags.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "X13JA_CAE_GROUP_COLLECTION_create_auto_groups", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_auto_groups(Tag femPart, int nMeshes, Tag[] ptMeshes, ref NXOpen.CAE.CaeGroupCollection.AutoGroupTypes autoGroupTypes, ref NXOpen.CAE.CaeGroupCollection._AutoGroupSeedNames autoGroupSeeds, out int numberOfAutoCreatedGroups, out System.IntPtr autoGroups, out NXOpen.CAE.CaeGroupCollection.AutoGroupErrorCodes errorCodes);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_GROUP_COLLECTION_create_group_hidden", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_COLLECTION_create_group_hidden(Tag part, int objCount, Tag[] objects, out Tag group);
        /// <summary>
        /// Converts the name, passes the objects' tags with their count, and frees the name before
        /// looking at the return code, so the string is released whether or not an exception
        /// follows. A nonzero code becomes an NXException; otherwise the new tag is resolved
        /// through NXObjectManager and cast to CaeGroup.
        /// </summary>
        public CaeGroup CreateGroup(string setName, TaggedObject[] objects)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            System.IntPtr setNamePtr = JAM.ToLocaleString(setName);
            NXOpen.Tag group;
            // objects must not be null, because its Length is read for the count.
            int ret_val = JA_CAE_GROUP_COLLECTION_create_group(Tag, setNamePtr, objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out group);
            JAM.FreeLocaleString(setNamePtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            // The cast throws InvalidCastException if the tag resolves to something other than a
            // CaeGroup.
            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }

        /// <summary>
        /// Same steps as the overload above, with label passed through unchanged to the native
        /// call.
        /// </summary>
        public CaeGroup CreateGroup(string setName, int label, TaggedObject[] objects)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            System.IntPtr setNamePtr = JAM.ToLocaleString(setName);
            NXOpen.Tag setTag;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_group(Tag, setNamePtr, label, objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out setTag);
            JAM.FreeLocaleString(setNamePtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(setTag);
            return _return;

        }

        /// <summary>
        /// The CaeGroup[] reaches ToTagArray as a TaggedObject[] through array covariance. The
        /// groups' tags and their count go to the native union call.
        /// </summary>
        public CaeGroup CreateUnionGroup(string setName, CaeGroup[] objects)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            System.IntPtr setNamePtr = JAM.ToLocaleString(setName);
            NXOpen.Tag group;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_union_group(Tag, setNamePtr, objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out group);
            JAM.FreeLocaleString(setNamePtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }

        /// <summary>
        /// Follows the same convert, call, free, check and resolve sequence as CreateUnionGroup,
        /// using the intersection entry point.
        /// </summary>
        public CaeGroup CreateIntersectionGroup(string setName, CaeGroup[] objects)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            System.IntPtr setNamePtr = JAM.ToLocaleString(setName);
            NXOpen.Tag group;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_intersection_group(Tag, setNamePtr, objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out group);
            JAM.FreeLocaleString(setNamePtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }

        /// <summary>
        /// Follows the same sequence as CreateUnionGroup, using the exclusive-or entry point.
        /// </summary>
        public CaeGroup CreateExclusiveOrGroup(string setName, CaeGroup[] objects)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            System.IntPtr setNamePtr = JAM.ToLocaleString(setName);
            NXOpen.Tag group;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_exclusive_or_group(Tag, setNamePtr, objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out group);
            JAM.FreeLocaleString(setNamePtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }

        /// <summary>
        /// A null fromGroup or excludedGroup is sent as Tag.Null instead of throwing here. Whether
        /// the native call accepts that is up to it, and a nonzero code from it surfaces as
        /// NXException.
        /// </summary>
        public CaeGroup CreateSubtractGroup(string setName, CaeGroup fromGroup, CaeGroup excludedGroup)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            System.IntPtr setNamePtr = JAM.ToLocaleString(setName);
            NXOpen.Tag group;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_subtract_group(Tag, setNamePtr, fromGroup == null? NXOpen.Tag.Null : fromGroup.Tag, excludedGroup == null? NXOpen.Tag.Null : excludedGroup.Tag, out group);
            JAM.FreeLocaleString(setNamePtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }

        /// <summary>
        /// Copies sourceGroup under setName. A null source is sent as Tag.Null, as in
        /// CreateSubtractGroup.
        /// </summary>
        public CaeGroup CopyGroup(string setName, CaeGroup sourceGroup)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            System.IntPtr setNamePtr = JAM.ToLocaleString(setName);
            NXOpen.Tag group;
            int ret_val = JA_CAE_GROUP_COLLECTION_copy_group(Tag, setNamePtr, sourceGroup == null? NXOpen.Tag.Null : sourceGroup.Tag, out group);
            JAM.FreeLocaleString(setNamePtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }

        /// <summary>
        /// With no name there is no string to allocate or free; otherwise this follows the
        /// CreateGroup pattern.
        /// </summary>
        public CaeGroup CreateOutputGroup(TaggedObject[] objects)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Tag group;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_output_group(Tag, objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out group);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }

        /// <summary>
        /// The ids go to the native side as a plain int array with entityID.Length as the count and
        /// no tag conversion. entityType says whether they are node or element ids. For example,
        /// {1, 5, 9} with EntityType.Node sends 0, a count of 3, and the array.
        /// </summary>
        public CaeGroup CreateGroupFromEntityIds(string setName, CaeGroupCollection.EntityType entityType, int[] entityID)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            System.IntPtr setNamePtr = JAM.ToLocaleString(setName);
            NXOpen.Tag group;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_group_from_entity_ids(Tag, setNamePtr, entityType, entityID.Length, entityID, out group);
            JAM.FreeLocaleString(setNamePtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }

        /// <summary>
        /// Uses JAM.ToText and JAM.TextFree instead of the locale-string pair, and passes one name
        /// to StartCall rather than two. The text is freed before the return code is checked.
        /// </summary>
        public CaeGroup FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem");
            System.IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            // The owner part's tag is the search context. The found tag is resolved and cast as in
            // the create methods.
            int ret_val = JA_CAE_GROUP_COLLECTION_find_object(Tag, journalIdentifierPtr, out found);
            JAM.TextFree(journalIdentifierPtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(found);
            return _return;

        }

        /// <summary>
        /// Delivers the result through an out parameter typed TaggedObject[], not CaeGroup[].
        /// objects is assigned only after a zero return code.
        /// </summary>
        public void QueryGroupList(out TaggedObject[] objects)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            int objCount;
            // Starts as Zero; the out argument of the native call overwrites it.
            System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret_val = JA_CAE_GROUP_COLLECTION_query_group_list(Tag, out objCount, out objectsPtr);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            // JAM.ToObjectArray turns the returned count and pointer into managed objects.
            objects = (TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), objCount, objectsPtr);
        }

        /// <summary>
        /// The native call yields a raw pointer. JAM.Lookup maps it to a tag, and
        /// NXObjectManager.Get maps that tag to the managed builder.
        /// </summary>
        public GroupByBoundaryBuilder CreateGroupByBoundaryBuilder()
        {
            JAM.StartCall("nx_masterfem");
            System.IntPtr builder;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_group_by_boundary_builder(Tag, out builder);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.GroupByBoundaryBuilder _return = (NXOpen.CAE.GroupByBoundaryBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            return _return;

        }

        /// <summary>
        /// Copies the eight seed strings into locale strings and runs native auto-grouping for the
        /// whole part. It frees all eight before checking the return code, so none is left
        /// allocated when an exception is thrown. On success it converts the returned count and
        /// pointer into CaeGroup[] and returns the per-type error codes. Because a zero return code
        /// with nonzero fields in errorCodes still returns normally, callers must check the codes.
        /// </summary>
        public CaeGroupCollection.AutoGroupErrorCodes CreateAutoGroups(CaeGroupCollection.AutoGroupTypes autoGroupTypes, CaeGroupCollection.AutoGroupSeedNames autoGroupSeeds, out CaeGroup[] autoGroups)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.CAE.CaeGroupCollection.AutoGroupErrorCodes errorCodes;
            NXOpen.CAE.CaeGroupCollection._AutoGroupSeedNames _autoGroupSeeds;
            _autoGroupSeeds.material_seed = JAM.ToLocaleString(autoGroupSeeds.MaterialSeed);
            _autoGroupSeeds.ppt_seed = JAM.ToLocaleString(autoGroupSeeds.PptSeed);
            _autoGroupSeeds.color_seed = JAM.ToLocaleString(autoGroupSeeds.ColorSeed);
            _autoGroupSeeds.section_seed = JAM.ToLocaleString(autoGroupSeeds.SectionSeed);
            _autoGroupSeeds.laminate_seed = JAM.ToLocaleString(autoGroupSeeds.LaminateSeed);
            _autoGroupSeeds.dimension_seed = JAM.ToLocaleString(autoGroupSeeds.DimensionSeed);
            _autoGroupSeeds.meshcolltype_seed = JAM.ToLocaleString(autoGroupSeeds.MeshcolltypeSeed);
            _autoGroupSeeds.connectedcomp_seed = JAM.ToLocaleString(autoGroupSeeds.ConnectedcompSeed);
            int numberOfAutoCreatedGroups;
            System.IntPtr autoGroupsPtr = System.IntPtr.Zero;
            // autoGroupTypes is a by-value parameter, so passing it by ref hands the native side
            // this method's copy, and the caller's struct is not changed.
            int ret_val = JA_CAE_GROUP_COLLECTION_create_auto_groups(Tag, ref autoGroupTypes, ref _autoGroupSeeds, out numberOfAutoCreatedGroups, out autoGroupsPtr, out errorCodes);
            JAM.FreeLocaleString(_autoGroupSeeds.material_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.ppt_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.color_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.section_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.laminate_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.dimension_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.meshcolltype_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.connectedcomp_seed);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            // autoGroups is assigned only after a zero return code, built from
            // numberOfAutoCreatedGroups and the returned pointer.
            autoGroups = (CaeGroup[])JAM.ToObjectArray(typeof(CaeGroup), numberOfAutoCreatedGroups, autoGroupsPtr);
            return errorCodes;
        }

        /// <summary>
        /// Uses the same convert, call and free sequence as the overload above. It also sends the
        /// meshes' tags and count, and passes one name to StartCall instead of two.
        /// </summary>
        public CaeGroupCollection.AutoGroupErrorCodes CreateAutoGroups(Mesh[] ptMeshes, CaeGroupCollection.AutoGroupTypes autoGroupTypes, CaeGroupCollection.AutoGroupSeedNames autoGroupSeeds, out CaeGroup[] autoGroups)
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.CAE.CaeGroupCollection.AutoGroupErrorCodes errorCodes;
            NXOpen.CAE.CaeGroupCollection._AutoGroupSeedNames _autoGroupSeeds;
            _autoGroupSeeds.material_seed = JAM.ToLocaleString(autoGroupSeeds.MaterialSeed);
            _autoGroupSeeds.ppt_seed = JAM.ToLocaleString(autoGroupSeeds.PptSeed);
            _autoGroupSeeds.color_seed = JAM.ToLocaleString(autoGroupSeeds.ColorSeed);
            _autoGroupSeeds.section_seed = JAM.ToLocaleString(autoGroupSeeds.SectionSeed);
            _autoGroupSeeds.laminate_seed = JAM.ToLocaleString(autoGroupSeeds.LaminateSeed);
            _autoGroupSeeds.dimension_seed = JAM.ToLocaleString(autoGroupSeeds.DimensionSeed);
            _autoGroupSeeds.meshcolltype_seed = JAM.ToLocaleString(autoGroupSeeds.MeshcolltypeSeed);
            _autoGroupSeeds.connectedcomp_seed = JAM.ToLocaleString(autoGroupSeeds.ConnectedcompSeed);
            int numberOfAutoCreatedGroups;
            System.IntPtr autoGroupsPtr = System.IntPtr.Zero;
            // ptMeshes must not be null, because its Length is read for the count.
            int ret_val = JA_CAE_GROUP_COLLECTION_create_auto_groups(Tag, ptMeshes.Length, JAM.ToTagArray((NXOpen.TaggedObject[])ptMeshes), ref autoGroupTypes, ref _autoGroupSeeds, out numberOfAutoCreatedGroups, out autoGroupsPtr, out errorCodes);
            JAM.FreeLocaleString(_autoGroupSeeds.material_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.ppt_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.color_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.section_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.laminate_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.dimension_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.meshcolltype_seed);
            JAM.FreeLocaleString(_autoGroupSeeds.connectedcomp_seed);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            autoGroups = (CaeGroup[])JAM.ToObjectArray(typeof(CaeGroup), numberOfAutoCreatedGroups, autoGroupsPtr);
            return errorCodes;
        }

        /// <summary>
        /// Creates a group from the objects' tags with no name argument, following the same call,
        /// check and resolve steps as CreateOutputGroup.
        /// </summary>
        public CaeGroup CreateGroupHidden(TaggedObject[] objects)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Tag group;
            int ret_val = JA_CAE_GROUP_COLLECTION_create_group_hidden(Tag, objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out group);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            NXOpen.CAE.CaeGroup _return = (NXOpen.CAE.CaeGroup)NXObjectManager.Get(group);
            return _return;

        }
    }
}
