/*
 * Exposes a native subdivision connect-cage builder through three properties: the cage edge
 * selection, the continuity choice and an external reference section. Every accessor calls
 * JAM.StartCall, converts Tag with JAM.Lookup and invokes the libjafreeformsurfaces export, then
 * throws an NXException on a nonzero status. ContinuityType is the only property that can be set,
 * and its setter passes "nx_subdivision" to StartCall.
 */
using System;

namespace NXOpen.Features.Subdivision
{
    public class SubdivisionConnectCageBuilder : Builder
    {
        /// <summary>
        /// Marshalled as an int, so Smooth is 0 and Sharp is 1. It is a separate type from the
        /// bridge builder's ContinuityType, so values of one cannot be used as the other without a
        /// cast.
        /// </summary>
        public enum ContinuityTypes
        {
            Smooth,
            Sharp
        }
        /// <summary>
        /// Writes a native handle that the CageEdgeToEdit getter resolves into a selection object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_CageEdgeToEdit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_CageEdgeToEdit(IntPtr builder, out IntPtr cageEdgeToEdit);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_ContinuityType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_ContinuityType(IntPtr builder, out ContinuityTypes continuityType);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_CONNECT_CAGE_BUILDER_set_ContinuityType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_CONNECT_CAGE_BUILDER_set_ContinuityType(IntPtr builder, ContinuityTypes continuityType);
    
        /// <summary>
        /// Returns the handle of a Section rather than a selection object, so ExternalReference
        /// casts to Section instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_ExternalReference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_ExternalReference(IntPtr builder, out IntPtr externalReference);


        /// <summary>
        /// Empty, like the other builders here; all behaviour goes through Tag on the base Builder.
        /// </summary>
        protected internal SubdivisionConnectCageBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        public SelectCageObjectData CageEdgeToEdit
        {
            get
            {
                Utilities.JAM.StartCall();
                var __method_return_value = JA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_CageEdgeToEdit(Utilities.JAM.Lookup(Tag), out var cageEdgeToEdit);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                // Resolved through JAM.Lookup and NXObjectManager.Get. The cast throws
                // InvalidCastException if the object found is of another type.
                return (SelectCageObjectData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cageEdgeToEdit));
            }
        }
        public ContinuityTypes ContinuityType
        {
            get
            {
                Utilities.JAM.StartCall();
                var __method_return_value = JA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_ContinuityType(Utilities.JAM.Lookup(Tag), out var continuityType);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                // Returned as the native code wrote it, so an int other than 0 or 1 would arrive
                // as an unnamed enum value.
                return continuityType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                var __arg_value = value;
                // Sent unchanged; validation, if the native side does any, is reported only as a
                // nonzero status.
                var __method_return_value = JA_SUBDIVISION_CONNECT_CAGE_BUILDER_set_ContinuityType(Utilities.JAM.Lookup(Tag), __arg_value);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
            }
        }
        public Section ExternalReference
        {
            get
            {
                Utilities.JAM.StartCall();
                var __method_return_value = JA_SUBDIVISION_CONNECT_CAGE_BUILDER_get_ExternalReference(Utilities.JAM.Lookup(Tag), out var externalReference);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                // Read-only like CageEdgeToEdit; a null from NXObjectManager.Get passes through
                // the cast as null.
                return (Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(externalReference));
            }
        }

    }
}
