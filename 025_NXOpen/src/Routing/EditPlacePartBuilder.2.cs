/*
 * Wraps a native libroutja builder that offers a screw-seat placement step, getters for two
 * expressions and the list of selected parts. Every member follows the same path. It passes the
 * string routing_base to Utilities.JAM.StartCall, turns this builder's Tag into a native pointer
 * with Utilities.JAM.Lookup, and calls the entry point. Any nonzero return code becomes
 * NXException.Create. A returned pointer goes back through Lookup and
 * Utilities.NXObjectManager.Get before it is cast to the managed type.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    public class EditPlacePartBuilder : Builder
    {
        /// <summary>
        /// The wrapper below treats any nonzero int from this entry point as an error code. Points
        /// and the vector go by reference, expressions go as looked-up pointers, and the other
        /// objects go as raw tags.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_EDIT_PLACE_PART_BUILDER_FinalizePlacementForScrewSeat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_PLACE_PART_BUILDER_FinalizePlacementForScrewSeat(IntPtr builder, Tag startPointId, Tag endPointId, ref Point3d alignStartPoint, ref Point3d alignEndPoint, IntPtr length, IntPtr angle, ref Vector3d alignVector, Tag screwSeatInstance, Tag target);
        
        public void FinalizePlacementForScrewSeat(NXOpen.TaggedObject startPointId, NXOpen.TaggedObject endPointId, NXOpen.Point3d alignStartPoint, NXOpen.Point3d alignEndPoint, NXOpen.Expression length, NXOpen.Expression angle, NXOpen.Vector3d alignVector, NXOpen.TaggedObject screwSeatInstance, NXOpen.TaggedObject target)
        {
            Utilities.JAM.StartCall("routing_base");

            // Null arguments are not rejected here. A missing TaggedObject becomes tag 0 and a
            // missing Expression becomes IntPtr.Zero, so the native side decides whether an absent
            // input is an error and reports it through the return code.
            int __localReturnValue = JA_EDIT_PLACE_PART_BUILDER_FinalizePlacementForScrewSeat(Utilities.JAM.Lookup(Tag), startPointId == null ? (Tag)0 : startPointId.Tag, endPointId == null ? (Tag)0 : endPointId.Tag, ref alignStartPoint, ref alignEndPoint, length == null ? IntPtr.Zero : Utilities.JAM.Lookup(length.Tag), angle == null ? IntPtr.Zero : Utilities.JAM.Lookup(angle.Tag), ref alignVector, screwSeatInstance == null ? (Tag)0 : screwSeatInstance.Tag, target == null ? (Tag)0 : target.Tag);

            // Every nonzero code is raised as an exception, so a failed native call never returns
            // to the caller as if it had succeeded.
            if (__localReturnValue != 0)
                throw NXException.Create(__localReturnValue);
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_EDIT_PLACE_PART_BUILDER_GetScrewSeatLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_PLACE_PART_BUILDER_GetScrewSeatLength(IntPtr builder, out IntPtr lengthExp);
        
        /// <summary>
        /// Reads the length expression from the native builder. Lookup maps the returned pointer to
        /// a tag before NXObjectManager.Get resolves it, and the cast throws InvalidCastException
        /// if the object found is not an Expression.
        /// </summary>
        public NXOpen.Expression GetScrewSeatLength()
        {
            Utilities.JAM.StartCall("routing_base");

            IntPtr __localReturnValue;
            int __returnCode = JA_EDIT_PLACE_PART_BUILDER_GetScrewSeatLength(Utilities.JAM.Lookup(Tag), out __localReturnValue);

            if (__returnCode != 0)
                throw NXException.Create(__returnCode);

            return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__localReturnValue));
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_EDIT_PLACE_PART_BUILDER_GetScrewSeatAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_PLACE_PART_BUILDER_GetScrewSeatAngle(IntPtr builder, out IntPtr angleExp);
        
        /// <summary>
        /// Follows the same path as GetScrewSeatLength for the angle expression. Together the two
        /// getters return the same kind of objects that FinalizePlacementForScrewSeat takes as
        /// length and angle.
        /// </summary>
        public NXOpen.Expression GetScrewSeatAngle()
        {
            Utilities.JAM.StartCall("routing_base");

            IntPtr __localReturnValue;
            int __returnCode = JA_EDIT_PLACE_PART_BUILDER_GetScrewSeatAngle(Utilities.JAM.Lookup(Tag), out __localReturnValue);

            if (__returnCode != 0)
                throw NXException.Create(__returnCode);

            return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__localReturnValue));
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_EDIT_PLACE_PART_BUILDER_get_SelectedPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_PLACE_PART_BUILDER_get_SelectedPart(IntPtr builder, out IntPtr selectedPart);
        
        public NXOpen.SelectTaggedObjectList SelectedPart
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

                IntPtr __localReturnValue;
                int __returnCode = JA_EDIT_PLACE_PART_BUILDER_get_SelectedPart(Utilities.JAM.Lookup(Tag), out __localReturnValue);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                // Unlike the expression getters, this call passes the expected type name to
                // NXObjectManager.Get along with the handle.
                return (NXOpen.SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__localReturnValue), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        /// <summary>
        /// Only this assembly and subclasses can construct the wrapper, and the body is empty.
        /// </summary>
        protected internal EditPlacePartBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through a Builder
        /// reference and a call through this type therefore both end in base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
