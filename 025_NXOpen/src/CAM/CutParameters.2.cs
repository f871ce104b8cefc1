/*
 * Lets scripts read and write wire EDM cut settings on a native parameter object, which is
 * identified by the inherited Tag. Every accessor runs the same steps in order:
 * JAM.StartCall("cam_base"), then JAM.SetLicenseContext, then one imported libcamsja function,
 * then a check of its integer status, where any nonzero code is thrown as an NXException. The cut
 * direction, the two tolerances and the wire position are read and written directly as values. The
 * distance-like settings come back as builder objects, which NXObjectManager looks up from the
 * handle the native side returns. The three builder classes at the end only pass their initialize
 * step on to their base.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields, so it holds no managed state of its own. Every property reads or writes
    /// the native object named by Tag at the moment it is used, so two reads can differ if the
    /// native object changed in between.
    /// </summary>
    public class WedmCutParameters : CutParameters
    {
#region Arguments to JA_WEDM_CUT_PARAMETERS_get_cut_direction
        /// <summary>
        /// Each import returns an int status, which the callers treat as success only when it is
        /// zero. Each is bound by its X-prefixed EntryPoint in libcamsja with the cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on every
        /// call. The enum out parameter is marshalled as its underlying int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_cut_direction(Tag paramBuilder, out NXOpen.CAM.WedmCutParameters.CutDirectionTypes cutDirection);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_set_cut_direction
        /// <summary>
        /// The enum is passed by value as its int, so Alternate, Clockwise and CounterClockwise
        /// arrive as 0, 1 and 2. Renumbering the enum would change what the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_set_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_set_cut_direction(Tag paramBuilder, NXOpen.CAM.WedmCutParameters.CutDirectionTypes cutDirection);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_intol
        /// <summary>
        /// Writes the inside tolerance into a caller-owned double through the out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_intol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_intol(Tag paramBuilder, out double intol);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_set_intol
        /// <summary>
        /// Takes the new inside tolerance by value. The managed side checks no range, so a rejected
        /// value can surface only as a nonzero status.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_set_intol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_set_intol(Tag paramBuilder, double intol);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_lower_guide_offset
        /// <summary>
        /// Unlike the plane and distance imports, this one takes and returns IntPtr handles instead
        /// of Tag values. Its caller therefore converts through JAM.Lookup in both directions.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_lower_guide_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_lower_guide_offset(IntPtr self, out IntPtr lowerGuide);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_lower_plane_builder
        /// <summary>
        /// Returns the tag of a builder object rather than a double; the caller resolves that tag
        /// to a managed wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_lower_plane_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_lower_plane_builder(Tag paramBuilder, out Tag lowerPlane);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_outtol
        /// <summary>
        /// Works like the inside tolerance getter, but for the outside tolerance.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_outtol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_outtol(Tag paramBuilder, out double outtol);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_set_outtol
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_set_outtol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_set_outtol(Tag paramBuilder, double outtol);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_overlap_distance_builder
        /// <summary>
        /// Yields a builder tag rather than a double. The overlap value is read and changed through
        /// that builder, because this class has no overlap setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_overlap_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_overlap_distance_builder(Tag paramBuilder, out Tag overlapDistanceBuilder);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_upper_guide_offset
        /// <summary>
        /// Has the same IntPtr-based shape as the lower guide import.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_upper_guide_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_upper_guide_offset(IntPtr self, out IntPtr upperGuide);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_upper_plane_builder
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_upper_plane_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_upper_plane_builder(Tag paramBuilder, out Tag upperPlane);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_wedm_stepover_builder
        /// <summary>
        /// Returns a stepover builder tag. It is the only builder import here whose result is cast
        /// to StepoverBuilder instead of InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_wedm_stepover_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_wedm_stepover_builder(Tag paramBuilder, out Tag stepover);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_wire_diameter_builder
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_wire_diameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_wire_diameter_builder(Tag paramBuilder, out Tag wireDiameter);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_get_wire_position
        /// <summary>
        /// Whatever int the native side writes lands in the enum unchanged, even a value with no
        /// named member.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_get_wire_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_wire_position(Tag paramBuilder, out NXOpen.CAM.WedmCutParameters.WirePositionTypes wirePosition);
#endregion

#region Arguments to JA_WEDM_CUT_PARAMETERS_set_wire_position
        /// <summary>
        /// On and Tanto are passed as 0 and 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_CUT_PARAMETERS_set_wire_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_set_wire_position(Tag paramBuilder, NXOpen.CAM.WedmCutParameters.WirePositionTypes wirePosition);
#endregion

        /// <summary>
        /// The constructor is protected internal, so scripts cannot construct this class. Instances
        /// come from inside the assembly or from derived classes.
        /// </summary>
        protected internal WedmCutParameters()
        {
        }

        /// <summary>
        /// Hides the base initialize with new but adds no setup, since the class has no fields; it
        /// only forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
#region Marshal input parameters
#endregion
#region Call the imported function
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
            base.initialize();
            return;
#endregion
        }

        /// <summary>
        /// Each read and each write goes to the native object; nothing is cached on the managed
        /// side.
        /// </summary>
        public WedmCutParameters.CutDirectionTypes CutDirection
        {
            get
            {
#region Marshal input parameters
                // StartCall with "cam_base" and SetLicenseContext run before the native call in
                // every accessor. Keep them first when adding a property, so that every call
                // starts the same way.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                CAM.WedmCutParameters.CutDirectionTypes cutDirection;
                // The local is filled only through the out parameter and is returned only after
                // the status check passes.
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_cut_direction(Tag, out cutDirection);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                // Any nonzero status, for example 7, becomes NXException.Create(7) and is thrown,
                // so the out value is never returned.
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return cutDirection;
#endregion
            }
            set
            {
#region Marshal input parameters
                // The setter makes the same two JAM calls before copying value into a local for
                // the import.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CAM.WedmCutParameters.CutDirectionTypes cutDirection = value;
#endregion
#region Call the imported function
                // Whatever CutDirectionTypes value the caller assigned, named or not, is passed on
                // as its int.
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_set_cut_direction(Tag, cutDirection);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Release locks
#endregion
#region Handle errors
                // A value the native side rejects surfaces here as an exception; the managed side
                // does nothing else with the status.
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return 
#endregion
                ;
            }
        }

        /// <summary>
        /// The new modifier hides any Intol inherited from CutParameters. Code that holds this
        /// object through a CutParameters reference binds to the inherited member, so only a
        /// WedmCutParameters reference reaches these get_intol and set_intol imports.
        /// </summary>
        new public double Intol
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                double intol;
                // The value is read into a local and is returned only if the status that follows
                // is zero.
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_intol(Tag, out intol);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return intol;
#endregion
            }
            set
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Nothing is clamped: a value such as 0.01 or -0.01 is passed unchanged to
                // set_intol, and only the returned status decides whether the call fails.
                double intol = value;
#endregion
#region Call the imported function
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_set_intol(Tag, intol);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Release locks
#endregion
#region Handle errors
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return 
#endregion
                ;
            }
        }

        /// <summary>
        /// Read-only here. The lower guide offset is changed through the returned builder, and each
        /// read fetches the builder again.
        /// </summary>
        public InheritableDoubleBuilder LowerGuideOffset
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                IntPtr lowerGuide;
                // JAM.Lookup turns the Tag into the IntPtr this import takes, whereas the other
                // builder getters pass Tag directly.
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_lower_guide_offset(JAM.Lookup(Tag), out lowerGuide);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                // The IntPtr result goes back through JAM.Lookup before NXObjectManager.Get. The
                // reference cast throws InvalidCastException if Get yields a non-null object of
                // some other type.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(JAM.Lookup(lowerGuide));
#endregion
            }
        }

        /// <summary>
        /// Exposes the lower plane as a builder rather than a double; there is no setter.
        /// </summary>
        public InheritableDoubleBuilder LowerPlaneBuilder
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                Tag lowerPlane;
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_lower_plane_builder(Tag, out lowerPlane);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                // NXObjectManager.Get maps the returned tag to its managed object before the cast
                // to InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(lowerPlane);
#endregion
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as Intol, against the outside tolerance imports.
        /// </summary>
        public double Outtol
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                double outtol;
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_outtol(Tag, out outtol);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                // Returned only when the status is zero.
                return outtol;
#endregion
            }
            set
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Passed unchanged to set_outtol; nothing here compares it with Intol.
                double outtol = value;
#endregion
#region Call the imported function
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_set_outtol(Tag, outtol);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Release locks
#endregion
#region Handle errors
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return 
#endregion
                ;
            }
        }

        /// <summary>
        /// Every read calls the native getter and then NXObjectManager.Get again, so callers who
        /// use the builder repeatedly can keep the returned reference.
        /// </summary>
        public InheritableDoubleBuilder OverlapDistanceBuilder
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                Tag overlapDistanceBuilder;
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_overlap_distance_builder(Tag, out overlapDistanceBuilder);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                // The returned tag is resolved and cast like the other InheritableDoubleBuilder
                // getters.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(overlapDistanceBuilder);
#endregion
            }
        }

        /// <summary>
        /// Uses the same conversion path as LowerGuideOffset: Tag to IntPtr on the way in, and the
        /// IntPtr back through JAM.Lookup on the way out.
        /// </summary>
        public InheritableDoubleBuilder UpperGuideOffset
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                IntPtr upperGuide;
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_upper_guide_offset(JAM.Lookup(Tag), out upperGuide);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                // The cast fails with InvalidCastException if the object found is of a different
                // non-null type.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(JAM.Lookup(upperGuide));
#endregion
            }
        }

        /// <summary>
        /// Upper counterpart of LowerPlaneBuilder, read through the Tag-based import.
        /// </summary>
        public InheritableDoubleBuilder UpperPlaneBuilder
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                Tag upperPlane;
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_upper_plane_builder(Tag, out upperPlane);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(upperPlane);
#endregion
            }
        }

        /// <summary>
        /// Returns a StepoverBuilder, not an InheritableDoubleBuilder, so stepover settings are
        /// reached through that type's members.
        /// </summary>
        public StepoverBuilder WedmStepoverBuilder
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                Tag stepover;
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_wedm_stepover_builder(Tag, out stepover);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return (NXOpen.CAM.StepoverBuilder) NXObjectManager.Get(stepover);
#endregion
            }
        }

        /// <summary>
        /// The wire diameter is exposed only as a builder; change it through the returned object.
        /// </summary>
        public InheritableDoubleBuilder WireDiameterBuilder
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                Tag wireDiameter;
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_wire_diameter_builder(Tag, out wireDiameter);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(wireDiameter);
#endregion
            }
        }

        /// <summary>
        /// A plain enum setting like CutDirection: a native value of 0 reads back as On and 1 as
        /// Tanto.
        /// </summary>
        public WedmCutParameters.WirePositionTypes WirePosition
        {
            get
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
#endregion
#region Call the imported function
                CAM.WedmCutParameters.WirePositionTypes wirePosition;
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_get_wire_position(Tag, out wirePosition);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return wirePosition;
#endregion
            }
            set
            {
#region Marshal input parameters
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // C# lets a caller store an unnamed value such as (WirePositionTypes)5. It is
                // passed on as 5, and only a nonzero status from the import stops it.
                CAM.WedmCutParameters.WirePositionTypes wirePosition = value;
#endregion
#region Call the imported function
                int __ja_return_value__ = JA_WEDM_CUT_PARAMETERS_set_wire_position(Tag, wirePosition);
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Release locks
#endregion
#region Handle errors
                // A nonzero status is thrown as an NXException built from that code.
                if (__ja_return_value__ != 0)
                {
                    throw NXException.Create(__ja_return_value__);
                }
                return 
#endregion
                ;
            }
        }

        /// <summary>
        /// The numeric values cross the interop boundary as ints, so they must match what the
        /// native cut-direction functions use.
        /// </summary>
        public enum CutDirectionTypes
        {
            Alternate = 0,
            Clockwise = 1,
            CounterClockwise = 2,
        }

        /// <summary>
        /// These values are also passed to and from native code as ints, so On must stay 0 and
        /// Tanto must stay 1.
        /// </summary>
        public enum WirePositionTypes
        {
            On = 0,
            Tanto = 1,
        }        
    }

    /// <summary>
    /// Declares no members beyond the protected internal constructor and a forwarding initialize,
    /// so scripts use it only through what ParamBuilder provides.
    /// </summary>
    public class WedmCuttingBuilder : ParamBuilder
    {
        protected internal WedmCuttingBuilder()
        {
        }

        /// <summary>
        /// Forwards to base.initialize; there is no setup specific to this class.
        /// </summary>
        internal new void initialize()
        {
#region Marshal input parameters
#endregion
#region Call the imported function
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
            base.initialize();
            return;
#endregion
        }
    }

    /// <summary>
    /// Derives from WedmBasedGeomBuilder and, like the builder above, has only the restricted
    /// constructor and a forwarding initialize.
    /// </summary>
    public class WedmExtGeomBuilder : WedmBasedGeomBuilder
    {
        protected internal WedmExtGeomBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base initialize; nothing of its own is prepared.
        /// </summary>
        internal new void initialize()
        {
#region Marshal input parameters
#endregion
#region Call the imported function
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
            base.initialize();
            return;
#endregion
        }
    }

    /// <summary>
    /// Has the same shape as WedmExtGeomBuilder: a separate type over the same base with no members
    /// of its own.
    /// </summary>
    public class WedmFeatureGeomBuilder : WedmBasedGeomBuilder
    {
        protected internal WedmFeatureGeomBuilder()
        {
        }

        /// <summary>
        /// Forwards to WedmBasedGeomBuilder's initialize and adds nothing.
        /// </summary>
        internal new void initialize()
        {
#region Marshal input parameters
#endregion
#region Call the imported function
#endregion
#region Marshal the output parameters
#endregion
#region Dispose of locks
#endregion
#region Return output parameters
            base.initialize();
            return;
#endregion
        }
    }    
}
