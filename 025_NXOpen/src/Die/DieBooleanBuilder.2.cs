/*
 * Wraps a native die Boolean builder so managed code can read and set which Boolean operation it
 * performs, reach its list of selected bodies, and ask whether its data is valid. Each member
 * follows the same sequence: open the call with JAM.StartCall, hand this object's identity to one
 * native entry, and turn any nonzero status into an NXException. Because of that check, no out
 * value is returned to the caller after a failed call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Die;
namespace NXOpen.Die
{
    /// <summary>
    /// Represents an NXOpen::Die::DieBooleanBuilder
    /// </summary>
    public class DieBooleanBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the type of Boolean operation
        /// </summary>
        public enum BooleanType
        {
            /// <summary>
            /// The enum is marshaled by its underlying int, so Unite crosses as 0, Subtract as 1
            /// and Intersect as 2; renumbering a member changes the number the native side
            /// receives.
            /// </summary>
            Unite = 0,
            Subtract = 1,
            Intersect = 2
        }
        #region Internals
        /// <summary>
        /// The operation comes back through an out parameter. A zero return means success, and any
        /// other value is the error code given to NXException.Create.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_BOOLEAN_BUILDER_get_boolean_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BOOLEAN_BUILDER_get_boolean_options(IntPtr builder, out DieBooleanBuilder.BooleanType booleanOptions);
        
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_BOOLEAN_BUILDER_set_boolean_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BOOLEAN_BUILDER_set_boolean_options(IntPtr builder, DieBooleanBuilder.BooleanType booleanOptions);
        
        /// <summary>
        /// This entry returns a raw pointer rather than a Tag, so the SelectBodies getter must
        /// convert it with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_BOOLEAN_BUILDER_get_select_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BOOLEAN_BUILDER_get_select_bodies(IntPtr builder, out IntPtr selectBodies);
        
        /// <summary>
        /// This entry takes the Tag itself rather than a looked-up pointer. Its result is marshaled
        /// as a one-byte bool instead of the default four-byte form.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result
        );
        
        protected internal DieBooleanBuilder() {}
        internal void initialize() { base.initialize(); }
        #endregion
        
        /// <summary>
        /// Returns:  Type of Boolean operation to perform<br /> 
        /// </summary>
        ///<value>
        /// Type of Boolean operation to perform<br /> 
        ///</value>
        public DieBooleanBuilder.BooleanType BooleanOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DieBooleanBuilder.BooleanType returnValue;
                int __returnValue = JA_DIE_BOOLEAN_BUILDER_get_boolean_options( NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                
                if (__returnValue != 0)
                {
                    throw NXException.Create( __returnValue);
                }
                
                return returnValue;
            }
            set
            {
                // Unlike the getter, the setter passes a string argument to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                DieBooleanBuilder.BooleanType booleanOptions_;
                booleanOptions_ = value;
                int __returnValue = JA_DIE_BOOLEAN_BUILDER_set_boolean_options( NXOpen.Utilities.JAM.Lookup(this.Tag), booleanOptions_);
                
                if (__returnValue != 0)
                {
                    throw NXException.Create( __returnValue);
                }
            }
        }
        
        /// <summary>
        /// Returns:  The selected bodies<br /> 
        /// </summary>
        ///<value>
        /// The selected bodies<br /> 
        ///</value>
        public NXOpen.SelectNXObjectList SelectBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr selectBodies_ptr;
                int __returnValue = JA_DIE_BOOLEAN_BUILDER_get_select_bodies( NXOpen.Utilities.JAM.Lookup(this.Tag), out selectBodies_ptr);
                
                if (__returnValue != 0)
                {
                    throw NXException.Create( __returnValue);
                }
                
                NXOpen.SelectNXObjectList selectBodies;
                // The pointer is turned back into a Tag and passed to NXObjectManager.Get with the
                // managed type name, then cast. If the returned object is of another type, the
                // cast throws InvalidCastException.
                selectBodies = (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBodies_ptr), "NXOpen.SelectNXObjectList");
                return selectBodies;
            }
        }
        
        /// <summary>
        /// Validates the component structure and data<br /> 
        /// 
        /// Returns:  True if the component structure and data are valid, otherwise false<br /> 
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result;
            // Validate passes base.Tag directly because this entry declares an NXOpen.Tag
            // parameter, while the property entries take the pointer from JAM.Lookup.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate( base.Tag, out result);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
            
            return result;
        }
    }
}
