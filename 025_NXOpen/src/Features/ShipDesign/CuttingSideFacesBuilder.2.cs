/*
 * Wraps a native builder for cutting side faces in a ship design feature, and exposes each of its
 * settings as a property that makes one call into libshipja. Every accessor runs the same
 * sequence: call StartCall, turn this object's Tag into a handle with JAM.Lookup, call the native
 * export, throw NXException.Create on a nonzero status, and then convert the out value. The
 * collector and the two threshold Expressions have getters only, and they hand back the native
 * handle through NXObjectManager.Get. The distance tolerance, the three flags and Type can be both
 * read and written. The setters pass a first name and an array of further names to StartCall,
 * while the getters pass none.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CuttingSideFacesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern maps a private C# name onto an export whose EntryPoint carries an extra
        /// leading X, and all of them use cdecl. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call. Every export returns an int status, and the callers
        /// treat any value other than 0 as an error.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_CuttingSideFaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_CuttingSideFaces(IntPtr builder, out IntPtr cuttingSideFaces);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_ProcessCoplanar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_ProcessCoplanar(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processCoplanar);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_ProcessCoplanar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_ProcessCoplanar(IntPtr builder, bool processCoplanar);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_ProcessTangent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_ProcessTangent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processTangent);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_ProcessTangent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_ProcessTangent(IntPtr builder, bool processTangent);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_ReverseSide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_ReverseSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSide);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_ReverseSide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_ReverseSide(IntPtr builder, bool reverseSide);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_TangentFaceThreshold"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_TangentFaceThreshold(IntPtr builder, out IntPtr tangentFaceThreshold);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_WeldGapThreshold"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_WeldGapThreshold(IntPtr builder, out IntPtr weldGapThreshold);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create an instance.
        /// </summary>
        protected internal CuttingSideFacesBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, since this class declares no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. The native collector handle is resolved to a managed ScCollector, and the
        /// cast throws InvalidCastException if the resolved object is of another type.
        /// </summary>
        public ScCollector CuttingSideFaces
        {
            get
            {
                // Each getter calls StartCall with no arguments before its native call, while each
                // setter uses the overload that takes names.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                // JAM.Lookup converts this builder's Tag into the IntPtr handle that every builder
                // export expects as its first argument.
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_CuttingSideFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    // A nonzero status is turned into an exception here, so the out value from a
                    // failed call is never returned.
                    throw NXException.Create(num);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// A plain double is passed by value in both directions. No range check happens on the
        /// managed side, so any rejected value surfaces only as a nonzero status from the setter.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distanceTolerance;
            }
            set
            {
                // The same first name and the same one-element array are used by all four setters
                // in this class.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", new string[] { "nx_ship_mfg_prep" });
                double distanceTolerance = value;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The three boolean properties below follow the same pattern: a getter that reads a
        /// one-byte flag and a setter that sends value directly.
        /// </summary>
        public bool ProcessCoplanar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_ProcessCoplanar(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", new string[] { "nx_ship_mfg_prep" });
                // Sends value straight to the native setter with no managed-side validation.
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_ProcessCoplanar(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool ProcessTangent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_ProcessTangent(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", new string[] { "nx_ship_mfg_prep" });
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_ProcessTangent(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool ReverseSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_ReverseSide(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", new string[] { "nx_ship_mfg_prep" });
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_ReverseSide(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has no setter, so callers receive the Expression object itself and cannot replace it
        /// through this builder.
        /// </summary>
        public NXOpen.Expression TangentFaceThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_TangentFaceThreshold(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Reads and writes the mode as a Types value. The native side reports an unknown value
        /// only through the status code.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Types types;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", new string[] { "nx_ship_mfg_prep" });
                // The enum is passed by value as its int, for example Manual as 1.
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like TangentFaceThreshold, and resolved the same way from a handle to an
        /// Expression.
        /// </summary>
        public NXOpen.Expression WeldGapThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_WeldGapThreshold(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Automatic, Manual and Reverse take the values 0, 1 and 2 in declaration order, and those
        /// are the numbers get_type and set_type exchange. Adding or reordering members would
        /// change them.
        /// </summary>
        public enum Types
        {
            Automatic,
            Manual,
            Reverse
        }
    }
}
