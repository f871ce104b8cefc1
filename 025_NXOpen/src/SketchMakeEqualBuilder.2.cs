/*
 * Gives managed code read and write access to the equal-constraint type of a sketch equal-relation
 * builder. The EqualType getter and setter each start a JAM call, pass the handle from
 * JAM.Lookup(Tag) to an entry point in libsketchja, and turn any nonzero status into an
 * NXException. Construction and initialization go straight to SketchMakeRelationBuilder.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class is obsolete. Please use <see cref="SketchMakeRelationBuilder">SketchMakeRelationBuilder</see>.
    /// <para>Created by: SketchMakeRelationBuilder.CreateSketchMakeEqualBuilder</para>    
    /// <para>Derived From: SketchMakeRelationBuilder</para>    
    /// </summary>
    public class SketchMakeEqualBuilder : SketchMakeRelationBuilder
    {
        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so Radius is 0 and Length is
        /// 1; reordering EqualTypes would change what the native side reads.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_MAKE_EQUAL_BUILDER_get_equal_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_MAKE_EQUAL_BUILDER_get_equal_type(IntPtr builder, out SketchMakeEqualBuilder.EqualTypes equalType);

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_MAKE_EQUAL_BUILDER_set_equal_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_MAKE_EQUAL_BUILDER_set_equal_type(IntPtr builder, SketchMakeEqualBuilder.EqualTypes equalType);

        /// <summary>
        /// Specifies the different options of equal objects: radius or length of object(s).
        /// 
        /// </summary>
        public enum EqualTypes
        {
            /// <summary>
            ///Radii
            /// 
            /// </summary>
            Radius, 
            /// <summary>
            ///Length
            /// 
            /// </summary>
            Length
        }



        /// <summary>
        /// Equal constraint type
        /// 
        /// </summary> 
        /// <value>
        /// Equal constraint type
        /// 
        /// </value>
        public SketchMakeEqualBuilder.EqualTypes EqualType
        {
            get 
            {
                JAM.StartCall();
                SketchMakeEqualBuilder.EqualTypes equalType;
                int __jaStatus = JA_SKETCH_MAKE_EQUAL_BUILDER_get_equal_type(JAM.Lookup(Tag), out equalType);
                // A nonzero status throws before equalType is returned, so callers never see an
                // unset value.
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                return equalType;
            }
            set 
            {
                JAM.StartCall();
                SketchMakeEqualBuilder.EqualTypes __jaargVal_equalType = value;
                // The value goes to native code unchecked; a cast integer outside 0 or 1 is left
                // for the native side to accept or reject through the status.
                int __jaStatus = JA_SKETCH_MAKE_EQUAL_BUILDER_set_equal_type(JAM.Lookup(Tag), __jaargVal_equalType);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
            }
        }

        protected internal SketchMakeEqualBuilder()
        {
        }

        /// <summary>
        /// This hides the base method with new and only chains to it, adding no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
