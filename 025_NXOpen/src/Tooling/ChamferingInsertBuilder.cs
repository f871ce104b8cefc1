/*
 * Exposes a native chamfering insert builder to managed automation by forwarding each property and
 * method to an export in libpdwdes, identified by the handle that JAM.Lookup(Tag) returns.
 * StandardInsert is the one exception: it passes the Tag itself. Every member runs the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, the native call, then a status check that throws
 * an NXException for any nonzero code. Setters and the insert-producing methods pass
 * "prog_die_wizard" to StartCall, while getters and the two array readers call it without
 * arguments. Nothing is cached on the managed side, so each read returns whatever the native
 * builder currently holds. Strings and object arrays are turned into native text or tag arrays
 * before a call and back into managed values after it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a Chamfering Insert Builder
    /// <para>Created by using <see cref="NXOpen.Tooling.TappInsertBuilderManager.CreateChamferingInsertBuilder"/></para>
    /// </summary>
    /// <remarks>
    /// <para>       If this object is created via a <see cref="NXOpen.Tooling.TappInsertBuilderManager.CreateChamferingInsertBuilder"/>, when you are done with it,</para>
    /// <para> you must call <see cref="M:NXOpen.Tooling.ChamferingInsertBuilder.Destroy"/> or <see cref="NXOpen.Tooling.TappInsertBuilderManager.DestroyChamferingInsertBuilder"/>.</para>
    /// <para>
    /// 
    ///       This is the <see cref="NXOpen.Tooling.Builder"/> class used for editing "Chamfering" type inserts like all 
    ///       of the inserts in the <strong>Trim Inserts</strong>, <strong>Punch Through Hole Inserts</strong>, <strong>Punch Die Hole Inserts</strong>, and 
    ///       <strong>Lifter Inserts</strong> insert groups.  
    /// 
    ///     </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Tooling.Builder"/>
    /// <seealso cref="NXOpen.Tooling.TappInsertBuilderManager"/>
    /// 
    public class ChamferingInsertBuilder : Builder
    {
        #region Nested Types
        /// <summary>
        /// Represents the face edge type options that are available
        /// </summary>
        /// <post>
        /// <para> Lifter, trim, and both punch insert types support:</para>
        /// <para>   - StraightChamfer</para>
        /// <para>   - InnerProfile</para>
        /// <para>   - InnerCircle</para>
        /// </post>
        public enum FaceEdgeTypeOption
        {
            /// <summary> 
            /// This face edge type option represents a <strong>straight chamfer</strong> style face  
            /// </summary>
            StraightChamfer,
            /// <summary> 
            /// This face edge type option represents an <strong>inner circle</strong> style face  
            /// </summary>
            InnerCircle,
            /// <summary> 
            /// This face edge type option represents an <strong>inner profile</strong> style face  
            /// </summary>
            InnerProfile,
        };
        /// <summary>
        /// Represents the insert types options that are available
        /// </summary>
        /// <post>
        /// <para> Trim inserts support:</para>
        /// <para>   - Up</para>
        /// <para>   - Down</para>
        /// <para>   - All</para>
        /// <para> Punch inserts support:</para>
        /// <para>   - All</para>
        /// <para> Lifter inserts support:</para>
        /// <para>   - Up</para>
        /// <para>   - Down</para>
        /// </post>
        public enum InsertTypeOption
        {
            /// <summary> 
            /// This insert type represents an <strong>up</strong> style insert  
            /// </summary>
            Up,
            /// <summary> 
            /// This insert type represents a <strong>down</strong> style insert  
            /// </summary>
            Down,
            /// <summary> 
            /// This insert type represents an <strong>all</strong> style insert  
            /// </summary>
            All,
        };
        /// <summary>
        /// Represents the parent part node options that are available
        /// </summary>
        public enum ParentPartNodeOption
        {
            /// <summary> 
            /// This parent part node represents a <strong>none</strong> style parent part node  
            /// </summary>
            NoParent,
        };
#endregion
        #region Externals
        /// <summary>
        /// EntryPoint maps this managed name to the exported symbol. The library is loaded and the
        /// symbol resolved on first use, so a missing library or a renamed export only surfaces as
        /// DllNotFoundException or EntryPointNotFoundException when a member first calls it. Cdecl
        /// makes the caller pop the arguments, which must match how the export was built.
        /// SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission stack walk
        /// on every import in this region. This import alone takes a Tag instead of an IntPtr.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_StandardInsert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_StandardInsert ( Tag builder );

        /// <summary>
        /// Takes the handle from JAM.Lookup(Tag). Like every import here, the int result is a
        /// status: zero means success, and the wrapper throws on anything else.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_UpdateInsertPartData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_UpdateInsertPartData ( IntPtr builder );

        /// <summary>
        /// Only the builder handle goes in, and nothing comes back but the status, so this call's
        /// effects are visible only through later reads or calls.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_PreparePDWStandardClientData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_PreparePDWStandardClientData ( IntPtr builder );

        /// <summary>
        /// The created instance comes back through the out Tag, which the managed method converts
        /// to an object only after the status is zero.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_PostProcessPDWStandardClientData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_PostProcessPDWStandardClientData ( IntPtr builder,out Tag createdInstanceTag );

        /// <summary>
        /// Returns a count and a pointer to native text entries. JAM.ToStringArrayFromText reads
        /// the two together, so the count must describe what the pointer refers to.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_parent_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_parent_names ( IntPtr builder,out int numParentNames,out IntPtr parentNames );

        /// <summary>
        /// The count travels separately from the array of text pointers, so the two must agree; the
        /// wrapper takes the count from the managed array's Length.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_parent_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_parent_names ( IntPtr builder,int numParentNames,IntPtr[] parentNames );

        /// <summary>
        /// Uses the same count-plus-pointer shape as get_parent_names, but here the pointer refers
        /// to tags that JAM.ToObjectArray maps to managed objects.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_GetSelectedFaceOccurrences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_GetSelectedFaceOccurrences ( IntPtr builder,out int nSelectedFaceOccurrences,out IntPtr selectedFaceOccurrences );

        /// <summary>
        /// Receives raw tags rather than managed objects, with the count given as a separate
        /// argument that is expected to equal the array length.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_SetSelectedFaceOccurrences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_SetSelectedFaceOccurrences ( IntPtr builder,int nSelectedFaceOccurrences,Tag[] selectedFaceOccurrences );

        /// <summary>
        /// The four clearance pairs exchange plain doubles, and no unit or range check happens on
        /// the managed side for any of them.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_BottomingPlateClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_BottomingPlateClearance ( IntPtr builder,out double bottomingPlateClearance );

        /// <summary>
        /// The double is passed by value. Any validation happens in the native function, and its
        /// nonzero status is the only way a rejected value shows up here.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_BottomingPlateClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_BottomingPlateClearance ( IntPtr builder,double bottomingPlateClearance );

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the runtime read the out flag as a single byte. Every
        /// toggle getter and get_RenameComponent carry the same attribute.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_BottomingPlateToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_BottomingPlateToggle ( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool bottomingPlateToggle );

        /// <summary>
        /// The toggle setters carry no MarshalAs attribute, so their bool travels with the
        /// runtime's default bool marshalling.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_BottomingPlateToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_BottomingPlateToggle ( IntPtr builder,bool bottomingPlateToggle );

        /// <summary>
        /// The die plate clearance and toggle imports follow the same get/set pattern as the
        /// bottoming plate pair above, against their own exports.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_DiePlateClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_DiePlateClearance ( IntPtr builder,out double diePlateClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_DiePlateClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_DiePlateClearance ( IntPtr builder,double diePlateClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_DiePlateToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_DiePlateToggle ( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool diePlateToggle );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_DiePlateToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_DiePlateToggle ( IntPtr builder,bool diePlateToggle );

        /// <summary>
        /// An enum crosses as its underlying int, so the native side sees position values:
        /// StraightChamfer is 0, InnerCircle 1 and InnerProfile 2. These follow declaration order,
        /// not the order in the enum's remarks, so reordering the members would change what is
        /// sent.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_FaceEdgeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_FaceEdgeType ( IntPtr builder,out FaceEdgeTypeOption faceEdgeType );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_FaceEdgeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_FaceEdgeType ( IntPtr builder,FaceEdgeTypeOption faceEdgeType );

        /// <summary>
        /// Exchanges a raw Tag; the managed property converts to and from TaggedObject around this
        /// call.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_InsertInstanceTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_InsertInstanceTag ( IntPtr builder,out Tag insertInstanceTag );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_InsertInstanceTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_InsertInstanceTag ( IntPtr builder,Tag insertInstanceTag );

        /// <summary>
        /// InsertTypeOption crosses as Up 0, Down 1 and All 2, so inserting or reordering members
        /// would shift the values the native side receives.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_InsertType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_InsertType ( IntPtr builder,out InsertTypeOption insertType );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_InsertType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_InsertType ( IntPtr builder,InsertTypeOption insertType );

        /// <summary>
        /// Hands back a pointer to native text rather than a string; JAM.ToStringFromText builds
        /// the managed string from it.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_ParentPartName ( IntPtr builder,out IntPtr parentPartName );

        /// <summary>
        /// Takes a text pointer made by JAM.ToText. CharSet.Ansi has no effect here because no
        /// string parameter is declared, so the text conversion is done entirely by JAM.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_ParentPartName ( IntPtr builder,IntPtr parentPartName );

        /// <summary>
        /// ParentPartNodeOption has a single member, NoParent, which crosses as 0.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_ParentPartNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_ParentPartNode ( IntPtr builder,out ParentPartNodeOption parentPartNode );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_ParentPartNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_ParentPartNode ( IntPtr builder,ParentPartNodeOption parentPartNode );

        /// <summary>
        /// The punch plate clearance and toggle follow the same get/set shape as the other plate
        /// pairs.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_PunchPlateClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_PunchPlateClearance ( IntPtr builder,out double punchPlateClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_PunchPlateClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_PunchPlateClearance ( IntPtr builder,double punchPlateClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_PunchPlateToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_PunchPlateToggle ( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool punchPlateToggle );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_PunchPlateToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_PunchPlateToggle ( IntPtr builder,bool punchPlateToggle );

        /// <summary>
        /// The rename flag uses the one-byte getter and default-marshalled setter, like the plate
        /// toggles.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_RenameComponent ( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool renameComponent );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_RenameComponent ( IntPtr builder,bool renameComponent );

        /// <summary>
        /// Yields a pointer rather than a tag. No setter import exists for SelectFace, which is why
        /// the managed property is read-only.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_SelectFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_SelectFace ( IntPtr builder,out IntPtr selectFace );

        /// <summary>
        /// The stripper plate clearance and toggle imports follow the same get/set pattern as the
        /// other plates.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_StripperPlateClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_StripperPlateClearance ( IntPtr builder,out double stripperPlateClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_StripperPlateClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_StripperPlateClearance ( IntPtr builder,double stripperPlateClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_StripperPlateToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_StripperPlateToggle ( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool stripperPlateToggle );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_StripperPlateToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_StripperPlateToggle ( IntPtr builder,bool stripperPlateToggle );

        /// <summary>
        /// WizardType crosses as a bare int with no managed enum, so any value fits the signature.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_get_WizardType ( IntPtr builder,out int wizardType );

        [DllImport ("libpdwdes", EntryPoint = "XJA_CHAMFERING_INSERT_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ] 
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFERING_INSERT_BUILDER_set_WizardType ( IntPtr builder,int wizardType );
#endregion
        /// <summary>
        /// Empty and protected internal, so outside code cannot construct it with new unless it
        /// derives from this class. Every member reads Tag, so Tag must refer to a live native
        /// builder before any property or method is used.
        /// </summary>
        protected internal ChamferingInsertBuilder( )
        {
        }
        /// <summary>
        /// Adds no setup of its own; being internal, only code in this assembly can call it.
        /// </summary>
        internal void initialize(  )
        {
            // Forwards to Builder.initialize so the base class performs its own setup for this
            // instance.
            base.initialize();
        }
        /// <summary>
        /// Standard insert does all the work to create the insert when the insert is not added to a press file.
        /// </summary>
        public void StandardInsert(  )
        {
            // Passing "prog_die_wizard" here, as every setter and action method does, separates
            // these calls from the getters, which call StartCall without an argument.
            JAM.StartCall("prog_die_wizard");
            // Every member calls SetLicenseContext right after StartCall and before the native
            // function, and any member added later should keep that order.
            JAM.SetLicenseContext();
            // Unlike every other member, the builder's Tag goes to the native function without
            // JAM.Lookup, matching the Tag parameter declared in its import.
            int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_StandardInsert( Tag );
            if (__jamStatusCode != 0)
            {
                // The method returns normally only when the native side reported status zero; any
                // other code leaves as an NXException.
                throw NXException.Create(__jamStatusCode);
            }
        }
        /// <summary>
        /// Update Insert Part Data does all the work to create the insert when the insert is added to a press file.
        /// </summary>
        public void UpdateInsertPartData(  )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Nothing here checks whether a press file is involved, so choosing between this
            // method and StandardInsert is entirely the caller's responsibility.
            int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_UpdateInsertPartData( JAM.Lookup(Tag) );
            if (__jamStatusCode != 0)
            {
                throw NXException.Create(__jamStatusCode);
            }
        }
        /// <summary>
        /// PreparePDWStandardClientData preps created insert data to go to
        /// the Standard Client Press Data Warehouse
        /// </summary>
        public void PreparePDWStandardClientData(  )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // This class enforces no order between PreparePDWStandardClientData and
            // PostProcessPDWStandardClientData; each forwards straight to its own export and
            // reports only the status.
            int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_PreparePDWStandardClientData( JAM.Lookup(Tag) );
            if (__jamStatusCode != 0)
            {
                throw NXException.Create(__jamStatusCode);
            }
        }
        /// <summary>
        /// PostProcessPDWStandardClientData postprocess created insert data to go to
        /// the Standard Client Press Data Warehouse
        /// </summary>
        public NXOpen.TaggedObject PostProcessPDWStandardClientData(  )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Left unassigned until the native function writes it, and read only after the status
            // check passes.
            Tag createdInstanceTag;
            int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_PostProcessPDWStandardClientData( JAM.Lookup(Tag),out createdInstanceTag );
            if (__jamStatusCode != 0)
            {
                throw NXException.Create(__jamStatusCode);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a TaggedObject, while a null result
            // passes through unchanged.
            return (NXOpen.TaggedObject)NXObjectManager.Get(createdInstanceTag);
        }
        /// <summary>
        /// Return the parent names.
        /// </summary>
        public string[] GetParentNames(  )
        {
            // Uses StartCall without the "prog_die_wizard" argument, the same form the property
            // getters use.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numParentNames;
            // Set to IntPtr.Zero only so the local starts with a value; the native out parameter
            // overwrites it.
            IntPtr parentNames = IntPtr.Zero;
            int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_parent_names( JAM.Lookup(Tag),out numParentNames,out parentNames );
            if (__jamStatusCode != 0)
            {
                throw NXException.Create(__jamStatusCode);
            }
            // The count and pointer go together to JAM.ToStringArrayFromText, which builds the
            // returned array, so a count of 3 from the native side pairs with three text entries
            // at the pointer.
            return JAM.ToStringArrayFromText(numParentNames, parentNames);
        }
        /// <summary>
        /// Sets parent names.
        /// </summary>
        public void SetParentNames( string [] parentNames )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Each managed string becomes a native text pointer before the call. The array must
            // not be null, because its Length is read for the count on the next line.
            IntPtr[] str_arr0 = JAM.ToTextArray(parentNames);
            // The count sent is parentNames.Length, so a two-name array sends 2 alongside two text
            // pointers.
            int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_parent_names( JAM.Lookup(Tag),parentNames.Length, str_arr0 );
            // The native text is released right after the call and before the status check, so it
            // is freed on both success and a failed status. The native side cannot rely on these
            // pointers after the call returns.
            JAM.FreeTextArray(str_arr0);
            if (__jamStatusCode != 0)
            {
                throw NXException.Create(__jamStatusCode);
            }
        }
        /// <summary>
        /// Returns the selected face occurrences.
        /// </summary>
        public void GetSelectedFaceOccurrences(out NXOpen.TaggedObject[] selectedFaceOccurrences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nSelectedFaceOccurrences;
            // Starts at IntPtr.Zero and is replaced by the native call's out value.
            IntPtr selectedFaceOccurrences_ptr = IntPtr.Zero;
            int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_GetSelectedFaceOccurrences( JAM.Lookup(Tag),out nSelectedFaceOccurrences,out selectedFaceOccurrences_ptr );
            if (__jamStatusCode != 0)
            {
                throw NXException.Create(__jamStatusCode);
            }
            // The result is assigned only after the status check. On failure the exception leaves
            // first, so the caller's array is never set.
            selectedFaceOccurrences = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nSelectedFaceOccurrences, selectedFaceOccurrences_ptr);
        }
        /// <summary>
        /// Sets the selected face occurrences.
        /// </summary>
        public void SetSelectedFaceOccurrences( NXOpen.TaggedObject [] selectedFaceOccurrences )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so Length is read before JAM.ToTagArray runs
            // and a null array fails there. Three faces send a count of 3 with three tags.
            int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_SetSelectedFaceOccurrences( JAM.Lookup(Tag),selectedFaceOccurrences.Length, JAM.ToTagArray(selectedFaceOccurrences) );
            if (__jamStatusCode != 0)
            {
                throw NXException.Create(__jamStatusCode);
            }
        }
        /// <summary>
        /// Each read and write goes straight to the native builder. Nothing is cached, so a read
        /// right after a set reflects whatever the native side stored.
        /// </summary>
        public double BottomingPlateClearance 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Declared without a value because the native function fills it through the out
                // parameter.
                double bottomingPlateClearance;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_BottomingPlateClearance( JAM.Lookup(Tag),out bottomingPlateClearance );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return bottomingPlateClearance;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is copied into a local only to pass it on. A negative or very large
                // clearance reaches the native side unchanged, and any refusal comes back as an
                // NXException.
                double bottomingPlateClearance = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_BottomingPlateClearance( JAM.Lookup(Tag),bottomingPlateClearance );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// The wrapper keeps no link between this flag and BottomingPlateClearance; each is set and
        /// read independently.
        /// </summary>
        public bool BottomingPlateToggle 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool bottomingPlateToggle;
                // The out flag is read as one byte, as the U1 attribute on the import specifies.
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_BottomingPlateToggle( JAM.Lookup(Tag),out bottomingPlateToggle );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return bottomingPlateToggle;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool bottomingPlateToggle = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_BottomingPlateToggle( JAM.Lookup(Tag),bottomingPlateToggle );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// Makes the same uncached round trip as BottomingPlateClearance, against the die plate
        /// export pair.
        /// </summary>
        public double DiePlateClearance 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double diePlateClearance;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_DiePlateClearance( JAM.Lookup(Tag),out diePlateClearance );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return diePlateClearance;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // As with the other clearances, no managed range check is made before the value is
                // sent.
                double diePlateClearance = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_DiePlateClearance( JAM.Lookup(Tag),diePlateClearance );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// Setting this flag does not touch DiePlateClearance on the managed side, and the reverse
        /// is also true.
        /// </summary>
        public bool DiePlateToggle 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool diePlateToggle;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_DiePlateToggle( JAM.Lookup(Tag),out diePlateToggle );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return diePlateToggle;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool diePlateToggle = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_DiePlateToggle( JAM.Lookup(Tag),diePlateToggle );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// The native side receives the member's integer value. C# allows a cast such as
        /// (FaceEdgeTypeOption)5, which would be passed through unchanged and rejected only by a
        /// nonzero status.
        /// </summary>
        public NXOpen.Tooling.ChamferingInsertBuilder.FaceEdgeTypeOption FaceEdgeType 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FaceEdgeTypeOption faceEdgeType;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_FaceEdgeType( JAM.Lookup(Tag),out faceEdgeType );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                // Enums are not range-checked when they come back, so a value outside the three
                // declared members is returned as-is if the native side writes one.
                return faceEdgeType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                FaceEdgeTypeOption faceEdgeType = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_FaceEdgeType( JAM.Lookup(Tag),faceEdgeType );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// Exposes a TaggedObject while the native pair exchanges a raw Tag; the getter maps the
        /// tag through NXObjectManager and the setter unwraps the object's Tag.
        /// </summary>
        public NXOpen.TaggedObject InsertInstanceTag 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag insertInstanceTag;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_InsertInstanceTag( JAM.Lookup(Tag),out insertInstanceTag );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                // Returns what NXObjectManager.Get yields for the tag, cast to TaggedObject.
                return (NXOpen.TaggedObject)NXObjectManager.Get(insertInstanceTag);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                TaggedObject insertInstanceTag = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so null is an
                // accepted assignment as far as the wrapper is concerned.
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_InsertInstanceTag( JAM.Lookup(Tag),(insertInstanceTag == null) ? Tag.Null : insertInstanceTag.Tag );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// The enum remarks list which types each insert group supports, but the setter passes any
        /// InsertTypeOption through. A punch insert set to Up is refused only if the native
        /// function returns a nonzero status.
        /// </summary>
        public NXOpen.Tooling.ChamferingInsertBuilder.InsertTypeOption InsertType 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InsertTypeOption insertType;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_InsertType( JAM.Lookup(Tag),out insertType );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return insertType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                InsertTypeOption insertType = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_InsertType( JAM.Lookup(Tag),insertType );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// A string property built on native text: the getter converts the returned pointer and the
        /// setter creates and frees a temporary text buffer.
        /// </summary>
        public string ParentPartName 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr parentPartName;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_ParentPartName( JAM.Lookup(Tag),out parentPartName );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                // The managed string is built from the native text only after the status check
                // passes.
                return JAM.ToStringFromText(parentPartName);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The value becomes native text first and is released right after the call, before
                // the status is checked, so the buffer is freed whether or not the call succeeded.
                IntPtr parentPartName = JAM.ToText(value);
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_ParentPartName( JAM.Lookup(Tag),parentPartName );
                JAM.TextFree(parentPartName);
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// With only NoParent declared, the only named value that can be assigned or returned is
        /// NoParent, which is 0.
        /// </summary>
        public NXOpen.Tooling.ChamferingInsertBuilder.ParentPartNodeOption ParentPartNode 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParentPartNodeOption parentPartNode;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_ParentPartNode( JAM.Lookup(Tag),out parentPartNode );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return parentPartNode;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                ParentPartNodeOption parentPartNode = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_ParentPartNode( JAM.Lookup(Tag),parentPartNode );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// Makes the same uncached round trip as the other clearances, against the punch plate
        /// export pair.
        /// </summary>
        public double PunchPlateClearance 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double punchPlateClearance;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_PunchPlateClearance( JAM.Lookup(Tag),out punchPlateClearance );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return punchPlateClearance;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // No managed check is made; the double is sent exactly as given.
                double punchPlateClearance = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_PunchPlateClearance( JAM.Lookup(Tag),punchPlateClearance );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// Independent of PunchPlateClearance in this class; each has its own export pair.
        /// </summary>
        public bool PunchPlateToggle 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool punchPlateToggle;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_PunchPlateToggle( JAM.Lookup(Tag),out punchPlateToggle );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return punchPlateToggle;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool punchPlateToggle = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_PunchPlateToggle( JAM.Lookup(Tag),punchPlateToggle );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// The wrapper only stores and reads this flag in the native builder; nothing in this class
        /// renames anything itself.
        /// </summary>
        public bool RenameComponent 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool renameComponent;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_RenameComponent( JAM.Lookup(Tag),out renameComponent );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return renameComponent;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool renameComponent = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_RenameComponent( JAM.Lookup(Tag),renameComponent );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// Read-only: the builder hands out its collector object, and no setter exists to replace
        /// it.
        /// </summary>
        public NXOpen.ScCollector SelectFace 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectFace;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_SelectFace( JAM.Lookup(Tag),out selectFace );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                // The native getter yields a pointer, so JAM.Lookup turns it into a tag before
                // NXObjectManager.Get, and the result is cast to ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(selectFace));
            }
        }
        /// <summary>
        /// Makes the same uncached round trip as the other plate clearances, against the stripper
        /// plate exports.
        /// </summary>
        public double StripperPlateClearance 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double stripperPlateClearance;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_StripperPlateClearance( JAM.Lookup(Tag),out stripperPlateClearance );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return stripperPlateClearance;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                double stripperPlateClearance = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_StripperPlateClearance( JAM.Lookup(Tag),stripperPlateClearance );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// Like the other toggles, set and read on its own with no managed link to
        /// StripperPlateClearance.
        /// </summary>
        public bool StripperPlateToggle 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool stripperPlateToggle;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_StripperPlateToggle( JAM.Lookup(Tag),out stripperPlateToggle );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return stripperPlateToggle;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool stripperPlateToggle = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_StripperPlateToggle( JAM.Lookup(Tag),stripperPlateToggle );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
        /// <summary>
        /// A bare int with no enum on the managed side. Assigning 7 sends 7, and only a nonzero
        /// status from the native side would reject it.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int wizardType;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_get_WizardType( JAM.Lookup(Tag),out wizardType );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
                return wizardType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is copied unchanged into the local passed to the native setter, with
                // no managed range check.
                int wizardType = value;
                int __jamStatusCode = JA_CHAMFERING_INSERT_BUILDER_set_WizardType( JAM.Lookup(Tag),wizardType );
                if (__jamStatusCode != 0)
                {
                    throw NXException.Create(__jamStatusCode);
                }
            }
        }
    }
}
