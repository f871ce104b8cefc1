/*
 * Wraps a native subdivision bridge-face builder from the libjafreeformsurfaces library and
 * exposes its continuity, its two face selections and its segment count as properties. Each
 * accessor follows one pattern. It calls JAM.StartCall, turns the builder's Tag into a native
 * handle with JAM.Lookup, calls the matching export, and throws an NXException on any nonzero
 * status. Object results come back as native handles, which are looked up again and resolved
 * through NXObjectManager. The managed object keeps no state of its own beyond the Tag that the
 * base Builder supplies.
 */
using System;

namespace NXOpen.Features.Subdivision
{
    public class SubdivisionBridgeFaceBuilder : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so Smooth is 0 and Sharp is 1.
        /// Reordering the members would change the number the native side receives.
        /// </summary>
        public enum ContinuityType
        {
            Smooth,
            Sharp
        }
        /// <summary>
        /// Each import returns a status code, where 0 means success, and writes any result through
        /// an out parameter. The declared Cdecl convention must match the export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_Continuity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_Continuity(IntPtr builder, out ContinuityType continuity);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BRIDGE_FACE_BUILDER_set_Continuity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_BRIDGE_FACE_BUILDER_set_Continuity(IntPtr builder, ContinuityType continuity);
    
        /// <summary>
        /// Hands back a native handle rather than an object; the FaceSet1 getter turns it into a
        /// managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_FaceSet1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_FaceSet1(IntPtr builder, out IntPtr faceSet1);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_FaceSet2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_FaceSet2(IntPtr builder, out IntPtr faceSet2);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_NumSegments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_NumSegments(IntPtr builder, out int numSegments);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BRIDGE_FACE_BUILDER_set_NumSegments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_BRIDGE_FACE_BUILDER_set_NumSegments(IntPtr builder, int numSegments);


        /// <summary>
        /// Empty, because every property resolves Tag: a usable instance depends on state held by
        /// the base Builder, not on anything set here.
        /// </summary>
        protected internal SubdivisionBridgeFaceBuilder() 
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond the call to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public ContinuityType Continuity
        {
            get
            {
                // Getters call StartCall with no arguments, while both setters below pass
                // "nx_subdivision".
                Utilities.JAM.StartCall();
                // The out value is whatever int the native side writes. Nothing checks that it is
                // Smooth or Sharp, so any other number would come back as an unnamed enum value.
                var __method_return_value = JA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_Continuity(Utilities.JAM.Lookup(Tag), out var continuity);
                if (__method_return_value != 0)
                {
                    // A nonzero status leaves the getter before the out value is used, so a failed
                    // call never returns a result.
                    throw NXException.Create(__method_return_value);
                }
        
                return continuity;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                var __arg_value = value;
                // The value is sent unchanged; any rejection of it surfaces only as the nonzero
                // status checked below.
                var __method_return_value = JA_SUBDIVISION_BRIDGE_FACE_BUILDER_set_Continuity(Utilities.JAM.Lookup(Tag), __arg_value);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
            }
        }
        public SelectCageObjectData FaceSet1
        {
            get
            {
                Utilities.JAM.StartCall();
                var __method_return_value = JA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_FaceSet1(Utilities.JAM.Lookup(Tag), out var faceSet1);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                // The returned handle goes back through JAM.Lookup and NXObjectManager.Get. The
                // cast throws InvalidCastException if the resolved object is not
                // SelectCageObjectData, and a null result passes through as null.
                return (SelectCageObjectData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faceSet1));
            }
        }
        /// <summary>
        /// Takes the same path as FaceSet1 through its own export; neither face set has a setter.
        /// </summary>
        public SelectCageObjectData FaceSet2
        {
            get
            {
                Utilities.JAM.StartCall();
                var __method_return_value = JA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_FaceSet2(Utilities.JAM.Lookup(Tag), out var faceSet2);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                return (SelectCageObjectData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faceSet2));
            }
        }
        public int NumSegments
        {
            get
            {
                Utilities.JAM.StartCall();
                var __method_return_value = JA_SUBDIVISION_BRIDGE_FACE_BUILDER_get_NumSegments(Utilities.JAM.Lookup(Tag), out var numSegments);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                return numSegments;
            }
            set
            {
                // No range check happens here, so 0 or a negative count reaches the native call
                // unchanged, and it is refused, if at all, only through a nonzero status.
                Utilities.JAM.StartCall("nx_subdivision");
                var __arg_value = value;
                var __method_return_value = JA_SUBDIVISION_BRIDGE_FACE_BUILDER_set_NumSegments(Utilities.JAM.Lookup(Tag), __arg_value);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
            }
        }

    }
}
