/*
 * Exposes a native part-placement builder that finishes a screw-seat placement and reports the
 * screw seat length and angle expressions and the part selection. Each member starts under
 * "routing_base", sets the license context, resolves this builder's Tag with JAM.Lookup, and
 * throws NXException.Create on a nonzero native return. The class holds no fields, so every result
 * comes straight from the native builder on each call.
 */
namespace NXOpen.Routing
{
    public class EditPlacePartBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Mixes two kinds of object reference: the point ids, screw seat instance and target go as
        /// raw Tag values, while length and angle go as IntPtr handles from JAM.Lookup. Points and
        /// the vector are passed by ref, so the native side receives pointers to them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_EDIT_PLACE_PART_BUILDER_FinalizePlacementForScrewSeat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_PLACE_PART_BUILDER_FinalizePlacementForScrewSeat(System.IntPtr builder, NXOpen.Tag startPointId, NXOpen.Tag endPointId, ref NXOpen.Point3d alignStartPoint, ref NXOpen.Point3d alignEndPoint, System.IntPtr length, System.IntPtr angle, ref NXOpen.Vector3d alignVector, NXOpen.Tag screwSeatInstance, NXOpen.Tag target);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_EDIT_PLACE_PART_BUILDER_GetScrewSeatLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_PLACE_PART_BUILDER_GetScrewSeatLength(System.IntPtr builder, out System.IntPtr lengthExp);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_EDIT_PLACE_PART_BUILDER_GetScrewSeatAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_PLACE_PART_BUILDER_GetScrewSeatAngle(System.IntPtr builder, out System.IntPtr angleExp);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_EDIT_PLACE_PART_BUILDER_get_SelectedPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_PLACE_PART_BUILDER_get_SelectedPart(System.IntPtr builder, out System.IntPtr selectedPart);

        protected internal EditPlacePartBuilder() { }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Points and vector are value-type parameters, so the ref in the native call points at
        /// this method's own copies. Anything the native side writes into them is never seen by the
        /// caller.
        /// </summary>
        public void FinalizePlacementForScrewSeat(NXOpen.TaggedObject startPointId, NXOpen.TaggedObject endPointId, NXOpen.Point3d alignStartPoint, NXOpen.Point3d alignEndPoint, NXOpen.Expression length, NXOpen.Expression angle, NXOpen.Vector3d alignVector, NXOpen.TaggedObject screwSeatInstance, NXOpen.TaggedObject target)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each object argument is null-checked through an object cast. A null tagged object
            // becomes Tag 0 and a null Expression becomes IntPtr.Zero, so nulls reach the native
            // call instead of failing in C#. For example, passing null for angle sends IntPtr.Zero
            // in that slot and leaves the other arguments unchanged.
            int ret = JA_EDIT_PLACE_PART_BUILDER_FinalizePlacementForScrewSeat(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)startPointId == null ? (NXOpen.Tag)0 : startPointId.Tag, (object)endPointId == null ? (NXOpen.Tag)0 : endPointId.Tag, ref alignStartPoint, ref alignEndPoint, (object)length == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(length.Tag), (object)angle == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(angle.Tag), ref alignVector, (object)screwSeatInstance == null ? (NXOpen.Tag)0 : screwSeatInstance.Tag, (object)target == null ? (NXOpen.Tag)0 : target.Tag);
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// GetScrewSeatLength and GetScrewSeatAngle are methods rather than properties but take the
        /// same path: native handle out, JAM.Lookup, NXObjectManager.Get, then a cast to
        /// Expression. That cast yields null for a null object and throws InvalidCastException for
        /// a non-Expression.
        /// </summary>
        public NXOpen.Expression GetScrewSeatLength()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr lengthExp;
            int ret = JA_EDIT_PLACE_PART_BUILDER_GetScrewSeatLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthExp);
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lengthExp));
        }

        public NXOpen.Expression GetScrewSeatAngle()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr angleExp;
            int ret = JA_EDIT_PLACE_PART_BUILDER_GetScrewSeatAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleExp);
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleExp));
        }

        /// <summary>
        /// Get-only; the type name passed to NXObjectManager.Get names the wrapper class expected
        /// for the returned handle.
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectedPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectedPart;
                int ret = JA_EDIT_PLACE_PART_BUILDER_get_SelectedPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedPart);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedPart), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
