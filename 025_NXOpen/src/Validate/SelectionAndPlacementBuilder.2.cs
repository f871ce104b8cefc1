/*
 * Wraps a native selection-and-placement builder so managed code can read and write its selected
 * targets, its drawing orientation and origin, and ask the native side to validate it. Every
 * public member follows the same pattern: call JAM.StartCall, make one native call on this
 * builder's handle, turn any nonzero return code into an NXException, then hand back the
 * marshalled result. The builder keeps no managed state of its own; all values live on the native
 * object named by this.Tag, so each read reflects the latest native value.
 */
namespace NXOpen.Validate
{
    public class SelectionAndPlacementBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native getter returns an error code and fills in both the element count and a
        /// pointer to the tag buffer, which GetTargets passes to JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_targets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_targets(System.IntPtr builder, out int nTargets, out System.IntPtr targets);

        /// <summary>
        /// The setter receives the count and the tag array separately; SetTargets supplies
        /// targets.Length as the count, so the two always match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_targets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_targets(System.IntPtr builder, int nTargets, Tag[] targets);

        /// <summary>
        /// Not public: instances are created by the library's own wrapping code and then set up
        /// through initialize.
        /// </summary>
        protected internal SelectionAndPlacementBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class's setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selected targets.
        /// </summary>
        public NXOpen.TaggedObject[] GetTargets()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nTargets;
            System.IntPtr targets = System.IntPtr.Zero;
            // JAM.Lookup turns the managed Tag into the pointer that this native entry point
            // expects; the out values are only read when the error code is 0.
            int nXErr = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_targets(NXOpen.Utilities.JAM.Lookup(this.Tag), out nTargets, out targets);
            if (nXErr != 0) throw NXException.Create(nXErr);
            NXOpen.TaggedObject[] returnValue;
            {
                // nTargets and the pointer are passed together, so the resulting array's length
                // comes from the count reported by the native side.
                returnValue = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nTargets, targets);
            }
            return returnValue;
        }

        /// <summary>
        /// Selected targets.
        /// </summary>
        public void SetTargets(NXOpen.TaggedObject[] targets)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null targets array throws NullReferenceException at targets.Length, after
            // StartCall but before any native call is made.
            int nXErr = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_targets(NXOpen.Utilities.JAM.Lookup(this.Tag), targets.Length, NXOpen.Utilities.JAM.ToTagArray(targets));
            if (nXErr != 0) throw NXException.Create(nXErr);
        }

        /// <summary>
        /// The getters take the struct as out, and the setters take it as ref, so the value is
        /// passed by reference rather than copied onto the stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrientation(System.IntPtr builder, out Matrix3x3 drawOrientation);

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrientation(System.IntPtr builder, ref Matrix3x3 drawOrientation);

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrigin(System.IntPtr builder, out Point3d drawOrigin);

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrigin(System.IntPtr builder, ref Point3d drawOrigin);

        /// <summary>
        /// Draw orientation.
        /// </summary>
        public NXOpen.Matrix3x3 DrawOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 drawOrientation;
                int nXErr = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawOrientation);
                if (nXErr != 0) throw NXException.Create(nXErr);
                NXOpen.Matrix3x3 returnValue;
                returnValue = drawOrientation;
                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A property's value cannot be passed by ref, so it is copied into a local first;
                // the native call sees only this copy.
                NXOpen.Matrix3x3 drawOrientation = value;
                int nXErr = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref drawOrientation);
                if (nXErr != 0) throw NXException.Create(nXErr);
            }
        }

        /// <summary>
        /// Drawing origin.
        /// </summary>
        public NXOpen.Point3d DrawOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d drawOrigin;
                int nXErr = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawOrigin);
                if (nXErr != 0) throw NXException.Create(nXErr);
                NXOpen.Point3d returnValue;
                returnValue = drawOrigin;
                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Same copy-to-local step as DrawOrientation's setter, needed so the Point3d can
                // be passed by ref.
                NXOpen.Point3d drawOrigin = value;
                int nXErr = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref drawOrigin);
                if (nXErr != 0) throw NXException.Create(nXErr);
            }
        }

        /// <summary>
        /// Unlike the other imports, this one comes from a different native library, takes the raw
        /// Tag instead of a looked-up pointer, and marshals the bool as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Returns the native validation result; a native error throws NXException rather than
        /// returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag directly, which matches the Tag parameter type of this import; the
            // other members go through JAM.Lookup instead.
            int nXErr = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (nXErr != 0) throw NXException.Create(nXErr);
            
            bool returnValue;
            returnValue = result;
            return returnValue;
        }

    }
}
