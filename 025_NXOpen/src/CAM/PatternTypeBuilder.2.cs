/*
 * Exposes one setting of a native builder, the pattern option, plus the Validate check required by
 * IComponentBuilder. Unlike the handle-based wrappers beside it, this object is identified by a
 * Tag: the pattern type calls first turn the Tag into a pointer with Utilities.JAM.Lookup, while
 * Validate passes the Tag itself to a libpart function. Every call checks the int status and
 * throws an NXException when it is nonzero.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    public class PatternTypeBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal PatternTypeBuilder() { }

        /// <exclude/>
        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PATTERN_TYPE_BUILDER_get_pattern_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_TYPE_BUILDER_get_pattern_type(System.IntPtr builder, out PatternTypeBuilder.Option patternType);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PATTERN_TYPE_BUILDER_set_pattern_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_TYPE_BUILDER_set_pattern_type(System.IntPtr builder, PatternTypeBuilder.Option patternType);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out System.Boolean result);

        /// <summary>
        /// Values 0 to 5 are the codes exchanged with the native builder; None (0) is sent like any
        /// other choice.
        /// </summary>
        public enum Option
        {
            None = 0,
            Offset = 1,
            Morph = 2,
            OffsetAroundShortGuide = 3,
            MorphAroundMedialAxis = 4,
            OffsetAroundMedialAxis = 5
        }
        /// <summary> Property setter and getter for get_pattern_type and set_pattern_type
        /// </summary>
        public PatternTypeBuilder.Option PatternType
        { 
            get
            {
                Utilities.JAM.StartCall();

                PatternTypeBuilder.Option __nxopen_result0;
                // Lookup runs on every call rather than being cached, so each access resolves the
                // pointer for this Tag afresh.
                int __nxopen_result = NXOpen.CAM.PatternTypeBuilder.JA_PATTERN_TYPE_BUILDER_get_pattern_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                PatternTypeBuilder.Option __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PatternTypeBuilder.JA_PATTERN_TYPE_BUILDER_set_pattern_type(NXOpen.Utilities.JAM.Lookup(this.Tag), __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary>
        /// Returns the native verdict as a bool: false means the builder did not validate, whereas
        /// a failed call throws instead of returning false.
        /// </summary>
        public Boolean Validate()
        {
            Utilities.JAM.StartCall();

            System.Boolean __nxopen_result0;
            int __nxopen_result = NXOpen.CAM.PatternTypeBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __nxopen_result0);
            if (__nxopen_result != 0)
            {
                throw NXException.Create(__nxopen_result);
            }
            return __nxopen_result0;
        }
    }
}
