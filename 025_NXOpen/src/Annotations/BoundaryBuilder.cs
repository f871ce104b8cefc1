/*
 * Exposes a native boundary builder from libpmi, holding a view, a curve section list, a distance
 * tolerance and a selection method, and validates through libpart. Every member calls
 * JAM.StartCall and then JAM.SetLicenseContext, passes the native handle for this object's Tag,
 * and converts a nonzero status into an NXException. Objects returned by native code, the view and
 * the curve section list, are mapped back to managed instances through NXObjectManager.Get. Only
 * the DistanceTolerance and SelectionType setters pass "drafting" to StartCall; the view setter,
 * every getter and Validate pass nothing. No state is kept in managed fields.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// TaggedObject supplies the Tag that each native call is made against. The constructor is
    /// protected internal, so outside code does not create instances directly.
    /// </summary>
    public class BoundaryBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Crosses the native boundary as an int, with Curves as 0 and Location as 1.
        /// </summary>
        public enum SelectionMethod
        {
            Curves = 0,
            Location = 1
        }

        /// <summary>
        /// The view travels as a Tag rather than as an object. GetView and SetView convert between
        /// the two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BOUNDARY_BUILDER_get_view", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_get_view(IntPtr builder, out Tag view);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BOUNDARY_BUILDER_set_view", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_set_view(IntPtr builder, Tag view);

        /// <summary>
        /// Reports the section list as a pointer rather than a Tag. CurveBoundaries passes that
        /// pointer through JAM.Lookup before resolving it to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BOUNDARY_BUILDER_get_curve_boundaries", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_get_curve_boundaries(IntPtr builder, out IntPtr curveBoundaries);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BOUNDARY_BUILDER_get_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BOUNDARY_BUILDER_set_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BOUNDARY_BUILDER_get_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_get_selection_type(IntPtr builder, out BoundaryBuilder.SelectionMethod type);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BOUNDARY_BUILDER_set_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_set_selection_type(IntPtr builder, BoundaryBuilder.SelectionMethod type);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        protected internal BoundaryBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The view is exposed through a method pair rather than a property. The returned Tag is
        /// resolved by NXObjectManager.Get and cast to View, and that cast throws
        /// InvalidCastException if the resolved object is some other type.
        /// </summary>
        public View GetView()
        {
          JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          Tag view;
          int num = BoundaryBuilder.JA_BOUNDARY_BUILDER_get_view(JAM.Lookup(this.Tag), out view);
          if (num != 0)
            throw NXException.Create(num);
          return (View) NXObjectManager.Get(view);
        }

        /// <summary>
        /// Unlike the property setters in this class, this setter calls StartCall with no argument.
        /// </summary>
        public void SetView(View view)
        {
          JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          // A null view is sent as tag 0 rather than being dereferenced, so passing null does not
          // throw on the managed side.
          int num = BoundaryBuilder.JA_BOUNDARY_BUILDER_set_view(JAM.Lookup(this.Tag), view == null ? 0 : view.Tag);
          if (num != 0)
            throw NXException.Create(num);
        }

        /// <summary>
        /// Read-only. Each read calls the native getter again and resolves the result, so two reads
        /// go through NXObjectManager.Get separately.
        /// </summary>
        public SectionList CurveBoundaries
        {
          get
          {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr curveBoundaries;
            int ex = BoundaryBuilder.JA_BOUNDARY_BUILDER_get_curve_boundaries(JAM.Lookup(this.Tag), out curveBoundaries);
            if (ex != 0)
              throw NXException.Create(ex);
            // JAM.Lookup is applied to the returned pointer, the reverse of its use on this.Tag.
            // The type name "NXOpen.SectionList" is passed to NXObjectManager.Get along with the
            // looked-up value, and the result is cast to SectionList.
            return (SectionList) NXObjectManager.Get(JAM.Lookup(curveBoundaries), "NXOpen.SectionList");
          }
        }

        /// <summary>
        /// A double passed by value, with no managed range check. A value such as 0.0 or -0.01
        /// reaches the native setter unchanged, and only a nonzero status from it raises an error.
        /// </summary>
        public double DistanceTolerance
        {
          get
          {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distanceTolerance;
            int ex = BoundaryBuilder.JA_BOUNDARY_BUILDER_get_distance_tolerance(JAM.Lookup(this.Tag), out distanceTolerance);
            if (ex != 0)
              throw NXException.Create(ex);
            return distanceTolerance;
          }
          set
          {
            JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distanceTolerance = value;
            int ex = BoundaryBuilder.JA_BOUNDARY_BUILDER_set_distance_tolerance(JAM.Lookup(this.Tag), distanceTolerance);
            if (ex != 0)
              throw NXException.Create(ex);
          }
        }

        /// <summary>
        /// Setting Location sends 1. As with the other enums, a cast value outside 0 and 1 is
        /// passed on without filtering, and any refusal comes back only as a nonzero status.
        /// </summary>
        public BoundaryBuilder.SelectionMethod SelectionType
        {
          get
          {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            BoundaryBuilder.SelectionMethod type;
            int ex = BoundaryBuilder.JA_BOUNDARY_BUILDER_get_selection_type(JAM.Lookup(this.Tag), out type);
            if (ex != 0)
              throw NXException.Create(ex);
            return type;
          }
          set
          {
            JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            BoundaryBuilder.SelectionMethod type = value;
            int ex = BoundaryBuilder.JA_BOUNDARY_BUILDER_set_selection_type(JAM.Lookup(this.Tag), type);
            if (ex != 0)
              throw NXException.Create(ex);
          }
        }

        /// <summary>
        /// Uses the same libpart validate import as the other builders and passes this.Tag
        /// directly. A false result returns normally, and only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
          JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          bool result;
          int ex = BoundaryBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
          if (ex != 0)
            throw NXException.Create(ex);
          return result;
        }
    }
}
