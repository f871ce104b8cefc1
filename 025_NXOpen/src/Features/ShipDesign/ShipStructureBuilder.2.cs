/*
 * Exposes a ship structure builder's four selection lists and a validity check by calling native
 * entry points through P/Invoke. Each property getter calls JAM.StartCall and passes the handle
 * from JAM.Lookup(Tag) to its native getter. It turns any non-zero return code into an NXException
 * and wraps the returned pointer as a managed object through NXObjectManager.Get with the expected
 * type name. Validate follows the same pattern but passes the Tag itself and returns a bool.
 * Nothing is cached on the managed side, so every read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
 
namespace NXOpen.Features.ShipDesign
{
    
    /// <summary>
    /// Validate is bound to libpart, while the four list getters are bound to libshipdraftingja.
    /// </summary>
    public class ShipStructureBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The list getters all take the builder handle as an IntPtr and write the list handle into
        /// an out pointer; a returned status of zero means success.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_STRUCTURE_BUILDER_get_AdditionalObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_STRUCTURE_BUILDER_get_AdditionalObjects(IntPtr builder, out IntPtr additionalObjects);
    
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_STRUCTURE_BUILDER_get_AdditionalStructures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_STRUCTURE_BUILDER_get_AdditionalStructures(IntPtr builder, out IntPtr additionalStructures);
    
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_STRUCTURE_BUILDER_get_FocusPlates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_STRUCTURE_BUILDER_get_FocusPlates(IntPtr builder, out IntPtr focusPlates);
    
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_STRUCTURE_BUILDER_get_HiddenObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_STRUCTURE_BUILDER_get_HiddenObjects(IntPtr builder, out IntPtr hiddenObjects);
    
        /// <summary>
        /// Unlike the getters, this entry point takes a Tag rather than an IntPtr and marshals its
        /// result as a one-byte bool, so the native side writes a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    
        // Constructor (will not create NX object)...
        protected internal ShipStructureBuilder()
        :  base()
        {
        }
    
        /// <summary>
        /// The new keyword hides rather than overrides the base initialize, so this is reached only
        /// through a ShipStructureBuilder-typed reference; it just forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
            
    
        /// <summary>
        /// Returns the handle of the AdditionalObjects
        /// </summary>
        
        public SelectNXObjectList AdditionalObjects
        {
            get
            {
                // Called first in every accessor here, before any native call is made.
                JAM.StartCall();
                
                IntPtr additionalObjects;
    
                // Tag is passed through JAM.Lookup because this native signature expects an IntPtr
                // handle; the out pointer is read only after the status check below.
                int __jf_rtc__ = JA_SHIP_STRUCTURE_BUILDER_get_AdditionalObjects(JAM.Lookup(Tag), out additionalObjects);
    
                if( __jf_rtc__ != 0)
                {
                    // A non-zero status ends the getter with an exception built from that code, so
                    // callers never get a wrapper around an unset pointer.
                    throw NXException.Create( __jf_rtc__);
                }
    
                // The type name string tells NXObjectManager which managed wrapper to return, and
                // the cast must match that name.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(additionalObjects), "NXOpen.SelectNXObjectList");
            }
        }        
    
        /// <summary>
        /// Returns the handle of the AdditionalStructures
        /// </summary>
        
        public NXOpen.Assemblies.SelectComponentList AdditionalStructures
        {
            get
            {
                JAM.StartCall();
                
                IntPtr additionalStructures;
    
                int __jf_rtc__ = JA_SHIP_STRUCTURE_BUILDER_get_AdditionalStructures(JAM.Lookup(Tag), out additionalStructures);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // Same sequence as AdditionalObjects, but the wrapper is an assembly component
                // list rather than a general object list.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(additionalStructures), "NXOpen.Assemblies.SelectComponentList");
            }
        }        
    
        /// <summary>
        /// Returns the handle of the FocusPlates
        /// </summary>
        
        public SelectNXObjectList FocusPlates
        {
            get
            {
                JAM.StartCall();
                
                IntPtr focusPlates;
    
                int __jf_rtc__ = JA_SHIP_STRUCTURE_BUILDER_get_FocusPlates(JAM.Lookup(Tag), out focusPlates);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(focusPlates), "NXOpen.SelectNXObjectList");
            }
        }        
        /// <summary>
        /// Returns the handle of the HiddenObjects
        /// </summary>
        
        public SelectNXObjectList HiddenObjects
        {
            get
            {
                JAM.StartCall();
                
                IntPtr hiddenObjects;
    
                int __jf_rtc__ = JA_SHIP_STRUCTURE_BUILDER_get_HiddenObjects(JAM.Lookup(Tag), out hiddenObjects);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(hiddenObjects), "NXOpen.SelectNXObjectList");
            }
        }        
        /// <summary>
        /// Returns whether this is a valid component and it&apos;s not corrupt, outdated or suppressed<br></br>
        /// </summary>
        
        public bool Validate()
        {
            JAM.StartCall();
    
            bool result;
    
            // Passes Tag directly, matching the extern signature, instead of looking up an IntPtr
            // as the property getters do.
            int __jf_rtc__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
    
            if( __jf_rtc__ != 0)
            {
                throw NXException.Create( __jf_rtc__);
            }
    
            // result is only reached when the status was zero; any other code has already thrown
            // above.
            return result;
        }
    }
}
