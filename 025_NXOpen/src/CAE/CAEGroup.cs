/*
 * Wraps a named group of mesh entities that lives on the native side, with one native call per
 * operation. Scripts can replace, add or remove members by object or by node or element ID. They
 * can read members back as objects, element edges or element faces, change the group's display,
 * and read or write its name, description, export label and solver card lines. Every method runs
 * StartCall and SetLicenseContext, calls native code with the group's Tag, and throws NXException
 * on a nonzero status. Only then does it convert out counts and pointers into managed arrays or
 * strings. Calls that edit members, name, description or label pass nx_masterfem and nx_design_dramerel
 * to StartCall, while queries and display calls pass no names.
 */
#region Imports...
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
#endregion

namespace NXOpen.CAE
{
    /// <summary> 
    ///  This structure defines element edge/face and element id triplet
    /// </summary>
    [SerializableAttribute]
    public struct ElemEdgefaceObject
    {
        /// <summary>
        /// FE Element Occurence
        /// </summary>
        public FEElement Obj;

        /// <summary>
        /// FE subtype selected in group
        /// </summary>
        public CaeGroupElementSubType SubType;

        /// <summary>
        /// 1-based edge or face number depending of 'sub_type' (of FEElement 'obj')
        /// </summary>
        public int SubId;

        /// <summary>
        /// Formats the record as [Obj=…,SubType=…,SubId=…]. For example, SubId 2 ends the text with
        /// ,SubId=2]. SubType prints as its enum name, or as a number if the value has no name. A
        /// null Obj prints nothing after Obj=, because StringBuilder.Append(object) appends nothing
        /// for null.
        /// </summary>
        public override String ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("["); 
            sb.Append("Obj="); 
            // Append(object) uses the element's own ToString, so the text shown here depends on
            // FEElement and not on this struct.
            sb.Append(this.Obj); 
            sb.Append(","); 
            sb.Append("SubType="); 
            sb.Append(this.SubType); 
            sb.Append(","); 
            sb.Append("SubId="); 
            sb.Append(this.SubId); 
            sb.Append("]"); 
            return sb.ToString();
        }

