/*
 * Wraps a native ship-design builder so managed code can shape a manufacturing assembly through
 * one exported libshipja function per operation. Each public method starts a call under a licence
 * name and converts its managed arguments into native tags and ANSI text buffers. It then invokes
 * the native function and turns any nonzero status into an NXException. Objects come back as tags
 * that NXObjectManager resolves into NXObject instances, and strings come back as native text
 * pointers converted by JAM. No state is kept on the managed side: every operation goes through
 * the native builder addressed by this object's tag. Creating and editing calls pass either
 * "nx_ship_mfg_prep" or "nx_ship_super_plate" to JAM.StartCall, while the four getters call it
 * with no argument.
 */
#region Using Statements
using System;

using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
#endregion
namespace NXOpen.Features.ShipDesign
{
    ///Represents a ManufacturingAssemblyNavigatorBuilder
    public class ManufacturingAssemblyNavigatorBuilder : Builder
    {
        /// <summary>
        /// Represents the type of container to create
        /// </summary>
        public enum ContainerType
        {
            /// <summary>
            /// Structure
            /// </summary>
            Structure,
            /// <summary>
            /// Weld
            /// </summary>
            Weld
        }

        /// <summary>
        /// Represents the type of container orientation to apply
        /// </summary>
        public enum OrientationType
        {
            /// <summary>
            /// Aft
            /// </summary>
            Aft,
            /// <summary>
            /// Starboard
            /// </summary>
            Starboard,
            /// <summary>
            /// Up
            /// </summary>
            Up,
            /// <summary>
            /// Forward
            /// </summary>
            Forward,
            /// <summary>
            /// Port
            /// </summary>
            Port,
            /// <summary>
            /// Down
            /// </summary>
            Down,
            /// <summary>
            /// Custom
            /// </summary>
            Custom
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal ManufacturingAssemblyNavigatorBuilder() {}

        /// <summary>
        /// Hands setup to the Builder base; the class declares no managed fields of its own, so
        /// there is nothing further to initialise here.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        
        #region Native Functions
        
        /// <summary>
        /// Every extern below uses the C calling convention and returns an int status, which the
        /// public wrappers treat as success only when it is 0. The first argument is the native
        /// handle of this builder, obtained through JAM.Lookup. CharSet.Ansi changes nothing in
        /// these signatures because text is always passed as a pre-built IntPtr buffer rather than
        /// as a string parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DistributeWelds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DistributeWelds(IntPtr builder, 
            Tag container_occ_tag);
            
        /// <summary>
        /// The occurrence crosses as a plain Tag value, so a null managed object arrives here as
        /// Tag.Null.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_RemoveComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_RemoveComponent(IntPtr builder, 
            Tag container_occ_tag);
            
