/*
 * Gives scripts four selection lists on a ship structure builder and a validity check, and each of
 * these is one native call. Every member follows the same sequence. It starts the call, sets the
 * license context and passes the builder's tag to a native entry point. It then throws an
 * NXException built from any non-zero return code, and only after that wraps the returned handle
 * as a managed object. The four list getters call libshipdraftingja with the tag first passed
 * through JAM.Lookup. Validate instead calls the shared component-builder entry in libpart with
 * the raw tag. No managed field holds state, so every read asks the native builder again.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The class adds no fields, so everything it reports lives on the native builder named by Tag.
    /// Validate reaches the IComponentBuilder entry point, not a ship-specific one.
    /// </summary>
    public class ShipStructureBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// A zero return means success, and the out parameter then holds a handle to the list; any
        /// other value is an error code. The next three imports have the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_STRUCTURE_BUILDER_get_AdditionalObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_STRUCTURE_BUILDER_get_AdditionalObjects(IntPtr builder, out IntPtr additionalObjects);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_STRUCTURE_BUILDER_get_AdditionalStructures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_STRUCTURE_BUILDER_get_AdditionalStructures(IntPtr builder, out IntPtr additionalStructures);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_STRUCTURE_BUILDER_get_FocusPlates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_STRUCTURE_BUILDER_get_FocusPlates(IntPtr builder, out IntPtr focusPlates);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_STRUCTURE_BUILDER_get_HiddenObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_STRUCTURE_BUILDER_get_HiddenObjects(IntPtr builder, out IntPtr hiddenObjects);
        /// <summary>
        /// This import takes a Tag, not an IntPtr. The out bool is marshalled as one byte (U1), so
        /// the native result is read as a single byte in which nonzero means true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        ///<remarks>  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ShipStructureBuilder.CreateShipStructureBuilder" />  </remarks>
        protected internal ShipStructureBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Each read makes a fresh native call. The handle is resolved through NXObjectManager.Get
        /// with the expected type name and then cast. A non-null object of another type would make
        /// the cast throw InvalidCastException.
        /// </summary>
        public NXOpen.SelectNXObjectList AdditionalObjects
        {
            get
            {
                // StartCall comes before SetLicenseContext in every member of these classes, so
                // keep that order when adding members.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SHIP_STRUCTURE_BUILDER_get_AdditionalObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    // On a non-zero code the out handle is never used, so a failed call cannot
                    // return a half-built list.
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// This is a component selection list, not an NXObject list, so it is resolved under the
        /// Assemblies type name and cast to that type.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList AdditionalStructures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SHIP_STRUCTURE_BUILDER_get_AdditionalStructures(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        
        public NXOpen.SelectNXObjectList FocusPlates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SHIP_STRUCTURE_BUILDER_get_FocusPlates(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// This getter works the same way as FocusPlates and AdditionalObjects; only the entry
        /// point and the field it reads differ.
        /// </summary>
        public NXOpen.SelectNXObjectList HiddenObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SHIP_STRUCTURE_BUILDER_get_HiddenObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <returns>  result  </returns>
        /// <remarks>
        /// <para>     This method supports NX internals and is not intended to be called from user code.     </para>
        /// <para>     License requirements: None.</para>
        /// </remarks>
        public  unsafe bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Here this.Tag is passed directly, without JAM.Lookup, because this import declares a
            // Tag parameter rather than an IntPtr.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }            
            // The method returns result only when ex is zero; a non-zero code throws first, so the
            // caller never gets a result from a failed call.
            return result;
        }    
    }
}