        /// <summary>
        /// This argument constructor would be same as the native C constuctor.
        /// </summary>
        public ElemEdgefaceObject(NXOpen.CAE.FEElement Obj, NXOpen.CAE.CaeGroupElementSubType SubType, int SubId)
        {
            // The parameters have the same names as the fields, so this. is required. Without it,
            // each parameter would be assigned to itself and the struct's fields would never be
            // set.
            this.Obj = Obj;
            this.SubType = SubType;
            this.SubId = SubId;
        }
    }
    /// <summary> 
    ///  This class has been created to encapsulate a CAE group object.
    /// 
    /// <para>Created in NX9.0.0.</para>
    /// </summary>
    public class CaeGroup : NXOpen.NXObject, NXOpen.CAE.IExportableFEEntity
    {
#region DLLImports

        /// <summary>
        /// All group entry points live in libfemgjac and return an int status, where zero means
        /// success. No parameter is a .NET string, so CharSet.Ansi has no effect: text crosses as
        /// IntPtr and is converted by the JAM helpers. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_name(NXOpen.Tag group, System.IntPtr name);

        /// <summary>
        /// The name comes back as a raw pointer. GetName turns it into a managed string only after
        /// the status check.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_name(NXOpen.Tag group, out System.IntPtr name);

        /// <summary>
        /// Tags are marshaled as a plain Tag array, and objCount gives its length. The wrappers
        /// keep the two in step by always passing objects.Length.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_set_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_entities(NXOpen.Tag group, int objCount, NXOpen.Tag[] objects);

        /// <summary>
        /// The objCount and objects values describe a native tag list that GetEntities wraps into
        /// TaggedObject instances.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_get_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_entities(NXOpen.Tag group, out int objCount, out System.IntPtr objects);

        /// <summary>
        /// Node and element IDs travel as plain int arrays with an explicit count, not as tags.
        /// This lets a caller fill a group from numbers alone.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_set_entities_from_nodes_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_entities_from_nodes_id(NXOpen.Tag group, int nodesCount, int[] nodesId);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_set_entities_from_elements_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_entities_from_elements_id(NXOpen.Tag group, int elementsCount, int[] elementsId);

        /// <summary>
        /// These two return packed records laid out like _ElemEdgefaceObject. GetElementEdges and
        /// GetElementFaces walk those records field by field themselves.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_get_element_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_element_edges(NXOpen.Tag group, out int objCount, out System.IntPtr objects);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_get_element_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_element_faces(NXOpen.Tag group, out int objCount, out System.IntPtr objects);

        /// <summary>
        /// These return plain tag lists of edge and face objects, which ToObjectArray can wrap
        /// directly, unlike the packed records above.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_get_fe_elem_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_fe_elem_edges(NXOpen.Tag group, out int numElementEdges, out System.IntPtr elementEdges);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_get_fe_elem_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_fe_elem_faces(NXOpen.Tag group, out int numElementFaces, out System.IntPtr elementFaces);

        /// <summary>
        /// This uses the same tag-array shape as set_entities. The set, add and remove calls differ
        /// only in which native entry point receives the list.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_add_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_add_entities(NXOpen.Tag group, int objCount, NXOpen.Tag[] objects);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_remove_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_remove_entities(NXOpen.Tag group, int objCount, NXOpen.Tag[] objects);

        /// <summary>
        /// The display and information calls take only the group tag and return nothing but a
        /// status.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_show_only_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_show_only_group(NXOpen.Tag group);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_show_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_show_group(NXOpen.Tag group);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_hide_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_hide_group(NXOpen.Tag group);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_group_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_group_information(NXOpen.Tag group);

        /// <summary>
        /// U1 marshals the flag as a single byte. This makes a one-byte native boolean read
        /// correctly, instead of being read as the default four-byte BOOL.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_has_non_displayable_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_has_non_displayable_entities(NXOpen.Tag group, [MarshalAs(UnmanagedType.U1)] out bool hasNonDispEnts);

        /// <summary>
        /// The description is passed as an array of pointers to native text, one per string, and
        /// nDesc gives how many there are.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_set_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_description(NXOpen.Tag group, int nDesc, System.IntPtr[] description);

        /// <summary>
        /// The getter hands back a single text pointer rather than an array. GetDescription turns
        /// it into one string.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_description(NXOpen.Tag group, out System.IntPtr description);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_get_label(NXOpen.Tag group, out int label);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_set_label(NXOpen.Tag group, int label);

        /// <summary>
        /// This entry point is not specific to groups: it takes an exportable FE entity tag.
        /// GetSolverCardSyntax calls it with the group's own Tag and receives nStrings text
        /// pointers.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(NXOpen.Tag tObject, out int nStrings, out System.IntPtr strings);
#endregion

        #region Internal Constructor
        /// <summary>
        /// Called from generated wrappers only
        /// </summary>
        protected internal CaeGroup()
        { }

        internal void initialize()
        {
            // Only forwards to the base initialize, because the group keeps no managed state of
            // its own.
            base.initialize();
        }
        #endregion


        /// <summary> 
        /// This method sets the CAE group's name.
        /// </summary>
        /// <param name="name">(I) name to be set on the group</param>
        /// <returns> </returns>
        public  void SetName(string name)
        {
            // Like every other call that edits members, description or label, this passes
            // nx_masterfem and nx_design_dramerel to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the name into a native text buffer that must later be released with
            // FreeLocaleString.
            var namePointer = NXOpen.Utilities.JAM.ToLocaleString(name);
            var returnValue = CaeGroup.JA_CAE_GROUP_set_name( Tag,  namePointer);
            // The buffer is freed before the status check so it is released on both success and
            // failure. Moving this after the throw would leak the buffer on every failed call.
            NXOpen.Utilities.JAM.FreeLocaleString(namePointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method gets the CAE group's name.
        /// </summary>
        /// <returns> 	returns the name that was retrieved</returns>
        public  string GetName()
        {
            // This is a query, so StartCall gets no names, unlike SetName.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name;
            // The name pointer is read only after the status is zero; on failure the exception
            // replaces any result.
            var returnValue = CaeGroup.JA_CAE_GROUP_get_name( Tag, out name);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }

        /// <summary> 
        /// This method sets the list of NX Features, NX CAE Items, and NX Fe Entities
        /// that are to be included in this CAE group.
        /// 
        /// <para>All entities must belong to the same collector, 
        /// with the exception of preference
        /// points defined on curves. If an entity is already in another 
        /// CAE group, it will be removed from that previous group.  
        /// <br>  
        /// NOTE: This function follows the copy-on-write paradigm.&#xA;If a backdated CAE group is passed in, it will create a new CAE group 
        /// and return in the newly created group.  
        /// Query the passed in groups tag with the UF_is_tag_obsolete function to check.<br> 
        ///   
        /// <br> </para>
        ///  History 
        /// <para>  <blockquote> 
        ///    18 GC0 : FEM fem - Copy on Write paradigm added.  <br> 
        ///    NX63    : FEM fem - General updates.  <br> 
        ///    NX70    : Added output of objects which was previously missing.<br> 
        ///    NX_MasterFEM_Extensions &#43; Assy FEMs    :  Using this function to set a group that's in an assy fem component outside of the NX_MasterFEM_Extensions license blocks, even if the license is checked out, &amp; the group is in a shown component.<br>  
        ///     NX90.0.0   :  Created. 
        ///  </blockquote></para>
        /// </summary>
        /// <param name="objects">(I) objects which will belong to this CAE group</param>
        /// <returns> </returns>
        public  void SetEntities(NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so a null objects array throws
            // NullReferenceException at objects.Length before any native call. An empty array
            // sends a count of zero. The count always comes from objects.Length, never from the
            // converted tag array.
            var returnValue = CaeGroup.JA_CAE_GROUP_set_entities( Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method obtains the objects associated with a CAE group.
        /// 
        /// <para>This method obtains all objects associated with the CAE group. </para>
        /// </summary>
        /// <returns> List of objects</returns>
        public  NXOpen.TaggedObject[] GetEntities()
        {
            // This is a query, so StartCall gets no names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objCount;
            IntPtr objectsPointer = System.IntPtr.Zero;
            // The native side fills objCount and objectsPointer. Neither is read until the status
            // is known to be zero.
            var returnValue = CaeGroup.JA_CAE_GROUP_get_entities( Tag, out objCount, out objectsPointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // Every member comes back typed only as TaggedObject, whatever it really is. Callers
            // must cast each one to the type they expect.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), objCount, objectsPointer);
        }

        /// <summary> 
        /// This method sets the list of node identifiers that are to be included in a CAE
        /// group.
        /// 
        /// <para>All entities in the list must exist in the part. If an entity  
        /// is already in another CAE group, it will be removed from that previous 
        /// group. This method sets the list of node identifiers that are to be included 
        /// in the group.  
        /// <br>  
        /// NOTE: This function follows the copy-on-write paradigm.&#xA;If a backdated CAE group is passed in, it will create a new CAE group 
        /// and return in the newly created group.  
        /// Query the passed in groups tag with the UF_is_tag_obsolete function to check.<br> 
        ///   
        /// <br> </para>
        ///  History 
        /// <para>  <blockquote> 
        ///    18 GC0 : FEM fem - Copy on Write paradigm added.  <br> 
        ///    NX63    : FEM fem - General updates.     <br> 
        ///    NX70    : Added output of objects which was previously missing.<br> 
        ///   NX_MasterFEM_Extensions &#43; Assy FEMs    :  Using this function to set a group that's in an assy fem component outside of the NX_MasterFEM_Extensions license blocks, even if the license is checked out, &amp; the group is in a shown component.<br>  
        ///     NX90.0.0   :  Created.
        ///  </blockquote></para>
        /// </summary>
        /// <param name="nodesId">(I) List of nodes IDs</param>
        /// <returns> </returns>
        public  void SetEntitiesFromNodesId(int[] nodesId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The IDs go straight to native code as an int array, with nodesId.Length as the
            // count. A null array therefore throws NullReferenceException here, before the native
            // call. Nothing checks the IDs on the managed side, so any rejection comes back only
            // as the native status.
            var returnValue = CaeGroup.JA_CAE_GROUP_set_entities_from_nodes_id( Tag, nodesId.Length, nodesId);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method sets the list of element identifiers that are to be included in a CAE
        /// group.
        /// 
        /// <para>All entities in the list must exist in the part. If an entity  
        /// is already in another CAE group, it will be removed from that previous 
        /// group.  
        /// <br>  
        /// NOTE: This function follows the copy-on-write paradigm.&#xA;If a backdated CAE group is passed in, it will create a new CAE group 
        /// and return in the newly created group.  
        /// Query the passed in groups tag with the UF_is_tag_obsolete function to check.<br> 
        ///   
        /// <br> </para>
        ///  History 
        /// <para>  <blockquote> 
        ///    18 GC0 : FEM fem - Copy on Write paradigm added.  <br> 
        ///    NX63    : FEM fem - General updates.     <br> 
        ///    NX70    : Added output of objects which was previously missing.      <br> 
        ///   NX_MasterFEM_Extensions &#43; Assy FEMs    :  Using this function to set a group that's in an assy fem component outside of the NX_MasterFEM_Extensions license blocks, even if the license is checked out, &amp; the group is in a shown component.<br>  
        ///     NX90.0.0   :  Created. 
        ///  </blockquote></para>
        /// </summary>
        /// <param name="elementsId">(I) List of elements IDs</param>
        /// <returns> </returns>
        public  void SetEntitiesFromElementsId(int[] elementsId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This follows the same path as SetEntitiesFromNodesId, except the ints are sent to
            // the entry point that treats them as element IDs.
            var returnValue = CaeGroup.JA_CAE_GROUP_set_entities_from_elements_id( Tag, elementsId.Length, elementsId);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method obtains the element edges/faces associated with this CAE group.
        /// 
        /// <para>This method obtains the element edges associated with a group. 
        /// It returns all CAE elements having a group/subtype/subId in the input group. </para>
        /// </summary>
        /// <param name="objects">(O) List of element edges.</param>
        /// <returns> </returns>
        [System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.CaeGroup.GetFeElemEdges instead.")]
        public  void GetElementEdges(out NXOpen.CAE.ElemEdgefaceObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objCount;
            IntPtr objectsPointer = System.IntPtr.Zero;
            // The native side returns objCount records packed back to back, starting at
            // objectsPointer.
            var returnValue = CaeGroup.JA_CAE_GROUP_get_element_edges( Tag, out objCount, out objectsPointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // The array is sized from objCount. With zero records the loop never runs, and the
            // caller receives an empty array.
            objects = new NXOpen.CAE.ElemEdgefaceObject[objCount];

            IntPtr pNext = objectsPointer;
            // The step between records is the marshaled size of _ElemEdgefaceObject. For example,
            // if that size is 12 bytes, record i starts 12 × i bytes past objectsPointer, so the
            // third record (i = 2) starts 24 bytes in.
            long structSize = Marshal.SizeOf(typeof(_ElemEdgefaceObject));
            for( int i = 0; i < objects.Length; i++ )
            {
                 // Each field is read at its OffsetOf within the current record, so the field
                 // names obj, sub_type and sub_id must match _ElemEdgefaceObject exactly, or
                 // OffsetOf throws ArgumentException. The tag is read as 32 bits, resolved through
                 // NXObjectManager.Get, and cast to FEElement. Any non-null object of another type
                 // fails that cast with InvalidCastException.
                 objects[ i ].Obj = (NXOpen.CAE.FEElement)NXOpen.Utilities.NXObjectManager.Get( ( Tag )Marshal.ReadInt32( pNext, (int)Marshal.OffsetOf( typeof(_ElemEdgefaceObject), "obj" ) ) );
                 // The stored int is cast straight to CaeGroupElementSubType with no range check.
                 // A value that has no enum name is kept as an unnamed enum value.
                 objects[ i ].SubType = (NXOpen.CAE.CaeGroupElementSubType)Marshal.ReadInt32( pNext, (int)Marshal.OffsetOf( typeof(_ElemEdgefaceObject), "sub_type" ) );
                 // The value is copied without adjustment, so it keeps the numbering the native
                 // record uses.
                 objects[ i ].SubId = Marshal.ReadInt32( pNext, (int)Marshal.OffsetOf( typeof(_ElemEdgefaceObject), "sub_id" ) );
                 // The pointer is advanced through a long so the address arithmetic does not
                 // overflow on 64-bit pointers.
                 pNext = (IntPtr)( (long)pNext + structSize);
            }
            // The native block is released only after every record has been copied into managed
            // structs. Freeing it earlier would leave the loop reading released memory.
            NXOpen.Utilities.JAM.SMFree( objectsPointer ); 
        }

        /// <summary> 
        /// This method obtains the element edges/faces associated with this CAE group.
        /// 
        /// <para>This method obtains the element faces associated with a group. 
        /// It returns all CAE elements having a group/subtype/subId in the input group. </para>
        /// </summary>
        /// <param name="objects">(O) List of element faces</param>
        /// <returns> </returns>
        [System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.CaeGroup.GetFeElemFaces instead.")]
        public  void GetElementFaces(out NXOpen.CAE.ElemEdgefaceObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objCount;
            IntPtr objectsPointer = System.IntPtr.Zero;
            // This uses the same record layout and copy loop as GetElementEdges. Only the native
            // query differs: it reports face records instead of edge records.
            var returnValue = CaeGroup.JA_CAE_GROUP_get_element_faces( Tag, out objCount, out objectsPointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // With objCount zero, the caller receives an empty array and the loop below is
            // skipped.
            objects = new NXOpen.CAE.ElemEdgefaceObject[objCount];

            IntPtr pNext = objectsPointer;
            // The stride is the same _ElemEdgefaceObject size used for edges; for example, a
            // 12-byte size puts record 3 at 36 bytes in.
            long structSize = Marshal.SizeOf(typeof(_ElemEdgefaceObject));
            for( int i = 0; i < objects.Length; i++ )
            {
                 // The field names must match _ElemEdgefaceObject exactly. A non-null object that
                 // is not an FEElement fails the cast.
                 objects[ i ].Obj = (NXOpen.CAE.FEElement)NXOpen.Utilities.NXObjectManager.Get( ( Tag )Marshal.ReadInt32( pNext, (int)Marshal.OffsetOf( typeof(_ElemEdgefaceObject), "obj" ) ) );
                 objects[ i ].SubType = (NXOpen.CAE.CaeGroupElementSubType)Marshal.ReadInt32( pNext, (int)Marshal.OffsetOf( typeof(_ElemEdgefaceObject), "sub_type" ) );
                 objects[ i ].SubId = Marshal.ReadInt32( pNext, (int)Marshal.OffsetOf( typeof(_ElemEdgefaceObject), "sub_id" ) );
                 // The pointer is advanced through a long so the address arithmetic does not
                 // overflow on 64-bit pointers.
                 pNext = (IntPtr)( (long)pNext + structSize);
            }
            // The block is freed only after the loop has finished reading every record.
            NXOpen.Utilities.JAM.SMFree( objectsPointer ); 
        }

        /// <summary> 
        /// This method obtains all the element edges associated with a fe group object
        /// in the input group.
        /// 
        /// <para>Before calling this method, the caller should call
        ///    UF_CAE_AM_synchronize_object on the input group to ensure that if the input
        ///    group is out-of-date, it is synchronized with respect to the part mesh model.
        ///  </para>
        /// <para>Important Note:&#xA;<br> 1)   If the input group is invalid, the function will raise an informative error.&#xA;<br> 2)   If the input group is out-of-date, the function will raise an informative error.&#xA;<br>  </para>
        /// </summary>
        /// <returns> 	pointer to a list of element edges</returns>
        public  NXOpen.CAE.FEElemEdge[] GetFeElemEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numElementEdges;
            IntPtr elementEdgesPointer = System.IntPtr.Zero;
            // Unlike the packed-record queries, this receives a tag list that ToObjectArray wraps
            // as FEElemEdge objects, so there is no manual walk or SMFree here.
            var returnValue = CaeGroup.JA_CAE_GROUP_get_fe_elem_edges( Tag, out numElementEdges, out elementEdgesPointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // This wrapper does not synchronize the group itself, so callers must do that before
            // calling. Any native error arrives as an NXException.
            return (NXOpen.CAE.FEElemEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), numElementEdges, elementEdgesPointer);
        }

        /// <summary> 
        /// This method obtains all the element faces associated with a fe group object
        /// in the input group.
        /// 
        /// <para>Before calling this method, the caller should call
        ///    UF_CAE_AM_synchronize_object on the input group to ensure that if the input
        ///    group is out-of-date, it is synchronized with respect to the part mesh model.
        ///  </para>
        /// <para>Important Note:&#xA;<br> 1)   If the input group is invalid, the function will raise an informative error.&#xA;<br> 2)   If the input group is out-of-date, the function will raise an informative error.&#xA;<br>  </para>
        /// </summary>
        /// <returns> 	pointer to a list of element faces</returns>
        public  NXOpen.CAE.FEElemFace[] GetFeElemFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numElementFaces;
            IntPtr elementFacesPointer = System.IntPtr.Zero;
            // This mirrors GetFeElemEdges but reads face tags, which are wrapped as FEElemFace
            // objects.
            var returnValue = CaeGroup.JA_CAE_GROUP_get_fe_elem_faces( Tag, out numElementFaces, out elementFacesPointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // No synchronization is done here either, so callers must bring the group up to date
            // before calling.
            return (NXOpen.CAE.FEElemFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemFace), numElementFaces, elementFacesPointer);
        }

        /// <summary> 
        /// This method adds all entities in a given list to a given CAE group.
        /// 
        /// <para>All entities must belong to the same collector. If an entity is 
        /// already in another CAE group, it will be removed from that previous group. 
        /// All entities must exist in the part if they are to be added. The function will 
        /// return an error if entities may not be added to the group.  
        /// <br>  
        /// NOTE: This function follows the copy-on-write paradigm.&#xA;If a backdated CAE group is passed in, it will create a new CAE group 
        /// and return in the newly created group.  
        /// Query the passed in groups tag with the UF_is_tag_obsolete function to check.<br> 
        ///   
        /// <br> </para>
        ///  History 
        /// <para>  <blockquote> 
        ///    18 GC0 : FEM fem - Copy on Write paradigm added.  <br> 
        ///    NX63    : FEM fem - General updates.     <br> 
        ///    NX70    : Added output of objects which was previously missing.    <br> 
        ///   NX_MasterFEM_Extensions &#43; Assy FEMs    :  Using this function to set a group that's in an assy fem component outside of the NX_MasterFEM_Extensions license blocks, even if the license is checked out, &amp; the group is in a shown component.<br>   
        ///     NX90.0.0   :  Created.
        ///  </blockquote></para>
        /// </summary>
        /// <param name="objects">(I) list of object to be added to a CAE group</param>
        /// <returns> </returns>
        public  void AddEntities(NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null and empty input behave as in SetEntities: objects.Length is read first, so a
            // null array throws before the native call. The list goes to the add entry point
            // instead of the set entry point.
            var returnValue = CaeGroup.JA_CAE_GROUP_add_entities( Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method removes all entries in a given list from a given CAE group.
        /// 
        /// <para>If one of the entities in the given list is not a member of the CAE  
        /// group, it will be skipped without error.  
        /// <br>  
        /// NOTE: This function follows the copy-on-write paradigm.&#xA;If a backdated CAE group is passed in, it will create a new CAE group 
        /// and return in the newly created group.  
        /// Query the passed in groups tag with the UF_is_tag_obsolete function to check.<br> 
        ///   
        /// <br> </para>
        ///  History 
        /// <para>  <blockquote> 
        ///    18 GC0 : FEM fem - Copy on Write paradigm added.  <br> 
        ///    NX63    : FEM fem - General updates.     <br> 
        ///    NX70    : Added output of objects which was previously missing.   <br> 
        ///   NX_MasterFEM_Extensions &#43; Assy FEMs    :  Using this function to set a group that's in an assy fem component outside of the NX_MasterFEM_Extensions license blocks, even if the license is checked out, &amp; the group is in a shown component.  <br>    
        ///     NX90.0.0   :  Created.
        ///  </blockquote></para>
        /// </summary>
        /// <param name="objects">(I) list of object to be removed from the CAE group</param>
        /// <returns> </returns>
        public  void RemoveEntities(NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list is passed on unfiltered. Entries that are not members are sent like any
            // other, and the native side decides what to do with them.
            var returnValue = CaeGroup.JA_CAE_GROUP_remove_entities( Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method is used to display a specified group only.
        /// 
        /// <para>It will turn
        /// on the group's layer and will hide all other layers
        ///  </para>
        /// <para>Important Notes: For more information, see the Group Layer Status<nxopendoc/cae_and_fem/finite_element_modeling_common_tools/mesh_and_physical/display_and_visualization/controlling_layer_and_group_display/items-and-groups-general-behavior.xml#item_and_grp_layer_status>
        ///         section of the Control Group &amp; Layer Display help topic.<br>  </para>
        /// </summary>
        /// <returns> </returns>
        public  void ShowOnlyGroup()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the Tag is sent. Even though this changes the display, StartCall gets no names,
            // unlike the member edits.
            var returnValue = CaeGroup.JA_CAE_GROUP_show_only_group( Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method is used to show a specified group.
        /// </summary>
        /// <returns> </returns>
        public  void ShowGroup()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Show and hide are separate calls, and neither reports whether the group was already
            // in that state.
            var returnValue = CaeGroup.JA_CAE_GROUP_show_group( Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method is used to hide a specified group.
        /// </summary>
        /// <returns> </returns>
        public  void HideGroup()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the counterpart of ShowGroup and has the same call shape. Its only visible
            // result is the status.
            var returnValue = CaeGroup.JA_CAE_GROUP_hide_group( Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method will print to the information window a list of all the entities
        /// in the input group.
        /// 
        /// <para>
        /// See also the Group Information help topic.</para>
        /// </summary>
        /// <returns> </returns>
        public  void GroupInformation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing comes back except the status, because the listing is produced by the native
            // call itself.
            var returnValue = CaeGroup.JA_CAE_GROUP_group_information( Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// The method queries the group to determine if the entities of the group can be displayed. 
        /// </summary>
        /// <returns>  Query result</returns>
        public  bool HasNonDisplayableEntities()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool hasNonDispEnts;
            // The flag is returned only after the status check; on failure the exception replaces
            // it.
            var returnValue = CaeGroup.JA_CAE_GROUP_has_non_displayable_entities( Tag, out hasNonDispEnts);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return hasNonDispEnts;
        }

        /// <summary> 
        /// This method replaces the contents of the CAE group's description with the
        /// string provided.
        /// 
        /// <para>
        /// Descriptions can only be stored as arrays of strings 
        /// in the CAE group. Embedded newline characters are supported in the string.  
        /// <br>  
        /// NOTE: This function follows the copy-on-write paradigm.&#xA;If a backdated CAE group is passed in, it will create a new CAE group 
        /// and return in the newly created group.  
        /// Query the passed in groups tag with the UF_is_tag_obsolete function to check.<br> 
        ///   
        /// <br> </para>
        ///  History 
        /// <para>  <blockquote> 
        ///    18 GC0 : FEM fem - Copy on Write paradigm added.  <br> 
        ///    FEMPOST : FEMPOST object types removed from related help topics.    <br> 
        ///   NX_MasterFEM_Extensions &#43; Assy FEMs    :  Using this function to set a group that's in an assy fem component outside of the NX_MasterFEM_Extensions license blocks, even if the license is checked out, &amp; the group is in a shown component.  <br>    
        ///     NX90.0.0   :  Created.
        ///  </blockquote></para>
        /// </summary>
        /// <param name="description">(I) list of strings that the description of the aggregate is set to</param>
        /// <returns> </returns>
        public  void SetDescription(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTextArray builds native text for the strings, and that text must later be released
            // with FreeTextArray.
            var descriptionPointer = NXOpen.Utilities.JAM.ToTextArray(description);
			// description.Length gives the native side the string count; for example, ["a", "b",
			// "c"] sends nDesc as 3.
			var returnValue = CaeGroup.JA_CAE_GROUP_set_description( Tag, description.Length, descriptionPointer);
            // The buffers are released before the status check, so they are freed whether or not
            // the native call failed.
            NXOpen.Utilities.JAM.FreeTextArray(descriptionPointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return ;
        }

        /// <summary> 
        /// This method returns the contents of the CAE group's description.
        /// 
        /// <para>Descriptions can only be stored as arrays of strings 
        /// in the CAE groups.</para>
        /// </summary>
        /// <returns> </returns>
        public  string GetDescription()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr description;
            // The getter returns a single string even though SetDescription takes an array of
            // strings.
            var returnValue = CaeGroup.JA_CAE_GROUP_get_description( Tag, out description);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // The text pointer is converted only after the status is known to be zero.
            return NXOpen.Utilities.JAM.ToStringFromText(description);
        }

        /// <summary> 
        /// The label is used in exporting groups to output formats.
        /// 
        /// <para>Labels are written to .nas and .bdf formatted files.  
        /// Only the first 8 characters are written out.  
        /// <br>  
        /// NOTE: This function follows the copy-on-write paradigm.&#xA;If a backdated CAE group is passed in, it will create a new CAE group 
        /// and return in the newly created group.  
        /// Query the passed in groups tag with the UF_is_tag_obsolete function to check.<br> 
        ///   
        /// <br> </para>
        ///  History 
        /// <para>  <blockquote> 
        ///    18 GC0 : FEM fem - Copy on Write paradigm added.  <br> 
        ///    NX_MasterFEM_Extensions &#43; Assy FEMs    :  Using this function to set a group that's in an assy fem component outside of the NX_MasterFEM_Extensions license blocks, even if the license is checked out, &amp; the group is in a shown component.  <br>    
        ///     NX90.0.0   :  Created.
        ///  </blockquote></para>
        /// </summary>
        public  int Label
        {
            get
		    {
                // Reading the label is a query, so StartCall gets no names here.
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int label;
            var returnValue = CaeGroup.JA_CAE_GROUP_get_label( Tag, out label);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return label;
				
			}
            set
		    {
                // Writing the label passes the same names to StartCall as the other edits.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The value is sent as is: zero, negative or large values are not checked on the
            // managed side, and any rejection arrives as a nonzero status.
            int label = value;
            var returnValue = CaeGroup.JA_CAE_GROUP_set_label( Tag, label);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

        }
		}

        /// <summary> 
        /// This method obtains the solver card syntax of the CAE fe entity.
        /// 
        /// <para>This method may be used for obtaining the solver syntax of the FE entity.  
        /// This is a read-only operation and does not result in 
        /// any changes to the part file.<br>  <br>  
        /// NOTE: This method is only implemented for FE entities whose export card is on a single line.&#xA;Neither preference point nodes and multiple line entities, respectively, are 
        /// included.<br>  <br> </para>
        ///  History 
        /// <para>  <blockquote>
        ///  NX2.0.0  :   Created.
        ///  </blockquote></para>
        /// </summary>
        /// <returns> 	the vector containing the FE solver card syntax in form 
        ///  of a string of characters</returns>
        public  string[] GetSolverCardSyntax()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nStrings;
            IntPtr stringsPointer = System.IntPtr.Zero;
            // The nStrings and stringsPointer values describe an array of native text entries, and
            // they are read only after the status check.
            var returnValue = CaeGroup.JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax( Tag, out nStrings, out stringsPointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // Converts the nStrings locale-encoded entries into a managed array, one string per
            // native entry.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nStrings, stringsPointer);
        }
    }
}
