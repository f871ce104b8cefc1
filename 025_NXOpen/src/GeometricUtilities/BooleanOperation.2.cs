/*
 * Wraps a native boolean-operation setting in libjacombinebodies that pairs a BooleanType with
 * target bodies. Members marked Obsolete read or write the type and a single body in one call. The
 * current members split this into the Type property and GetTargetBodies and SetTargetBodies. Every
 * member passes the raw Tag to its native routine, calls StartCall first and throws NXException on
 * a nonzero status. The three setters give StartCall three names, while the getters and Validate
 * give it none.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class BooleanOperation : TaggedObject, IComponentBuilder
    {
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_OPERATION_get_boolean_operation_and_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_get_boolean_operation_and_body(Tag booleanData, out BooleanOperation.BooleanType type, out Tag targetBody);
        
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_OPERATION_set_boolean_operation_and_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_set_boolean_operation_and_body(Tag booleanData, BooleanOperation.BooleanType type, Tag targetBody);
        
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_OPERATION_get_target_bodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_get_target_bodies(Tag booleanData, out int numTargets, out IntPtr targetBodies);
        
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_OPERATION_set_target_bodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_set_target_bodies(Tag booleanData, int numTargets, Tag[] targetBodies);
        
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_OPERATION_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_get_type(Tag booleanData, out BooleanOperation.BooleanType type);
        
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_OPERATION_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_set_type(Tag booleanData, BooleanOperation.BooleanType type);
        
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// BooleanType is marshalled as its underlying int, so the values 0 through 4 must match
        /// the native enumeration one for one.
        /// </summary>
        public enum BooleanType
        {
            Create = 0,
            Unite = 1,
            Subtract = 2,
            Intersect = 3,
            Sew = 4
        }
        
        protected internal BooleanOperation()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Deprecated in NX4.0.0.  Use GeometricUtilities.BooleanOperation.Type and GeometricUtilities.BooleanOperation.GetTargetBodies instead.
        /// </summary>
        [Obsolete("Deprecated in NX4.0.0.  Use GeometricUtilities.BooleanOperation.Type and GeometricUtilities.BooleanOperation.GetTargetBodies instead.")]
        public void GetBooleanOperationAndBody(out BooleanOperation.BooleanType type, out Body targetBody)
        {
            Utilities.JAM.StartCall();
            // The caller's type variable is handed to the native call as its own out argument. The
            // body tag, by contrast, lands in a local and is mapped only after the status check.
            Tag __returnValue1;int __execTag = JA_BOOLEAN_OPERATION_get_boolean_operation_and_body(Tag, out type, out __returnValue1);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            // The tag is mapped to its managed wrapper and cast to Body, which raises
            // InvalidCastException if the wrapper is another type.
            targetBody = (Body)NXObjectManager.Get(__returnValue1);
        }
        
        /// <summary>
        /// Deprecated in NX4.0.0.  Use GeometricUtilities.BooleanOperation.Type and GeometricUtilities.BooleanOperation.SetTargetBodies instead.
        /// </summary>
        [Obsolete("Deprecated in NX4.0.0.  Use GeometricUtilities.BooleanOperation.Type and GeometricUtilities.BooleanOperation.SetTargetBodies instead.")]
        public void SetBooleanOperationAndBody(BooleanOperation.BooleanType type, NXOpen.Body targetBody)
        {
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            // A null targetBody is sent as Tag.Null, and the type is forwarded unchecked.
            int __execTag = JA_BOOLEAN_OPERATION_set_boolean_operation_and_body(Tag, type, (object)targetBody == null ? Tag.Null : targetBody.Tag);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        /// <summary>
        /// GeometricUtilities.BooleanOperation.GetTargetBodies method can be used to inquire the target bodies associated with this object builder.
        /// </summary>
        public NXOpen.Body[] GetTargetBodies()
        {
            Utilities.JAM.StartCall();
            // The native side reports a count and a pointer to body tags. ToObjectArray combines
            // them with typeof(Body), and the result is cast to Body[].
            Int32 __returnValue1;IntPtr __returnValue2 = IntPtr.Zero;int __execTag = JA_BOOLEAN_OPERATION_get_target_bodies(Tag, out __returnValue1, out __returnValue2);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return (NXOpen.Body[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), __returnValue1, __returnValue2);
        }
        
        /// <summary>
        /// GeometricUtilities.BooleanOperation.SetTargetBodies method can be used to associate target bodies with this object builder.
        /// </summary>
        public void SetTargetBodies(NXOpen.Body[] targetBodies)
        {
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            // targetBodies.Length is read before conversion, so a null array throws
            // NullReferenceException before any native call. An empty array sends numTargets = 0.
            int __execTag = JA_BOOLEAN_OPERATION_set_target_bodies(Tag, targetBodies.Length, Utilities.JAM.ToTagArray(targetBodies));
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        /// <summary>
        /// GeometricUtilities.BooleanOperation.Type property can be used to inquire the type property of this object builder.
        /// </summary>
        
        public BooleanOperation.BooleanType Type
        {
            get 
            {
                Utilities.JAM.StartCall();
                // The type is read natively on each access and not cached, so it reflects changes
                // made through either the obsolete setter or this property.
                BooleanOperation.BooleanType __returnValue;int __execTag = JA_BOOLEAN_OPERATION_get_type(Tag, out __returnValue);
                if (__execTag != 0)
                    throw NXException.Create(__execTag);
                return __returnValue;
            }
            
            set 
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                // The value is forwarded without a range check. C# allows a cast such as
                // (BooleanType)9, and only the native status can reject it.
                BooleanOperation.BooleanType __value = value;int __execTag = JA_BOOLEAN_OPERATION_set_type(Tag, __value);
                if (__execTag != 0)
                    throw NXException.Create(__execTag);
                return;
            }
        }

        /// <summary>
        /// Validate feature.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            // The out bool is marshalled as one byte because of UnmanagedType.U1. A nonzero status
            // throws before any result is returned.
            bool __returnValue;int __execTag = JA_ICOMPONENT_BUILDER_validate(Tag, out __returnValue);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return __returnValue;
        }
    }
}
#pragma warning restore 1591
