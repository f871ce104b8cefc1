/*
 * Exposes managed methods that each forward one operation to a native manufacturing-assembly
 * builder in libshipja. The native side finds the builder through the handle that JAM.Lookup
 * returns for this object's Tag. Every public method takes the same path: JAM.StartCall with
 * "nx_ship_mfg_prep", then NXObject arguments become tags (null becomes the default tag) and
 * strings become native text. It then calls one native export, frees any text, and throws
 * NXException when the returned status is nonzero. The create methods return the new occurrence,
 * resolved from a tag the native function writes back. The class keeps no managed fields, so all
 * container state lives behind the native builder.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ManufacturingAssemblyNavigatorBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each binding has the same shape: a Cdecl export taking the native builder handle first
        /// and returning an int status that the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity makes the runtime skip its per-call unmanaged-code
        /// permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DistributeWelds", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DistributeWelds(System.IntPtr builder, NXOpen.Tag containerOccTag);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_RemoveComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_RemoveComponent(System.IntPtr builder, NXOpen.Tag containerOccTag);

        /// <summary>
        /// The new child's occurrence tag comes back through the out parameter, and ContainerType
        /// crosses the boundary as its underlying int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateChild", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateChild(System.IntPtr builder, NXOpen.Tag containerOccTag, NXOpen.Features.ShipDesign.ManufacturingAssemblyNavigatorBuilder.ContainerType containerType, out NXOpen.Tag childPartOccTag);

        /// <summary>
        /// This name-only overload and the next one, which adds a parent occurrence, bind to
        /// separately named exports. The managed overload the caller picks therefore decides which
        /// native function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "X3JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer(System.IntPtr builder, System.IntPtr containerName, out NXOpen.Tag masterPartOccTag);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "X4JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer(System.IntPtr builder, System.IntPtr containerName, NXOpen.Tag parentPartOccTag, out NXOpen.Tag masterPartOccTag);

        /// <summary>
        /// The count and the array travel separately, so the count must equal the array's element
        /// count; the wrapper derives it from Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_MoveComponents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_MoveComponents(System.IntPtr builder, NXOpen.Tag containerOccTag, int nPartOccsToMove, NXOpen.Tag[] partOccsToMove);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientation(System.IntPtr builder, NXOpen.Tag containerOccTag, NXOpen.Features.ShipDesign.ManufacturingAssemblyNavigatorBuilder.OrientationType orientationType);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientationUpFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientationUpFace(System.IntPtr builder, NXOpen.Tag containerOccTag, NXOpen.Tag upFace);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_ExportToXML", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_ExportToXML(System.IntPtr builder, NXOpen.Tag masterContainerPartOccTag);

        /// <summary>
        /// Name and value arrive as two separately allocated native text pointers, which the
        /// managed caller allocates and frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetManufacturingAttribute", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetManufacturingAttribute(System.IntPtr builder, NXOpen.Tag componentTag, System.IntPtr attrName, System.IntPtr attrValue);

        /// <summary>
        /// This binding and the other single-tag bindings after it send nothing but the builder and
        /// a component, so whatever they store is worked out by the native function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerName(System.IntPtr builder, NXOpen.Tag componentTag);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerMass", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerMass(System.IntPtr builder, NXOpen.Tag componentTag);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerCenterOfGravity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerCenterOfGravity(System.IntPtr builder, NXOpen.Tag componentTag);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerWeldLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerWeldLength(System.IntPtr builder, NXOpen.Tag componentTag);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateCustomView", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateCustomView(System.IntPtr builder, NXOpen.Tag componentTag);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetNavigatorRootComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetNavigatorRootComponent(System.IntPtr builder, NXOpen.Tag componentTag);

        /// <summary>
        /// Takes a master container name as native text rather than an occurrence tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DefinePanels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DefinePanels(System.IntPtr builder, System.IntPtr masterContainerName);

        /// <summary>
        /// The numeric values are passed unchanged to CreateChild's native function, so renumbering
        /// changes what it receives; for example, Weld reaches it as 1.
        /// </summary>
        public enum ContainerType
        {
            Structure = 0,
            Weld = 1
        }

        /// <summary>
        /// Six axis directions numbered 0 to 5, plus Custom as 6; SetOrientation hands the value
        /// over unchanged.
        /// </summary>
        public enum OrientationType
        {
            Aft = 0,
            Starboard = 1,
            Up = 2,
            Forward = 3,
            Port = 4,
            Down = 5,
            Custom = 6
        }

        /// <summary>
        /// Protected internal, so only derived types or code in the same assembly can construct the
        /// wrapper.
        /// </summary>
        protected internal ManufacturingAssemblyNavigatorBuilder() { }
        /// <summary>
        /// Only chains to the base initialization, since this class has no managed state of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Forwards one container occurrence to the native weld-distribution function; a null
        /// container is sent as the default tag rather than rejected here.
        /// </summary>
        public void DistributeWelds
        (
            NXOpen.NXObject containerOccTag
        )
        {
            // Runs before the handle lookup and the native call, so it happens even when the call
            // later fails.
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            // Casting to object makes the null test a plain reference comparison that no
            // overloaded == can change. JAM.Lookup(Tag) turns this builder's tag into the handle
            // the native function takes as its first argument.
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DistributeWelds(NXOpen.Utilities.JAM.Lookup(Tag), ((object)containerOccTag == null ? default(NXOpen.Tag) : containerOccTag.Tag));
            // A nonzero status becomes an NXException built from that code, so the method returns
            // normally only on zero.
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Passes a single occurrence tag to the native removal function, with null becoming the
        /// default tag; no other argument is sent.
        /// </summary>
        public void RemoveComponent
        (
            NXOpen.NXObject containerOccTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_RemoveComponent(NXOpen.Utilities.JAM.Lookup(Tag), ((object)containerOccTag == null ? default(NXOpen.Tag) : containerOccTag.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Creates a child container under the given occurrence and returns it. For example,
        /// CreateChild(master, ContainerType.Structure) passes 0, and the result wraps the tag
        /// written into childPartOccTag.
        /// </summary>
        public NXOpen.NXObject CreateChild
        (
            NXOpen.NXObject containerOccTag,
            NXOpen.Features.ShipDesign.ManufacturingAssemblyNavigatorBuilder.ContainerType containerType
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            // Declared without a value; the out argument makes it definitely assigned once the
            // native call returns.
            NXOpen.Tag childPartOccTag
            ;
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateChild(NXOpen.Utilities.JAM.Lookup(Tag), ((object)containerOccTag == null ? default(NXOpen.Tag) : containerOccTag.Tag), containerType, out
             childPartOccTag);
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
            // Reached only on a zero status; the tag is resolved to its managed wrapper through
            // NXObjectManager.Get and cast to NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get( childPartOccTag);
        }

        /// <summary>
        /// Creates a master container from a name alone; the string is copied into native text for
        /// the call and released afterwards.
        /// </summary>
        public NXOpen.NXObject CreateMasterContainer
        (
            string containerName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            // Native text that this method owns until the TextFree after the call.
            System.IntPtr containerName_ptr
            = NXOpen.Utilities.JAM.ToText(containerName)
            ;
            NXOpen.Tag masterPartOccTag
            ;
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer(NXOpen.Utilities.JAM.Lookup(Tag), containerName_ptr, out
             masterPartOccTag);
            // Freed before the status check, so a failing call does not leave the text allocated.
            NXOpen.Utilities.JAM.TextFree(containerName_ptr);
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get( masterPartOccTag);
        }

        /// <summary>
        /// Same flow as the name-only overload, but it also sends a parent occurrence through a
        /// different native export.
        /// </summary>
        public NXOpen.NXObject CreateMasterContainer
        (
            string containerName,
            NXOpen.NXObject parentPartOccTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            System.IntPtr containerName_ptr
            = NXOpen.Utilities.JAM.ToText(containerName)
            ;
            NXOpen.Tag masterPartOccTag
            ;
            // A null parent still goes through this export as the default tag; it does not fall
            // back to the name-only export.
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateMasterContainer(NXOpen.Utilities.JAM.Lookup(Tag), containerName_ptr, ((object)parentPartOccTag == null ? default(NXOpen.Tag) : parentPartOccTag.Tag), out
             masterPartOccTag);
            NXOpen.Utilities.JAM.TextFree(containerName_ptr);
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get( masterPartOccTag);
        }

        /// <summary>
        /// Moves several part occurrences into one container in a single native call; for example,
        /// three occurrences give nPartOccsToMove 3 and a three-tag array.
        /// </summary>
        public void MoveComponents
        (
            NXOpen.NXObject containerOccTag,
            NXOpen.NXObject[] partOccsToMove
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            // partOccsToMove.Length is read while the arguments are built, so a null array throws
            // NullReferenceException after StartCall but before the native function runs.
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_MoveComponents(NXOpen.Utilities.JAM.Lookup(Tag), ((object)containerOccTag == null ? default(NXOpen.Tag) : containerOccTag.Tag), partOccsToMove.Length, NXOpen.Utilities.JAM.ToTagArray(partOccsToMove));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Sends a fixed orientation choice for the container; for example, OrientationType.Forward
        /// arrives as 3.
        /// </summary>
        public void SetOrientation
        (
            NXOpen.NXObject containerOccTag,
            NXOpen.Features.ShipDesign.ManufacturingAssemblyNavigatorBuilder.OrientationType orientationType
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ((object)containerOccTag == null ? default(NXOpen.Tag) : containerOccTag.Tag), orientationType);
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// The up face is accepted as any TaggedObject, a wider type than the container's NXObject;
        /// either argument becomes the default tag when null.
        /// </summary>
        public void SetOrientationUpFace
        (
            NXOpen.NXObject containerOccTag,
            NXOpen.TaggedObject upFace
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetOrientationUpFace(NXOpen.Utilities.JAM.Lookup(Tag), ((object)containerOccTag == null ? default(NXOpen.Tag) : containerOccTag.Tag), ((object)upFace == null ? default(NXOpen.Tag) : upFace.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Only the master container's tag and the builder handle cross to native code, so what
        /// gets written, and where, is settled on the native side.
        /// </summary>
        public void ExportToXML
        (
            NXOpen.NXObject masterContainerPartOccTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_ExportToXML(NXOpen.Utilities.JAM.Lookup(Tag), ((object)masterContainerPartOccTag == null ? default(NXOpen.Tag) : masterContainerPartOccTag.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Sets one named attribute on a component; both strings are converted to native text
        /// before the call.
        /// </summary>
        public void SetManufacturingAttribute
        (
            NXOpen.NXObject componentTag,
            string attrName,
            string attrValue
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            System.IntPtr attrName_ptr
            = NXOpen.Utilities.JAM.ToText(attrName)
            ;
            System.IntPtr attrValue_ptr
            = NXOpen.Utilities.JAM.ToText(attrValue)
            ;
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetManufacturingAttribute(NXOpen.Utilities.JAM.Lookup(Tag), ((object)componentTag == null ? default(NXOpen.Tag) : componentTag.Tag), attrName_ptr, attrValue_ptr);
            // Both texts are freed, in the order they were allocated, before ReturnValue is
            // checked, so neither stays allocated when the call fails.
            NXOpen.Utilities.JAM.TextFree(attrName_ptr);
            NXOpen.Utilities.JAM.TextFree(attrValue_ptr);
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Like the mass, center-of-gravity and weld-length methods below, this sends only the
        /// component and no value from managed code.
        /// </summary>
        public void SetContainerName
        (
            NXOpen.NXObject componentTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerName(NXOpen.Utilities.JAM.Lookup(Tag), ((object)componentTag == null ? default(NXOpen.Tag) : componentTag.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Only the component tag is sent; no mass value is supplied from managed code.
        /// </summary>
        public void SetContainerMass
        (
            NXOpen.NXObject componentTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerMass(NXOpen.Utilities.JAM.Lookup(Tag), ((object)componentTag == null ? default(NXOpen.Tag) : componentTag.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Same single-tag flow as SetContainerMass, bound to its own export.
        /// </summary>
        public void SetContainerCenterOfGravity
        (
            NXOpen.NXObject componentTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerCenterOfGravity(NXOpen.Utilities.JAM.Lookup(Tag), ((object)componentTag == null ? default(NXOpen.Tag) : componentTag.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Same single-tag flow; the weld length is not passed in from managed code.
        /// </summary>
        public void SetContainerWeldLength
        (
            NXOpen.NXObject componentTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetContainerWeldLength(NXOpen.Utilities.JAM.Lookup(Tag), ((object)componentTag == null ? default(NXOpen.Tag) : componentTag.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Sends only the component tag and returns nothing, so any view the native side creates is
        /// not handed back to the caller.
        /// </summary>
        public void CreateCustomView
        (
            NXOpen.NXObject componentTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_CreateCustomView(NXOpen.Utilities.JAM.Lookup(Tag), ((object)componentTag == null ? default(NXOpen.Tag) : componentTag.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Passes the component as the navigator root; null reaches native code as the default tag.
        /// </summary>
        public void SetNavigatorRootComponent
        (
            NXOpen.NXObject componentTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_SetNavigatorRootComponent(NXOpen.Utilities.JAM.Lookup(Tag), ((object)componentTag == null ? default(NXOpen.Tag) : componentTag.Tag));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Unlike the container methods, this names its target with native text rather than an
        /// occurrence, and frees the text before checking the status.
        /// </summary>
        public void DefinePanels
        (
            string masterContainerName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            System.IntPtr masterContainerName_ptr
            = NXOpen.Utilities.JAM.ToText(masterContainerName)
            ;
            int ReturnValue = JA_MANUFACTURING_ASSEMBLY_NAVIGATOR_BUILDER_DefinePanels(NXOpen.Utilities.JAM.Lookup(Tag), masterContainerName_ptr);
            NXOpen.Utilities.JAM.TextFree(masterContainerName_ptr);
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }
    }
}
