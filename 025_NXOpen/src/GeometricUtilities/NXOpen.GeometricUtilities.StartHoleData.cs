/*
 * Wraps a native object, identified by this object's Tag, behind properties that each call one
 * exported libmodl function, plus a Validate method that calls a libpart function. Every accessor
 * follows the same path. It calls JAM.StartCall, passes the JAM.Lookup of the Tag to the import,
 * and turns a nonzero status into an NXException. Only after that does it convert the output:
 * object pointers become managed wrappers through NXObjectManager.Get, strings become managed
 * through locale conversion, and bools and the enum are returned directly. The class keeps no
 * fields, so every read goes to the native side and nothing is cached between calls. The
 * Expression and BooleanOperation properties are read-only; only the flags, the three strings and
 * the hole form can be set.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Carries no state of its own beyond what TaggedObject holds, so two instances with the same
    /// Tag read and write the same native data.
    /// </summary>
    public class StartHoleData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each libmodl import returns an int status that the accessors treat as success only when
        /// it is 0. Each takes the pointer produced by JAM.Lookup. Results come back through out
        /// parameters, which the accessors read only after a 0 status.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_boolean_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_boolean_operation(IntPtr builder, out IntPtr booleanOperation);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_counterbore_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_counterbore_depth(IntPtr builder, out IntPtr counterboreDepth);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_counterbore_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_counterbore_diameter(IntPtr builder, out IntPtr counterboreDiameter);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_countersink_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_countersink_angle(IntPtr builder, out IntPtr countersinkAngle);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_countersink_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_countersink_diameter(IntPtr builder, out IntPtr countersinkDiameter);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_end_chamfer_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);
        /// <summary>
        /// Getter booleans are marshaled as one byte through UnmanagedType.U1. The setter at the
        /// next import passes bool with default P/Invoke marshaling, which is a four-byte Win32
        /// BOOL. Changing either attribute changes the width the native side receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_end_chamfer_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_end_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endChamferEnabled);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_set_end_chamfer_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_set_end_chamfer_enabled(IntPtr builder, bool endChamferEnabled);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_end_chamfer_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_end_chamfer_offset(IntPtr builder, out IntPtr endChamferOffset);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_fit_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_fit_option(IntPtr builder, out IntPtr fitOption);
        /// <summary>
        /// String setters take an IntPtr rather than a string, so the caller must supply an
        /// unmanaged buffer. FitOption, ScrewSize and ScrewType build that buffer with
        /// JAM.ToLocaleString and release it themselves.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_set_fit_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_set_fit_option(IntPtr builder, IntPtr fitOption);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_hole_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_hole_diameter(IntPtr builder, out IntPtr holeDiameter);
        /// <summary>
        /// The enum is marshaled as its underlying int, both out of the getter and by value into
        /// the setter at the next import, so the member order of HoleForms is part of what the
        /// native side sees.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_hole_form", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_hole_form(IntPtr builder, out StartHoleData.HoleForms holeForm);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_set_hole_form", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_set_hole_form(IntPtr builder, StartHoleData.HoleForms holeForm);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_neck_chamfer_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_neck_chamfer_angle(IntPtr builder, out IntPtr neckChamferAngle);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_neck_chamfer_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_neck_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool neckChamferEnabled);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_set_neck_chamfer_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_set_neck_chamfer_enabled(IntPtr builder, bool neckChamferEnabled);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_neck_chamfer_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_neck_chamfer_offset(IntPtr builder, out IntPtr neckChamferOffset);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_relief_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_relief_depth(IntPtr builder, out IntPtr reliefDepth);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_relief_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_relief_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reliefEnabled);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_set_relief_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_set_relief_enabled(IntPtr builder, bool reliefEnabled);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_screw_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_screw_size(IntPtr builder, out IntPtr screwSize);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_set_screw_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_set_screw_size(IntPtr builder, IntPtr screwSize);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_screw_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_screw_type(IntPtr builder, out IntPtr screwType);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_set_screw_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_set_screw_type(IntPtr builder, IntPtr screwType);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_start_chamfer_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_start_chamfer_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_start_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startChamferEnabled);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_set_start_chamfer_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_set_start_chamfer_enabled(IntPtr builder, bool startChamferEnabled);
        [DllImport("libmodl", EntryPoint="XJA_START_HOLE_DATA_get_start_chamfer_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_HOLE_DATA_get_start_chamfer_offset(IntPtr builder, out IntPtr startChamferOffset);
        /// <summary>
        /// Unlike the other imports, this one comes from libpart and is declared with a Tag
        /// parameter instead of an IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty constructor; nothing is set up here, and initialize only forwards to the base
        /// class.
        /// </summary>
        protected internal StartHoleData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. The pointer the native side reports is resolved to a managed object and cast
        /// to BooleanOperation; the cast throws InvalidCastException if the resolved object is of
        /// another type.
        /// </summary>
        public BooleanOperation BooleanOperation
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "solid_modeling" first.
                JAM.StartCall();
                IntPtr ptr;
                // The out pointer is filled by the import and used only on the success path below.
                int error = JA_START_HOLE_DATA_get_boolean_operation(JAM.Lookup(base.Tag), out ptr);
                // A nonzero status becomes an NXException built from that code, so a failed call
                // never reaches the lookup of the out pointer.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The out pointer is passed through JAM.Lookup again before NXObjectManager.Get
                // returns the managed wrapper that is cast.
                return (BooleanOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This follows the same pattern as BooleanOperation but casts to Expression. There is no
        /// setter, so this class hands out the Expression and never replaces it. Every other
        /// Expression property below has this exact shape and differs only in the import it calls.
        /// </summary>
        public Expression CounterboreDepth
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_counterbore_depth(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression CounterboreDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_counterbore_diameter(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression CountersinkAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_countersink_angle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression CountersinkDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_countersink_diameter(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression fetched through its own import. It is independent of
        /// EndChamferEnabled in this code, since neither accessor checks the other.
        /// </summary>
        public Expression EndChamferAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_end_chamfer_angle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write flag. The getter uses the one-byte import and the setter the
        /// default-marshaled one; each throws on a nonzero status.
        /// </summary>
        public bool EndChamferEnabled
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_START_HOLE_DATA_get_end_chamfer_enabled(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                // The copy into endChamferEnabled only names the argument; value is passed through
                // unchanged.
                JAM.StartCall("solid_modeling");
                bool endChamferEnabled = value;
                int error = JA_START_HOLE_DATA_set_end_chamfer_enabled(JAM.Lookup(base.Tag), endChamferEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Expression EndChamferOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_end_chamfer_offset(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write string that crosses the boundary as a locale-encoded buffer in both
        /// directions.
        /// </summary>
        public string FitOption
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_fit_option(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is converted to a managed string by JAM.ToStringFromLocale,
                // which runs only after a 0 status.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // This creates the unmanaged copy of value that the import reads; FreeLocaleString
                // releases it right after the call.
                IntPtr fitOption = JAM.ToLocaleString(value);
                int error = JA_START_HOLE_DATA_set_fit_option(JAM.Lookup(base.Tag), fitOption);
                // The buffer is freed before the status check so it is released even when the call
                // fails. Moving this after the throw would leave the buffer unreleased on every
                // error.
                JAM.FreeLocaleString(fitOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Expression HoleDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_hole_diameter(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write enum exchanged as an int. No range check is made on either side here, so an
        /// int the enum does not name passes through unchanged as a HoleForms value.
        /// </summary>
        public StartHoleData.HoleForms HoleForm
        {
            get
            {
                JAM.StartCall();
                StartHoleData.HoleForms forms;
                // On success forms holds the value the native side wrote. On failure the exception
                // is thrown before forms is returned.
                int error = JA_START_HOLE_DATA_get_hole_form(JAM.Lookup(base.Tag), out forms);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return forms;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                StartHoleData.HoleForms holeForm = value;
                // For example, setting Counterbored sends 1 to the import, and a later read that
                // gets 1 back returns Counterbored.
                int error = JA_START_HOLE_DATA_set_hole_form(JAM.Lookup(base.Tag), holeForm);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Expression NeckChamferAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_neck_chamfer_angle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read-write shape as EndChamferEnabled, using the neck chamfer pair of imports.
        /// </summary>
        public bool NeckChamferEnabled
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_START_HOLE_DATA_get_neck_chamfer_enabled(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool neckChamferEnabled = value;
                int error = JA_START_HOLE_DATA_set_neck_chamfer_enabled(JAM.Lookup(base.Tag), neckChamferEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression resolved and cast exactly like CounterboreDepth.
        /// </summary>
        public Expression NeckChamferOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_neck_chamfer_offset(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression ReliefDepth
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_relief_depth(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write flag following the EndChamferEnabled pattern. Its setter also starts with
        /// "solid_modeling" and throws on a nonzero status.
        /// </summary>
        public bool ReliefEnabled
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_START_HOLE_DATA_get_relief_enabled(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool reliefEnabled = value;
                int error = JA_START_HOLE_DATA_set_relief_enabled(JAM.Lookup(base.Tag), reliefEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// String property following the FitOption pattern, with a getter converted from the locale
        /// buffer and a setter that allocates, calls and frees.
        /// </summary>
        public string ScrewSize
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_screw_size(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr screwSize = JAM.ToLocaleString(value);
                int error = JA_START_HOLE_DATA_set_screw_size(JAM.Lookup(base.Tag), screwSize);
                // This is released before the error check for the same reason as in FitOption, so
                // a failing set leaves no buffer behind.
                JAM.FreeLocaleString(screwSize);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same string handling as ScrewSize. The two are read and written by separate imports, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public string ScrewType
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_screw_type(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr screwType = JAM.ToLocaleString(value);
                int error = JA_START_HOLE_DATA_set_screw_type(JAM.Lookup(base.Tag), screwType);
                // This is freed ahead of the status test, matching the other string setters.
                JAM.FreeLocaleString(screwType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Expression StartChamferAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_start_chamfer_angle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write flag in the same form as the other chamfer flags, with its own get and set
        /// imports.
        /// </summary>
        public bool StartChamferEnabled
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_START_HOLE_DATA_get_start_chamfer_enabled(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool startChamferEnabled = value;
                int error = JA_START_HOLE_DATA_set_start_chamfer_enabled(JAM.Lookup(base.Tag), startChamferEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, resolved through NXObjectManager.Get after a 0 status like the
        /// other Expression getters.
        /// </summary>
        public Expression StartChamferOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_START_HOLE_DATA_get_start_chamfer_offset(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the native validation result. An error status throws instead of returning false,
        /// so a false result means the call itself succeeded and the native side reported the
        /// builder as not valid.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            // base.Tag is passed as it is, without JAM.Lookup, because this import's parameter is
            // a Tag.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Underlying values follow declaration order: Simple = 0, Counterbored = 1, Countersink =
        /// 2. These are the ints exchanged with libmodl by HoleForm, so inserting or reordering
        /// members changes what is sent and what a read returns.
        /// </summary>
        public enum HoleForms
        {
            Simple,
            Counterbored,
            Countersink
        }
    }
}
