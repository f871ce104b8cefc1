/*
 * Reads the offset expression of a global shaping point-offset builder, reads and sets its point,
 * and checks whether its inputs are valid. Each member calls JAM.StartCall, makes one native call
 * and throws an NXException built from a nonzero status before it uses any output. Offset receives
 * an IntPtr that goes through JAM.Lookup before conversion. Point exchanges Tag values directly
 * with NXObjectManager.Get. This class derives from TaggedObject rather than FeatureBuilder, and
 * it supplies its own Validate through a libpart import.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features
{
    public class GlobalShapingPointOffsetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The offset comes back as an IntPtr, so the Offset getter must resolve it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_offset( IntPtr builder, out IntPtr offset);
        
        /// <summary>
        /// The point imports use Tag for the point itself but IntPtr for the builder.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_point( IntPtr builder, out Tag point);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_set_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_set_point( IntPtr builder, Tag point);
        
        /// <summary>
        /// Imported from libpart rather than libjaautomotive, and it takes the builder as a Tag.
        /// Its bool output is marshalled as one byte, as the U1 attribute states.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        protected internal GlobalShapingPointOffsetBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns offset, as expression.
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr value1;
                int result = JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_offset( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The cast to Expression throws InvalidCastException if the handle resolves to a
                // wrapper of another type.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(value1)));
            }
        }
        /// <summary>
        /// Get/Set point (where offset/casing is made).
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag value1;
                int result = JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_point( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The Tag from the native call goes to NXObjectManager.Get as it is, with no
                // lookup step.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(value1);
            }
            set
            {
                // Unlike the other calls in these files, StartCall here receives the string
                // "solid_modeling"; the getter uses the plain form.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // A null point is sent as Tag.Null, and the native call decides whether clearing
                // it is allowed.
                int result = JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_set_point( NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (NXOpen.Tag.Null) : value.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This function validates the component builder inputs.
        /// <returns>
        /// True if the inputs are valid, False otherwise.
        /// </returns>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // error and result are kept apart. A nonzero error throws, while a zero error with
            // result false returns false instead of throwing. this.Tag goes in directly, because
            // this import takes a Tag.
            int error = JA_ICOMPONENT_BUILDER_validate( this.Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            
            return result;
        }
    }
}
