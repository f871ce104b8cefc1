/*
 * Exposes the settings of a trim-and-extend builder as properties, each a thin pass-through to one
 * native getter or setter reached through the builder's tag. Every accessor runs the same steps in
 * the same order: StartCall, SetLicenseContext, resolve the native handle with Lookup(base.Tag),
 * call the extern, and throw NXException on any nonzero status. Getters start the call with no
 * names and setters with three fixed names. Collectors and distance Expressions are read-only here
 * and come back as managed objects resolved from native pointers. The class keeps no managed copy
 * of any setting, so every read asks the native builder again.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrimExtendBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern returns an int status, where 0 means success, and hands results back through
        /// out parameters. The callers read the out value only after they have checked that the
        /// status is 0.
        /// </summary>
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_arrow_side_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_arrow_side_option(IntPtr builder, out ArrowSideOptions arrowSideOption);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_set_arrow_side_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_set_arrow_side_option(IntPtr builder, ArrowSideOptions arrowSideOption);
        /// <summary>
        /// MarshalAs U1 has the native side write the flag as a single byte. A zero byte reads as
        /// false and any other byte reads as true.
        /// </summary>
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_extend_new_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_extend_new_face(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendNewFace);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_set_extend_new_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_set_extend_new_face(IntPtr builder, bool extendNewFace);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int values, so the member order
        /// of each nested enum is part of the contract with the native library.
        /// </summary>
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_extension_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_extension_method(IntPtr builder, out ExtensionMethods extensionMethod);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_set_extension_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_set_extension_method(IntPtr builder, ExtensionMethods extensionMethod);
        /// <summary>
        /// Collector and distance getters receive a native pointer rather than a tag, and the
        /// matching properties map that pointer back to a managed wrapper.
        /// </summary>
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_target_collector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_target_collector(IntPtr builder, out IntPtr targetCollector);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_target_extend_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_target_extend_distance(IntPtr builder, out IntPtr targetExtendDist);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_target_reversed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_target_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool targetReversed);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_set_target_reversed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_set_target_reversed(IntPtr builder, bool targetReversed);
        /// <summary>
        /// Tolerance travels as a plain double in both directions, with no conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_set_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_tool_collector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_tool_collector(IntPtr builder, out IntPtr toolCollector);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_tool_extend_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_tool_extend_distance(IntPtr builder, out IntPtr toolExtendDist);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_tool_reversed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_tool_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toolReversed);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_set_tool_reversed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_set_tool_reversed(IntPtr builder, bool toolReversed);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_get_type(IntPtr builder, out CreationTypes type);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_EXTEND_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_EXTEND_BUILDER_set_type(IntPtr builder, CreationTypes type);
        /// <summary>
        /// The constructor sets nothing, because every setting lives in the native builder reached
        /// through base.Tag.
        /// </summary>
        protected internal TrimExtendBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialisation, since this class has no state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Round-trips an ArrowSideOptions value through the native builder. An int cast to this
        /// enum outside Retain and Delete is passed on unchecked by this code.
        /// </summary>
        public TrimExtendBuilder.ArrowSideOptions ArrowSideOption
        {
            get
            {
                // Getters start the call with an empty name list, while setters pass three names,
                // so reads and writes give StartCall different arguments.
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                ArrowSideOptions arrowSideOption;
                // Lookup turns the builder's Tag into the handle the extern expects. On a nonzero
                // status, NXException.Create(num) is thrown and the out value is discarded.
                int num = JA_TRIM_EXTEND_BUILDER_get_arrow_side_option(Utilities.JAM.Lookup(base.Tag), out arrowSideOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return arrowSideOption;
            }
            set
            {
                // Every setter in this class passes these same three names and then sets the
                // licence context before the native write, and a new setter should keep that
                // order.
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                // The value is sent without validation. A rejection can surface only as a nonzero
                // status, which becomes an NXException.
                TrimExtendBuilder.ArrowSideOptions options = value;
                int num = JA_TRIM_EXTEND_BUILDER_set_arrow_side_option(Utilities.JAM.Lookup(base.Tag), options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads this flag through a one-byte out parameter, and the setter passes the
        /// value to the native setter as a bool.
        /// </summary>
        public bool ExtendNewFace
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_TRIM_EXTEND_BUILDER_get_extend_new_face(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_TRIM_EXTEND_BUILDER_set_extend_new_face(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses among the ExtensionMethods members by their int values, which are listed at the
        /// enum below.
        /// </summary>
        public TrimExtendBuilder.ExtensionMethods ExtensionMethod
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                ExtensionMethods extensionMethod;
                int num = JA_TRIM_EXTEND_BUILDER_get_extension_method(Utilities.JAM.Lookup(base.Tag), out extensionMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return extensionMethod;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                TrimExtendBuilder.ExtensionMethods methods = value;
                int num = JA_TRIM_EXTEND_BUILDER_set_extension_method(Utilities.JAM.Lookup(base.Tag), methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no setter here, because the native builder hands out its own collector object
        /// for the target side.
        /// </summary>
        public ScCollector TargetCollector
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TRIM_EXTEND_BUILDER_get_target_collector(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The raw pointer goes through Lookup and NXObjectManager.Get to reach the managed
                // wrapper. The cast throws InvalidCastException if that wrapper is not an
                // ScCollector.
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only: the distance is exposed as the builder's Expression object rather than as a
        /// number, so this class has no double to set for it.
        /// </summary>
        public Expression TargetExtendDistance
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TRIM_EXTEND_BUILDER_get_target_extend_distance(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same pointer-to-wrapper path as the collectors, with the result cast to
                // Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Direction flag for the target side, read through a one-byte out parameter and written as
        /// a bool.
        /// </summary>
        public bool TargetReversed
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_TRIM_EXTEND_BUILDER_get_target_reversed(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                bool targetReversed = value;
                int num = JA_TRIM_EXTEND_BUILDER_set_target_reversed(Utilities.JAM.Lookup(base.Tag), targetReversed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No range check happens here, so zero, negative or NaN values reach the native setter as
        /// given. Only a nonzero status stops the write, by raising an exception.
        /// </summary>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                double tolerance;
                int num = JA_TRIM_EXTEND_BUILDER_get_tolerance(Utilities.JAM.Lookup(base.Tag), out tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tolerance;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                double num2 = value;
                int num = JA_TRIM_EXTEND_BUILDER_set_tolerance(Utilities.JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors TargetCollector for the tool side through its own entry point, with the same
        /// cast rule.
        /// </summary>
        public ScCollector ToolCollector
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TRIM_EXTEND_BUILDER_get_tool_collector(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors TargetExtendDistance for the tool side and returns the builder's own Expression
        /// object.
        /// </summary>
        public Expression ToolExtendDistance
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TRIM_EXTEND_BUILDER_get_tool_extend_distance(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Separate from TargetReversed: each flag has its own native getter and setter, so writing
        /// one here never touches the other.
        /// </summary>
        public bool ToolReversed
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_TRIM_EXTEND_BUILDER_get_tool_reversed(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                bool toolReversed = value;
                int num = JA_TRIM_EXTEND_BUILDER_set_tool_reversed(Utilities.JAM.Lookup(base.Tag), toolReversed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges the CreationTypes member as its int value with the native builder, for example
        /// UntilSelected as 2.
        /// </summary>
        public TrimExtendBuilder.CreationTypes Type
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                CreationTypes type;
                int num = JA_TRIM_EXTEND_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                TrimExtendBuilder.CreationTypes type = value;
                int num = JA_TRIM_EXTEND_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Retain is 0 and Delete is 1. Inserting or reordering members would change the ints sent
        /// and received.
        /// </summary>
        public enum ArrowSideOptions
        {
            Retain,
            Delete
        }

        /// <summary>
        /// ByDistance is 0, PercentOfMeasured is 1, UntilSelected is 2 and MakeCorner is 3, and
        /// these are the values the Type property exchanges.
        /// </summary>
        public enum CreationTypes
        {
            ByDistance,
            PercentOfMeasured,
            UntilSelected,
            MakeCorner
        }

        /// <summary>
        /// NaturalCurvature is 0, NaturalTangent is 1 and Mirrored is 2, as exchanged by the
        /// ExtensionMethod property.
        /// </summary>
        public enum ExtensionMethods
        {
            NaturalCurvature,
            NaturalTangent,
            Mirrored
        }
    }
}
