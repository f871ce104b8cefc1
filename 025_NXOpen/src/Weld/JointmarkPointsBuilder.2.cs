/*
 * Wraps a native builder for a jointmark point: a point, a flip flag, an angle expression, a
 * mapping-feature selector, a coordinate-system update and a validity check. Each member calls
 * Utilities.JAM.StartCall, makes one native call and turns a nonzero code into an NXException. The
 * weld-library calls start with "ugweld" and pass the builder through Utilities.JAM.Lookup.
 * Validate, from the IComponentBuilder interface, starts with no argument and passes the raw Tag
 * to a libpart entry point. Returned tags or pointers are resolved to managed objects through
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    public class JointmarkPointsBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Numbered 0, 1 and 2 in declaration order, matching the values noted beside each item.
        /// </summary>
        public enum PointPosition
        {
            None, /* <item> None 0</item>  */
            MovedAlongGuide, /* <item> MovedAlongGuide 1</item>  */
            MovedOffGuide /* <item> MovedOffGuide 2</item>  */
        }
                    
        [DllImport ("libweld", EntryPoint = "XJA_JOINTMARK_POINTS_BUILDER_UpdateCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_POINTS_BUILDER_UpdateCsys(System.IntPtr builder, ref Matrix3x3 matrix);

        [DllImport ("libweld", EntryPoint = "XJA_JOINTMARK_POINTS_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_POINTS_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// The native flag is marshalled as a single byte (U1) on the get.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINTMARK_POINTS_BUILDER_get_FlipDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_POINTS_BUILDER_get_FlipDirection(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool flip);

        [DllImport ("libweld", EntryPoint = "XJA_JOINTMARK_POINTS_BUILDER_set_FlipDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_POINTS_BUILDER_set_FlipDirection(IntPtr builder, bool flip);

        [DllImport ("libweld", EntryPoint = "XJA_JOINTMARK_POINTS_BUILDER_get_MappingFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_POINTS_BUILDER_get_MappingFeature(IntPtr builder, out IntPtr mappingFeature);

        [DllImport ("libweld", EntryPoint = "XJA_JOINTMARK_POINTS_BUILDER_get_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_POINTS_BUILDER_get_Point(IntPtr builder, out Tag point);

        [DllImport ("libweld", EntryPoint = "XJA_JOINTMARK_POINTS_BUILDER_set_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_POINTS_BUILDER_set_Point(IntPtr builder, Tag point);

        /// <summary>
        /// This extern is in libpart and takes the builder's Tag, not a Lookup pointer, unlike the
        /// weld entry points above.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        protected internal JointmarkPointsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
  
        public void UpdateCsys(Matrix3x3 matrix)
        {
            Utilities.JAM.StartCall("ugweld");
            // matrix is passed by ref to native code. The method returns nothing and reports
            // failure only through NXException.
            int __result = JA_JOINTMARK_POINTS_BUILDER_UpdateCsys(Utilities.JAM.Lookup(Tag), ref matrix);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
 
        public Expression Angle
        {
            get 
            {
                Utilities.JAM.StartCall("ugweld");
                IntPtr __result;
                int ___result = JA_JOINTMARK_POINTS_BUILDER_get_Angle(Utilities.JAM.Lookup(Tag), out __result);
                if (___result != 0)
                {
                    throw NXException.Create(___result);
                }
                // The native call returns a pointer, which goes through Lookup before
                // NXObjectManager.Get produces the Expression; Angle has no setter.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__result));
            }
        }
 
        public Boolean FlipDirection
        {
            get 
            {
                Utilities.JAM.StartCall("ugweld");
                bool __result;
                int ___result = JA_JOINTMARK_POINTS_BUILDER_get_FlipDirection(Utilities.JAM.Lookup(Tag), out __result);
                if (___result != 0)
                {
                    throw NXException.Create(___result);
                }
                // bool and Boolean name the same type, so this cast does not change the value.
                return (Boolean)__result;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                bool _value = (bool) value;
                int __result = JA_JOINTMARK_POINTS_BUILDER_set_FlipDirection(Utilities.JAM.Lookup(Tag), _value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
 
        public NXOpen.Features.SelectFeature MappingFeature
        {
            get 
            {
                Utilities.JAM.StartCall("ugweld");
                IntPtr __result;
                int ___result = JA_JOINTMARK_POINTS_BUILDER_get_MappingFeature(Utilities.JAM.Lookup(Tag), out __result);
                if (___result != 0)
                {
                    throw NXException.Create(___result);
                }
                // Get is given the type name "NXOpen.Features.SelectFeature" along with the
                // looked-up value, and the result is cast to that type.
                return (NXOpen.Features.SelectFeature)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__result), "NXOpen.Features.SelectFeature");
            }
        }
 
        public Point Point
        {
            get
            {
                Utilities.JAM.StartCall("ugweld");
                Tag __result;
                int ___result = JA_JOINTMARK_POINTS_BUILDER_get_Point(Utilities.JAM.Lookup(Tag), out __result);
                if (___result != 0)
                {
                    throw NXException.Create(___result);
                }
                // The native call returns a plain Tag, so unlike Angle and MappingFeature it goes
                // straight to NXObjectManager.Get without a Lookup step.
                return (Point)Utilities.NXObjectManager.Get(__result);
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                Point _value = (Point) value;
                // A null value is sent as Tag.Null instead of throwing on the managed side.
                int __result = JA_JOINTMARK_POINTS_BUILDER_set_Point(Utilities.JAM.Lookup(Tag), (_value == null) ? Tag.Null : _value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
 
        public Boolean Validate()
        {
            Utilities.JAM.StartCall();
            bool __result;
            // A zero code means only that the check ran. The answer is the separate out value, so
            // an invalid builder returns false without an exception.
            int ___result = JA_ICOMPONENT_BUILDER_validate(Tag, out __result);
            if (___result != 0)
            {
                throw NXException.Create(___result);
            }
            return (Boolean) __result;
        }
    }
}
