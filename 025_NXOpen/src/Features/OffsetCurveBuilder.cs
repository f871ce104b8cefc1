/*
 * Exposes the native offset curve builder's settings to managed scripts as properties and two
 * direction queries, each a thin round trip into libmodl. Every member follows the same sequence:
 * open the call with JAM.StartCall, set the license context, resolve the builder's Tag to a native
 * handle with JAM.Lookup, call the P/Invoke entry point, and turn any nonzero status into an
 * NXException. Object results come back as native pointers or Tags and are mapped to managed
 * wrappers through NXObjectManager. Nothing is cached on the managed side, so every read reflects
 * the native builder at that moment and every write goes straight through.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Features.OffsetCurveBuilder"/> used to create a <see cref="NXOpen.Features.OffsetCurve"/>.
    ///</summary>
    public class OffsetCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Only code in this assembly or a subclass can call this constructor, so scripts cannot
        /// create a builder with new. It does no setup itself; initialize does that.
        /// </summary>
        protected internal OffsetCurveBuilder()
        {
        }

        /// <summary>
        /// No fields are declared in this class, so setup only needs the FeatureBuilder part. Any
        /// state added here later would need preparing in this method, next to the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Computes offset direction.  The direction is determined from the
        /// first curve in the input chain of curves identified by
        /// OffsetCurveBuilder.CurvesToOffset.
        /// </summary>
        /// <param name="offsetDirection">Output parameter containing the result of the computation</param>
        /// <param name="startPoint">Output parameter containing the result of the computation</param>
        /// <exception cref="NXException"> an error occurred executing the underlying API function </exception>
        public void ComputeOffsetDirection(out NXOpen.Vector3d offsetDirection, out NXOpen.Point3d startPoint)
        {
            // This two-string form of StartCall is used here and in every setter, while the
            // read-only getters call it with no arguments. A new member that changes or computes
            // something would follow the same split.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            // In every member this comes after StartCall and before the native call. Keep that
            // order when adding members.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the native builder pointer on each call rather
            // than holding one. The marshaller fills the two out structs directly from native
            // memory. No seed is given here, so the summary's rule applies: the first curve of
            // CurvesToOffset decides the direction.
            int __returnValue = JA_OFFSET_CURVE_BUILDER_compute_offset_direction(NXOpen.Utilities.JAM.Lookup(Tag), out offsetDirection, out startPoint);
            // Zero means success and any other value is a status code. NXException.Create builds
            // the exception from that code and it is thrown, so a failed computation never returns
            // normally.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Binds the two-output overload to its own exported symbol in libmodl. Both overloads
        /// share a managed name and are told apart by their parameter lists. Cdecl means the caller
        /// clears the stack. SuppressUnmanagedCodeSecurity skips the runtime's per-call permission
        /// stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "X29JA_OFFSET_CURVE_BUILDER_compute_offset_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_compute_offset_direction(System.IntPtr builder, out Vector3d offsetDirection, out Point3d startPoint);



        /// <summary>
        /// Computes offset direction.  The direction is determined from the seed Entity and point.
        /// </summary>
        /// <param name="seedEntity">A seedEntity used to toggle direction.</param>
        /// <param name="seedPoint">Input parameter holding the data to be operated on by the API function</param>
        /// <param name="offsetDirection">Output parameter containing the result of the computation</param>
        /// <param name="startPoint">Output parameter containing the result of the computation</param>
        /// <exception cref="NXException"> an error occurred executing the underlying API function </exception>
        public void ComputeOffsetDirection(NXOpen.ICurve seedEntity, NXOpen.Point3d seedPoint, out NXOpen.Vector3d offsetDirection, out NXOpen.Point3d startPoint)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null seedEntity is sent as tag 0. Otherwise the curve is cast through object to
            // TaggedObject to reach its Tag, and that cast throws InvalidCastException if the
            // ICurve is not a TaggedObject. seedPoint goes by ref, so the struct is passed as a
            // pointer instead of by value.
            int __returnValue = JA_OFFSET_CURVE_BUILDER_compute_offset_direction(NXOpen.Utilities.JAM.Lookup(Tag), seedEntity == null ? 0 : ((NXOpen.TaggedObject)(object)seedEntity).Tag, ref seedPoint, out offsetDirection, out startPoint);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Separate symbol for the seed-based form. P/Invoke passes arguments by position, so these
        /// five parameters must stay in the same order as the native function's.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "X30JA_OFFSET_CURVE_BUILDER_compute_offset_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_compute_offset_direction(System.IntPtr builder, Tag seedEntity, ref Point3d seedPoint, out Vector3d offsetDirection, out Point3d startPoint);

        /// <summary>
        /// Reads and replaces the builder's Direction object. Unlike the Expression and option
        /// properties, this one has a setter, and the object travels as a Tag rather than as a
        /// native pointer.
        /// </summary>
        public NXOpen.Direction AxialOffsetDirection
        {
            //---Getter functions for property AxialOffsetDirection---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __returnValue;
                // The native call writes the Direction's tag into the out variable; no pointer
                // lookup is involved.
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_axial_offset_direction(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                // The Tag goes straight to NXObjectManager.Get to obtain the managed wrapper. The
                // cast throws InvalidCastException if that object is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
            }
            //---Setter functions for property AxialOffsetDirection---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction __direction = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here. Any rejection from the builder comes back as a status
                // code and is raised below.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_axial_offset_direction(NXOpen.Utilities.JAM.Lookup(Tag), __direction == null ? NXOpen.Tag.Null : __direction.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_axial_offset_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_axial_offset_direction(System.IntPtr builder, out Tag direction);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_axial_offset_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_axial_offset_direction(System.IntPtr builder, Tag direction);

        /// <summary>
        /// Returns the builder's curve fit data object. There is no setter, so this class offers no
        /// way to swap the object; only the reference is handed out.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            //---Getter functions for property CurveFitData---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                // Option objects like this one come back as a native pointer, not a Tag. That is
                // why the result is an IntPtr.
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                // JAM.Lookup maps the pointer back to a tag, NXObjectManager.Get supplies the
                // managed wrapper, and the cast narrows it. The cast throws if the object has
                // another type.
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_curve_fit_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_curve_fit_data(System.IntPtr builder, out System.IntPtr fitCurveData);

        /// <summary>
        /// Returns a CurveFitOptions object through the same pointer, Lookup and Get path as
        /// CurveFitData. Each read makes a fresh native call.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitMethod
        {
            //---Getter functions for property CurveFitMethod---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_curve_fit_method(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return (NXOpen.GeometricUtilities.CurveFitOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_curve_fit_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_curve_fit_method(System.IntPtr builder, out System.IntPtr curveFitMethod);

        /// <summary>
        /// Exposes the Section whose first curve the parameterless ComputeOffsetDirection reads.
        /// Put curves in this section before calling that method; if it fails, the failure comes
        /// back as an NXException.
        /// </summary>
        public NXOpen.Section CurvesToOffset
        {
            //---Getter functions for property CurvesToOffset---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_curves_to_offset(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                // The section is reached through the pointer-to-tag lookup used by the other
                // object getters, then cast to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_curves_to_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_curves_to_offset(System.IntPtr builder, out System.IntPtr curvesToOffset);

        /// <summary>
        /// The angle expression for the Draft type, paired with DraftHeight. There is only a
        /// getter, so this wrapper exposes the Expression reference but cannot replace it.
        /// </summary>
        public NXOpen.Expression DraftAngle
        {
            //---Getter functions for property DraftAngle---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_draft_angle(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_draft_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_draft_angle(System.IntPtr builder, out System.IntPtr angle);

        /// <summary>
        /// The second draft input, used with DraftAngle under the Draft type. It takes the same
        /// pointer, Lookup and Get route as every other Expression getter here.
        /// </summary>
        public NXOpen.Expression DraftHeight
        {
            //---Getter functions for property DraftHeight---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_draft_height(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_draft_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_draft_height(System.IntPtr builder, out System.IntPtr height);

        /// <summary>
        /// Please do not use this method as extend factor functionality is no longer supported in NX. Deprecated in NX11.0.0.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Extend factor functionality is no longer supported.")]
        public double ExtendFactor
        {
            //---Getter functions for property ExtendFactor---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_extend_factor(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                // The raw double from the native call is returned with no range check on the
                // managed side.
                return __returnValue;
            }
            //---Setter functions for property ExtendFactor---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __extendFactor = value;
                // The value is passed through unchanged. Any limit is enforced only by the native
                // call, and a violation arrives as a nonzero status.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_extend_factor(NXOpen.Utilities.JAM.Lookup(Tag), __extendFactor);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_extend_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_extend_factor(System.IntPtr builder, out double extendFactor);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_extend_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_extend_factor(System.IntPtr builder, double extendFactor);

        /// <summary>
        /// A boolean switch stored on the native builder. The getter and the setter each make
        /// exactly one native call, and nothing is cached.
        /// </summary>
        public bool GroupObjects
        {
            //---Getter functions for property GroupObjects---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __returnValue;
                // The MarshalAs U1 attribute on the import makes the marshaller read the out flag
                // as a single byte.
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_group_objects(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return __returnValue;
            }
            //---Setter functions for property GroupObjects---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __groupObjects = value;
                // The bool parameter in this setter's import has no MarshalAs attribute, so the
                // marshaller's default bool conversion applies.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_group_objects(NXOpen.Utilities.JAM.Lookup(Tag), __groupObjects);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_group_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_group_objects(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool groupObjects);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_group_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_group_objects(System.IntPtr builder, bool groupObjects);

        /// <summary>
        /// Returns the CurveOptions object that describes how the input curves are treated. It is
        /// obtained through the pointer-to-wrapper path and has no setter.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveOptions InputCurvesOptions
        {
            //---Getter functions for property InputCurvesOptions---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_input_curves_options(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return (NXOpen.GeometricUtilities.CurveOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_input_curves_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_input_curves_options(System.IntPtr builder, out System.IntPtr inputCurves);

        /// <summary>
        /// Returns the LawBuilder that serves the LawControl type, where the enum notes say the
        /// distance is scaled along the curve by a law. It is narrowed from the object manager like
        /// the other option objects.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder LawControl
        {
            //---Getter functions for property LawControl---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_law_control(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_law_control", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_law_control(System.IntPtr builder, out System.IntPtr lawControl);

        /// <summary>
        /// An integer count passed to and from native code as is.
        /// </summary>
        public int NumberOfCopies
        {
            //---Getter functions for property NumberOfCopies---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_number_of_copies(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return __returnValue;
            }
            //---Setter functions for property NumberOfCopies---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __numberOfCopies = value;
                // Zero, negative or very large counts are not checked here. Any rejection surfaces
                // as an NXException from this setter.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_number_of_copies(NXOpen.Utilities.JAM.Lookup(Tag), __numberOfCopies);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_number_of_copies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_number_of_copies(System.IntPtr builder, out int numberOfCopies);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_number_of_copies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_number_of_copies(System.IntPtr builder, int numberOfCopies);

        /// <summary>
        /// A distance expression kept separate from OffsetDistance. Both are read-only references
        /// to Expression objects held by the native builder.
        /// </summary>
        public NXOpen.Expression Offset3dDistance
        {
            //---Getter functions for property Offset3dDistance---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_offset3d_distance(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_offset3d_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_offset3d_distance(System.IntPtr builder, out System.IntPtr offset3d);

        /// <summary>
        /// A read-only reference to the builder's main distance Expression. Each read makes a fresh
        /// native call and wraps the returned pointer.
        /// </summary>
        public NXOpen.Expression OffsetDistance
        {
            //---Getter functions for property OffsetDistance---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_offset_distance(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_offset_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_offset_distance(System.IntPtr builder, out System.IntPtr distance);

        /// <summary>
        /// The point that, together with a direction, fixes the plane for the Distance type, as the
        /// Types notes describe. Like AxialOffsetDirection, it is exchanged as a Tag.
        /// </summary>
        public NXOpen.Point PointOnOffsetPlane
        {
            //---Getter functions for property PointOnOffsetPlane---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_point_on_offset_plane(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
            }
            //---Setter functions for property PointOnOffsetPlane---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point __pointOnOffsetPlane = value;
                // A null point is sent as Tag.Null. A non-null point is sent as its Tag, so it
                // must already exist as a managed wrapper.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_point_on_offset_plane(NXOpen.Utilities.JAM.Lookup(Tag), __pointOnOffsetPlane == null ? NXOpen.Tag.Null : __pointOnOffsetPlane.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_point_on_offset_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_point_on_offset_plane(System.IntPtr builder, out Tag pointOnOffsetPlane);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_point_on_offset_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_point_on_offset_plane(System.IntPtr builder, Tag pointOnOffsetPlane);

        /// <summary>
        /// A boolean flag held on the native builder. Changing it does not recompute anything here;
        /// the stored setting is all that changes.
        /// </summary>
        public bool ReverseDirection
        {
            //---Getter functions for property ReverseDirection---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return __returnValue;
            }
            //---Setter functions for property ReverseDirection---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __reverseDirection = value;
                // The flag goes to the native call exactly as given.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), __reverseDirection);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_reverse_direction(System.IntPtr builder, bool reverseDirection);

        /// <summary>
        /// A boolean option round-tripped through native code, with the same single-byte out
        /// marshalling as the other bool getters.
        /// </summary>
        public bool RoughOffset
        {
            //---Getter functions for property RoughOffset---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_rough_offset(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return __returnValue;
            }
            //---Setter functions for property RoughOffset---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __roughOffset = value;
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_rough_offset(NXOpen.Utilities.JAM.Lookup(Tag), __roughOffset);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_rough_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_rough_offset(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool roughOffset);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_rough_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_rough_offset(System.IntPtr builder, bool roughOffset);

        /// <summary>
        /// A double tolerance passed to and from the builder without validation.
        /// </summary>
        public double Tolerance
        {
            //---Getter functions for property Tolerance---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __returnValue;
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return __returnValue;
            }
            //---Setter functions for property Tolerance---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __tolerance = value;
                // Zero or negative tolerances reach the native builder untouched. Whether they are
                // accepted is decided there and reported through the status code.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), __tolerance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_tolerance(System.IntPtr builder, out double tolerance);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_tolerance(System.IntPtr builder, double tolerance);
        ///<summary>
        /// The trim method applied to an offset sheet.
        ///</summary> 
        public enum TrimOption
        {
            /// <summary>
            /// The enum is marshalled as its underlying int, so None is 0, ExtendTangents 1 and
            /// Fillet 2. Reordering or inserting members changes the values the native side
            /// receives.
            /// </summary>
            None,
            ExtendTangents,
            Fillet,
        }

        /// <summary>
        /// Gets or sets the trim method for an offset sheet.
        /// </summary>
        /// <exception cref="NXException"> an error occurred executing the underlying API function </exception>
        public NXOpen.Features.OffsetCurveBuilder.TrimOption TrimMethod
        {
            //---Getter functions for property TrimMethod---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.OffsetCurveBuilder.TrimOption __returnValue;
                // The out enum receives the raw native integer. C# does not range-check enums, so
                // a value outside 0 to 2 would be returned as an undeclared TrimOption.
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_trim_method(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return __returnValue;
            }
            //---Setter functions for property TrimMethod---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.OffsetCurveBuilder.TrimOption __trim = value;
                // Only the enum's int value crosses to native code; the name is not sent.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_trim_method(NXOpen.Utilities.JAM.Lookup(Tag), __trim);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_trim_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_trim_method(System.IntPtr builder, out NXOpen.Features.OffsetCurveBuilder.TrimOption trim);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_trim_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_trim_method(System.IntPtr builder, NXOpen.Features.OffsetCurveBuilder.TrimOption trim);
        ///<summary>
        /// The Type of the Offset Curve Builder indicates where the magnitude of the offset
        /// distance is measured over the curve.
        ///</summary> 
        public enum Types
        {
            /// <summary>
            /// Constant distance along direction that liesn in plan specified by point and direction
            /// </summary> 
            Distance,
            /// <summary>
            /// Constant draft distance, angle/height along and/or vector direction.
            /// </summary> 
            Draft,
            /// <summary>
            /// The distance is varied over the curve according to the scaling values defined by the supplied law specification.
            /// </summary> 
            LawControl,
            /// <summary>
            /// Offset of a point in the XY plane with a change in height in a perpendicular direction along an axial vector.
            /// </summary> 
            Axial3d,
        }

        /// <summary>
        /// Gets or sets the type for an offset curve.
        /// </summary>
        /// <exception cref="NXException"> an error occurred executing the underlying API function </exception>
        public NXOpen.Features.OffsetCurveBuilder.Types Type
        {
            //---Getter functions for property Type---
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.OffsetCurveBuilder.Types __returnValue;
                // The native values 0 to 3 map to Distance, Draft, LawControl and Axial3d in
                // declaration order. For example, a native 2 reads back as LawControl.
                int __returnValue2 = JA_OFFSET_CURVE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__returnValue2 != 0)
                {
                    throw NXException.Create(__returnValue2);
                }
                return __returnValue;
            }
            //---Setter functions for property Type---
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.OffsetCurveBuilder.Types __type = value;
                // Only the enum's integer is sent. The inputs related to each type, such as the
                // draft expressions, the law or the axial direction, live in their own properties,
                // and this wrapper does not reset them when the type changes.
                int __returnValue = JA_OFFSET_CURVE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), __type);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The out parameter is typed as Types, so the marshaller writes the native integer
        /// straight into the enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.OffsetCurveBuilder.Types type);
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.OffsetCurveBuilder.Types type);

    }
}
