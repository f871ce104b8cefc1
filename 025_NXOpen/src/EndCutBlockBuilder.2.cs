/*
 * Exposes an end cut block's angle and offset expressions, its underlying sketch block builder and
 * a taper option through libshipja calls, and validates through a component-builder entry in
 * libpart. Each member calls JAM.StartCall, makes one native call and throws from
 * NXException.Create on a nonzero code. The three object getters receive a raw handle, turn it
 * into a Tag with JAM.Lookup and then into the managed object through NXObjectManager.Get. Only
 * TaperType has a setter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen
{
    ///<summary>
    /// Represents an <see cref="EndCutBlockBuilder" />
    ///</summary>
    public class EndCutBlockBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal
        /// <summary>
        /// These three getters return a handle through an out IntPtr rather than a Tag; the
        /// properties convert it before use.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_END_CUT_BLOCK_BUILDER_get_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BLOCK_BUILDER_get_angle(IntPtr builder, out IntPtr angle);

        [DllImport ("libshipja", EntryPoint = "XJA_END_CUT_BLOCK_BUILDER_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BLOCK_BUILDER_get_offset(IntPtr builder, out IntPtr offset);

        [DllImport ("libshipja", EntryPoint = "XJA_END_CUT_BLOCK_BUILDER_get_sketch_block", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BLOCK_BUILDER_get_sketch_block(IntPtr builder, out IntPtr sketchBlock);

        [DllImport ("libshipja", EntryPoint = "XJA_END_CUT_BLOCK_BUILDER_get_taper_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BLOCK_BUILDER_get_taper_type(IntPtr builder, out EndCutBlockBuilder.TaperTypeOption taperType);

        [DllImport ("libshipja", EntryPoint = "XJA_END_CUT_BLOCK_BUILDER_set_taper_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BLOCK_BUILDER_set_taper_type(IntPtr builder, EndCutBlockBuilder.TaperTypeOption taperType);

        /// <summary>
        /// Declared with a Tag rather than an IntPtr, and its bool is marshaled as a single byte
        /// through UnmanagedType.I1.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        protected internal EndCutBlockBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        ///<summary>   
        /// The angle expression  
        ///</summary>
        public Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angle;
                // The builder is identified by JAM.Lookup(Tag) as an IntPtr, matching the extern
                // signature.
                int errorCode = JA_END_CUT_BLOCK_BUILDER_get_angle(JAM.Lookup(Tag), out angle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Two-step conversion: JAM.Lookup turns the returned handle into a Tag,
                // NXObjectManager.Get yields the object, and the cast to Expression throws
                // InvalidCastException if that object is of another type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(angle));
            }
        }
        ///<summary>   
        /// The offset expression  
        ///</summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset;
                int errorCode = JA_END_CUT_BLOCK_BUILDER_get_offset(JAM.Lookup(Tag), out offset);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offset));
            }
        }
        ///<summary>   
        /// Underlying sketch block builder  
        ///</summary>
        public SketchExpressionModifierBuilder SketchBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sketchBlock;
                int errorCode = JA_END_CUT_BLOCK_BUILDER_get_sketch_block(JAM.Lookup(Tag), out sketchBlock);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Same conversion as Angle, but cast to SketchExpressionModifierBuilder.
                return (NXOpen.SketchExpressionModifierBuilder)NXObjectManager.Get(JAM.Lookup(sketchBlock));
            }
        }
        ///<summary>   
        /// The taper option  
        ///</summary>
        public TaperTypeOption TaperType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EndCutBlockBuilder.TaperTypeOption taperType;
                int errorCode = JA_END_CUT_BLOCK_BUILDER_get_taper_type(JAM.Lookup(Tag), out taperType);
  
                if (errorCode != 0) throw NXException.Create(errorCode);
                return taperType;
            }
            set
            {
                // Unlike the other members, the setter passes the argument nx_ship_concept to
                // JAM.StartCall, so reading and writing the taper start their calls differently.
                JAM.StartCall("nx_ship_concept");
                EndCutBlockBuilder.TaperTypeOption taperType = value;
                int errorCode = JA_END_CUT_BLOCK_BUILDER_set_taper_type(JAM.Lookup(Tag), taperType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>   
        /// Validates the builder.
        ///</summary>
        ///<returns>the result of the validation</returns>
        public Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the properties, this passes Tag itself, matching the extern's Tag parameter;
            // result is only returned when the code is zero, since otherwise the next line throws.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (errorCode != 0) throw NXException.Create(errorCode);
            return result;
        }
#pragma warning disable 1591
        /// <summary>
        /// Values cross to native code as integers: Trim is 0, Extend follows implicitly as 1 and
        /// TrimAndExtend as 2, so reordering the members would change what the native side
        /// receives.
        /// </summary>
        public enum TaperTypeOption
        {
            Trim = 0,
            Extend,
            TrimAndExtend
        };
        
#pragma warning restore 1591
    }
}