        /// <summary>
        /// The container type crosses as the enum's underlying int, so Structure is sent as 0 and
        /// Weld as 1. Reordering or inserting members in ContainerType would change what the native
        /// side receives. The new child's tag is written into the out parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateChild", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateChild(IntPtr builder, 
            Tag container_occ_tag, ContainerType container_type, 
            out Tag child_part_occ_tag);
            
        /// <summary>
        /// Bound to the X3 entry point, which takes only a name; the extern below binds the X4
        /// entry point, which adds a parent occurrence.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "X3JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer(IntPtr builder, 
            System.IntPtr container_name, 
            out Tag master_part_occ_tag);
            
        /// <summary>
        /// Extends the X3 form with a parent occurrence tag; the two-argument CreateMasterContainer
        /// overload is its only caller.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "X4JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer2(IntPtr builder, 
            System.IntPtr container_name, Tag parent_part_occ_tag, 
            out Tag master_part_occ_tag);
            
        /// <summary>
        /// SizeParamIndex=2 names the count parameter (builder is index 0, container 1), and each
        /// Tag element is marshalled as a 4-byte integer. The wrapper takes the count from the same
        /// managed array it converts.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_MoveComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_MoveComponents(IntPtr builder, 
            Tag container_occ_tag, int n_part_occs_to_move, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)]Tag[] part_occs_to_move);
            
        /// <summary>
        /// OrientationType values are sent as their declared positions: Aft 0, Starboard 1, Up 2,
        /// Forward 3, Port 4, Down 5, Custom 6. For example, Forward reaches the native function as
        /// 3, so the enum's order is part of this contract.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientation(IntPtr builder, 
            Tag container_occ_tag, OrientationType orientation_type);
            
        /// <summary>
        /// Passes a face tag in place of an OrientationType value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientationUpFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientationUpFace(IntPtr builder, 
            Tag container_occ_tag, Tag up_face);
            
        /// <summary>
        /// Takes only the master container occurrence; no file path crosses this boundary, so the
        /// destination of the XML is not chosen by the caller.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_ExportToXML", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_ExportToXML(IntPtr builder, 
            Tag master_container_part_occ_tag);
            
        /// <summary>
        /// Name and value arrive as two separate native text buffers that the wrapper allocates
        /// before the call and frees after it.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetManufacturingAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetManufacturingAttribute(IntPtr builder, 
            Tag component_tag, System.IntPtr attr_name, 
            System.IntPtr attr_value);
            
        /// <summary>
        /// This setter and the three that follow (mass, centre of gravity, weld length) pass only a
        /// component tag. No value crosses the boundary, so whatever gets stored is decided on the
        /// native side.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerName(IntPtr builder, 
            Tag component_tag);
            
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerMass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerMass(IntPtr builder, 
            Tag component_tag);
            
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerCenterOfGravity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerCenterOfGravity(IntPtr builder, 
            Tag component_tag);
            
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerWeldLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerWeldLength(IntPtr builder, 
            Tag component_tag);
            
        /// <summary>
        /// Like the container setters, takes only a component tag and returns nothing but the
        /// status.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateCustomView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateCustomView(IntPtr builder, 
            Tag component_tag);
            
        /// <summary>
        /// Takes the component to become the root; no previous root is handed back.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetNavigatorRootComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetNavigatorRootComponent(IntPtr builder, 
            Tag component_tag);
            
        /// <summary>
        /// Unlike the other container operations, this one identifies the master container by name
        /// text rather than by tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DefinePanels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DefinePanels(IntPtr builder, 
            System.IntPtr master_container_name);
            
        /// <summary>
        /// Reads the builder's current super plate as a tag through an out parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlate(IntPtr builder, 
            out Tag super_plate);
            
        /// <summary>
        /// SizeParamIndex=1 points at n_source_part_occs, the only parameter between the builder
        /// handle and the array.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateSuperPlate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateSuperPlate(IntPtr builder, 
            int n_source_part_occs, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)]Tag[] source_part_occs);
            
        /// <summary>
        /// Returns the name as a native text pointer, which the wrapper converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateName(IntPtr builder, 
            out IntPtr super_plate_name);
            
        /// <summary>
        /// Setter counterpart of GetSuperPlateName; the name is passed as a pre-built ANSI buffer.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateName(IntPtr builder, 
            System.IntPtr super_plate_name);
            
        /// <summary>
        /// Same out-pointer pattern as GetSuperPlateName, but for the super plate's container name.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateContainerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateContainerName(IntPtr builder, 
            out IntPtr super_plate_container_name);
            
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateContainerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateContainerName(IntPtr builder, 
            System.IntPtr super_plate_container_name);
            
        /// <summary>
        /// Sets the super plate's container by tag; the extern below reads it back through an out
        /// Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateContainer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateContainer(IntPtr builder, 
            Tag part_tag);
            
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateContainer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateContainer(IntPtr builder, 
            out Tag part_tag);
        #endregion
        
        /// <summary>
        /// Distributes welds to the container parts.
        /// </summary>
        /// <param name="containerOccTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void DistributeWelds(NXOpen.NXObject containerOccTag)
        {
            // Every public method opens with this pair, StartCall with a licence name and then
            // SetLicenseContext, before any argument is converted or the native function runs.
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // A null container is sent as Tag.Null rather than rejected here; whether that is
            // accepted is left to the native side.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DistributeWelds(JAM.Lookup(this.Tag), ((containerOccTag == null) ? Tag.Null : containerOccTag.Tag));
            // Any nonzero status becomes an NXException built from that code, so callers only ever
            // see native failures as exceptions, never as return values.
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Removes a component from  the Assembly Navigator. 
        /// </summary>
        /// <param name="containerOccTag"></param>
        /// <exception cref="NXOpen.NXException">Throws an exception on error.</exception>
        public void RemoveComponent(NXOpen.NXObject containerOccTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // The occurrence to remove is the only target argument; no parent or container is
            // passed alongside it.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_RemoveComponent(JAM.Lookup(this.Tag), ((containerOccTag == null) ? Tag.Null : containerOccTag.Tag));
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Creates a child container part occurrence within the specified container
        /// </summary>
        /// <param name="containerOccTag"></param>
        /// <param name="containerType"></param>
        /// <returns></returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.NXObject CreateChild(NXOpen.NXObject containerOccTag, ManufacturingAssemblyNavigatorBuilder.ContainerType containerType)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            Tag childPartOccTag;
            // The enum goes across unchanged, and childPartOccTag is only read after the status
            // check, so a failed call never reaches the lookup below.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateChild(JAM.Lookup(this.Tag), ((containerOccTag == null) ? Tag.Null : containerOccTag.Tag), containerType, out childPartOccTag);
            if (error != 0) throw NXException.Create(error);
            
            // Resolves the native tag into its managed wrapper. The cast throws
            // InvalidCastException if the resolved object is not an NXObject, and passes a null
            // lookup result through as null.
            return ((NXOpen.NXObject)(NXObjectManager.Get(childPartOccTag)));
        }
        /// <summary>
        /// Creates a master container part occurrence in the Assembly Navigator
        /// </summary>
        /// <param name="containerName"></param>
        /// <returns></returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.NXObject CreateMasterContainer(String containerName)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            IntPtr tmp0;
            // Converts the name into a native ANSI text buffer, which this method holds until
            // TextFree.
            tmp0 = JAM.ToText(containerName);
            Tag masterPartOccTag;
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer(JAM.Lookup(this.Tag), tmp0, out masterPartOccTag);
            // Freed before the status check, so the buffer is released on both success and a
            // nonzero status.
            JAM.TextFree(tmp0);
            if (error != 0) throw NXException.Create(error);
            
            return ((NXOpen.NXObject)(NXObjectManager.Get(masterPartOccTag)));
        }
        /// <summary>
        /// Creates a master container part occurrence in the Assembly Navigator
        /// </summary>
        /// <param name="containerName"></param>
        /// <param name="parentPartOccTag"></param>
        /// <returns></returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.NXObject CreateMasterContainer(String containerName, NXOpen.NXObject parentPartOccTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            IntPtr tmp0;
            tmp0 = JAM.ToText(containerName);
            Tag masterPartOccTag;
            // Arguments are evaluated left to right, so the name buffer already exists when the
            // parent tag is read. A null parent is sent to the X4 entry point as Tag.Null rather
            // than routed to the X3 form.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer2(JAM.Lookup(this.Tag), tmp0, ((parentPartOccTag == null) ? Tag.Null : parentPartOccTag.Tag), out masterPartOccTag);
            // Released before throwing, in the same order as in the single-name overload.
            JAM.TextFree(tmp0);
            if (error != 0) throw NXException.Create(error);
            
            return ((NXOpen.NXObject)(NXObjectManager.Get(masterPartOccTag)));
        }
        /// <summary>
        /// Moves part occurrences to the specified manufacturing container.
        /// </summary>
        /// <param name="containerOccTag"></param>
        /// <param name="partOccsToMove"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void MoveComponents(NXOpen.NXObject containerOccTag, NXOpen.NXObject[] partOccsToMove)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // Arguments evaluate left to right after the licence calls. A null partOccsToMove
            // throws NullReferenceException at Length before the native function is reached, and
            // an empty array sends a count of 0. For three occurrences the native side receives 3
            // together with the converted Tag array.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_MoveComponents(JAM.Lookup(this.Tag), ((containerOccTag == null) ? Tag.Null : containerOccTag.Tag), partOccsToMove.Length, JAM.ToTagArray(partOccsToMove));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the orientation of the specified container
        /// </summary>
        /// <param name="containerOccTag"></param>
        /// <param name="orientationType"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetOrientation(NXOpen.NXObject containerOccTag, ManufacturingAssemblyNavigatorBuilder.OrientationType orientationType)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // The enum value is sent unchanged; Custom is passed like any other member, with no
            // extra data from this method.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientation(JAM.Lookup(this.Tag), ((containerOccTag == null) ? Tag.Null : containerOccTag.Tag), orientationType);
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Sets the orientation of the specified container
        /// </summary>
        /// <param name="containerOccTag"></param>
        /// <param name="upFace"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetOrientationUpFace(NXOpen.NXObject containerOccTag, NXOpen.TaggedObject upFace)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // Container and face may each be null and are then sent as Tag.Null. upFace accepts
            // any TaggedObject, so this method does no type check on the face.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientationUpFace(JAM.Lookup(this.Tag), ((containerOccTag == null) ? Tag.Null : containerOccTag.Tag), ((upFace == null) ? Tag.Null : upFace.Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Exports Assembly Navigator info to XML
        /// </summary>
        /// <param name="masterContainerPartOccTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void ExportToXML(NXOpen.NXObject masterContainerPartOccTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // The builder handle and master occurrence are the only inputs, and nothing is
            // returned. The export shows only through its effects or through an exception.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_ExportToXML(JAM.Lookup(this.Tag), ((masterContainerPartOccTag == null) ? Tag.Null : masterContainerPartOccTag.Tag));
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Sets a Manufacturing Custom attribute on the Assembly Navigator component.
        /// </summary>
        /// <param name="componentTag"></param>
        /// <param name="attrName"></param>
        /// <param name="attrValue"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetManufacturingAttribute(NXOpen.NXObject componentTag, String attrName, String attrValue)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            IntPtr tmp0;
            // Name and value get separate buffers, both live for the duration of the native call
            // and freed in allocation order before the status check.
            tmp0 = JAM.ToText(attrName);
            IntPtr tmp1;
            tmp1 = JAM.ToText(attrValue);
            // A null componentTag is sent as Tag.Null while both text buffers are still allocated.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetManufacturingAttribute(JAM.Lookup(this.Tag), ((componentTag == null) ? Tag.Null : componentTag.Tag), tmp0, tmp1);
            JAM.TextFree(tmp0);
            JAM.TextFree(tmp1);
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Set the container name
        /// </summary>
        /// <param name="componentTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetContainerName(NXOpen.NXObject componentTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // Only the component is passed; the resulting name comes from the native side, not
            // from any argument.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerName(JAM.Lookup(this.Tag), ((componentTag == null) ? Tag.Null : componentTag.Tag));
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Set the specified container's mass
        /// </summary>
        /// <param name="componentTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetContainerMass(NXOpen.NXObject componentTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // No mass value is passed; this call only chooses which component the native side
            // updates.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerMass(JAM.Lookup(this.Tag), ((componentTag == null) ? Tag.Null : componentTag.Tag));
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Set the container's CG
        /// </summary>
        /// <param name="componentTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetContainerCenterOfGravity(NXOpen.NXObject componentTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // Same shape as SetContainerMass: the centre of gravity is not supplied by the caller.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerCenterOfGravity(JAM.Lookup(this.Tag), ((componentTag == null) ? Tag.Null : componentTag.Tag));
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Set the specified container's weld length
        /// </summary>
        /// <param name="componentTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetContainerWeldLength(NXOpen.NXObject componentTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // Weld length is likewise not supplied; only the component tag crosses the boundary.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerWeldLength(JAM.Lookup(this.Tag), ((componentTag == null) ? Tag.Null : componentTag.Tag));
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Create a Manufacturing Custom View for the specified component
        /// </summary>
        /// <param name="componentTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void CreateCustomView(NXObject componentTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();

            // The created view is not handed back to the caller; only the status is checked.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateCustomView(JAM.Lookup(this.Tag), ((componentTag == null) ? Tag.Null : componentTag.Tag));
            if (error != 0) throw NXException.Create(error);

        }
        /// <summary>
        /// Set the container as the root node in the Manufacturing Section of the Navigator
        /// </summary>
        /// <param name="componentTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetNavigatorRootComponent(NXOpen.NXObject componentTag)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            // Only the new root is passed, and the call returns nothing.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetNavigatorRootComponent(JAM.Lookup(this.Tag), ((componentTag == null) ? Tag.Null : componentTag.Tag));
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Defines the panels for the specified master container
        /// </summary>
        /// <param name="masterContainerName"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void DefinePanels(String masterContainerName)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            
            IntPtr tmp0;
            // The master container is named as text here, so callers holding only an occurrence
            // must supply its name themselves.
            tmp0 = JAM.ToText(masterContainerName);
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DefinePanels(JAM.Lookup(this.Tag), tmp0);
            // Freed before the status check, as in every text-taking method of this class.
            JAM.TextFree(tmp0);
            if (error != 0) throw NXException.Create(error);
            
        }
        /// <summary>
        /// Gets the super plate component
        /// </summary>
        /// <returns></returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.NXObject GetSuperPlate()
        {
            // The getters call StartCall without a licence name, unlike the creating and editing
            // methods.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag superPlate;
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlate(JAM.Lookup(this.Tag), out superPlate);
            if (error != 0) throw NXException.Create(error);
            
            // Resolved only after the status check; if the lookup yields null, the method returns
            // null.
            return ((NXOpen.NXObject)(NXObjectManager.Get(superPlate)));
        }
        /// <summary>
        /// Creates a new super plate with the components in the list of part occurrences
        /// </summary>
        /// <param name="sourcePartOccs"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void CreateSuperPlate(NXOpen.NXObject[] sourcePartOccs)
        {
            // State-changing super plate operations pass "nx_ship_super_plate" instead of the
            // manufacturing-preparation licence name.
            JAM.StartCall("nx_ship_super_plate");
            JAM.SetLicenseContext();
            
            // As in MoveComponents, a null array throws at Length before the native call, and
            // Length becomes the count. Nothing is returned here.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateSuperPlate(JAM.Lookup(this.Tag), sourcePartOccs.Length, JAM.ToTagArray(sourcePartOccs));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Get the name of the current super plate
        /// </summary>
        /// <returns></returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public String GetSuperPlateName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            IntPtr superPlateName;
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateName(JAM.Lookup(this.Tag), out superPlateName);
            if (error != 0) throw NXException.Create(error);
            
            // The native text pointer is converted only after the status check, so on error no
            // string conversion runs.
            return JAM.ToStringFromText(superPlateName);
        }
        /// <summary>
        /// Sets the name of the super plate
        /// </summary>
        /// <param name="superPlateName"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetSuperPlateName(String superPlateName)
        {
            JAM.StartCall("nx_ship_super_plate");
            JAM.SetLicenseContext();
            
            IntPtr tmp0;
            tmp0 = JAM.ToText(superPlateName);
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateName(JAM.Lookup(this.Tag), tmp0);
            // The buffer is released before a nonzero status is turned into an exception.
            JAM.TextFree(tmp0);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Gets the name of the current super plate container
        /// </summary>
        /// <returns></returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public String GetSuperPlateContainerName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            IntPtr superPlateContainerName;
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateContainerName(JAM.Lookup(this.Tag), out superPlateContainerName);
            if (error != 0) throw NXException.Create(error);
            
            // Converted only after a zero status, as in GetSuperPlateName.
            return JAM.ToStringFromText(superPlateContainerName);
        }
        /// <summary>
        /// Sets the name of the container for the super plate
        /// </summary>
        /// <param name="superPlateContainerName"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetSuperPlateContainerName(String superPlateContainerName)
        {
            JAM.StartCall("nx_ship_super_plate");
            JAM.SetLicenseContext();
            
            IntPtr tmp0;
            tmp0 = JAM.ToText(superPlateContainerName);
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateContainerName(JAM.Lookup(this.Tag), tmp0);
            // Freed before the status check, like the super plate name buffer.
            JAM.TextFree(tmp0);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the container of the super plate
        /// </summary>
        /// <param name="partTag"></param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetSuperPlateContainer(NXOpen.NXObject partTag)
        {
            JAM.StartCall("nx_ship_super_plate");
            JAM.SetLicenseContext();
            

            // Sets the container by tag, while SetSuperPlateContainerName sets a name by text; the
            // two are separate native calls.
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetSuperPlateContainer(JAM.Lookup(this.Tag), 
                ((partTag == null) ? Tag.Null : partTag.Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Gets the container of the super plate
        /// </summary>
        /// <returns></returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.NXObject GetSuperPlateContainer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag partTag;
            int error = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_GetSuperPlateContainer(JAM.Lookup(this.Tag), out partTag);
            if (error != 0) throw NXException.Create(error);
            
            // Resolved only after a zero status; the cast behaves as in CreateChild.
            return ((NXOpen.NXObject)(NXObjectManager.Get(partTag)));
        }
    }
}
