/*
 * Exposes the settings of a kinematic chain builder to managed code as properties, each backed by
 * a pair of native get and set exports in libsimsja. Every accessor takes the same path: open a
 * call with JAM.StartCall, resolve the inherited Tag to a native handle with JAM.Lookup, invoke
 * the export, and turn any nonzero status into an NXException. String values cross the boundary as
 * raw pointers that JAM converts to and from locale strings, while the two enum properties pass
 * their integer values directly. The class declares no fields, so every value read or written
 * lives on the native side behind the Tag.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Sixteen of its eighteen properties are strings and two are enums. None caches anything, so
    /// each read is a fresh native call, and two reads of the same property can differ if the
    /// native object changes in between.
    /// </summary>
    public class KinematicChain : Builder
    {
        /// <summary>
        /// Each export takes the native builder handle first and returns an int status that the
        /// property bodies treat as failure when nonzero. Getters receive their value through an
        /// out parameter. The managed name drops the leading X of the EntryPoint, and the
        /// EntryPoint string is what binds the declaration to the export. Strings travel as IntPtr,
        /// so CharSet.Ansi does no conversion here; the JAM helpers in the property bodies do it by
        /// hand.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Axial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Axial(IntPtr builder, out IntPtr axis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Axial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Axial(IntPtr builder, IntPtr axis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_CoordinateAxes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_CoordinateAxes(IntPtr builder, out IntPtr axis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_CoordinateAxes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_CoordinateAxes(IntPtr builder, IntPtr axis);
        /// <summary>
        /// The out parameter is typed as the enum, so the native side writes its underlying int
        /// directly into CoordinatePlaneTypes with no managed translation step.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_CoordinatePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_CoordinatePlane(IntPtr builder, out KinematicChain.CoordinatePlaneTypes type);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_CoordinatePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_CoordinatePlane(IntPtr builder, KinematicChain.CoordinatePlaneTypes type);
        /// <summary>
        /// Device, like most of the other chain values, travels as a raw string pointer in both
        /// directions; only CoordinatePlane and Type use enum parameters.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Device", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Device(IntPtr builder, out IntPtr device);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Device", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Device(IntPtr builder, IntPtr device);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Radial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Radial(IntPtr builder, out IntPtr axis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Radial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Radial(IntPtr builder, IntPtr axis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_ReferencePointJunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_ReferencePointJunction(IntPtr builder, out IntPtr refPointJunction);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_ReferencePointJunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_ReferencePointJunction(IntPtr builder, IntPtr refPointJunction);
        /// <summary>
        /// The six Rotary slots each have their own get and set export. No shared index parameter
        /// exists, so adding a seventh slot would need a new pair of declarations and a new
        /// property.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary1(IntPtr builder, out IntPtr rotary1);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary1(IntPtr builder, IntPtr rotary1);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary2(IntPtr builder, out IntPtr rotary2);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary2(IntPtr builder, IntPtr rotary2);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary3(IntPtr builder, out IntPtr rotary3);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary3(IntPtr builder, IntPtr rotary3);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary4", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary4(IntPtr builder, out IntPtr rotary4);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary4", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary4(IntPtr builder, IntPtr rotary4);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary5", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary5(IntPtr builder, out IntPtr rotary5);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary5", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary5(IntPtr builder, IntPtr rotary5);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary6", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary6(IntPtr builder, out IntPtr rotary6);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary6", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary6(IntPtr builder, IntPtr rotary6);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Setup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Setup(IntPtr builder, out IntPtr setup);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Setup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Setup(IntPtr builder, IntPtr setup);
        /// <summary>
        /// As with CoordinatePlane, the native int is written straight into Types. Because Types
        /// declares Unknown as -1, a native -1 arrives as that member.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Type(IntPtr builder, out KinematicChain.Types chainType);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Type(IntPtr builder, KinematicChain.Types chainType);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_X", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_X(IntPtr builder, out IntPtr xAxis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_X", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_X(IntPtr builder, IntPtr xAxis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Y(IntPtr builder, out IntPtr yAxis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Y(IntPtr builder, IntPtr yAxis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_get_Z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_get_Z(IntPtr builder, out IntPtr zAxis);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_set_Z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_set_Z(IntPtr builder, IntPtr zAxis);

        /// <summary>
        /// Does no setup of its own. The only extra hook the class defines is initialize, which
        /// adds nothing to the base behaviour.
        /// </summary>
        protected internal KinematicChain()
        {
        }

        /// <summary>
        /// Internal, so only code in the same assembly can call it. It forwards to Builder's
        /// initialize without touching any state of this class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read and write form the template for every string property below. The getter converts
        /// the returned pointer only after a zero status. The setter converts the value, calls the
        /// export, frees the converted buffer, and only then checks the status.
        /// </summary>
        public string Axial
        {
            get
            {
                // Getters open the call with no arguments, while every setter passes the same two
                // strings. Reads and writes are therefore started differently, and the two must
                // not be swapped when copying the pattern.
                JAM.StartCall();
                IntPtr ptr2;
                // The Tag is resolved to a native handle on every access rather than once, so the
                // handle always reflects the current mapping held by JAM.
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Axial(JAM.Lookup(base.Tag), out ptr2);
                // On a nonzero status ptr2 is never read. Whatever the export left in it is
                // ignored and the caller sees only the exception.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Runs only on success. The string handed back is whatever JAM produces from the
                // native locale bytes.
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                // These two arguments are identical across all eighteen setters and must stay in
                // this order before any other JAM call in the body.
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                // The buffer is created before the native call, so the export receives a pointer
                // to locale-encoded text rather than a managed string.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Axial(JAM.Lookup(base.Tag), ptr);
                // Freeing comes before the status check, so the buffer is released both when the
                // export succeeds and when it reports failure. Moving this line below the throw
                // would leave the buffer allocated on every failing write.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as Axial, bound to the CoordinateAxes exports. The value is an
        /// opaque string as far as this class is concerned, and nothing here checks it against
        /// CoordinatePlane.
        /// </summary>
        public string CoordinateAxes
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_CoordinateAxes(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_CoordinateAxes(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Example: if the export writes 1, the getter returns Xy, and 0 gives Zx. Any other
        /// integer comes back as an unnamed CoordinatePlaneTypes value, because C# does not
        /// range-check enum conversions, so callers switching on the result should keep a default
        /// branch.
        /// </summary>
        public KinematicChain.CoordinatePlaneTypes CoordinatePlane
        {
            get
            {
                JAM.StartCall();
                KinematicChain.CoordinatePlaneTypes types;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_CoordinatePlane(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned as received. No validation against the two declared members happens on
                // the managed side.
                return types;
            }
            set
            {
                // Uses the same two-argument start as the string setters. Because the enum is
                // passed by value, there is no buffer to allocate or free afterwards.
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                KinematicChain.CoordinatePlaneTypes type = value;
                // An out-of-range enum cast by the caller is passed through unchanged. Any
                // rejection would surface only as a nonzero status and the resulting exception.
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_CoordinatePlane(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the Axial pattern. An empty or null value is handed to JAM.ToLocaleString as is;
        /// what the native side does with it decides whether the setter throws.
        /// </summary>
        public string Device
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Device(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Device(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence, against the Name exports. The value is held natively, so
        /// renaming through this property is visible to any other wrapper that reads the same Tag.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Name(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Name(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read and write sequence as Axial, bound to the Radial exports. It is independent of
        /// Axial in this class; nothing here keeps the two consistent.
        /// </summary>
        public string Radial
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Radial(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Radial(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same conversion and status handling as the other string properties. The value is stored
        /// as text, so the class itself never resolves it to any object.
        /// </summary>
        public string ReferencePointJunction
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_ReferencePointJunction(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_ReferencePointJunction(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of six structurally identical string slots. Each reads and writes only its own
        /// export, so setting Rotary1 never changes Rotary2 through this code.
        /// </summary>
        public string Rotary1
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary1(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary1(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors Rotary1, but every call goes to the Rotary2 exports. A copy-and-paste slip that
        /// pointed this at another slot's export would silently alias two properties.
        /// </summary>
        public string Rotary2
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary2(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary2(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Identical to the other Rotary slots apart from the export pair, which is the only thing
        /// that distinguishes them.
        /// </summary>
        public string Rotary3
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary3(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary3(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same shape as Rotary1; the buffer is freed before the status check here too.
        /// </summary>
        public string Rotary4
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary4(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary4(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same shape as Rotary1; the getter converts the pointer only after a zero status.
        /// </summary>
        public string Rotary5
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary5(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary5(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Last Rotary slot. Like the others, it resolves the Tag afresh and throws NXException on
        /// any nonzero status.
        /// </summary>
        public string Rotary6
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Rotary6(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Rotary6(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the common string sequence against the Setup exports. Nothing ties its value to
        /// Type in the managed code, even though both describe the chain.
        /// </summary>
        public string Setup
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Setup(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Setup(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Example: a native value of 2 is returned as Polar and 3 as Robot. Note that
        /// default(Types) is Milling, because Milling is 0, not Unknown; an uninitialized Types
        /// variable therefore reads as Milling.
        /// </summary>
        public KinematicChain.Types Type
        {
            get
            {
                JAM.StartCall();
                KinematicChain.Types types;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned without checks, so an integer outside -1 to 3 reaches the caller as an
                // unnamed Types value.
                return types;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                // Setting Unknown passes -1 to the export. The managed code does not block it, so
                // whether it is accepted is decided by the native status alone.
                KinematicChain.Types chainType = value;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Type(JAM.Lookup(base.Tag), chainType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of three axis strings following the Axial pattern. Like every other string here,
        /// the value is converted per call and never kept on the managed side.
        /// </summary>
        public string X
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_X(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_X(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same as X, bound to the Y exports.
        /// </summary>
        public string Y
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Y(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Y(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same as X, bound to the Z exports. It is the last property, and it also frees its buffer
        /// before checking the status.
        /// </summary>
        public string Z
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_get_Z(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_set_Z(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The explicit values are what crosses the native boundary, because the enum is marshalled
        /// as its integer. Renumbering or reordering them would change which plane the native side
        /// receives; for example, swapping them would make Xy send 0.
        /// </summary>
        public enum CoordinatePlaneTypes
        {
            Zx = 0,
            Xy = 1
        }

        /// <summary>
        /// Unknown is -1 so that it sits outside the 0 to 3 range of the concrete kinds. Adding a
        /// member would need a value the native exports also recognise, since the integer is passed
        /// through unchanged.
        /// </summary>
        public enum Types
        {
            Unknown = -1,
            Milling = 0,
            Turning = 1,
            Polar = 2,
            Robot = 3
        }
    }
}
