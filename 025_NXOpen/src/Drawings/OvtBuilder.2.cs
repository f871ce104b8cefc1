/*
 * Wraps a native builder that holds a boolean associative-orientation flag and two Direction
 * references, a normal direction and an X direction, plus a validity check. Each accessor looks up
 * the native handle for this object's tag, calls the paired libdraw get or set entry point and
 * turns any nonzero status into an NXException. Unlike the section line builders here, both
 * getters and setters pass "drafting" to JAM.StartCall, while Validate passes nothing. Directions
 * travel as tags, and a null Direction is sent as Tag.Null.
 */
using NXOpen;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.Drawings
{
    public class OvtBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport ("libdraw", EntryPoint = "XJA_OVT_BUILDER_get_associative_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVT_BUILDER_get_associative_orientation(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool associativeOrientation);
        
        [DllImport ("libdraw", EntryPoint = "XJA_OVT_BUILDER_set_associative_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVT_BUILDER_set_associative_orientation(IntPtr builder, bool associativeOrientation);
        
        [DllImport ("libdraw", EntryPoint = "XJA_OVT_BUILDER_get_normal_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVT_BUILDER_get_normal_direction(IntPtr builder, out Tag normalDirection);
        
        [DllImport ("libdraw", EntryPoint = "XJA_OVT_BUILDER_set_normal_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVT_BUILDER_set_normal_direction(IntPtr builder, Tag normalDirection);
        
        [DllImport ("libdraw", EntryPoint = "XJA_OVT_BUILDER_get_x_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVT_BUILDER_get_x_direction(IntPtr builder, out Tag xDirection);
        
        [DllImport ("libdraw", EntryPoint = "XJA_OVT_BUILDER_set_x_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVT_BUILDER_set_x_direction(IntPtr builder, Tag xDirection);
        
        /// <summary>
        /// Validate uses this declaration with the raw Tag rather than a handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        
        protected internal OvtBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }
        
        public bool AssociativeOrientation
        {
            get 
            {
                JAM.StartCall("drafting");
                bool associativeOrientation__;
                int __result = JA_OVT_BUILDER_get_associative_orientation(JAM.Lookup(this.Tag), out associativeOrientation__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast is a no-op, because the out parameter is already a bool.
                return (bool) associativeOrientation__;
            }
            set 
            {
                JAM.StartCall("drafting");
                // The value is passed on unchanged. Any check on it happens natively and surfaces
                // as an NXException.
                bool associativeOrientation__ = value;
                int __result = JA_OVT_BUILDER_set_associative_orientation(JAM.Lookup(this.Tag), associativeOrientation__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// NormalDirection and XDirection are read and written by separate native calls. On the
        /// managed side, setting one does not touch the other.
        /// </summary>
        public Direction NormalDirection
        {
            get 
            {
                JAM.StartCall("drafting");
                Tag normalDirection__;
                int __result = JA_OVT_BUILDER_get_normal_direction(JAM.Lookup(this.Tag), out normalDirection__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // Direction.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(normalDirection__);
            }
            set 
            {
                JAM.StartCall("drafting");
                Direction normalDirection__ = value;
                // A null Direction is sent as Tag.Null instead of raising an error here.
                int __result = JA_OVT_BUILDER_set_normal_direction(JAM.Lookup(this.Tag), normalDirection__ == null ? Tag.Null : normalDirection__.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        public Direction XDirection
        {
            get 
            {
                JAM.StartCall("drafting");
                Tag xDirection__;
                int __result = JA_OVT_BUILDER_get_x_direction(JAM.Lookup(this.Tag), out xDirection__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(xDirection__);
            }
            set 
            {
                JAM.StartCall("drafting");
                Direction xDirection__ = value;
                int __result = JA_OVT_BUILDER_set_x_direction(JAM.Lookup(this.Tag), xDirection__ == null ? Tag.Null : xDirection__.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the bool the native validator writes. A failed call throws instead of returning
        /// false.
        /// </summary>
        public bool Validate ()
        {
            JAM.StartCall();
            bool result__;
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result__);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return result__;
        }
    }
}
