/*
 * Wraps a native builder that simplifies solid bodies, exposing its settings as properties and
 * applying them with DoReplace. Every getter, setter and DoReplace passes JAM.Lookup(Tag) to its
 * native routine, so they all read and write the state of one native builder. Getters open the
 * call with no licence names, while setters and DoReplace name nx_isv_mtb and nx_sinumerik_ca.
 * Object-valued results come back as native handles that NXObjectManager.Get turns into managed
 * wrappers. A nonzero native return code becomes an NXException before any value is returned.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    

    /// <summary>
    /// Represents the <see cref="NXObject" /> Builder that simplifies bodies.
    /// </summary>
    public class SinumerikCaSimplifyBodiesBuilder : Builder
    {
        /// <summary>
        /// Specifies how holes in planar faces are dealt with.
        /// </summary>
        public enum CloseGapTypes
        {
            /// <summary>
            /// These integers cross the native boundary exactly as written, in both directions, so
            /// renumbering a member changes what the native side receives or reports.
            /// </summary>
            Sharp = 0,
            Beveled = 1,
            NoOffset = 2
        }

        /// <summary>
        /// Specifies what are the candidate objects to be used for replacing the candidate body.
        /// </summary>
        public enum ObjectToReplaceWithTypes
        {
            /// <summary>
            /// As with CloseGapTypes, the integers are passed to and from native code unchanged.
            /// Nothing is the zero value, which is what a default-initialised variable of this type
            /// holds.
            /// </summary>
            Nothing = 0,
            ConvexHull = 1,
            BoundingSphere = 2,
            BoundingBlock = 3,
            BoundingCylinder = 4,
            InscribedCylinder = 5
        }

        /// <summary>
        /// Each native routine returns 0 on success or an error code; getters deliver their value
        /// through an out parameter instead of the return value.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_DoReplace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_DoReplace(IntPtr builder);
        /// <summary>
        /// AddOffset, ObjectToReplace, PlanesList and SplitOffset come back as raw IntPtr handles
        /// that go through JAM.Lookup before NXObjectManager.Get, whereas CoordSystem comes back as
        /// a Tag directly.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_AddOffset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_AddOffset(IntPtr builder, out IntPtr addOffset);
        /// <summary>
        /// The out bool is marshalled as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_Associative(IntPtr builder, bool associative);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the values in CloseGapTypes must line
        /// up with what the native routine uses.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CloseGaps", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CloseGaps(IntPtr builder, out CloseGapTypes closeGaps);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CloseGaps", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CloseGaps(IntPtr builder, CloseGapTypes closeGaps);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_DistanceTolerance(IntPtr builder, out double distTol);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_DistanceTolerance(IntPtr builder, double distTol);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ObjectToReplace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ObjectToReplace(IntPtr builder, out IntPtr objectToReplace);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_PlanesList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_PlanesList(IntPtr builder, out IntPtr planesList);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ReplaceWith", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ReplaceWith(IntPtr builder, out ObjectToReplaceWithTypes objectToReplaceWith);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_ReplaceWith", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_ReplaceWith(IntPtr builder, ObjectToReplaceWithTypes objectToReplaceWith);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_SplitOffset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_SplitOffset(IntPtr builder, out IntPtr splitOffset);

        /// <summary>
        /// Not public, so instances are made inside this assembly or by a subclass and are then set
        /// up through initialize.
        /// </summary>
        protected internal SinumerikCaSimplifyBodiesBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Performs the replacement.
        /// <br> License requirements: nx_isv_mtb ("Machine Tool Builder") OR nx_sinumerik_ca ("NX CAM for Upstream")</br>
        /// </summary>
        public void DoReplace()
        {
            // Both licence names are passed, matching the OR in the summary; the getters below
            // pass none.
            NXOpen.Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Runs on the same native builder that the property setters write to, so ReplaceWith,
            // CloseGaps, DistanceTolerance, CoordSystem and Associative must be set before this
            // call to be held on the builder when it runs.
            int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_DoReplace(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// For the specified object, get: :ADD_OFFSET_POSITION, returns an Expression.
        /// </summary>
        public Expression AddOffset
        {
            get
            {
                // Reading opens the call with no licence names, so only changing a setting or
                // running DoReplace names the licences.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_AddOffset(NXOpen.Utilities.JAM.Lookup(Tag), out intValue);
                if (error != 0) throw NXException.Create(error);
                // The handle is resolved through JAM.Lookup, wrapped by NXObjectManager.Get, then
                // explicitly cast, so an object of another type would raise InvalidCastException
                // rather than yield null.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intValue))));
            }
        }

        /// <summary>
        /// For the specified object, get or set: :ASSOCIATIVE.
        /// <br> License requirements to set: nx_isv_mtb ("Machine Tool Builder") OR nx_sinumerik_ca ("NX CAM for Upstream")</br>
        /// </summary>
        public Boolean Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool managed_associative;
                // The native value arrives through the one-byte out parameter declared on the
                // import.
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(Tag), out managed_associative);
                if (error != 0) throw NXException.Create(error);
                return managed_associative;
            }
            set
            {
                // Setting names the two licences given in the summary, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool managed_associative = value;
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(Tag), managed_associative);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// For the specified object, get: Specifies how holes in planar faces are dealt with
        /// <br> License requirements to set: nx_isv_mtb ("Machine Tool Builder") OR nx_sinumerik_ca ("NX CAM for Upstream")</br>
        /// </summary>
        public SinumerikCaSimplifyBodiesBuilder.CloseGapTypes CloseGaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SinumerikCaSimplifyBodiesBuilder.CloseGapTypes managed_closeGaps;
                // No check is made on the returned number, so a value outside CloseGapTypes, for
                // example 7, would come back as (CloseGapTypes)7 rather than fail here.
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CloseGaps(NXOpen.Utilities.JAM.Lookup(Tag), out managed_closeGaps);
                if (error != 0) throw NXException.Create(error);
                return managed_closeGaps;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SinumerikCaSimplifyBodiesBuilder.CloseGapTypes managed_closeGaps = value;
                // The value is not validated in managed code: a cast such as (CloseGapTypes)7
                // reaches the native routine as 7, and any rejection comes back as a nonzero code
                // and so as an NXException.
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CloseGaps(NXOpen.Utilities.JAM.Lookup(Tag), managed_closeGaps);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// For the specified object, get: The coordinate system
        /// <br> License requirements to set: nx_isv_mtb ("Machine Tool Builder") OR nx_sinumerik_ca ("NX CAM for Upstream")</br>
        /// </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tagValue;
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CoordSystem(NXOpen.Utilities.JAM.Lookup(Tag), out tagValue);
                if (error != 0) throw NXException.Create(error);
                // The native routine yields a Tag, so it goes straight to NXObjectManager.Get
                // without the JAM.Lookup step used for IntPtr handles.
                return ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(tagValue)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem tagValue = value;
                // Assigning null sends tag 0 instead of dereferencing the null reference, so
                // clearing the coordinate system does not throw in managed code.
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CoordSystem(NXOpen.Utilities.JAM.Lookup(Tag), tagValue == null? (Tag)0: tagValue.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// For the specified object, get: Distance Tolerance
        /// <br> License requirements to set: nx_isv_mtb ("Machine Tool Builder") OR nx_sinumerik_ca ("NX CAM for Upstream")</br>
        /// </summary>
        public Double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double managed_distTol;
                // The tolerance is returned exactly as the native builder reports it, with no unit
                // conversion here.
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out managed_distTol);
                if (error != 0) throw NXException.Create(error);
                return managed_distTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no range check: a zero or negative tolerance, for example -0.01, is
                // passed through unchanged, and any rejection arrives as an NXException.
                double managed_distTol = value;
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), managed_distTol);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// For the specified object, get: Object to Be Replaced
        /// </summary>
        public SelectDisplayableObjectList ObjectToReplace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ObjectToReplace(NXOpen.Utilities.JAM.Lookup(Tag), out intValue);
                if (error != 0) throw NXException.Create(error);
                // Unlike the Expression getters, this passes the expected wrapper class name to
                // NXObjectManager.Get along with the resolved handle.
                return ((SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intValue), "NXOpen.SelectDisplayableObjectList")));
            }
        }

        /// <summary>
        /// For the specified object, get: Planes List
        /// </summary>
        public PlaneList PlanesList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_PlanesList(NXOpen.Utilities.JAM.Lookup(Tag), out intValue);
                if (error != 0) throw NXException.Create(error);
                // Same path as ObjectToReplace, with NXOpen.PlaneList given as the wrapper class
                // name.
                return ((PlaneList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intValue), "NXOpen.PlaneList")));
            }
        }

        /// <summary>
        /// For the specified object, get: Specifies what are the candidate objects to be used for
        /// replacing the candidate body
        /// <br> License requirements to set: nx_isv_mtb ("Machine Tool Builder") OR nx_sinumerik_ca ("NX CAM for Upstream")</br>
        /// </summary>
        public SinumerikCaSimplifyBodiesBuilder.ObjectToReplaceWithTypes ReplaceWith
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SinumerikCaSimplifyBodiesBuilder.ObjectToReplaceWithTypes managed_objectToReplaceWith;
                // As with CloseGaps, a number outside ObjectToReplaceWithTypes would be returned
                // as is, without an exception.
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ReplaceWith(NXOpen.Utilities.JAM.Lookup(Tag), out managed_objectToReplaceWith);
                if (error != 0) throw NXException.Create(error);
                return managed_objectToReplaceWith;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SinumerikCaSimplifyBodiesBuilder.ObjectToReplaceWithTypes managed_objectToReplaceWith = value;
                // The enum's integer goes to native code unchecked, so a value such as
                // (ObjectToReplaceWithTypes)9 is only rejected, if at all, by the native routine's
                // error code.
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_ReplaceWith(NXOpen.Utilities.JAM.Lookup(Tag), managed_objectToReplaceWith);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// For the specified object, get: :SPLIT_OFFSET, returns an Expression.
        /// </summary>
        public Expression SplitOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int error = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_SplitOffset(NXOpen.Utilities.JAM.Lookup(Tag), out intValue);
                if (error != 0) throw NXException.Create(error);
                // Same handle-to-wrapper path and explicit Expression cast as AddOffset, with no
                // setter offered.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intValue))));
            }
        }
    }
}
