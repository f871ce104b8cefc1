/*
 * Wraps a native selection-and-placement builder. Targets are read and written as arrays of tagged
 * objects, and a drawing orientation and origin are read and written as value structs. Every
 * member calls JAM.StartCall and JAM.SetLicenseContext, then one native function, and turns a
 * nonzero status into an exception. Members other than Validate address the builder through
 * JAM.Lookup(this.Tag), while Validate passes the tag itself to a component-builder check in
 * another library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Validate
{
    /// <summary>
    /// Implements IComponentBuilder through Validate. The constructor is protected internal, so
    /// code outside this assembly cannot create instances except through a derived class.
    /// </summary>
    public class SelectionAndPlacementBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>Returns the target objects for this component.</summary>
        public NXOpen.TaggedObject[] GetTargets()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int err293;
            int nTargets;
            System.IntPtr targets;
            // The native side reports a count and a pointer to that many entries.
            // JAM.ToObjectArray builds a managed TaggedObject array of that length from them.
            err293 = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_targets(JAM.Lookup(this.Tag), out nTargets, out targets);
            if (err293 != 0)
            {
                throw NXException.Create(err293);
            }
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), nTargets, targets);
        }

        /// <summary>Sets the target objects for this component.</summary>
        public void SetTargets(
            NXOpen.TaggedObject[] targets)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int err292;
            // targets.Length is read while the arguments are built, so a null array throws
            // NullReferenceException before the native call. The count sent always equals the
            // array length, and an empty array sends zero.
            err292 = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_targets(JAM.Lookup(this.Tag), targets.Length, JAM.ToTagArray(targets));
            if (err292 != 0)
            {
                throw NXException.Create(err292);
            }
        }

        /// <summary>Returns/sets the orientation of the new view origin.</summary>
        public NXOpen.Matrix3x3 DrawOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Matrix3x3 drawOrientation;
                int err294;
                // Matrix3x3 is returned by value, so changing the returned struct does nothing
                // until it is assigned back through the setter.
                err294 = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrientation(JAM.Lookup(this.Tag), out drawOrientation);
                if (err294 != 0)
                {
                    throw NXException.Create(err294);
                }
                return drawOrientation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Matrix3x3 drawOrientation = value;
                int err295;
                // The native setter receives a reference to this local copy, so the caller's own
                // struct is never touched.
                err295 = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrientation(JAM.Lookup(this.Tag), ref drawOrientation);
                if (err295 != 0)
                {
                    throw NXException.Create(err295);
                }
            }
        }

        /// <summary>Returns/sets the drawing coordinates of the new view origin.</summary>
        public NXOpen.Point3d DrawOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Point3d drawOrigin;
                int err297;
                // Point3d is also a struct, so the same rule holds: edit a copy, then assign it
                // back to change the origin.
                err297 = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrigin(JAM.Lookup(this.Tag), out drawOrigin);
                if (err297 != 0)
                {
                    throw NXException.Create(err297);
                }
                return drawOrigin;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Point3d drawOrigin = value;
                int err298;
                err298 = JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrigin(JAM.Lookup(this.Tag), ref drawOrigin);
                if (err298 != 0)
                {
                    throw NXException.Create(err298);
                }
            }
        }

        /// <summary>Validates that the input of the builder is correct.</summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result;
            int err0309;
            // Passes this.Tag directly rather than JAM.Lookup, because the libpart import takes a
            // Tag. A false result is returned normally; only a nonzero status code throws.
            err0309 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (err0309 != 0)
            {
                throw NXException.Create(err0309);
            }
            return result;
        }
        protected internal SelectionAndPlacementBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These imports live in libjaamvalidation and take the builder as the pointer from
        /// JAM.Lookup. The Validate import below is in libpart and takes a Tag.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_targets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_targets(
            System.IntPtr builder,
            out int nTargets,
            out System.IntPtr targets
        );

        /// <summary>
        /// The count and the array are passed separately, and the Tag array is marshaled as a
        /// native array of that length.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_targets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_targets(
            System.IntPtr builder,
            int nTargets,
            Tag[] targets
        );

        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrientation(
            System.IntPtr builder,
            out NXOpen.Matrix3x3 drawOrientation
        );
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrientation(
            System.IntPtr builder,
            ref NXOpen.Matrix3x3 drawOrientation
        );

        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_get_DrawOrigin(
            System.IntPtr builder,
            out NXOpen.Point3d drawOrigin
        );
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_SELECTION_AND_PLACEMENT_BUILDER_set_DrawOrigin(
            System.IntPtr builder,
            ref NXOpen.Point3d drawOrigin
        );

        /// <summary>
        /// U1 marshals the result flag as a single byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result
        );
    }
}
