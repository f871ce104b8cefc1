/*
 * Exposes the settings of a native imprint builder object as .NET properties, each forwarding to
 * one exported function of the libfemgjac library. Every accessor follows the same path: it calls
 * JAM.StartCall and then JAM.SetLicenseContext, turns the builder's Tag into a native handle with
 * JAM.Lookup, calls the native getter or setter, and throws the exception built by
 * NXException.Create for any nonzero return code. Nothing is cached on the managed side, so each
 * read queries the native object again and each write goes straight to it. Object-valued results
 * come back as tags or raw pointers and are mapped to managed wrappers through NXObjectManager.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own; all state lives in the native builder reached through the
    /// inherited Tag, and every property is a single round trip to it.
    /// </summary>
    public class ImprintBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success, which the properties check
        /// before using any out value. The exported names carry an X prefix that the private method
        /// names lack, so EntryPoint must stay when renaming. Cdecl must match the native exports.
        /// The U1 attribute makes the out flag marshal as a single byte instead of the default
        /// four-byte Boolean.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_closest_imprint_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_closest_imprint_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_closest_imprint_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_closest_imprint_option(IntPtr builder, bool stitchOption);

        /// <summary>
        /// Returns a raw pointer rather than a Tag, so GeomSelection must map it through JAM.Lookup
        /// before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_geom_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_geom_selection(IntPtr builder, out IntPtr geomSelection);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side receives and returns the
        /// member's numeric value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_imprint_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_imprint_type(IntPtr builder, out ImprintBuilder.ImprintTypes imprintType);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_imprint_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_imprint_type(IntPtr builder, ImprintBuilder.ImprintTypes imprintType);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_projection_direction_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_projection_direction_method(IntPtr builder, out ImprintBuilder.ProjectionDirectionType projDirectionType);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_projection_direction_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_projection_direction_method(IntPtr builder, ImprintBuilder.ProjectionDirectionType projDirectionType);

        /// <summary>
        /// Object-valued settings travel as Tag values; the setters send Tag.Null when given a null
        /// object.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_projection_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_projection_vector(IntPtr builder, out Tag projectionVector);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_projection_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_projection_vector(IntPtr builder, Tag projectionVector);

        /// <summary>
        /// The distance is passed by value on the way in and written through a pointer on the way
        /// out, with no conversion on the managed side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_search_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_search_distance(IntPtr builder, out double stitchOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_search_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_search_distance(IntPtr builder, double stitchOption);

        /// <summary>
        /// Snap distance is exchanged as the tag of an Expression object, unlike the snap tolerance
        /// imports below, which use a plain double.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_snap_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_snap_distance(IntPtr builder, out Tag expSnapDistance);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_snap_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_snap_distance(IntPtr builder, Tag expSnapDistance);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_snap_toggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_snap_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool snapOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_snap_toggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_snap_toggle(IntPtr builder, bool snapOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_snap_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_snap_tolerance(IntPtr builder, out double dSnapTolerance);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_snap_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_snap_tolerance(IntPtr builder, double dSnapTolerance);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_stitch_toggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_stitch_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_set_stitch_toggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_stitch_toggle(IntPtr builder, bool stitchOption);

        /// <summary>
        /// Like the geometry selection import, this returns a raw pointer that must be mapped with
        /// JAM.Lookup rather than a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMPRINT_BUILDER_get_target_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_target_face(IntPtr builder, out IntPtr targetfaceSelection);

        /// <summary>
        ///  Internal function - do not use!
        /// </summary>
        protected internal ImprintBuilder() { }

        /// <summary>
        /// Adds nothing to the base Builder initialization; it only makes that step reachable
        /// through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value of the boolean flag that indicates whether to search
        /// for  geometry on the whole model or on a specific side of the plane.
        /// </summary>
        public bool ClosestImprintOption
        {
            // Getters here mostly call StartCall with no argument, while every setter passes a
            // string; the SnapDistance and SnapToggle getters are the exceptions that pass it too.
            get
            {
                JAM.StartCall();
                // Every accessor calls SetLicenseContext right after StartCall and before the
                // native call; new properties should keep that order.
                JAM.SetLicenseContext();

                bool closestImprintOption;
                // JAM.Lookup turns the builder's Tag into the native pointer on every call rather
                // than storing it, so the wrapper itself keeps no native handle.
                int jamError = JA_IMPRINT_BUILDER_get_closest_imprint_option(
                JAM.Lookup(base.Tag), out closestImprintOption);
                // Any nonzero status ends the accessor; the out value is discarded and the
                // exception from NXException.Create is thrown instead, so callers never receive a
                // value from a failed read.
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                return closestImprintOption;
            }
            set
            {
                // The setter passes a string to StartCall that the matching getter omits.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool closestImprintOption = value;
                int jamError = JA_IMPRINT_BUILDER_set_closest_imprint_option(
                JAM.Lookup(base.Tag), closestImprintOption);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        /// <summary>
        /// Returns the handle of the geometry selection list.
        /// </summary>
        public SelectDisplayableObjectList GeomSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr geomSelection;
                int jamError = JA_IMPRINT_BUILDER_get_geom_selection(
                JAM.Lookup(base.Tag), out geomSelection);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                // The pointer is first mapped to a tag by JAM.Lookup, then NXObjectManager.Get
                // receives the managed type name; the explicit cast throws InvalidCastException if
                // an object of another type comes back.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(geomSelection), "NXOpen.SelectDisplayableObjectList");
            }
        }

        //**ENUM interface_enums ImprintTypes
        public enum ImprintTypes
        {
            /// <summary>
            /// Members keep their implicit values, FaceFaceImprint = 0 and EdgeFaceImprint = 1, and
            /// those integers are what the native imprint-type functions exchange, so reordering
            /// the members would change what each code means.
            /// </summary>
            FaceFaceImprint,
            EdgeFaceImprint
        }
        /// <summary>
        /// Returns the imprint type.    
        /// </summary>
        public ImprintBuilder.ImprintTypes ImprintType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ImprintBuilder.ImprintTypes imprintType;
                // The native function writes the raw int directly into the enum; C# does not check
                // enum ranges, so a code other than 0 or 1 would come back as an unnamed
                // ImprintTypes value.
                int jamError = JA_IMPRINT_BUILDER_get_imprint_type(
                JAM.Lookup(base.Tag), out imprintType);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                return imprintType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ImprintBuilder.ImprintTypes imprintType = value;
                int jamError = JA_IMPRINT_BUILDER_set_imprint_type(
                JAM.Lookup(base.Tag), imprintType);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        //**ENUM interface_enums ProjectionDirectionType
        public enum ProjectionDirectionType
        {
            /// <summary>
            /// Implicit values are NaturalExtension = 0, AlongVector = 1 and NormalToFace = 2; for
            /// example, assigning AlongVector sends 1 to the native setter, and reading 2 yields
            /// NormalToFace.
            /// </summary>
            NaturalExtension,
            AlongVector,
            NormalToFace
        }
        /// <summary>
        /// Returns the target projection direction method.  
        /// </summary>
        public ImprintBuilder.ProjectionDirectionType ProjectionDirectionMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ImprintBuilder.ProjectionDirectionType projDirectionType;
                int jamError = JA_IMPRINT_BUILDER_get_projection_direction_method(
                JAM.Lookup(base.Tag), out projDirectionType);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                return projDirectionType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ImprintBuilder.ProjectionDirectionType projDirectionType = value;
                int jamError = JA_IMPRINT_BUILDER_set_projection_direction_method(
                JAM.Lookup(base.Tag), projDirectionType);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        /// <summary>
        /// Returns a direction vector, which is used when the target projection direction
        /// method is "Along vector".
        /// </summary>
        public Direction ProjectionVector        
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag projectionVector;
                int jamError = JA_IMPRINT_BUILDER_get_projection_vector(
                JAM.Lookup(base.Tag), out projectionVector);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                // The native getter already yields a Tag, so no JAM.Lookup is needed before
                // NXObjectManager.Get; the cast to Direction throws if the object has another
                // type.
                return (Direction)NXObjectManager.Get(projectionVector);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Direction projectionVector = value;
                // A null Direction is sent as Tag.Null, so assigning null never dereferences the
                // argument; whether the native setter accepts that is reported only through its
                // status code.
                int jamError = JA_IMPRINT_BUILDER_set_projection_vector(
                JAM.Lookup(base.Tag),
                projectionVector == null ? Tag.Null : projectionVector.Tag);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        /// <summary>
        /// Returns the value of the search distance.  
        /// </summary>
        public double SearchDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // The value is read into a double with no rounding or unit conversion on the
                // managed side.
                double stitchOption;
                int jamError = JA_IMPRINT_BUILDER_get_search_distance(
                JAM.Lookup(base.Tag), out stitchOption);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                return stitchOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                // No range check happens here: zero, negative values or NaN all reach the native
                // setter, and only its status code can reject them.
                double stitchOption = value;
                int jamError = JA_IMPRINT_BUILDER_set_search_distance(
                JAM.Lookup(base.Tag), stitchOption);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        /// <summary>
        /// Returns the snap distance as an expression  
        /// </summary>

        public Expression SnapDistance
        {
            get
            {
                // Unlike most getters in this class, this one passes the same string to StartCall
                // as the setters do.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Tag expSnapDistance;
                int jamError = JA_IMPRINT_BUILDER_get_snap_distance(
                JAM.Lookup(base.Tag), out expSnapDistance);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                // Returns the Expression wrapper for the tag rather than a number; the distance is
                // changed through that expression or by assigning a different Expression.
                return (Expression)NXObjectManager.Get(expSnapDistance);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Expression expSnapDistance = value;
                // Null is sent as Tag.Null, the same mapping ProjectionVector uses.
                int jamError = JA_IMPRINT_BUILDER_set_snap_distance(
                JAM.Lookup(base.Tag),
                expSnapDistance == null ? Tag.Null : expSnapDistance.Tag);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        /// <summary>
        /// Returns the value of the boolean defining whether or not to snap selected geometry.  
        /// </summary>
        public bool SnapToggle
        {
            get
            {
                // This getter also passes the string to StartCall, matching its setter.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool snapOption;
                int jamError = JA_IMPRINT_BUILDER_get_snap_toggle(
                JAM.Lookup(base.Tag), out snapOption);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                return snapOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool snapOption = value;
                int jamError = JA_IMPRINT_BUILDER_set_snap_toggle(
                JAM.Lookup(base.Tag), snapOption);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        /// <summary>
        /// Returns the value of the snap tolerance.  
        /// </summary>
        public double SnapTolerance
        {
            get
            {
                // Only the setter passes the string here; the tolerance is a plain double,
                // separate from the SnapDistance expression.
                JAM.StartCall();
                JAM.SetLicenseContext();

                double dSnapTolerance;
                int jamError = JA_IMPRINT_BUILDER_get_snap_tolerance(
                JAM.Lookup(base.Tag), out dSnapTolerance);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                return dSnapTolerance;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                // As with SearchDistance, the value reaches native code unchecked, so any
                // rejection comes back as a nonzero status and an exception.
                double dSnapTolerance = value;
                int jamError = JA_IMPRINT_BUILDER_set_snap_tolerance(
                JAM.Lookup(base.Tag), dSnapTolerance);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        /// <summary>
        /// Returns the value of the boolean flag indicating whether to perform automatic
        /// stitching.  
        /// </summary>
        public bool StitchToggle
        {
            get
            {
                // Reads a single-byte flag through the U1-marshaled out parameter, the same way
                // ClosestImprintOption and SnapToggle do.
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool stitchOption;
                int jamError = JA_IMPRINT_BUILDER_get_stitch_toggle(
                JAM.Lookup(base.Tag), out stitchOption);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                return stitchOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool stitchOption = value;
                int jamError = JA_IMPRINT_BUILDER_set_stitch_toggle(
                JAM.Lookup(base.Tag), stitchOption);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
            }
        }

        /// <summary>
        /// Returns the target face selection handle.  
        /// </summary>
        public SelectDisplayableObjectList TargetFace
        {
            // Read-only like GeomSelection: there is no setter, so the selection list object
            // returned here is the one to edit.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr targetfaceSelection;
                int jamError = JA_IMPRINT_BUILDER_get_target_face(
                JAM.Lookup(base.Tag), out targetfaceSelection);
                if (jamError != 0)
                {
                    throw NXException.Create(jamError);
                }
                // Same pointer-to-tag-to-wrapper mapping as GeomSelection, with the same cast
                // failure if an object of another type is returned.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(targetfaceSelection), "NXOpen.SelectDisplayableObjectList");
            }
            }
    }
}
