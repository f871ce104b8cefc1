/*
 * Wraps a native builder that replaces selected objects with a simplified shape chosen from
 * ObjectToReplaceWithTypes, with settings for gap closing, alignment, distance tolerance, offsets
 * and split planes. The properties configure the native builder, and DoReplace asks it to perform
 * the replacement. Every member follows one path: StartCall, Utilities.JAM.Lookup of this object's
 * Tag, the libsimsja export, and an NXException for a nonzero return code. The class keeps no
 * fields of its own, so every getter reads the current native value instead of a cached copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;


namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// The constructor is protected internal, so outside code obtains instances through the library
    /// rather than with new.
    /// </summary>
    public class SinumerikCaSimplifyBodiesBuilder : Builder
    {
        /// <summary>
        /// Existing closed gaps in the model.
        /// </summary>
        public enum CloseGapTypes
        {
            /// <summary>
            /// Sharp
            /// </summary>
            Sharp = 0,

            /// <summary>
            /// Beveled
            /// </summary>
            Beveled = 1,

            /// <summary>
            /// No Offset
            /// </summary>
            NoOffset = 2

        };

        /// <summary>
        /// The types for what to replace the selected object with.
        /// </summary>
        public enum ObjectToReplaceWithTypes
        {
            /// <summary>
            /// Nothing
            /// </summary>
            Nothing = 0,

            /// <summary>
            /// Convex Hull
            /// </summary>
            ConvexHull = 1,

            /// <summary>
            /// Bounding Sphere
            /// </summary>
            BoundingSphere = 2,

            /// <summary>
            /// Bounding Block
            /// </summary>
            BoundingBlock = 3,

            /// <summary>
            /// Bounding Cylinder
            /// </summary>
            BoundingCylinder = 4,

            /// <summary>
            /// Inscribed Cylinder
            /// </summary>
            InscribedCylinder = 5

        };

        /// <summary>
        /// Takes only the builder handle, so any input to the replacement must already be set on
        /// the native builder through the properties.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_DoReplace")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_DoReplace(IntPtr builder);

        /// <summary>
        /// Returns a native handle to the offset expression rather than a Tag; AddOffset resolves
        /// it with Lookup before wrapping it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_AddOffset")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_AddOffset(IntPtr builder,out IntPtr addOffset);

        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte and maps it to a C# bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_Associative")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_Associative(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool associative);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_Associative")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_Associative(IntPtr builder,bool associative);

        /// <summary>
        /// The enum crosses as its integer value, so the native side and CloseGapTypes must agree
        /// on 0 Sharp, 1 Beveled and 2 NoOffset.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CloseGaps")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CloseGaps(IntPtr builder,out SinumerikCaSimplifyBodiesBuilder.CloseGapTypes closeGaps);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CloseGaps")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CloseGaps(IntPtr builder,SinumerikCaSimplifyBodiesBuilder.CloseGapTypes closeGaps);

        /// <summary>
        /// Unlike the list and expression getters, this import returns a Tag directly, so
        /// CoordSystem needs no Lookup on the result.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CoordSystem")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CoordSystem(IntPtr builder,out Tag coordSystem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CoordSystem")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CoordSystem(IntPtr builder,Tag coordSystem);

        /// <summary>
        /// Tolerances cross as plain doubles by value in both directions, with no conversion in
        /// between.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_DistanceTolerance")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_DistanceTolerance(IntPtr builder,out double distTol);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_DistanceTolerance")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_DistanceTolerance(IntPtr builder,double distTol);

        /// <summary>
        /// Returns a native handle for the selection list object, resolved by ObjectToReplace with
        /// Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ObjectToReplace")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ObjectToReplace(IntPtr builder,out IntPtr objectToReplace);

        /// <summary>
        /// Returns a native handle for the plane list object, resolved by PlanesList with Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_PlanesList")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_PlanesList(IntPtr builder,out IntPtr planesList);

        /// <summary>
        /// ReplaceWith values cross as integers 0 through 5 in ObjectToReplaceWithTypes order; for
        /// example, BoundingBlock travels as 3.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ReplaceWith")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ReplaceWith(IntPtr builder,out SinumerikCaSimplifyBodiesBuilder.ObjectToReplaceWithTypes objectToReplaceWith);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_ReplaceWith")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_ReplaceWith(IntPtr builder,SinumerikCaSimplifyBodiesBuilder.ObjectToReplaceWithTypes objectToReplaceWith);

        /// <summary>
        /// Like the AddOffset import, this returns a native handle to an expression rather than a
        /// Tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_SplitOffset")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_SplitOffset(IntPtr builder,out IntPtr splitOffset);

        /// <summary>
        /// Create the object builder
        /// </summary>
        protected internal SinumerikCaSimplifyBodiesBuilder() : base() {}
        /// <summary>
        /// Only forwards to Builder.initialize; this class has no extra state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Does the actual replacement.\n
        /// </summary>
        public void DoReplace()
        {
            // DoReplace and every setter pass the same two names to StartCall, while the getters
            // pass none.
            Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
            int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_DoReplace(Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                // The native error number is kept in the thrown NXException, so callers can tell
                // why the replacement failed.
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Gets Any volume offset that the user wants to use.
        /// </summary>
        public Expression AddOffset
        {
            get
            {
                // Getters call StartCall without names, unlike the setters and DoReplace.
                Utilities.JAM.StartCall();
                IntPtr returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_AddOffset(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The handle is turned back by Lookup, and NXObjectManager.Get returns the managed
                // object for it; the cast to Expression throws InvalidCastException if the object
                // has another type. No setter exists, so callers change the offset through the
                // returned expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Gets or sets whether the simplified data is associative to the original body
        /// </summary>
        public bool Associative
        {
            get
            {
                Utilities.JAM.StartCall();
                bool returnValue;
                // The out bool holds the single byte written by the native getter under the U1
                // marshaling.
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_Associative(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                bool associative = value;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_Associative(Utilities.JAM.Lookup(Tag),associative);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the options for how the closed gaps are treated.
        /// </summary>
        public CloseGapTypes CloseGaps
        {
            get
            {
                Utilities.JAM.StartCall();
                CloseGapTypes returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CloseGaps(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                // Any CloseGapTypes value is forwarded without checking; an integer cast outside 0
                // to 2 reaches the native call as is.
                CloseGapTypes closeGaps = value;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CloseGaps(Utilities.JAM.Lookup(Tag),closeGaps);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system used for alignment.
        /// </summary>
        public CoordinateSystem CoordSystem
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_CoordSystem(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The Tag goes straight to NXObjectManager.Get with no Lookup step, because the
                // import already returns a Tag rather than a handle.
                return (CoordinateSystem )Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                CoordinateSystem coordSystem = value;
                // A null value is sent as Tag.Null instead of reading coordSystem.Tag, so
                // assigning null does not raise a NullReferenceException here.
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_CoordSystem(Utilities.JAM.Lookup(Tag),(coordSystem == null) ? NXOpen.Tag.Null : coordSystem.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the distance tolerance used in making the part
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                // No range check happens here, so zero or negative tolerances reach the native
                // builder exactly as given.
                double distTol = value;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(Tag),distTol);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Gets the object to be replaced with a simplified object.
        /// </summary>
        public SelectDisplayableObjectList ObjectToReplace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ObjectToReplace(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Unlike the expression getters, this call passes the full managed type name along
                // with the resolved object. The property is read-only, so the selection is edited
                // through the returned list rather than by assigning a new one.
                return (SelectDisplayableObjectList )Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets the list of planes for options where the volume needs to be split.
        /// </summary>
        public PlaneList PlanesList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_PlanesList(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolved the same way as ObjectToReplace, with NXOpen.PlaneList as the type name
                // passed to NXObjectManager.Get.
                return (PlaneList )Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(returnValue), "NXOpen.PlaneList");
            }
        }

        /// <summary>
        /// Gets or sets the new object type the object will be replaced with.
        /// </summary>
        public ObjectToReplaceWithTypes ReplaceWith
        {
            get
            {
                Utilities.JAM.StartCall();
                ObjectToReplaceWithTypes returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_ReplaceWith(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_isv_mtb", "nx_sinumerik_ca");
                // The enum value is sent as is; an integer cast outside 0 to 5 is not rejected
                // here and goes to the native call.
                ObjectToReplaceWithTypes objectToReplaceWith = value;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_set_ReplaceWith(Utilities.JAM.Lookup(Tag),objectToReplaceWith);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Gets Any volume offset that the user wants to use when splitting.
        /// </summary>
        public Expression SplitOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_SIMPLIFY_BODIES_BUILDER_get_SplitOffset(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolved the same way as AddOffset: the handle goes through Lookup, then
                // NXObjectManager.Get, then a cast to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(returnValue));
            }
        }
    }
}
